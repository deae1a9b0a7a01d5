-- Schema of the northwindEF model for SQLite; keys are given by the caller.
CREATE TABLE Categories (
  CategoryID integer NOT NULL,
  CategoryName nvarchar NOT NULL,
  Description nvarchar,
  Picture blob,
  PRIMARY KEY (CategoryID)
);
CREATE TABLE Customers (
  CustomerID nvarchar NOT NULL,
  CompanyName nvarchar NOT NULL,
  ContactName nvarchar,
  ContactTitle nvarchar,
  Address nvarchar,
  City nvarchar,
  Region nvarchar,
  PostalCode nvarchar,
  Country nvarchar,
  Phone nvarchar,
  Fax nvarchar,
  PRIMARY KEY (CustomerID)
);
CREATE TABLE Employees (
  EmployeeID integer NOT NULL,
  LastName nvarchar NOT NULL,
  FirstName nvarchar NOT NULL,
  Title nvarchar,
  TitleOfCourtesy nvarchar,
  BirthDate datetime,
  HireDate datetime,
  Address nvarchar,
  City nvarchar,
  Region nvarchar,
  PostalCode nvarchar,
  Country nvarchar,
  HomePhone nvarchar,
  Extension nvarchar,
  Photo blob,
  Notes nvarchar,
  PhotoPath nvarchar,
  PRIMARY KEY (EmployeeID)
);
CREATE TABLE InternationalOrders (
  OrderID integer NOT NULL REFERENCES Orders,
  CustomsDescription nvarchar NOT NULL,
  ExciseTax decimal(19, 4) NOT NULL,
  PRIMARY KEY (OrderID)
);
CREATE TABLE OrderDetails (
  OrderID integer NOT NULL,
  ProductID integer NOT NULL REFERENCES Products,
  PRIMARY KEY (OrderID, ProductID)
);
CREATE TABLE Orders (
  OrderID integer NOT NULL,
  CustomerID nvarchar REFERENCES Customers,
  PRIMARY KEY (OrderID)
);
CREATE TABLE PreviousEmployees (
  EmployeeID integer NOT NULL,
  PRIMARY KEY (EmployeeID)
);
CREATE TABLE Products (
  ProductID integer NOT NULL,
  ProductName nvarchar NOT NULL,
  QuantityPerUnit nvarchar,
  UnitPrice decimal(19, 4),
  UnitsInStock smallint,
  UnitsOnOrder smallint,
  ReorderLevel smallint,
  Discontinued bit NOT NULL,
  DiscontinuedDate datetime,
  CategoryID integer REFERENCES Categories,
  SupplierID integer REFERENCES Suppliers,
  PRIMARY KEY (ProductID)
);
CREATE TABLE Regions (
  RegionID integer NOT NULL,
  RegionDescription nvarchar NOT NULL,
  PRIMARY KEY (RegionID)
);
CREATE TABLE Suppliers (
  SupplierID integer NOT NULL,
  CompanyName nvarchar NOT NULL,
  ContactName nvarchar,
  ContactTitle nvarchar,
  Address nvarchar,
  City nvarchar,
  Region nvarchar,
  PostalCode nvarchar,
  Country nvarchar,
  Phone nvarchar,
  Fax nvarchar,
  HomePage nvarchar,
  PRIMARY KEY (SupplierID)
);
CREATE TABLE Territories (
  TerritoryID integer NOT NULL,
  TerritoryDescription nvarchar NOT NULL,
  RegionID integer NOT NULL,
  PRIMARY KEY (TerritoryID)
);
CREATE TABLE EmployeesTerritories (
  EmployeeID integer NOT NULL REFERENCES Employees,
  TerritoryID integer NOT NULL REFERENCES Territories,
  PRIMARY KEY (EmployeeID, TerritoryID)
);

/*
 * Tests the generated context and entities against a fresh SQLite database that the
 * NorthwindDatabase fixture builds once and the whole class shares; tests in the assembly run one
 * at a time. AddOneOfEach seeds a linked set of every entity type under one id, and each test uses
 * ids no other test touches, so tests can run in any order against the same file. Every test
 * writes in one context and checks in a new one, so the checked values come back from the
 * database.
 */
using System;
using System.Data;
using System.Data.EntityClient;
using System.Data.Objects;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Xunit;

namespace testlinq.Tests
{
    public class DatabaseTests : IClassFixture<NorthwindDatabase>
    {
        /// <summary>
        /// xunit creates this fixture once for the class and passes the same instance to each
        /// test's constructor.
        /// </summary>
        private readonly NorthwindDatabase database;

        public DatabaseTests(NorthwindDatabase database)
        {
            this.database = database;
            // Each test gets a new class instance, so this points |DataDirectory| at the fixture's
            // folder before every test; contexts built with no arguments then open that folder's
            // northwind.db.
            AppDomain.CurrentDomain.SetData("DataDirectory", database.Folder);
        }

        /// <summary>Adds one entity of each type, keyed by id, each linked to the others of its id.</summary>
        private static void AddOneOfEach(northwindEFEntities context, long id)
        {
            // Nothing is saved here; callers call SaveChanges after one or more calls. Every key
            // is derived from id, and customers use the string "C" + id, so id 21 gives CustomerID
            // "C21".
            Products product = Products.CreateProducts(id, "Product " + id, true);
            // The price follows the id, so id 1 gives 1.5 and id 71 gives 71.5, which the later
            // tests assert.
            product.UnitPrice = id + 0.5m;
            product.UnitsInStock = 39;
            product.QuantityPerUnit = "10 boxes";
            context.AddToProducts(product);
            Categories category = Categories.CreateCategories(id, "Category " + id);
            // The byte array is compared element by element after reading back, so the blob column
            // must round-trip exactly.
            category.Picture = new byte[] { 1, 2, 3 };
            context.AddToCategories(category);
            product.Categories = category;
            Customers customer = Customers.CreateCustomers("C" + id, "Customer " + id);
            context.AddToCustomers(customer);
            Employees employee = Employees.CreateEmployees(id, "Last " + id, "First " + id);
            employee.BirthDate = new DateTime(1948, 12, 8);
            context.AddToEmployees(employee);
            Orders order = Orders.CreateOrders(id);
            context.AddToOrders(order);
            // The order is linked through the customer's collection; the order itself was already
            // added on the line before.
            customer.Orders.Add(order);
            // The international order has no key of its own here; it reads back under OrderID id,
            // the same id as the order it is linked to.
            InternationalOrders international = InternationalOrders.CreateInternationalOrders(id, "Customs " + id, 1.25m);
            international.Orders = order;
            context.AddToInternationalOrders(international);
            // Both keys are id, so later tests can filter this line by ProductID and read its
            // OrderID and get the same number.
            OrderDetails line = OrderDetails.CreateOrderDetails(id, id);
            product.OrderDetails.Add(line);
            context.AddToOrderDetails(line);
            context.AddToPreviousEmployees(PreviousEmployees.CreatePreviousEmployees(id));
            Regions region = Regions.CreateRegions(id, "Region " + id);
            context.AddToRegions(region);
            Suppliers supplier = Suppliers.CreateSuppliers(id, "Supplier " + id);
            context.AddToSuppliers(supplier);
            supplier.Products.Add(product);
            Territories territory = Territories.CreateTerritories(id, "Territory " + id);
            // A territory must have its region; ATerritoryIsNotSavedWithoutItsRegion shows that
            // SaveChanges fails without one.
            territory.Regions = region;
            // Territory to employee is many-to-many; RelationshipsAreSavedLoadedAndCleared reads
            // the link back from both ends.
            territory.Employees.Add(employee);
            context.AddToTerritories(territory);
        }

        [Fact]
        public void EverySetAnswersLinqAndEntitySqlFromTheConfiguredConnection()
        {
            using (var context = new northwindEFEntities())
            {
                // Three sets are written under a single SaveChanges, which shows that one save can
                // insert many linked graphs together.
                AddOneOfEach(context, 21);
                AddOneOfEach(context, 22);
                AddOneOfEach(context, 23);
                context.SaveChanges();
            }
            // The bounds above 21 and below 30 keep out id 21 and any rows other tests may already
            // have written (1, 31, 41, 42, 51, 61, 71). So only 22 and 23 pass, and descending
            // order gives 23 then 22.
            long[] expected = { 23, 22 };
            using (var context = new northwindEFEntities())
            {
                Assert.Equal(expected, context.Categories.Where(e => e.CategoryID > 21 && e.CategoryID < 30).OrderByDescending(e => e.CategoryID).Select(e => e.CategoryID).ToArray());
                // Customer keys are strings and compare by text. "C22" and "C23" fall between
                // "C21" and "C3", while "C1", "C41", "C51" and "C71" fall outside.
                Assert.Equal(new[] { "C23", "C22" }, context.Customers.Where(e => e.CustomerID.CompareTo("C21") > 0 && e.CustomerID.CompareTo("C3") < 0).OrderByDescending(e => e.CustomerID).Select(e => e.CustomerID).ToArray());
                Assert.Equal(expected, context.Employees.Where(e => e.EmployeeID > 21 && e.EmployeeID < 30).OrderByDescending(e => e.EmployeeID).Select(e => e.EmployeeID).ToArray());
                Assert.Equal(expected, context.InternationalOrders.Where(e => e.OrderID > 21 && e.OrderID < 30).OrderByDescending(e => e.OrderID).Select(e => e.OrderID).ToArray());
                // Filtering by ProductID but returning OrderID still gives 23, 22, because
                // AddOneOfEach uses the same id for both keys.
                Assert.Equal(expected, context.OrderDetails.Where(e => e.ProductID > 21 && e.ProductID < 30).OrderByDescending(e => e.OrderID).Select(e => e.OrderID).ToArray());
                Assert.Equal(expected, context.Orders.Where(e => e.OrderID > 21 && e.OrderID < 30).OrderByDescending(e => e.OrderID).Select(e => e.OrderID).ToArray());
                Assert.Equal(expected, context.PreviousEmployees.Where(e => e.EmployeeID > 21 && e.EmployeeID < 30).OrderByDescending(e => e.EmployeeID).Select(e => e.EmployeeID).ToArray());
                Assert.Equal(expected, context.Products.Where(e => e.ProductID > 21 && e.ProductID < 30).OrderByDescending(e => e.ProductID).Select(e => e.ProductID).ToArray());
                Assert.Equal(expected, context.Regions.Where(e => e.RegionID > 21 && e.RegionID < 30).OrderByDescending(e => e.RegionID).Select(e => e.RegionID).ToArray());
                Assert.Equal(expected, context.Suppliers.Where(e => e.SupplierID > 21 && e.SupplierID < 30).OrderByDescending(e => e.SupplierID).Select(e => e.SupplierID).ToArray());
                Assert.Equal(expected, context.Territories.Where(e => e.TerritoryID > 21 && e.TerritoryID < 30).OrderByDescending(e => e.TerritoryID).Select(e => e.TerritoryID).ToArray());

                // These repeat the checks in Entity SQL for every set with a numeric key.
                // Customers are left out because their key is a string; the literal query below
                // covers them.
                foreach (var set in new[] { "Categories.CategoryID", "Employees.EmployeeID", "InternationalOrders.OrderID", "OrderDetails.OrderID", "Orders.OrderID",
                    "PreviousEmployees.EmployeeID", "Products.ProductID", "Regions.RegionID", "Suppliers.SupplierID", "Territories.TerritoryID" })
                {
                    // For example, "Products.ProductID" splits into the entity set name and the
                    // key property that fill {0} and {1}.
                    string[] parts = set.Split('.');
                    // The lower bound is passed as a long parameter so that it matches the long
                    // keys, while the upper bound 30 is written into the text.
                    Assert.Equal(expected, context.CreateQuery<long>(string.Format(
                        "SELECT VALUE e.{1} FROM northwindEFEntities.{0} AS e WHERE e.{1} > @low AND e.{1} < 30 ORDER BY e.{1} DESC", parts[0], parts[1]),
                        new ObjectParameter("low", 21L)).ToArray());
                }
                // SELECT VALUE c returns whole Customers objects, so the name is read from a
                // materialized entity rather than from a projected column.
                Assert.Equal("Customer 22", context.CreateQuery<Customers>("SELECT VALUE c FROM northwindEFEntities.Customers AS c WHERE c.CustomerID = 'C22'").Single().CompanyName);
            }
        }

        [Fact]
        public void OpensFromAConnectionStringAndFromTheCallersConnection()
        {
            // This connection string is built by hand instead of taken from configuration:
            // metadata from the testlinq assembly's resources, the System.Data.SQLite provider,
            // and the fixture's file given by full path instead of through |DataDirectory|.
            string connectionString = "metadata=res://testlinq/northwindEF.csdl|res://testlinq/northwindEF.ssdl|res://testlinq/northwindEF.msl;provider=System.Data.SQLite;"
                + "provider connection string='data source=" + Path.Combine(database.Folder, "northwind.db") + "'";
            using (var context = new northwindEFEntities(connectionString))
            {
                // Region 31 lies outside the id ranges the other tests use.
                context.AddToRegions(Regions.CreateRegions(31, "Northern"));
                context.SaveChanges();
            }
            using (var connection = new EntityConnection(connectionString))
            {
                connection.Open();
                // The context is built on a connection that the caller has already opened.
                using (var context = new northwindEFEntities(connection))
                {
                    Assert.Equal("Northern", context.Regions.Single(r => r.RegionID == 31).RegionDescription);
                }
                // Disposing that context leaves the connection open, because the caller keeps
                // ownership of it.
                Assert.Equal(ConnectionState.Open, connection.State);
            }
            // A bare provider string has no metadata or provider part, and the constructor is
            // expected to reject it with ArgumentException.
            Assert.Throws<ArgumentException>(() => new northwindEFEntities("data source=" + Path.Combine(database.Folder, "northwind.db")));
        }

        [Fact]
        public void AddedEntitiesOfEveryTypeComeBackWithTheirValues()
        {
            using (var context = new northwindEFEntities())
            {
                AddOneOfEach(context, 1);
                context.SaveChanges();
            }
            using (var context = new northwindEFEntities())
            {
                Products product = context.Products.Single(p => p.ProductID == 1);
                // The values are boxed into object arrays, so the types must match as well as the
                // numbers. UnitsInStock needs (short)39, because a boxed int 39 would not equal
                // it, and DiscontinuedDate was never set, so it reads back null.
                Assert.Equal(new object[] { "Product 1", 1.5m, (short)39, true, "10 boxes", null },
                    new object[] { product.ProductName, product.UnitPrice, product.UnitsInStock, product.Discontinued, product.QuantityPerUnit, product.DiscontinuedDate });
                Categories category = context.Categories.Single(c => c.CategoryID == 1);
                Assert.Equal("Category 1", category.CategoryName);
                Assert.Equal(new byte[] { 1, 2, 3 }, category.Picture);
                Assert.Equal("Customer 1", context.Customers.Single(c => c.CustomerID == "C1").CompanyName);
                Employees employee = context.Employees.Single(e => e.EmployeeID == 1);
                Assert.Equal(new object[] { "Last 1", "First 1", new DateTime(1948, 12, 8) }, new object[] { employee.LastName, employee.FirstName, employee.BirthDate });
                InternationalOrders international = context.InternationalOrders.Single(o => o.OrderID == 1);
                Assert.Equal(new object[] { "Customs 1", 1.25m }, new object[] { international.CustomsDescription, international.ExciseTax });
                // Order lines, orders and previous employees carry only keys, so finding each one
                // is the whole check.
                Assert.NotNull(context.OrderDetails.SingleOrDefault(d => d.OrderID == 1 && d.ProductID == 1));
                Assert.NotNull(context.Orders.SingleOrDefault(o => o.OrderID == 1));
                Assert.NotNull(context.PreviousEmployees.SingleOrDefault(e => e.EmployeeID == 1));
                Assert.Equal("Region 1", context.Regions.Single(r => r.RegionID == 1).RegionDescription);
                Assert.Equal("Supplier 1", context.Suppliers.Single(s => s.SupplierID == 1).CompanyName);
                Assert.Equal("Territory 1", context.Territories.Single(t => t.TerritoryID == 1).TerritoryDescription);
            }
        }

        [Fact]
        public void ChangedPropertiesAreSavedAndUnchangedEntitiesAreNotWritten()
        {
            using (var context = new northwindEFEntities())
            {
                AddOneOfEach(context, 41);
                AddOneOfEach(context, 42);
                context.SaveChanges();
            }
            using (var context = new northwindEFEntities())
            {
                // Sorting by id puts product 41 first, so only 41 is changed while 42 is loaded
                // and left alone.
                Products[] products = context.Products.Where(p => p.ProductID == 41 || p.ProductID == 42).OrderBy(p => p.ProductID).ToArray();
                products[0].UnitPrice = 19.75m;
                products[0].QuantityPerUnit = null;
                // SaveChanges returns the number of entities it wrote: here 1, because the loaded
                // but unchanged product 42 is not counted.
                Assert.Equal(1, context.SaveChanges());
            }
            using (var context = new northwindEFEntities())
            {
                Products changed = context.Products.Single(p => p.ProductID == 41);
                Assert.Equal(19.75m, changed.UnitPrice);
                // Setting QuantityPerUnit to null was saved as a null, not left at its old value.
                Assert.Null(changed.QuantityPerUnit);
                Assert.Equal("10 boxes", context.Products.Single(p => p.ProductID == 42).QuantityPerUnit);
            }
        }

        [Fact]
        public void RelationshipsAreSavedLoadedAndCleared()
        {
            using (var context = new northwindEFEntities())
            {
                AddOneOfEach(context, 51);
                context.SaveChanges();
            }
            using (var context = new northwindEFEntities())
            {
                Products product = context.Products.Single(p => p.ProductID == 51);
                // A fresh query returns the product without its related ends, so each end is
                // loaded explicitly before it is read.
                product.CategoriesReference.Load();
                product.SuppliersReference.Load();
                product.OrderDetails.Load();
                Assert.Equal(new object[] { "Category 51", "Supplier 51", 51L }, new object[] { product.Categories.CategoryName, product.Suppliers.CompanyName, product.OrderDetails.Single().OrderID });
                Categories category = context.Categories.Single(c => c.CategoryID == 51);
                category.Products.Load();
                // Assert.Same holds because the context hands back the tracked product object
                // instead of a second copy of the same row.
                Assert.Same(product, category.Products.Single());
                Territories territory = context.Territories.Single(t => t.TerritoryID == 51);
                territory.RegionsReference.Load();
                territory.Employees.Load();
                Assert.Equal("Region 51", territory.Regions.RegionDescription);
                Assert.Equal("Last 51", territory.Employees.Single().LastName);
                Employees employee = territory.Employees.Single();
                // The employee's Territories end is expected to hold the territory already, filled
                // from the other side's Load.
                Assert.Same(territory, employee.Territories.Single());
                Customers customer = context.Customers.Single(c => c.CustomerID == "C51");
                customer.Orders.Load();
                InternationalOrders international = context.InternationalOrders.Single(o => o.OrderID == 51);
                international.OrdersReference.Load();
                // The order reached through the customer and the order reached through the
                // international order are one tracked object.
                Assert.Same(customer.Orders.Single(), international.Orders);
                // Clearing the reference and saving removes the link while the product row stays;
                // the next context reads Categories back as null.
                product.Categories = null;
                context.SaveChanges();
            }
            using (var context = new northwindEFEntities())
            {
                Products product = context.Products.Single(p => p.ProductID == 51);
                product.CategoriesReference.Load();
                Assert.Null(product.Categories);
            }
        }

        [Fact]
        public void ATerritoryIsNotSavedWithoutItsRegion()
        {
            using (var context = new northwindEFEntities())
            {
                // Territory 61 has no region set, and SaveChanges is expected to reject it with
                // UpdateException.
                context.AddToTerritories(Territories.CreateTerritories(61, "Nowhere"));
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
        }

        [Fact]
        public void AnEntityWithItsRelatedEndsGoesThroughTheDataContractSerializer()
        {
            using (var context = new northwindEFEntities())
            {
                AddOneOfEach(context, 71);
                context.SaveChanges();
            }
            var serializer = new DataContractSerializer(typeof(Products));
            var stream = new MemoryStream();
            using (var context = new northwindEFEntities())
            {
                // Include("Categories") loads the category in the same query, so the serialized
                // graph carries it. Writing happens inside the using block, while the context is
                // still open.
                serializer.WriteObject(stream, context.Products.Include("Categories").Single(p => p.ProductID == 71));
            }
            // The stream is rewound to the start, or ReadObject would begin at the end of what was
            // just written.
            stream.Position = 0;
            var copy = (Products)serializer.ReadObject(stream);
            Assert.Equal(new object[] { "Product 71", 71.5m, "Category 71" }, new object[] { copy.ProductName, copy.UnitPrice, copy.Categories.CategoryName });
            // The category's Products end must hold this same copy rather than a duplicate
            // product, so the back link survives serialization.
            Assert.Same(copy, copy.Categories.Products.Single());
        }
    }
}

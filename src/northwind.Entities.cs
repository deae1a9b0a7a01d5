/*
 * Defines four Entity Framework entity classes (products, regions, suppliers and territories) that
 * map to entity types in the northwindEFModel conceptual model. Each class derives from
 * EntityObject, so every scalar setter reports the change to the framework's change tracker before
 * and after storing the value. Every navigation property reads and writes through the entity's
 * RelationshipManager instead of a field of its own. Where two classes carry navigation properties
 * naming the same association string, such as Products.Suppliers and Suppliers.Products, they are
 * the two ends of one relationship. Static factory methods set the key and the non-nullable
 * columns, and all other properties keep their defaults until assigned.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.Metadata.Edm;
using System.ComponentModel;
using System.Runtime.Serialization;
 
namespace testlinq
{
    /// <summary>
    /// Maps to the Products entity type. IsReference=true on the data contract makes
    /// DataContractSerializer write shared or cyclic references once, which matters because a
    /// product points to its supplier and the supplier's collection points back. The class has no
    /// constructor logic of its own, so all initial state comes from field defaults or the factory.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="northwindEFModel", Name="Products")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Products : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Products object.
        /// </summary>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="productName">Initial value of the ProductName property.</param>
        /// <param name="discontinued">Initial value of the Discontinued property.</param>
        public static Products CreateProducts(long productID, string productName, bool discontinued)
        {
            // The factory assigns through the public setters, not the backing fields, so change
            // notification and the null check in SetValidValue both run. CreateProducts(7,
            // "Widget", false) gives ProductID 7, that name and Discontinued false, while
            // UnitPrice, the stock counts and DiscontinuedDate stay null. A null productName makes
            // the ProductName setter throw, so no half-built object is returned.
            Products products = new Products();
            products.ProductID = productID;
            products.ProductName = productName;
            products.Discontinued = discontinued;
            return products;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty marks this as the entity key, which the framework uses to identify the
        /// tracked object. On an object already attached and not in the Added state, the framework
        /// rejects a key change when ReportPropertyChanging is called.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public long ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                // The Changing/Changed pair brackets the assignment so the tracker sees the value
                // before it is overwritten and then marks the property modified. Dropping or
                // reordering either call would leave the tracker without the change, and
                // SaveChanges would not write it. The string has to equal the model's property
                // name.
                this.ReportPropertyChanging("ProductID");
                this._ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductID");
            }
        }
        /// <summary>
        /// Backing store for the key; a long defaults to 0 until the factory or setter assigns it.
        /// </summary>
        private long _ProductID;

        /// <summary>
        /// IsNullable=false in the model is enforced in the setter below, not in the field, so
        /// assigning the field directly would skip the check.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public string ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                this.ReportPropertyChanging("ProductName");
                // Passing false tells SetValidValue that null is not allowed, so a null name
                // throws a ConstraintException and the field keeps its old value. An empty string
                // passes, because only null is rejected.
                this._ProductName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ProductName");
            }
        }
        private string _ProductName;


        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string QuantityPerUnit
        {
            get
            {
                return _QuantityPerUnit;
            }
            set
            {
                this.ReportPropertyChanging("QuantityPerUnit");
                // With true as the second argument, null is accepted and stored, standing for a
                // database NULL in an optional column.
                this._QuantityPerUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("QuantityPerUnit");
            }
        }
        private string _QuantityPerUnit;
    

        /// <summary>
        /// Nullable&lt;decimal&gt; lets the property hold "no price" separately from a price of
        /// zero. A null value reaches the tracker like any other value and is saved as NULL.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                this._UnitPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        /// <summary>
        /// Defaults to null, so a product from CreateProducts has no price until one is set.
        /// </summary>
        private global::System.Nullable<decimal> _UnitPrice;
    

        /// <summary>
        /// Stored as a 16-bit short, so values must fit in -32768 to 32767. Widening happens at the
        /// caller, since the setter only accepts short.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<short> UnitsInStock
        {
            get
            {
                return _UnitsInStock;
            }
            set
            {
                this.ReportPropertyChanging("UnitsInStock");
                this._UnitsInStock = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsInStock");
            }
        }
        private global::System.Nullable<short> _UnitsInStock;
    

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<short> UnitsOnOrder
        {
            get
            {
                return _UnitsOnOrder;
            }
            set
            {
                this.ReportPropertyChanging("UnitsOnOrder");
                this._UnitsOnOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitsOnOrder");
            }
        }
        private global::System.Nullable<short> _UnitsOnOrder;
    

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<short> ReorderLevel
        {
            get
            {
                return _ReorderLevel;
            }
            set
            {
                this.ReportPropertyChanging("ReorderLevel");
                this._ReorderLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReorderLevel");
            }
        }
        private global::System.Nullable<short> _ReorderLevel;
    

        /// <summary>
        /// Non-nullable bool, so it always has a value and defaults to false. The factory takes it
        /// as a required argument.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public bool Discontinued
        {
            get
            {
                return _Discontinued;
            }
            set
            {
                this.ReportPropertyChanging("Discontinued");
                this._Discontinued = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Discontinued");
            }
        }
        private bool _Discontinued;
    

        /// <summary>
        /// Kept apart from Discontinued: nothing here ties the two together, so a product can be
        /// Discontinued with a null date or the reverse.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DiscontinuedDate
        {
            get
            {
                return _DiscontinuedDate;
            }
            set
            {
                this.ReportPropertyChanging("DiscontinuedDate");
                this._DiscontinuedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DiscontinuedDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DiscontinuedDate;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// Navigation to the category on the other end of FK_Products_CategoryID_CategoryID.
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from walking into the object
        /// graph, while DataMember keeps it in data contract serialization, where IsReference
        /// handles the cycle.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("northwindEFModel", "FK_Products_CategoryID_CategoryID", "Categories")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::testlinq.Categories Categories
        {
            get
            {
                // Returns the Value of the EntityReference that the RelationshipManager holds for
                // this association and role. It is null both when no category is related and when
                // the related category has not been loaded. Setting Value (the setter below)
                // changes the relationship, and the framework updates the other end's collection
                // to match.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Categories>("northwindEFModel.FK_Products_CategoryID_CategoryID", "Categories").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Categories>("northwindEFModel.FK_Products_CategoryID_CategoryID", "Categories").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load, check IsLoaded or work
        /// with the key of the related entity. Browsable(false) hides it from property grids and
        /// designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Categories> CategoriesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Categories>("northwindEFModel.FK_Products_CategoryID_CategoryID", "Categories");
            }
            set
            {
                // A null value is ignored rather than clearing the relationship. Only a non-null
                // reference is handed to InitializeRelatedReference, which wires an existing
                // reference object to this entity, for example after deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Categories>("northwindEFModel.FK_Products_CategoryID_CategoryID", "Categories", value);
                }
            }
        }

        /// <summary>
        /// One product's side of FK_OrderDetails_ProductID_ProductID. The property is a collection
        /// because the association's other end holds many order details per product.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("northwindEFModel", "FK_OrderDetails_ProductID_ProductID", "OrderDetails")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<OrderDetails> OrderDetails
        {
            get
            {
                // Each call asks the RelationshipManager for the collection under this association
                // name and role, so the property has no backing field. The collection may be empty
                // until its contents are loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrderDetails>("northwindEFModel.FK_OrderDetails_ProductID_ProductID", "OrderDetails");
            }
            set
            {
                // As with the references, assigning null is a no-op. A non-null collection is
                // attached through InitializeRelatedCollection, not copied item by item.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrderDetails>("northwindEFModel.FK_OrderDetails_ProductID_ProductID", "OrderDetails", value);
                }
            }
        }
        
        /// <summary>
        /// Same association name as Suppliers.Products, so these are the two ends of one
        /// relationship. Setting this property also adds the product to that supplier's Products
        /// collection in the tracker.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("northwindEFModel", "FK_Products_SupplierID_SupplierID", "Suppliers")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::testlinq.Suppliers Suppliers
        {
            get
            {
                // Returns null when the supplier is not loaded or not related. Call
                // SuppliersReference.Load first when the related row must be read from the store.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Suppliers>("northwindEFModel.FK_Products_SupplierID_SupplierID", "Suppliers").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Suppliers>("northwindEFModel.FK_Products_SupplierID_SupplierID", "Suppliers").Value = value;
            }
        }
        /// <summary>
        /// The underlying EntityReference for the supplier link, hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Suppliers> SuppliersReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Suppliers>("northwindEFModel.FK_Products_SupplierID_SupplierID", "Suppliers");
            }
            set
            {
                // A null assignment is silently skipped, so this property cannot be used to detach
                // the reference. Setting Suppliers to null is the way to clear the link.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Suppliers>("northwindEFModel.FK_Products_SupplierID_SupplierID", "Suppliers", value);
                }
            }
        }

        #endregion
    }
        
    /// <summary>
    /// Maps to the Regions entity type. It has only a key, a required description and a collection
    /// of territories on FK_Territories_RegionID_RegionID.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="northwindEFModel", Name="Regions")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Regions : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Regions object.
        /// </summary>
        /// <param name="regionID">Initial value of the RegionID property.</param>
        /// <param name="regionDescription">Initial value of the RegionDescription property.</param>
        public static Regions CreateRegions(long regionID, string regionDescription)
        {
            // Sets both non-nullable members through their setters. CreateRegions(3, null) throws
            // in the RegionDescription setter before the object is returned.
            Regions regions = new Regions();
            regions.RegionID = regionID;
            regions.RegionDescription = regionDescription;
            return regions;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Key property. The same key rules as ProductID apply to an attached region.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public long RegionID
        {
            get
            {
                return _RegionID;
            }
            set
            {
                // Notifies the tracker before and after the store, so the original value is kept
                // for the update.
                this.ReportPropertyChanging("RegionID");
                this._RegionID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RegionID");
            }
        }
        private long _RegionID;
    

        /// <summary>
        /// Required in the model and enforced by the false flag passed to SetValidValue in the
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public string RegionDescription
        {
            get
            {
                return _RegionDescription;
            }
            set
            {
                this.ReportPropertyChanging("RegionDescription");
                // Throws on null, while empty or whitespace text passes.
                this._RegionDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RegionDescription");
            }
        }
        private string _RegionDescription;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// The collection end of FK_Territories_RegionID_RegionID. Territories.Regions names the
        /// same association, so adding a territory here and setting that territory's Regions
        /// property to this region describe the same link.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("northwindEFModel", "FK_Territories_RegionID_RegionID", "Territories")]
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Territories> Territories
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Territories>("northwindEFModel.FK_Territories_RegionID_RegionID", "Territories");
            }
            set
            {
                // A null assignment leaves the collection unchanged.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Territories>("northwindEFModel.FK_Territories_RegionID_RegionID", "Territories", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Maps to the Suppliers entity type. Only SupplierID and CompanyName are required, and all
    /// contact and address fields accept null.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="northwindEFModel", Name="Suppliers")]
    public class Suppliers : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Suppliers object.
        /// </summary>
        /// <param name="supplierID">Initial value of the SupplierID property.</param>
        /// <param name="companyName">Initial value of the CompanyName property.</param>
        public static Suppliers CreateSuppliers(long supplierID, string companyName)
        {
            // CreateSuppliers(12, "Acme") leaves every contact and address field null and the
            // Products collection empty until related products are added or loaded.
            Suppliers suppliers = new Suppliers();
            suppliers.SupplierID = supplierID;
            suppliers.CompanyName = companyName;
            return suppliers;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Entity key. The same key-change restriction applies once the supplier is attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public long SupplierID
        {
            get
            {
                return _SupplierID;
            }
            set
            {
                this.ReportPropertyChanging("SupplierID");
                this._SupplierID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SupplierID");
            }
        }
        private long _SupplierID;
    

        /// <summary>
        /// The only required text column on this type. Its setter passes false to SetValidValue, so
        /// null is rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public string CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                this.ReportPropertyChanging("CompanyName");
                // Null throws a ConstraintException and the previous name is kept. The tracker has
                // already been told a change is coming at that point, but no change is recorded as
                // completed.
                this._CompanyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("CompanyName");
            }
        }
        private string _CompanyName;
    

        /// <summary>
        /// Optional column. Every remaining text property from here through HomePage follows the
        /// same pattern and passes true, so null is stored as-is.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ContactName
        {
            get
            {
                return _ContactName;
            }
            set
            {
                this.ReportPropertyChanging("ContactName");
                // With nullability allowed, SetValidValue returns the value unchanged, including
                // null.
                this._ContactName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactName");
            }
        }
        private string _ContactName;
    

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string ContactTitle
        {
            get
            {
                return _ContactTitle;
            }
            set
            {
                this.ReportPropertyChanging("ContactTitle");
                this._ContactTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactTitle");
            }
        }
        private string _ContactTitle;
    

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                this._Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private string _Address;
    

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                this._City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("City");
            }
        }
        private string _City;
    

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Region
        {
            get
            {
                return _Region;
            }
            set
            {
                this.ReportPropertyChanging("Region");
                this._Region = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Region");
            }
        }
        private string _Region;
    

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                this.ReportPropertyChanging("PostalCode");
                this._PostalCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PostalCode");
            }
        }
        private string _PostalCode;
    

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Country
        {
            get
            {
                return _Country;
            }
            set
            {
                this.ReportPropertyChanging("Country");
                this._Country = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Country");
            }
        }
        private string _Country;
    

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                this.ReportPropertyChanging("Phone");
                this._Phone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Phone");
            }
        }
        private string _Phone;
    

        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string Fax
        {
            get
            {
                return _Fax;
            }
            set
            {
                this.ReportPropertyChanging("Fax");
                this._Fax = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Fax");
            }
        }
        private string _Fax;
    

        /// <summary>
        /// Stored as a plain string with no format check, so any text or null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute()]
        [DataMemberAttribute()]
        public string HomePage
        {
            get
            {
                return _HomePage;
            }
            set
            {
                this.ReportPropertyChanging("HomePage");
                this._HomePage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HomePage");
            }
        }
        private string _HomePage;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// The collection end of FK_Products_SupplierID_SupplierID, paired with Products.Suppliers.
        /// Adding a product here sets that product's supplier reference within the same context.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("northwindEFModel", "FK_Products_SupplierID_SupplierID", "Products")]
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public EntityCollection<Products> Products
        {
            get
            {
                // Each access goes through the RelationshipManager, so every call returns the
                // collection the framework tracks for this entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Products>("northwindEFModel.FK_Products_SupplierID_SupplierID", "Products");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Products>("northwindEFModel.FK_Products_SupplierID_SupplierID", "Products", value);
                }
            }
        }

        #endregion
    }
        
    /// <summary>
    /// Maps to the Territories entity type. A territory belongs to one region and takes part in a
    /// many-valued EmployeesTerritories association with employees.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="northwindEFModel", Name="Territories")]
    public class Territories : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Territories object.
        /// </summary>
        /// <param name="territoryID">Initial value of the TerritoryID property.</param>
        /// <param name="territoryDescription">Initial value of the TerritoryDescription property.</param>
        public static Territories CreateTerritories(long territoryID, string territoryDescription)
        {
            // Both required members are set through their setters, so a null description throws
            // and no object is returned.
            Territories territories = new Territories();
            territories.TerritoryID = territoryID;
            territories.TerritoryDescription = territoryDescription;
            return territories;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Entity key. Changing it after the territory is attached and unchanged is rejected by the
        /// framework at ReportPropertyChanging.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public long TerritoryID
        {
            get
            {
                return _TerritoryID;
            }
            set
            {
                this.ReportPropertyChanging("TerritoryID");
                this._TerritoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TerritoryID");
            }
        }
        private long _TerritoryID;
    

        /// <summary>
        /// Required text, enforced in the setter by passing false to SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(IsNullable = false)]
        [DataMemberAttribute()]
        public string TerritoryDescription
        {
            get
            {
                return _TerritoryDescription;
            }
            set
            {
                this.ReportPropertyChanging("TerritoryDescription");
                // A null description is rejected here, while an empty string is stored.
                this._TerritoryDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TerritoryDescription");
            }
        }
        private string _TerritoryDescription;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// The single-valued end of FK_Territories_RegionID_RegionID, paired with
        /// Regions.Territories. Setting it moves this territory into the chosen region's collection
        /// and out of any previous one.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("northwindEFModel", "FK_Territories_RegionID_RegionID", "Regions")]
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::testlinq.Regions Regions
        {
            get
            {
                // Returns null until the related region is loaded or assigned. Use
                // RegionsReference.Load to fetch it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regions>("northwindEFModel.FK_Territories_RegionID_RegionID", "Regions").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regions>("northwindEFModel.FK_Territories_RegionID_RegionID", "Regions").Value = value;
            }
        }
        /// <summary>
        /// Gives access to the EntityReference for loading and key inspection, and Browsable(false)
        /// keeps it out of designers.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Regions> RegionsReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regions>("northwindEFModel.FK_Territories_RegionID_RegionID", "Regions");
            }
            set
            {
                // Skips null, so assigning null here does not remove the region. Set Regions to
                // null for that.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Regions>("northwindEFModel.FK_Territories_RegionID_RegionID", "Regions", value);
                }
            }
        }

        /// <summary>
        /// Uses the association EmployeesTerritories, which has no FK_ prefix like the others. The
        /// property is a collection, so one territory can relate to many employees through it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("northwindEFModel", "EmployeesTerritories", "Employees")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Employees> Employees
        {
            get
            {
                // The association name string must match the model exactly. A mismatch fails when
                // the RelationshipManager resolves it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employees>("northwindEFModel.EmployeesTerritories", "Employees");
            }
            set
            {
                // A null assignment does nothing, and a non-null collection is attached to this
                // territory through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employees>("northwindEFModel.EmployeesTerritories", "Employees", value);
                }
            }
        }

        #endregion
    }
}

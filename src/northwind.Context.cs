/*
 * Gives the program a typed Entity Framework context over one entity container. Each of the eleven
 * query properties builds an ObjectQuery for one entity set on first read and keeps it for the
 * life of this context instance. Queries composed from those properties run only when they are
 * enumerated. The AddTo methods register new entity objects under the same set names, and those
 * objects reach the database only when the caller later saves changes on the context. The
 * constructors differ only in where the connection comes from, and all of them bind to the
 * container named northwindEFEntities.
 */
using System.Data.Objects;
using System.Data.EntityClient;

namespace testlinq
{
    /// <summary>
    /// The container name passed to every base constructor must match the model's entity container,
    /// or the bracketed set names used below will not resolve.
    /// </summary>
    public class northwindEFEntities : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Looks up the connection string named northwindEFEntities in the application
        /// configuration, so the config file must define an entry with that name.
        /// </summary>
        public northwindEFEntities()
            : base("name=northwindEFEntities", "northwindEFEntities")
        {
        }
     
        /// <summary>
        /// Accepts either a full entity connection string or a "name=..." reference to an entry in
        /// configuration.
        /// </summary>
        public northwindEFEntities(string connectionString)
            : base(connectionString, "northwindEFEntities")
        {
        }
     
        /// <summary>
        /// Uses an EntityConnection the caller has already built, instead of one created from a
        /// connection string.
        /// </summary>
        public northwindEFEntities(EntityConnection connection)
            : base(connection, "northwindEFEntities")
        {
        }

        #endregion

        #region ObjectQuery Properties
        
        public ObjectQuery<Categories> Categories
        {
            get
            {
                // Null means the query has not been built yet. The first read creates it, and
                // later reads return the same cached object. Every other query property below
                // follows this same pattern.
                if ((_Categories == null))
                {
                    // The bracketed text is an Entity SQL reference to the entity set and must
                    // match the set name in the model exactly. For example, "[Categories]" names
                    // the Categories set. Building the query issues no database command.
                    _Categories = base.CreateQuery<Categories>("[Categories]");
                }
                return _Categories;
            }
        }
        /// <summary>
        /// Backing cache for Categories; it stays null until the getter first runs.
        /// </summary>
        private ObjectQuery<Categories> _Categories;
     
        public ObjectQuery<Customers> Customers
        {
            get
            {
                if ((_Customers == null))
                {
                    _Customers = base.CreateQuery<Customers>("[Customers]");
                }
                return _Customers;
            }
        }
        private ObjectQuery<Customers> _Customers;
     
        public ObjectQuery<Employees> Employees
        {
            get
            {
                if ((_Employees == null))
                {
                    _Employees = base.CreateQuery<Employees>("[Employees]");
                }
                return _Employees;
            }
        }
        private ObjectQuery<Employees> _Employees;
     
        public ObjectQuery<InternationalOrders> InternationalOrders
        {
            get
            {
                if ((_InternationalOrders == null))
                {
                    _InternationalOrders = base.CreateQuery<InternationalOrders>("[InternationalOrders]");
                }
                return _InternationalOrders;
            }
        }
        private ObjectQuery<InternationalOrders> _InternationalOrders;
     
        public ObjectQuery<OrderDetails> OrderDetails
        {
            get
            {
                if ((_OrderDetails == null))
                {
                    _OrderDetails = base.CreateQuery<OrderDetails>("[OrderDetails]");
                }
                return _OrderDetails;
            }
        }
        private ObjectQuery<OrderDetails> _OrderDetails;
     
        public ObjectQuery<Orders> Orders
        {
            get
            {
                if ((_Orders == null))
                {
                    _Orders = base.CreateQuery<Orders>("[Orders]");
                }
                return _Orders;
            }
        }
        private ObjectQuery<Orders> _Orders;
     
        public ObjectQuery<PreviousEmployees> PreviousEmployees
        {
            get
            {
                if ((_PreviousEmployees == null))
                {
                    _PreviousEmployees = base.CreateQuery<PreviousEmployees>("[PreviousEmployees]");
                }
                return _PreviousEmployees;
            }
        }
        private ObjectQuery<PreviousEmployees> _PreviousEmployees;
     
        public ObjectQuery<Products> Products
        {
            get
            {
                if ((_Products == null))
                {
                    _Products = base.CreateQuery<Products>("[Products]");
                }
                return _Products;
            }
        }
        private ObjectQuery<Products> _Products;
     
        public ObjectQuery<Regions> Regions
        {
            get
            {
                if ((_Regions == null))
                {
                    _Regions = base.CreateQuery<Regions>("[Regions]");
                }
                return _Regions;
            }
        }
        private ObjectQuery<Regions> _Regions;
     
        public ObjectQuery<Suppliers> Suppliers
        {
            get
            {
                if ((_Suppliers == null))
                {
                    _Suppliers = base.CreateQuery<Suppliers>("[Suppliers]");
                }
                return _Suppliers;
            }
        }
        private ObjectQuery<Suppliers> _Suppliers;
     
        public ObjectQuery<Territories> Territories
        {
            get
            {
                if ((_Territories == null))
                {
                    _Territories = base.CreateQuery<Territories>("[Territories]");
                }
                return _Territories;
            }
        }
        private ObjectQuery<Territories> _Territories;

        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Marks the object as added in the context's state manager under the Categories set. The
        /// row is inserted only when SaveChanges is later called on this same context.
        /// </summary>
        public void AddToCategories(Categories categories)
        {
            base.AddObject("Categories", categories);
        }
     
        public void AddToCustomers(Customers customers)
        {
            base.AddObject("Customers", customers);
        }
     
        public void AddToEmployees(Employees employees)
        {
            base.AddObject("Employees", employees);
        }
     
        public void AddToInternationalOrders(InternationalOrders internationalOrders)
        {
            base.AddObject("InternationalOrders", internationalOrders);
        }
     
        public void AddToOrderDetails(OrderDetails orderDetails)
        {
            base.AddObject("OrderDetails", orderDetails);
        }
     
        public void AddToOrders(Orders orders)
        {
            base.AddObject("Orders", orders);
        }
     
        public void AddToPreviousEmployees(PreviousEmployees previousEmployees)
        {
            base.AddObject("PreviousEmployees", previousEmployees);
        }
     
        public void AddToProducts(Products products)
        {
            base.AddObject("Products", products);
        }
     
        public void AddToRegions(Regions regions)
        {
            base.AddObject("Regions", regions);
        }
     
        public void AddToSuppliers(Suppliers suppliers)
        {
            base.AddObject("Suppliers", suppliers);
        }
     
        /// <summary>
        /// As with the other AddTo methods, the set name string must match the model exactly, or
        /// AddObject throws at run time instead of tracking the object.
        /// </summary>
        public void AddToTerritories(Territories territories)
        {
            base.AddObject("Territories", territories);
        }

        #endregion
    }
}

/*
 * Checks the generated factory methods and the keeping of both relationship ends on entities that
 * belong to no context, without any database. Each pair is linked from one end and read from the
 * other; for links whose far end is reached without a navigation property, OtherEnd reads it
 * through the relationship manager.
 */
using System;
using System.Data;
using System.Data.Objects.DataClasses;
using Xunit;

namespace testlinq.Tests
{
    public class EntityTests
    {
        [Fact]
        public void FactoriesSetTheirValuesAndRefuseANullRequiredValue()
        {
            Products product = Products.CreateProducts(1, "Chai", true);
            Assert.Equal(1, product.ProductID);
            Assert.Equal("Chai", product.ProductName);
            Assert.True(product.Discontinued);

            // Each factory rejects a null in a required string with ConstraintException, whichever
            // argument position that string takes.
            Assert.Throws<ConstraintException>(() => Products.CreateProducts(1, null, false));
            Assert.Throws<ConstraintException>(() => Categories.CreateCategories(1, null));
            Assert.Throws<ConstraintException>(() => Customers.CreateCustomers(null, "Alfreds"));
            Assert.Throws<ConstraintException>(() => Employees.CreateEmployees(1, "Davolio", null));
            Assert.Throws<ConstraintException>(() => InternationalOrders.CreateInternationalOrders(1, null, 0m));
            Assert.Throws<ConstraintException>(() => Regions.CreateRegions(1, null));
            Assert.Throws<ConstraintException>(() => Suppliers.CreateSuppliers(1, null));
            Assert.Throws<ConstraintException>(() => Territories.CreateTerritories(1, null));
        }

        [Fact]
        public void DetachedEntitiesKeepBothEndsOfARelationship()
        {
            Categories category = Categories.CreateCategories(1, "Beverages");
            Products product = Products.CreateProducts(1, "Chai", false);
            // Setting the reference on the product also adds the product to the category's
            // collection, and adding to a collection sets the reference, as the next lines check.
            product.Categories = category;
            Assert.Same(product, Assert.Single(category.Products));
            Products other = Products.CreateProducts(2, "Chang", false);
            category.Products.Add(other);
            Assert.Same(category, other.Categories);

            Regions region = Regions.CreateRegions(1, "Eastern");
            Territories territory = Territories.CreateTerritories(1, "Boston");
            territory.Regions = region;
            Assert.Same(territory, Assert.Single(region.Territories));
            Employees employee = Employees.CreateEmployees(1, "Davolio", "Nancy");
            territory.Employees.Add(employee);
            Assert.Same(territory, Assert.Single(employee.Territories));

            Orders order = Orders.CreateOrders(1);
            InternationalOrders international = InternationalOrders.CreateInternationalOrders(1, "Tea", 1.5m);
            international.Orders = order;
            // The order's end is read by the relationship's name and the role at the far end
            // rather than through a property on the order.
            Assert.Same(international, OtherEnd<InternationalOrders>(order, "FK_InternationalOrders_OrderID_OrderID", "InternationalOrders").Value);
            Customers customer = Customers.CreateCustomers("ALFKI", "Alfreds");
            customer.Orders.Add(order);
            Assert.Same(customer, OtherEnd<Customers>(order, "FK_Orders_CustomerID_CustomerID", "Customers").Value);
            OrderDetails line = OrderDetails.CreateOrderDetails(1, 1);
            product.OrderDetails.Add(line);
            Assert.Same(product, OtherEnd<Products>(line, "FK_OrderDetails_ProductID_ProductID", "Products").Value);
        }

        private static EntityReference<T> OtherEnd<T>(IEntityWithRelationships entity, string relationship, string role) where T : class, IEntityWithRelationships
        {
            // Relationship names are qualified with the model namespace, so
            // "FK_Orders_CustomerID_CustomerID" is looked up as
            // "northwindEFModel.FK_Orders_CustomerID_CustomerID".
            return entity.RelationshipManager.GetRelatedReference<T>("northwindEFModel." + relationship, role);
        }
    }
}

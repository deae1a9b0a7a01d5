/*
 * Works through three contexts in turn on one database. The first saves a category with three
 * products, the second lists the dearer products and changes one price, and the third reads that
 * product back with its category. Because each stage opens a fresh context, every read comes from
 * the database rather than from objects an earlier context still tracks.
 */
using System;
using System.Linq;

namespace testlinq.Example
{
    /// <summary>
    /// Adds a category with a few products to the database that the shipped App.config names,
    /// reads them back, changes a price and loads a product's category.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            using (var context = new northwindEFEntities())
            {
                Categories beverages = Categories.CreateCategories(1, "Beverages");
                context.AddToCategories(beverages);
                foreach (var (id, name, price) in new[] { (1L, "Chai", 18m), (2L, "Chang", 19m), (3L, "Guarana Fantastica", 4.5m) })
                {
                    // No product is added to the context by name; each one is linked to the added
                    // category, and the count printed after saving is read from
                    // beverages.Products.
                    Products product = Products.CreateProducts(id, name, false);
                    product.UnitPrice = price;
                    product.Categories = beverages;
                }
                context.SaveChanges();
                Console.WriteLine("Saved the category {0} with {1} products.", beverages.CategoryName, beverages.Products.Count);
            }

            using (var context = new northwindEFEntities())
            {
                Console.WriteLine("Products over 10.00, dearest first:");
                // Of the prices 18, 19 and 4.5, only the first two are over 10, so Chang (19)
                // prints before Chai (18).
                foreach (Products product in context.Products.Where(p => p.UnitPrice > 10m).OrderByDescending(p => p.UnitPrice))
                {
                    Console.WriteLine("  {0} {1} {2:0.00}", product.ProductID, product.ProductName, product.UnitPrice);
                }
                Products chai = context.Products.Single(p => p.ProductName == "Chai");
                chai.UnitPrice = 20.25m;
                Console.WriteLine("Changed the price of Chai; saved {0} row.", context.SaveChanges());
            }

            using (var context = new northwindEFEntities())
            {
                Products chai = context.Products.Single(p => p.ProductName == "Chai");
                chai.CategoriesReference.Load();
                Console.WriteLine("Read back: {0} {1:0.00}, category {2}", chai.ProductName, chai.UnitPrice, chai.Categories.CategoryName);
            }
        }
    }
}

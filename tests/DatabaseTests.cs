using System;
using System.Linq;
using Xunit;

namespace testlinq.Tests
{
    public class DatabaseTests : IClassFixture<NorthwindDatabase>
    {
        private readonly NorthwindDatabase database;

        public DatabaseTests(NorthwindDatabase database)
        {
            this.database = database;
            AppDomain.CurrentDomain.SetData("DataDirectory", database.Folder);
        }

        [Fact]
        public void Smoke()
        {
            using (var context = new northwindEFEntities())
            {
                context.AddToCategories(Categories.CreateCategories(1, "Beverages"));
                context.SaveChanges();
            }
            using (var context = new northwindEFEntities())
            {
                Assert.Equal("Beverages", context.Categories.Single(c => c.CategoryID == 1).CategoryName);
            }
        }
    }
}

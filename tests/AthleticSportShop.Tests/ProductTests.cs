/*
 * Checks that two products are equal exactly when their IDs match: descriptions are ignored, null
 * and other types never match, and a HashSet finds a product through an equal ID.
 */
using Xunit;

namespace AthleticSportShop.Tests
{
    public class ProductTests
    {
        [Fact]
        public void EqualsMatchesProductsByIdOnly()
        {
            var a = new Product { ID = 3, Descr = "Ball" };
            Assert.True(a.Equals(new Product { ID = 3, Descr = "Other" }));
            Assert.True(a.Equals((object)new Product { ID = 3 }));
            Assert.False(a.Equals(new Product { ID = 4, Descr = "Ball" }));
            Assert.False(a.Equals((Product)null));
            Assert.False(a.Equals("3"));
            Assert.True(new System.Collections.Generic.HashSet<Product> { a }.Contains(new Product { ID = 3 }));
        }
    }
}

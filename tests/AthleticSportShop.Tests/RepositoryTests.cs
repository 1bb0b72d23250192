/*
 * Tests Repository against a database holding only the sample rows plus whatever earlier test runs
 * added. Reading tests pass their results through SampleIds, which drops IDs above 11 and keeps
 * order, so rows created by writing tests never change the expected lists. Writing tests create
 * through one Repository and read back through a new one, so the check sees stored values rather
 * than the objects the first Repository already holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AthleticSportShop.lib.code;
using Xunit;

namespace AthleticSportShop.Tests
{
    /// <summary>
    /// Runs against the sample data of App_Data/sample-data.sql in a freshly created database
    /// (scripts/test.sh). Tests that write create their own products (sport Running) and orders
    /// (user admin) and check only those; reading tests look at the sample rows only.
    /// </summary>
    public class RepositoryTests
    {
        /// <summary>
        /// User IDs from the sample data: sample orders 1-4 belong to Customer (user name
        /// "customer"), and orders created here use Admin (user name "admin").
        /// </summary>
        static readonly Guid Customer = new Guid("a3e1c9d2-5b4f-4c8a-9e12-7d6f5b4a3c21");
        static readonly Guid Admin = new Guid("b7d2e8f3-6c5a-4d9b-8f23-8e7a6c5b4d32");

        /// <summary>IDs of the sample products (1-11) in the order given.</summary>
        static int[] SampleIds(IEnumerable<Product> products) => products.Select(p => p.ID).Where(id => id <= 11).ToArray();

        /// <summary>
        /// Every test product gets the same fixed arguments, so its price is always 12.34, as
        /// CreateProductGetsNewIdAndDateInserted checks.
        /// </summary>
        static Product NewProduct(Repository r, string descr) => r.CreateProduct(descr, "Made by a test.", 1, "Black", 12.34m, 2, 4);

        [Fact]
        public void NewestProductsComeFirst()
        {
            var r = new Repository();
            var newest = r.GetProductsNew(3).ToList();
            Assert.Equal(3, newest.Count);
            // Only the ordering is checked on the first three rows, since created products may be
            // newer than every sample row.
            Assert.True(newest[0].DateInserted >= newest[1].DateInserted && newest[1].DateInserted >= newest[2].DateInserted);
            // A large limit lets the created products come first and fall out of SampleIds,
            // leaving sample products 11, 10 and 9 as the first three.
            Assert.Equal(new[] { 11, 10, 9 }, SampleIds(r.GetProductsNew(100)).Take(3));
        }

        [Fact]
        public void TopProductsAreRankedByOrderLinesAndLeaveOutNeverOrderedOnes()
        {
            // Sample order lines: product 2 four times, 1 three times, 6 twice, 3 once.
            Assert.Equal(new[] { 2, 1, 6 }, SampleIds(new Repository().GetProductsTop(3)));
            // Product 3 joins only when the limit allows it, and sample products with no order
            // lines never appear at any limit.
            Assert.Equal(new[] { 2, 1, 6, 3 }, SampleIds(new Repository().GetProductsTop(100)));
        }

        [Fact]
        public void ProductByIdAndAllProducts()
        {
            var r = new Repository();
            var product = r.GetProductByID(3);
            Assert.Equal("Goalkeeper gloves", product.Descr);
            Assert.Equal(34.00m, product.Price);
            Assert.Equal(new DateTime(2026, 1, 20, 9, 0, 0), product.DateInserted);
            // An unknown ID gives null rather than an exception.
            Assert.Null(r.GetProductByID(999));
            // Sorted by the test, because GetProducts has no fixed order here.
            Assert.Equal(Enumerable.Range(1, 11), SampleIds(r.GetProducts()).OrderBy(id => id));
        }

        [Fact]
        public void SearchIgnoresCaseAndTakesTheTextLiterally()
        {
            var r = new Repository();
            Assert.Equal(new[] { 1, 2, 5, 6, 8, 11 }, SampleIds(r.GetProductsByPrefix("BALL")).OrderBy(id => id));
            Assert.Equal(new[] { 4 }, SampleIds(r.GetProductsByPrefix("guards & SOCKS")));
            // The percent sign is matched as ordinary text, so "100%" finds nothing.
            Assert.Empty(r.GetProductsByPrefix("100%"));
            // Empty search text matches every product.
            Assert.Equal(r.GetProducts().Count(), r.GetProductsByPrefix("").Count());
        }

        [Fact]
        public void ProductsBySportWithFiltersAndOrder()
        {
            var r = new Repository();
            Assert.Equal(new[] { 7, 8 }, r.GetProductsBySportID(3).Select(p => p.ID).OrderBy(id => id));
            Assert.Equal(new[] { 2, 11 }, r.GetProductsByParameters(1, brandId: 1).Select(p => p.ID).OrderBy(id => id));
            // No sort is applied by the test here, so the repository's own order for orderBy 1 is
            // asserted.
            Assert.Equal(new[] { 4, 2, 3 }, r.GetProductsByParameters(1, categoryId: 3, orderBy: 1).Select(p => p.ID));
            // Filters combine: adding brand 2 narrows 4, 2, 3 to 4, 3 and keeps the same order.
            Assert.Equal(new[] { 4, 3 }, r.GetProductsByParameters(1, brandId: 2, categoryId: 3, orderBy: 1).Select(p => p.ID));
            Assert.Equal(new[] { 11, 4, 3, 2, 1 }, r.GetProductsByParameters(1, orderBy: 2).Select(p => p.ID));
        }

        [Fact]
        public void BrandsSportsAndCategories()
        {
            var r = new Repository();
            // Brands are compared in the order the repository returns them, while sports and
            // categories are sorted first.
            Assert.Equal(new[] { "Apex", "Stride", "Summit", "Volt" }, r.GetBrands().Select(b => b.Descr));
            Assert.Equal(new[] { "Apex", "Stride" }, r.GetBrandsBySportID(1).Select(b => b.Descr));
            Assert.Equal(new[] { "Summit" }, r.GetBrandsBySportID(3).Select(b => b.Descr));
            Assert.Equal(new[] { "Basketball", "Football", "Running", "Tennis" }, r.GetSports().Select(s => s.Descr).OrderBy(d => d));
            Assert.Equal(new[] { "Clothing", "Equipment", "Shoes" }, r.GetCategories().Select(c => c.Descr).OrderBy(d => d));
        }

        [Fact]
        public void CreateProductGetsNewIdAndDateInserted()
        {
            // One second of slack on each side covers clock rounding when the stored time is
            // compared.
            var before = DateTime.Now.AddSeconds(-1);
            var product = NewProduct(new Repository(), "Created product");
            Assert.True(product.ID > 11);
            // A new Repository forces the product to be read from the database.
            var saved = new Repository().GetProductByID(product.ID);
            Assert.Equal("Created product", saved.Descr);
            Assert.Equal(12.34m, saved.Price);
            Assert.InRange(saved.DateInserted.Value, before, DateTime.Now.AddSeconds(1));
        }

        [Fact]
        public void ProductImagesKeepOneDefault()
        {
            var r = new Repository();
            var product = NewProduct(r, "Product with images");
            // A product with no linked images reports 0 as its default image.
            Assert.Equal(0, product.DefaultImageId);
            var first = new Image { Data = new byte[] { 1, 2, 0, 255 }, Type = "image/png", FileName = "first.png" };
            var second = new Image { Data = new byte[] { 7 } };
            r.DataContext.AddToImages(first);
            r.DataContext.AddToImages(second);
            // Saving first gives both images their IDs before they are linked.
            r.SaveChanges();
            r.CreateProduct_Images(product.ID, first.ID);
            r.CreateProduct_Images(product.ID, second.ID);

            var fresh = new Repository();
            var links = fresh.GetProduct_ImagesByProductID(product.ID).ToList();
            Assert.Equal(new[] { first.ID, second.ID }, links.Select(l => l.ID_Image).OrderBy(id => id));
            // With two links, only the later one is the default.
            Assert.Equal(second.ID, links.Single(l => l.IsDefault).ID_Image);
            Assert.Equal(second.ID, fresh.GetProductByID(product.ID).DefaultImageId);
            var image = fresh.GetImageByID(first.ID);
            // Bytes 0 and 255 come back unchanged.
            Assert.Equal(new byte[] { 1, 2, 0, 255 }, image.Data);
            Assert.Equal("image/png", image.Type);
            Assert.Null(fresh.GetImageByID(-1));
        }

        [Fact]
        public void SampleOrdersWithStatusMethodAndUser()
        {
            var r = new Repository();
            var orders = new List<Order>();
            // Related rows are read while the orders are still being read, as the admin orders page does.
            foreach (var o in r.GetOrders()) {
                // Concatenating strings never yields null, so this assertion passes as long as
                // reading Status, Method and User does not throw while the order list is still
                // open.
                Assert.NotNull(o.Status + o.Method + o.User);
                orders.Add(o);
            }
            // Orders come newest first.
            Assert.Equal(orders.OrderByDescending(o => o.DateInserted).Select(o => o.ID), orders.Select(o => o.ID));
            Assert.Equal(new[] { 4, 3, 2, 1 }, orders.Select(o => o.ID).Where(id => id <= 4));
            Assert.Equal(new[] { 4, 3, 2, 1 }, r.GetOrdersByUserId(Customer).Select(o => o.ID).Where(id => id <= 4));

            var order = r.GetOrderByID(2);
            Assert.Equal("Shipped", order.Status);
            Assert.Equal("Bank transfer", order.Method);
            Assert.Equal("customer", order.User);
            Assert.Null(r.GetOrderByID(999));
            // Sorted by the test, because the order of lines is not fixed.
            Assert.Equal(new[] { 1, 2, 6 }, r.GetOrder_ProductsByOrderID(2).Select(l => l.ID_Product).OrderBy(id => id));
        }

        [Fact]
        public void CreateOrderSavesStatusNewAndOneLinePerProduct()
        {
            var r = new Repository();
            var a = NewProduct(r, "Ordered product A");
            var b = NewProduct(r, "Ordered product B");
            // Method 2 is stored as "Bank transfer", as the read-back shows.
            var order = r.CreateOrder(Admin, 2, new List<Product> { a, b });

            var fresh = new Repository();
            var saved = fresh.GetOrderByID(order.ID);
            // A new order gets status 1, named "New".
            Assert.Equal(1, saved.ID_Status);
            Assert.Equal("New", saved.Status);
            Assert.Equal("Bank transfer", saved.Method);
            Assert.Equal("admin", saved.User);
            Assert.Equal(order.Guid, saved.Guid);
            Assert.Equal(new[] { a.ID, b.ID }, fresh.GetOrder_ProductsByOrderID(order.ID).Select(l => l.ID_Product).OrderBy(id => id));
            Assert.Contains(order.ID, fresh.GetOrdersByUserId(Admin).Select(o => o.ID));
        }

        [Fact]
        public void CalculateTotalPriceSumsUnitPrices()
        {
            var r = new Repository();
            // Sample products 1 and 2 together cost 114.40, and an empty list totals 0.
            Assert.Equal(114.40m, r.CalculateTotalPrice(new List<Product> { r.GetProductByID(1), r.GetProductByID(2) }));
            Assert.Equal(0m, r.CalculateTotalPrice(new List<Product>()));
        }
    }
}

/*
 * Data access for the shop, built over one Entity Framework context per Repository instance. Query
 * methods return IQueryable results that build on each other and are filtered, sorted and run by
 * the caller. Create methods fill new entities, add them to the context and save them straight
 * away. Because they share the context, tracked entities changed by one call are written by a
 * later SaveChanges on the same instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;
using System.Web.Security;

namespace AthleticSportShop.lib.code {
    public class Repository {
        #region DataContext
        protected AthleticSportShopEntities _DataContext;
        public AthleticSportShopEntities DataContext {
            get {
                // The context is created on first use and then reused, so every method of one
                // instance tracks entities in the same context.
                if (_DataContext == null) _DataContext = new AthleticSportShopEntities();
                return _DataContext;
            }
        }
        #endregion
        #region SaveChanges
        public int SaveChanges() {
            return DataContext.SaveChanges();
        }
        #endregion

        #region Image

        public Image GetImageByID(int imageId) {
            // SingleOrDefault returns null when no image has this ID and throws if more than one
            // matches.
            return DataContext.Images.Where(img => img.ID == imageId).SingleOrDefault();
        }
        #endregion

        #region Product

        public Product GetProductByID(int productId) {
            return GetProducts().Where(product => product.ID == productId).SingleOrDefault();
        }

        public IQueryable<Product> GetProducts() {
            return DataContext.Products;
        }

        public IQueryable<Product> GetProductsBySportID(int sportId) {
            return GetProducts().Where(p => p.ID_Sport == sportId);
        }

        public IQueryable<Product> GetProductsByPrefix(string prefix) {
            // Contains matches the text anywhere in Descr, not only at the start.
            return GetProducts().Where(p => p.Descr.Contains(prefix));
        }

        /// <summary>
        /// A brandId or categoryId of zero or less means no filter on that field. An orderBy of 1
        /// sorts by price ascending, 2 puts the newest first, and any other value applies no sort.
        /// For example, (3, 0, 5, 1) gives sport 3, category 5, cheapest first.
        /// </summary>
        public IQueryable<Product> GetProductsByParameters(int sportId, int brandId = 0, int categoryId = 0, int orderBy = 0) {
            IQueryable<Product> list;

            if (brandId > 0) {
                if (categoryId > 0)
                    list = GetProductsBySportID(sportId).Where(p => p.ID_Brand == brandId && p.ID_Category == categoryId);
                else
                    list = GetProductsBySportID(sportId).Where(p => p.ID_Brand == brandId);
            }
            else {
                if (categoryId > 0)
                    list = GetProductsBySportID(sportId).Where(p => p.ID_Category == categoryId);
                else
                    list = GetProductsBySportID(sportId);
            }

            if (orderBy == 1) list = list.OrderBy(p => p.Price);
            else if (orderBy == 2) list = list.OrderByDescending(p => p.DateInserted);

            return list;
        }

        public IQueryable<Product> GetProductsNew(int count) {
            return GetProducts().OrderByDescending(p => p.DateInserted).Take(count);
        }

        public IQueryable<Product> GetProductsTop(int count) {
            // The join gives one product per order line, and Distinct keeps each ordered product
            // once, so products that were never ordered are left out.
            var list = GetOrder_Products().Join(GetProducts(), link => link.ID_Product, product => product.ID,
                (link, product) => product).Distinct();
            // Sorting by the count of order lines ranks products by how often they were ordered: a
            // product on 3 lines comes before one on 1.
            return list.OrderByDescending(p => p.Order_Products.Count).Take(count);
        }
        #endregion

        #region Brand
        public IQueryable<Brand> GetBrands() {
            return DataContext.Brands.OrderBy(b => b.Descr);
        }

        public IQueryable<Brand> GetBrandsBySportID(int sportId) {
            // Each brand appears once, even when it has several products in the sport.
            return GetProductsBySportID(sportId).Select(p => p.Brand).Distinct().OrderBy(b => b.Descr);
        }
        #endregion
        #region Sport
        public IQueryable<Sport> GetSports() {
            return DataContext.Sports;
        }
        #endregion
        #region Category
        public IQueryable<Category> GetCategories() {
            return DataContext.Categories;
        }
        #endregion
        #region Product_Images
        public IQueryable<Product_Images> GetProduct_Images() {
            return DataContext.Product_Images;
        }

        public IQueryable<Product_Images> GetProduct_ImagesByProductID(int productId) {
            return GetProduct_Images().Where(link => link.ID_Product == productId);
        }
        #endregion

        #region Order
        public IQueryable<Order> GetOrders() {
            // Newest first; GetOrderByID and GetOrdersByUserId build on this query and keep that
            // order.
            return DataContext.Orders.OrderByDescending(o => o.DateInserted);
        }
        #endregion
        #region Order_Products
        public IQueryable<Order_Products> GetOrder_Products() {
            return DataContext.Order_Products;
        }

        public IQueryable<Order_Products> GetOrder_ProductsByOrderID(int orderId) {
            return GetOrder_Products().Where(link => link.ID_Order == orderId);
        }
        #endregion

        public Order GetOrderByID(int orderId) {
            return GetOrders().Where(o => o.ID == orderId).SingleOrDefault();
        }

        public IQueryable<Order> GetOrdersByUserId(Guid userId) {
            return GetOrders().Where(o => o.ID_User == userId);
        }
        #region Create
        public Product CreateProduct(string descr, string longDescr, int brandId, string color, decimal price, int categoryId, int sportId) {
            Product product = new Product();

            product.Descr = descr;
            product.LongDescr = longDescr;
            product.ID_Brand = brandId;
            product.Color = color;
            product.Price = price;
            product.ID_Category = categoryId;
            product.ID_Sport = sportId;
            product.DateInserted = DateTime.Now;

            DataContext.AddToProducts(product);
            DataContext.SaveChanges();

            return product;
        }

        public Order CreateOrder(Guid userId, int paymentMethodId, List<Product> products) {
            Order order = new Order();

            order.Guid = Guid.NewGuid();
            // Every new order starts with status 1.
            order.ID_Status = 1;
            order.ID_User = userId;
            order.ID_PaymentMethod = paymentMethodId;
            order.DateInserted = DateTime.Now;

            // Add order to DataContext
            DataContext.AddToOrders(order);
            // The order is saved before its product links are made, so order.ID holds the key the
            // database assigned.
            DataContext.SaveChanges();

            CreateOrder_Products(order.ID, products);

            return order;
        }

        /// <summary>
        /// One Order_Products row is added and saved for each list entry, so duplicates in the list
        /// become separate rows. An empty list adds nothing, and a null list throws.
        /// </summary>
        public void CreateOrder_Products(int orderId, List<Product> products) {
            if (products.Count > 0) {
                foreach (var p in products) {
                    var productInBasket = new Order_Products();
                    productInBasket.ID_Order = orderId;
                    productInBasket.ID_Product = p.ID;

                    DataContext.AddToOrder_Products(productInBasket);
                    DataContext.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Stores the uploaded bytes, content type and file name as a new Image and saves it at
        /// once, so its ID can then be used with CreateProduct_Images.
        /// </summary>
        public Image CreateImage(FileUpload fuControl) {
            Image image = new Image(); // Dodaj novu sliku

            // Pohrani datoteku
            image.Data = fuControl.FileBytes;
            image.Type = fuControl.PostedFile.ContentType;
            image.FileName = fuControl.FileName;

            // Add image to DataContext
            DataContext.AddToImages(image);
            DataContext.SaveChanges();

            return image;
        }

        // Create in Product_Images
        public Product_Images CreateProduct_Images(int productId, int imageId){
            Product_Images newProductImage = new Product_Images();
            newProductImage.ID_Product = productId;
            newProductImage.ID_Image = imageId;
            // Clearing IsDefault on the product's existing links before adding this one leaves the
            // new image as the default. Those changes reach the database through the SaveChanges
            // below, because they are tracked by the same context.
            MakeThisDefault(productId);
            newProductImage.IsDefault = true;

            DataContext.AddToProduct_Images(newProductImage);
            DataContext.SaveChanges();

            return newProductImage;
        }

        /// <summary>
        /// Sets IsDefault to false on every image link of the product but saves nothing, so it
        /// relies on the caller saving afterwards.
        /// </summary>
        protected void MakeThisDefault(int productId) {
            IQueryable<Product_Images> existing = GetProduct_Images().Where(link => link.ID_Product == productId);
            if (existing.Count() > 0) {
                foreach (var product_image in existing) {
                    product_image.IsDefault = false;
                }
            }
        }
        #endregion

        /// <summary>
        /// Sums Price over the list: an empty list gives 0, and prices 19.99 and 5.01 give 25.00.
        /// </summary>
        public decimal CalculateTotalPrice(List<Product> list) {
            decimal totalPrice = 0;
            foreach (Product product in list) {
                totalPrice += product.Price;
            }
            return totalPrice;
        }
    }
}

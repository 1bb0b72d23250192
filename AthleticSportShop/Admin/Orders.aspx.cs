/*
 * Admin order list. On first load it binds every order, newest first, to a repeater. As each row
 * binds, it works out that order's total price and writes it into the row's lblTotal label. It
 * uses a new Repository for the list and another for each row.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AthleticSportShop.lib.code;

namespace AthleticSportShop.Admin
{
    public partial class Orders : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                Repository r = new Repository();
                rpOrders.DataSource = r.GetOrders();
                rpOrders.DataBind();
            }
        }

        protected void rpOrders_ItemDataBound(object sender, RepeaterItemEventArgs e) {
            var r = new Repository();
            // The bound item is an Order, because the repeater's data source is the query from
            // GetOrders.
            int orderId = ((Order) e.Item.DataItem).ID;
            var link = r.GetOrder_ProductsByOrderID(orderId);
            var products = r.GetProducts();

            // The join gives one product per order link, so a product linked twice to the same
            // order is counted twice.
            var list = link.Join(products, l => l.ID_Product, product => product.ID, (l, product) => product);

            decimal totalPrice = 0;
            foreach (var product in list) {
                totalPrice += product.Price;
            }

            Label lblTotal = (Label) e.Item.FindControl("lblTotal");
            // Prices are shown with two decimals and a euro sign, so a sum of 12.5 shows as "12.50
            // €".
            lblTotal.Text = totalPrice.ToString("0.00") + " €";
        }
    }
}

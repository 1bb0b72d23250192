/*
 * Home page. On first load it fills two repeaters, one with the four newest products and one with
 * the four most-ordered products. Commands from either repeater go to one handler, which adds the
 * product to the basket through the master page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AthleticSportShop.lib.code;

namespace AthleticSportShop
{
    public partial class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                Repository r = new Repository();
                rpNewProducts.DataSource = r.GetProductsNew(4);
                rpNewProducts.DataBind();

                rpTopProducts.DataSource = r.GetProductsTop(4);
                rpTopProducts.DataBind();
            }
        }

        protected void rpProducts_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            // Convert.ToInt32 throws if the command argument is not numeric, and the cast throws
            // if the page's master is not this project's MasterPage.
            MasterPage m = (MasterPage)this.Master;
            m.AddToBasket(Convert.ToInt32(e.CommandArgument));
            // Every command adds the product; only "Buy" also redirects to the basket, and any
            // other command leaves the user on this page.
            if (e.CommandName == "Buy") Response.Redirect("~/ShoppingBasket.aspx");
        }
    }
}

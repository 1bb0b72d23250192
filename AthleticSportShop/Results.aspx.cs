using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AthleticSportShop.lib.code;

namespace AthleticSportShop
{
    public partial class Results : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The master's search box sends the text URL-encoded; QueryString decodes it.
                string search = Request.QueryString["search"];
                litSearch.Text = search;

                Repository r = new Repository();
                rpResults.DataSource = r.GetProductsByPrefix(search);
                rpResults.DataBind();
            }
        }

        /// <summary>
        /// The same commands as on the home page: every command adds the product to the basket;
        /// "Buy" also goes on to the basket page.
        /// </summary>
        protected void rpResults_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            MasterPage m = (MasterPage)this.Master;
            m.AddToBasket(Convert.ToInt32(e.CommandArgument));
            if (e.CommandName == "Buy") Response.Redirect("~/ShoppingBasket.aspx");
        }
    }
}

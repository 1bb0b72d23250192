using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using AthleticSportShop.lib.code;

namespace AthleticSportShop
{
    public partial class ShoppingBasket : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                Repository r = new Repository();
                ddlPaymentMethods.DataSource = r.DataContext.PaymentMethods;
                ddlPaymentMethods.DataBind();
            }
        }

        /// <summary>
        /// Bound after the events of this page and of the master (Remove, Order, the master's
        /// Empty button), so the lines and the total show the basket as those left it. Only a
        /// signed-in user with something in the basket can order.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {
            List<Product> basket = ((MasterPage)this.Master).RefreshBasket();
            Repository r = new Repository();
            rpBasket.DataSource = basket;
            rpBasket.DataBind();
            lblTotal.Text = r.CalculateTotalPrice(basket).ToString("0.00") + " €";
            pnlOrder.Visible = Request.IsAuthenticated && basket.Count > 0;
        }

        protected void rpBasket_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            ((MasterPage)this.Master).RemoveFromBasket(Convert.ToInt32(e.CommandArgument));
        }

        protected void btnOrder_Click(object sender, EventArgs e)
        {
            MasterPage m = (MasterPage)this.Master;
            Repository r = new Repository();
            Order order = r.CreateOrder((Guid)Membership.GetUser().ProviderUserKey,
                Convert.ToInt32(ddlPaymentMethods.SelectedValue), m.RefreshBasket());
            m.EmptyBasket();

            lblMessage.Text = "Thank you, your order number is " + order.ID + ".";
        }
    }
}

namespace AthleticSportShop {
    public partial class ShoppingBasket {
        protected global::System.Web.UI.WebControls.Label lblMessage;
        protected global::System.Web.UI.WebControls.Repeater rpBasket;
        protected global::System.Web.UI.WebControls.Label lblTotal;
        protected global::System.Web.UI.WebControls.Panel pnlOrder;
        protected global::System.Web.UI.WebControls.DropDownList ddlPaymentMethods;
        protected global::System.Web.UI.WebControls.Button btnOrder;
    }
}

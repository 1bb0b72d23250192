namespace AthleticSportShop {
    public partial class Default {
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.Repeater rpNewProducts;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.Repeater rpTopProducts;
    }
}

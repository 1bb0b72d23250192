namespace AthleticSportShop {
    public partial class Results {
        protected global::System.Web.UI.WebControls.Literal litSearch;
        protected global::System.Web.UI.WebControls.Repeater rpResults;
    }
}

namespace AthleticSportShop
{
    public partial class MasterPage
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.ScriptManager ScriptManager1;

        protected global::System.Web.UI.WebControls.LoginView LoginView1;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink5;

        protected global::System.Web.UI.WebControls.Label lblBasket;

        protected global::System.Web.UI.WebControls.Button bntEmpty;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink1;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink7;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink2;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink6;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink8;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink3;

        protected global::System.Web.UI.WebControls.HyperLink HyperLink4;

        protected global::System.Web.UI.WebControls.Panel pnlSearch;

        protected global::System.Web.UI.WebControls.TextBox txtSearch;

        protected global::System.Web.UI.WebControls.LinkButton lbtnSearch;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder1;
    }
}

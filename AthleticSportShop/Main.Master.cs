/*
 * Keeps the shop basket as a List<Product> in session under "Basket" and shows its size in
 * lblBasket. AddToBasket and RemoveFromBasket load products through lib.code.Repository, change
 * the session list and store it back, while RefreshBasket only reads it. The master also sends
 * searches to Results.aspx and points the profile link at the admin area for Administrator users.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;

namespace AthleticSportShop
{
    public partial class MasterPage : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                #region Basket Init
                RefreshBasket();
                #endregion

                txtSearch.Focus();

                #region Secret page
                // With no Administrator role the link keeps its markup URL.
                if (Roles.GetRolesForUser().Contains("Administrator"))
                {
                    // hlProfile sits inside a LoginView1 template, so it is reached through
                    // FindControl rather than a designer field.
                    HyperLink hlProfile = (HyperLink)LoginView1.FindControl("hlProfile");
                    hlProfile.NavigateUrl = "~/Admin/Default.aspx";
                }

                #endregion

            }

        }
        protected void Login1_LoggedIn(object sender, EventArgs e)
        {
            // Repeats the Page_Load check so the link is switched right after a login.
            if (Roles.GetRolesForUser().Contains("Administrator"))
            {
                HyperLink hlProfile = (HyperLink)LoginView1.FindControl("hlProfile");
                hlProfile.NavigateUrl = "~/Admin/Default.aspx";
            }
        }

        protected void bntEmpty_Click(object sender, EventArgs e)
        {
            EmptyBasket();
        }
        protected void lbtnSearch_Click(object sender, EventArgs e)
        {
            // UrlEncode keeps the query string intact, e.g. "tennis & golf" is sent as
            // "tennis+%26+golf".
            Response.Redirect("~/Results.aspx?search="+Server.UrlEncode(txtSearch.Text));

        }

        /// <summary>
        /// Returns the session list itself, so callers that change it change the basket, or a new
        /// empty list that is not stored. An existing but empty list shows "0", not the empty
        /// message.
        /// </summary>
        public List<Product> RefreshBasket()
        {
            List<Product> basket = new List<Product>();
            if (Session["Basket"] != null)
            {
                basket = (List<Product>)Session["Basket"];
                lblBasket.Text = basket.Count.ToString();
            }
            else
            {
                lblBasket.Text = "Your basket is empty";
            }
            return basket;
        }
        /// <summary>
        /// Removes the entry matching productId and stores the list back; with no basket in session
        /// it returns a new, unstored empty list. lblBasket is not updated here.
        /// </summary>
        public List<Product> RemoveFromBasket(int productId)
        {
            lib.code.Repository repo = new lib.code.Repository();
            List<Product> basket = new List<Product>();
            if (Session["Basket"] != null)
            {
                basket = (List<Product>)Session["Basket"];

                List<int> basketIDs = basket.Select(product => product.ID).ToList();

                if (basketIDs.Contains(productId))
                {
                    Product item = repo.GetProductByID(productId);
                    Product existingItem = null;
                    // Keeps the last entry for which the freshly loaded product's Equals returns
                    // true; if none does, existingItem stays null and Remove leaves the list
                    // unchanged.
                    foreach (Product b in basket)
                    {
                        if (item.Equals(b))
                        {
                            existingItem = b;
                        }
                    }
                    basket.Remove(existingItem);
                }

                Session["Basket"] = basket;
            }
            return basket;

        }
        public List<Product> AddToBasket(int productId)
        {
            lib.code.Repository repo = new lib.code.Repository();
            List<Product> basket = new List<Product>();
            if (Session["Basket"] == null)
            {
                basket.Add(repo.GetProductByID(productId));
                Session["Basket"] = basket;
            }
            else
            {
                //kogub ostukorvi ja lisab juurde, salvestab
                basket = (List<Product>)Session["Basket"];

                List<int> basketIDs = basket.Select(product => product.ID).ToList();

                // Comparing IDs keeps each product in the basket at most once; adding one already
                // present only rewrites the session value and the label.
                if (!basketIDs.Contains(productId))
                {

                    basket.Add(repo.GetProductByID(productId));
                }
                Session["Basket"] = basket;

            }
            lblBasket.Text = basket.Count.ToString();
            return basket;

        }

        public void EmptyBasket()
        {
            // Session.Clear drops every session value, not just "Basket", and RefreshBasket then
            // shows the empty message.
            Session.Clear();
            RefreshBasket();
        }
    }
}

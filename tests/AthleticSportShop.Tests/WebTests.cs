/*
 * Drives the shop's pages over HTTP, with one WebSession per test, and checks the returned HTML
 * for product lists, the basket count, search results, sign-in links and the admin order list.
 * Each test opens its own session and moves through pages with Get. It submits forms with
 * PostBack, Click or ClickAfter, then reads the result back from the session's Html and Url. Three
 * static helpers scrape the basket label and the profile link from the current page and post the
 * login form. Expected prices, rankings and orders come from the sample data, and two tests write
 * to that shared database by placing an order or adding a role.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace AthleticSportShop.Tests
{
    /// <summary>
    /// End to end over HTTP against the site as scripts/start.sh serves it (scripts/test.sh starts
    /// and stops it), on the sample data of a freshly created database.
    /// </summary>
    public class WebTests
    {
        /// <summary>
        /// Returns the basket label's text on the current page, either a count of distinct products
        /// or "Your basket is empty"; if the label is absent the failed match yields "".
        /// </summary>
        static string Basket(WebSession web)
        {
            return Regex.Match(web.Html, "id=\"ctl00_lblBasket\">([^<]*)<").Groups[1].Value;
        }

        /// <summary>
        /// The tests expect "Default.aspx" for a customer, "Admin/Default.aspx" for the
        /// administrator, and "" when no profile link is rendered, as after a failed sign-in.
        /// </summary>
        static string ProfileLink(WebSession web)
        {
            // The pattern needs the id attribute before href within the same tag; an anchor
            // written the other way round would give "".
            return Regex.Match(web.Html, "<a[^>]*id=\"ctl00_LoginView1_hlProfile\"[^>]*href=\"([^\"]*)\"").Groups[1].Value;
        }

        static void SignIn(WebSession web, string user, string password)
        {
            // The home page is loaded first so the login form is on the current page before
            // PostBack submits it.
            web.Get("Default.aspx");
            web.PostBack(new Dictionary<string, string> {
                { web.Name("Login1$UserName"), user },
                { web.Name("Login1$Password"), password },
                { web.Name("Login1$LoginButton"), "Log In" } });
        }

        [Fact]
        public void HomePageShowsNewestAndTopProducts()
        {
            using (var web = new WebSession())
            {
                string html = web.Get("");
                // Newlines are replaced so ".*" can span lines; the pattern fixes the order of the
                // new products and places them all before the Top products heading.
                Assert.Matches("New products.*Football shirt Home - 49.00.*Running shirt Dry.*Running shoes Light.*Tennis balls \\(3 pack\\).*Top products", html.Replace("\n", " "));
                Assert.Matches("Top products.*Match football - 24.50.*Football boots Pro.*Indoor basketball", html.Replace("\n", " "));
                Assert.Equal("Your basket is empty", Basket(web));
            }
        }

        [Fact]
        public void AddCountsEachProductOnceAndEmptyClearsTheBasket()
        {
            using (var web = new WebSession())
            {
                web.Get("Default.aspx");
                // The basket counts products, not quantities: a second add of Match football keeps
                // it at 1, and only a different product raises it to 2.
                web.ClickAfter("Match football", "btnAdd");
                Assert.Equal("1", Basket(web));
                web.ClickAfter("Match football", "btnAdd");
                Assert.Equal("1", Basket(web));
                web.ClickAfter("Football boots Pro", "btnAdd");
                Assert.Equal("2", Basket(web));
                web.Click("bntEmpty");
                Assert.Equal("Your basket is empty", Basket(web));
                // The basket page is checked as well as the label, so both the header and the
                // basket contents must be cleared.
                web.Get("ShoppingBasket.aspx");
                Assert.DoesNotContain("Match football", web.Html);
            }
        }

        [Fact]
        public void BuyAddsThenShowsTheBasketWhereLinesCanBeRemoved()
        {
            using (var web = new WebSession())
            {
                web.Get("Default.aspx");
                web.ClickAfter("Goalkeeper gloves", "btnAdd");
                // Buy adds the product and lands on the basket page, and 34.00 + 6.90 gives the
                // 40.90 € total checked below.
                web.ClickAfter("Tennis balls (3 pack)", "btnBuy");
                Assert.EndsWith("/ShoppingBasket.aspx", web.Url.AbsolutePath);
                Assert.Contains("Goalkeeper gloves - 34.00", web.Html);
                Assert.Contains("Tennis balls (3 pack) - 6.90", web.Html);
                Assert.Contains("40.90 €", web.Html);
                // This session never signed in, and its basket page must not offer btnOrder.
                Assert.DoesNotContain("btnOrder", web.Html);

                // Removing the gloves line leaves 6.90 € as the total and drops the header count
                // from 2 to 1.
                web.ClickAfter("Goalkeeper gloves", "btnRemove");
                Assert.DoesNotContain("Goalkeeper gloves", web.Html);
                Assert.Contains("Tennis balls (3 pack) - 6.90", web.Html);
                Assert.Contains("6.90 €", web.Html);
                Assert.Equal("1", Basket(web));
            }
        }

        [Fact]
        public void SignedInCustomerOrdersTheBasketAndTheOrderShowsForTheAdmin()
        {
            using (var web = new WebSession())
            {
                SignIn(web, "customer", "customer123");
                Assert.Equal("Default.aspx", ProfileLink(web));
                // Products already ranked first and second, so that the top list stays as it is.
                web.ClickAfter("Match football", "btnAdd");
                web.ClickAfter("Football boots Pro", "btnBuy");
                // The total checked in the admin list follows from the two prices: 24.50 for the
                // football plus 89.90 for the boots gives 114.40 €.
                web.PostBack(new Dictionary<string, string> {
                    { web.Name("ddlPaymentMethods"), "3" },
                    { web.Name("btnOrder"), "Order" } });
                string id = Regex.Match(web.Html, "your order number is (\\d+)").Groups[1].Value;
                // An empty id means the confirmation text with the order number was not on the
                // page.
                Assert.NotEqual("", id);
                Assert.Equal("Your basket is empty", Basket(web));
                Assert.DoesNotContain("Football boots Pro -", web.Html);

                string orders = web.Get("Admin/Orders.aspx").Replace("\n", " ");
                // The new order's row must list the date, the customer, status New, the payment
                // method, and the total in that cell order.
                Assert.Matches("<td>" + id + "</td>\\s*<td>[^<]+</td>\\s*<td>customer</td>\\s*<td>New</td>\\s*<td>Cash on delivery</td>\\s*<td><span[^>]*>114.40 €</span>", orders);
            }
        }

        [Fact]
        public void SearchFindsTextAnywhereWithSpacesAmpersandsOrNothing()
        {
            using (var web = new WebSession())
            {
                web.Get("Default.aspx");
                // The search link is fired through __EVENTTARGET, and the mixed case and ampersand
                // check that the query is URL-encoded (space as +, & as %26) and that the match
                // ignores case.
                web.PostBack(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$lbtnSearch" }, { web.Name("txtSearch"), "guards & SOCKS" } });
                Assert.Contains("search=guards+%26+SOCKS", web.Url.Query);
                Assert.Contains("Shin guards & socks - 15.00", web.Html);
                Assert.DoesNotContain("Match football", web.Html);

                // Buying from the search results must still reach a page that lists the product.
                web.ClickAfter("Shin guards", "btnBuy");
                Assert.Contains("Shin guards & socks - 15.00", web.Html);

                web.Get("Default.aspx");
                // An empty search must list every product, and four products from different sports
                // stand for that here.
                web.PostBack(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$lbtnSearch" }, { web.Name("txtSearch"), "" } });
                foreach (string product in new[] { "Football boots Pro", "Tennis racket Ace", "Running shirt Dry", "Shin guards" })
                    Assert.Contains(product, web.Html);
            }
        }

        [Fact]
        public void SignInRefusesAWrongPasswordAndLinksTheAdministratorToAdmin()
        {
            using (var web = new WebSession())
            {
                SignIn(web, "admin", "wrong");
                // After a wrong password the login form is still rendered and no profile link
                // appears.
                Assert.Contains("Login1$UserName", web.Html);
                Assert.Equal("", ProfileLink(web));

                // A second role must not hide the administrator's link.
                var r = new lib.code.Repository();
                // A second role is added straight into the database through the repository, so the
                // administrator link must be found while the user holds two roles.
                var admin = r.DataContext.aspnet_Users.Single(u => u.UserName == "admin");
                admin.aspnet_Roles.Add(new aspnet_Roles { ApplicationId = admin.ApplicationId, RoleId = System.Guid.NewGuid(), RoleName = "Staff", LoweredRoleName = "staff" });
                r.SaveChanges();
                SignIn(web, "admin", "admin123");
                Assert.Equal("Admin/Default.aspx", ProfileLink(web));
                web.Get("Admin/Default.aspx");
                Assert.Contains("Orders.aspx", web.Html);
            }
        }

        [Fact]
        public void AdminOrdersListUserStatusMethodDateAndTotal()
        {
            using (var web = new WebSession())
            {
                string html = web.Get("Admin/Orders.aspx").Replace("\n", " ");
                // The seeded orders 1 and 2 must show their user, status, payment method and total
                // in the same cell order as a new order.
                Assert.Matches("<td>1</td>\\s*<td>[^<]*2026[^<]*</td>\\s*<td>customer</td>\\s*<td>Delivered</td>\\s*<td>Credit card</td>\\s*<td><span[^>]*>148.40 €</span>", html);
                Assert.Matches("<td>2</td>\\s*<td>[^<]*2026[^<]*</td>\\s*<td>customer</td>\\s*<td>Shipped</td>\\s*<td>Bank transfer</td>\\s*<td><span[^>]*>144.39 €</span>", html);
                // Order 4 must appear before order 1, because the list shows the newest first.
                Assert.True(html.IndexOf("<td>4</td>") < html.IndexOf("<td>1</td>"), "newest first");
            }
        }

        [Fact]
        public void AboutUsAndContact()
        {
            using (var web = new WebSession())
            {
                // Each page is checked only for its own heading.
                Assert.Contains("<h2>About us</h2>", web.Get("AboutUs.aspx"));
                Assert.Contains("<h2>Contact</h2>", web.Get("Contact.aspx"));
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

namespace AthleticSportShop.Tests
{
    /// <summary>
    /// Talks to the site that scripts/start.sh serves as a browser does: one cookie jar, redirects
    /// followed, and postbacks that send every hidden input of the page plus the clicked control.
    /// </summary>
    public class WebSession : IDisposable
    {
        public static readonly Uri Site = new Uri(Environment.GetEnvironmentVariable("SHOP_URL") ?? "http://127.0.0.1:8080/");

        readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });

        public Uri Url { get; private set; }
        public string Html { get; private set; }

        public string Get(string path)
        {
            return Send(new HttpRequestMessage(HttpMethod.Get, new Uri(Site, path)));
        }

        /// <summary>Clicks a submit button, named by the end of its name attribute.</summary>
        public string Click(string buttonName)
        {
            string name = Name(buttonName);
            return PostBack(new Dictionary<string, string> { { name, Value(name) } });
        }

        /// <summary>Clicks the button named by the end of its name that stands first after the text.</summary>
        public string ClickAfter(string text, string buttonName)
        {
            int at = Html.IndexOf(text, StringComparison.Ordinal);
            Assert(at >= 0, "no '" + text + "' on " + Url);
            var m = new Regex("name=\"([^\"]*" + Regex.Escape(buttonName) + ")\"").Match(Html, at);
            Assert(m.Success, "no " + buttonName + " after '" + text + "'");
            return PostBack(new Dictionary<string, string> { { m.Groups[1].Value, Value(m.Groups[1].Value) } });
        }

        /// <summary>The full name attribute of the input whose name ends with the given text.</summary>
        public string Name(string end)
        {
            var m = Regex.Match(Html, "name=\"([^\"]*" + Regex.Escape(end) + ")\"");
            Assert(m.Success, "no input " + end + " on " + Url);
            return m.Groups[1].Value;
        }

        public string PostBack(IDictionary<string, string> fields)
        {
            var form = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(Html, "<input[^>]*type=\"hidden\"[^>]*>"))
                form[Attr(m.Value, "name")] = WebUtility.HtmlDecode(Attr(m.Value, "value") ?? "");
            foreach (var f in fields) form[f.Key] = f.Value;
            string action = WebUtility.HtmlDecode(Attr(Regex.Match(Html, "<form[^>]*>").Value, "action"));
            var request = new HttpRequestMessage(HttpMethod.Post, new Uri(Url, action));
            request.Content = new FormUrlEncodedContent(form);
            return Send(request);
        }

        string Value(string name)
        {
            var m = Regex.Match(Html, "<input[^>]*name=\"" + Regex.Escape(name) + "\"[^>]*>");
            return WebUtility.HtmlDecode(Attr(m.Value, "value") ?? "");
        }

        static string Attr(string tag, string attr)
        {
            var m = Regex.Match(tag, "\\b" + attr + "=\"([^\"]*)\"");
            return m.Success ? m.Groups[1].Value : null;
        }

        string Send(HttpRequestMessage request)
        {
            var response = client.SendAsync(request).Result;
            Url = response.RequestMessage.RequestUri;
            Html = response.Content.ReadAsStringAsync().Result;
            Assert(response.IsSuccessStatusCode, (int)response.StatusCode + " from " + Url + ": " + Html);
            return Html;
        }

        static void Assert(bool ok, string message)
        {
            if (!ok) throw new InvalidOperationException(message);
        }

        public void Dispose()
        {
            client.Dispose();
        }
    }
}

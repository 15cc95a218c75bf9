/*
 * Exercises the running site over HTTP. Friendly URLs must serve pages in the master layout, and
 * unknown paths must give 404. The home page must render 21 calculator panels and pass init the
 * same rows that the ticker service yields. The switch link must change the view and come back to
 * the page.
 */
using BitcoinCalc.classes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace BitcoinCalc.Tests
{
    /// <summary>
    /// Through the site that the README's start command serves, with the ticker stand-in.
    /// </summary>
    public class SiteTests
    {
        const string Site = "http://127.0.0.1:8080";

        static readonly HttpClient Client = new HttpClient();

        [Fact]
        public async Task PlainPagesAnswerOnFriendlyUrlsInTheMasterLayout()
        {
            foreach (var page in new[] { "WebForm1", "Items/Content" })
            {
                string html = await Client.GetStringAsync(Site + "/" + page);
                Assert.Contains("<title>BitcoinCalc</title>", html);
                // The heading is the last path segment, so Items/Content expects Content.
                Assert.Contains("<h2>" + page.Split('/').Last() + "</h2>", html);
            }
        }

        [Fact]
        public async Task AnUnknownPathIsNotFound()
        {
            // Unlike GetStringAsync, GetAsync does not throw on a 404, so the status can be
            // compared.
            Assert.Equal(HttpStatusCode.NotFound, (await Client.GetAsync(Site + "/NoSuchPage")).StatusCode);
        }

        [Fact]
        public async Task HomePageShowsTheCalculatorAndInitCarriesTheStandInRates()
        {
            string html = await Client.GetStringAsync(Site + "/");
            for (int i = 0; i <= 20; i++)
            {
                // Panels run from 0 to 20. Panel 0 is labelled lblBitcoin and the rest are Label
                // plus the index, so pn3 holds Label3 and tb_3.
                Assert.Matches("<div id=\"pn" + i + "\">\\s*<span id=\"" + (i == 0 ? "lblBitcoin" : "Label" + i) + "\"></span> <input [^>]*id=\"tb_" + i + "\"", html);
            }

            var rows = JsonConvert.DeserializeObject<List<BitcoinInfo>>(Regex.Match(html, @"init\('(.*)'\);").Groups[1].Value);
            var ticker = JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, object>>>(
                await Client.GetStringAsync("http://127.0.0.1:8081/ro/ticker"));
            // Expected rows are BTC at 1, then each ticker currency at its 15m price with its
            // symbol, in ticker order.
            Assert.Equal(new[] { "BTC 1 BTC" }.Concat(ticker.Select(rate => rate.Key + " " + Convert.ToDecimal(rate.Value["15m"]) + " " + rate.Value["symbol"])),
                rows.Select(row => row.Name + " " + row.Price + " " + row.Symbol));
        }

        [Fact]
        public async Task TheSwitchLinkComesBackToThePageInTheOtherView()
        {
            // A fresh cookie container means no view is chosen yet, so the page starts in desktop
            // view. The cookie set by the switch route is then sent on the redirected request.
            var client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
            string html = await client.GetStringAsync(Site + "/WebForm1");
            Assert.Contains("Desktop view", html);
            // The href is HTML-encoded, so entities such as &amp; in its query are decoded first.
            string link = WebUtility.HtmlDecode(Regex.Match(html, "<a href=\"([^\"]*)\">Switch to Mobile</a>").Groups[1].Value);

            var response = await client.GetAsync(Site + link);
            html = await response.Content.ReadAsStringAsync();
            // After the redirect is followed, the request URI is the final one, which shows that
            // ReturnUrl led back to the page.
            Assert.Equal(Site + "/WebForm1", response.RequestMessage.RequestUri.ToString());
            Assert.Contains("Mobile view", html);
            Assert.Contains(">Switch to Desktop</a>", html);
        }
    }
}

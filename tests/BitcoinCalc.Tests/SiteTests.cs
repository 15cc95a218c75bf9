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
                Assert.Contains("<h2>" + page.Split('/').Last() + "</h2>", html);
            }
        }

        [Fact]
        public async Task AnUnknownPathIsNotFound()
        {
            Assert.Equal(HttpStatusCode.NotFound, (await Client.GetAsync(Site + "/NoSuchPage")).StatusCode);
        }
    }
}

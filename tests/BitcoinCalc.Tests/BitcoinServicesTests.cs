/*
 * Checks how BitcoinServices turns a ticker JSON object into BitcoinInfo rows. ListFrom answers
 * the single request that GetListBitcoinInfo makes with a given body and returns the rows. Each
 * test checks either the rows or the exception.
 */
using BitcoinCalc.classes;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace BitcoinCalc.Tests
{
    public class BitcoinServicesTests
    {
        /// <summary>
        /// Answers the ticker request of GetListBitcoinInfo with json on the address that App.config names.
        /// </summary>
        static List<BitcoinInfo> ListFrom(string json)
        {
            // Disposing the listener after each call frees the prefix for the next test.
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add("http://127.0.0.1:8082/ro/");
                listener.Start();
                // GetContext blocks until a request arrives, so the request is served on another
                // thread while this one calls the service.
                var served = Task.Run(() =>
                {
                    var context = listener.GetContext();
                    var body = Encoding.UTF8.GetBytes(json);
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });
                try
                {
                    return new BitcoinServices().GetListBitcoinInfo();
                }
                finally
                {
                    // Waiting keeps the listener alive until the body is written, and it raises
                    // any failure from the serving thread.
                    served.Wait();
                }
            }
        }

        [Fact]
        public void BitcoinComesFirstThenEachCurrencyAtIts15mPriceInTheServiceOrder()
        {
            // USD also carries a last field, and the row still takes its 15m price.
            var rows = ListFrom("{\"USD\": {\"15m\": 43250.5, \"last\": 1, \"symbol\": \"$\"}, \"EUR\": {\"15m\": 39740.25, \"symbol\": \"€\"}}");

            Assert.Equal(new[] { "BTC 1 BTC", "USD 43250.5 $", "EUR 39740.25 €" },
                rows.Select(row => row.Name + " " + row.Price.ToString(CultureInfo.InvariantCulture) + " " + row.Symbol));
        }

        [Fact]
        public void ACurrencyWithout15mThrows()
        {
            Assert.Throws<KeyNotFoundException>(() => ListFrom("{\"USD\": {\"last\": 43250.5, \"symbol\": \"$\"}}"));
        }
    }
}

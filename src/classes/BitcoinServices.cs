/*
 * Downloads ticker JSON from the URL in the TickerUrl app setting and turns it into a list of
 * BitcoinInfo rows. GetListBitcoinInfo calls GetBitcoinPrice synchronously, so each list costs one
 * HTTP round trip, and network or parse errors reach the caller.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;

namespace BitcoinCalc.classes
{
    public class BitcoinServices
    {
        public string GetBitcoinPrice()
        {
            string responseText = "";

            string url = ConfigurationManager.AppSettings["TickerUrl"];
            var webRequest = (HttpWebRequest)HttpWebRequest.Create(url);
            // Accepts gzip responses and decompresses them before the text is read.
            webRequest.AutomaticDecompression = DecompressionMethods.GZip;

            using (var response = (HttpWebResponse)webRequest.GetResponse())
            using (var content = response.GetResponseStream())
            using (var reader = new StreamReader(content))
            {
                responseText = reader.ReadToEnd();
            }
            return responseText;
        }

        public List<BitcoinInfo> GetListBitcoinInfo()
        {
            var NewList = new List<BitcoinInfo>();
            // Expects a JSON object whose keys become row names and whose values are objects.
            var items = JsonConvert.DeserializeObject<Dictionary<string, Dictionary<string, object>>>(GetBitcoinPrice());

            // A BTC row priced at 1 always comes first, ahead of the feed's entries.
            var bitCoin = new BitcoinInfo();
            bitCoin.Name = "BTC";
            bitCoin.Price = 1;
            bitCoin.Symbol = "BTC";
            NewList.Add(bitCoin);
            foreach (var item in items)
            {
                var bc = new BitcoinInfo();
                bc.Name = item.Key;
                // A missing "15m" or "symbol" key in any entry throws and aborts the whole list.
                bc.Price = Convert.ToDecimal(item.Value["15m"]);
                bc.Symbol = item.Value["symbol"].ToString();
                NewList.Add(bc);
            }
            return NewList;
        }
    }
}

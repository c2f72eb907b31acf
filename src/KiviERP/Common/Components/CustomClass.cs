using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace KiviERP.Common.Components
{
    public static class CustomClass
    {
        /// <summary>
        /// The central bank's USD rate, read from its daily rates XML at the CentralBankUrl setting.
        /// </summary>
        public static class GetMBCurrency
        {
            /// <summary>
            /// USD forex buying and selling; null until fetched, or when the bulletin has no USD.
            /// </summary>
            public static Tuple<double, double> usdTuple;

            /// <summary>
            /// The same buying and selling pair as published; null whenever usdTuple is.
            /// </summary>
            public static Tuple<double, double> usdTupleReal;

            public static async Task Update()
            {
                string text;
                using (var client = new HttpClient())
                {
                    text = await client.GetStringAsync(ConfigurationManager.AppSettings["CentralBankUrl"]);
                }
                var usd = XDocument.Parse(text).Descendants("Currency").FirstOrDefault(x => (string)x.Attribute("CurrencyCode") == "USD");
                var buying = usd?.Element("ForexBuying")?.Value;
                var selling = usd?.Element("ForexSelling")?.Value;
                if (string.IsNullOrWhiteSpace(buying) || string.IsNullOrWhiteSpace(selling))
                {
                    usdTuple = null;
                    usdTupleReal = null;
                    return;
                }
                usdTuple = Tuple.Create(double.Parse(buying, CultureInfo.InvariantCulture), double.Parse(selling, CultureInfo.InvariantCulture));
                usdTupleReal = usdTuple;
            }
        }
    }
}

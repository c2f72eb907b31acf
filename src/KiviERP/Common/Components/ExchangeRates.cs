using System.Configuration;
using System.Net.Http;
using System.Threading.Tasks;
using KiviERP.Common.Shared;
using Newtonsoft.Json.Linq;

namespace KiviERP.Common.Components
{
    /// <summary>
    /// Silver (XAGUSD), USD (USDTRY) and gram gold (GLDGR) rates, read as JSON from the RatesUrl
    /// setting.
    /// </summary>
    public static class ExchangeRates
    {
        public class Rate
        {
            public double satis { get; set; }
        }

        public static Rate XAGUSD;
        public static Rate USDTRY;
        public static Rate GLDGR;

        /// <summary>
        /// Fetches the rates; a rate the source lacks becomes null. The USD selling rate also goes
        /// to SingleSharedPrimal.usdSatis.
        /// </summary>
        public static async Task Update()
        {
            string text;
            using (var client = new HttpClient())
            {
                text = await client.GetStringAsync(ConfigurationManager.AppSettings["RatesUrl"]);
            }
            var json = JObject.Parse(text);
            XAGUSD = json["XAGUSD"]?.ToObject<Rate>();
            USDTRY = json["USDTRY"]?.ToObject<Rate>();
            GLDGR = json["GLDGR"]?.ToObject<Rate>();
            if (USDTRY != null)
                SingleSharedPrimal.usdSatis = USDTRY.satis;
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using KiviERP.Common.Shared;
using KiviERP.Data.Model.Model;
using Newtonsoft.Json;

namespace KiviERP.Common
{
    /// <summary>
    /// The company's data, read from the JSON file named by the CompanyDataFile setting.
    /// </summary>
    public class CompanyData
    {
        /// <summary>
        /// The data of the logged-in company; set by the login.
        /// </summary>
        public static CompanyData Current { get; set; }

        public string Name { get; set; }
        public Config Config { get; set; }
        public List<User> Users { get; set; } = new List<User>();
        public List<BRANCH> Branches { get; set; } = new List<BRANCH>();
        public List<TaxTotalYear> TaxTotalYears { get; set; } = new List<TaxTotalYear>();
        public List<TaxTotalMonth> TaxTotalMonths { get; set; } = new List<TaxTotalMonth>();
        public List<TaxTotalTag> TaxTotalTags { get; set; } = new List<TaxTotalTag>();
        public WarningModel WarningModel { get; set; }
        public RateSetting Rates { get; set; }

        /// <summary>
        /// Reads the data file. Rows that give no YEAR or MONTH (0) are taken as this year's and
        /// this month's.
        /// </summary>
        public static CompanyData Load()
        {
            var data = JsonConvert.DeserializeObject<CompanyData>(File.ReadAllText(AppFiles.Resolve("CompanyDataFile")));
            var today = DateTime.Today;
            foreach (var row in data.TaxTotalYears)
            {
                if (row.YEAR == 0)
                    row.YEAR = today.Year;
            }
            foreach (var row in data.TaxTotalMonths)
            {
                if (row.YEAR == 0)
                    row.YEAR = today.Year;
                if (row.MONTH == 0)
                    row.MONTH = today.Month;
            }
            foreach (var row in data.TaxTotalTags)
            {
                if (row.YEAR == 0)
                    row.YEAR = today.Year;
                if (row.MONTH == 0)
                    row.MONTH = today.Month;
            }
            return data;
        }
    }
}

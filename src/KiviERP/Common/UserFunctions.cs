using System.Linq;
using System.Threading.Tasks;
using KiviERP.Common.Shared;
using KiviERP.Data.Model.Model;

namespace KiviERP.Common
{
    public static class UserFunctions
    {
        /// <summary>
        /// Checks the name and password against the company data. On success fills CompanyData.Current,
        /// SingleSharedComplex and SingleSharedPrimal and returns true; an empty or wrong name or
        /// password returns false and fills nothing.
        /// </summary>
        public static bool Login(string userName, string password)
        {
            if (string.IsNullOrEmpty(userName) || string.IsNullOrEmpty(password))
                return false;

            var data = CompanyData.Load();
            var user = data.Users.FirstOrDefault(x => x.USERNAME == userName && x.PASSWORD == password);
            if (user == null)
                return false;

            user.BRANCH = data.Branches.FirstOrDefault(x => x.ID == user.BRANCHID);
            CompanyData.Current = data;

            SingleSharedComplex.config = data.Config;
            SingleSharedComplex.user = user;
            SingleSharedComplex.rates = data.Rates;
            SingleSharedComplex.warningModel = data.WarningModel;
            SingleSharedComplex.TaxTotal = new TaxTotalGraph() { AddedMonths = data.TaxTotalTags };

            SingleSharedPrimal.subeID = user.BRANCHID ?? data.Branches.FirstOrDefault()?.ID ?? 0;
            SingleSharedPrimal.ISAPIUSER = false;
            SingleSharedPrimal.ourCardID = data.Config?.COMPANYCARDID ?? 1;
            return true;
        }

        /// <summary>
        /// Logs that the user's session is active.
        /// </summary>
        public static Task AddNewLog()
        {
            var userName = SingleSharedComplex.user?.USERNAME;
            return Task.Run(() => AppFiles.AppendLog($"Oturum etkin: {userName}"));
        }
    }
}

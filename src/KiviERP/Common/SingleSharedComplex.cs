using KiviERP.Data.Model.Model;

namespace KiviERP.Common
{
    /// <summary>
    /// The logged-in session's company config, user, rate and warning settings and tax graph data;
    /// filled by the login.
    /// </summary>
    public static class SingleSharedComplex
    {
        public static Config config;
        public static User user;
        public static RateSetting rates;
        public static WarningModel warningModel;
        public static TaxTotalGraph TaxTotal;
    }
}

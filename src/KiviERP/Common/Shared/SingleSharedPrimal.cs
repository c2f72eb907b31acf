using System.Configuration;
using System.Net;

namespace KiviERP.Common.Shared
{
    /// <summary>
    /// Simple values shared by the whole program: the session's figures, and the update settings
    /// read from App.config.
    /// </summary>
    public static class SingleSharedPrimal
    {
        public static int subeID;
        public static int ourCardID;
        public static bool ISAPIUSER;
        public static int MuhasebeTipi;
        public static string localCon;
        public static double usdSatis;
        public static double gsSatis;
        public static double goldSatis;

        /// <summary>
        /// The program's folder (ProgramFolder setting, relative to the running program).
        /// </summary>
        public static string GetProFiles => AppFiles.Resolve("ProgramFolder");

        public static string LocalPath => AppFiles.Resolve("ProgramFolder");

        public static string Host => ConfigurationManager.AppSettings["UpdateFtpHost"];

        public static NetworkCredential Credentials => new NetworkCredential(ConfigurationManager.AppSettings["UpdateFtpUser"], ConfigurationManager.AppSettings["UpdateFtpPassword"]);

        public static string RemoteFolder => ConfigurationManager.AppSettings["UpdateFtpFolder"];

        public static string AppExe => ConfigurationManager.AppSettings["AppExe"];
    }
}

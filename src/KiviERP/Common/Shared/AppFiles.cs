using System;
using System.Configuration;
using System.IO;

namespace KiviERP.Common.Shared
{
    /// <summary>
    /// Files named by App.config settings, and the program's log file.
    /// </summary>
    internal static class AppFiles
    {
        private static readonly object logLock = new object();

        /// <summary>
        /// The path in the given setting; a relative path is taken from the program's folder.
        /// </summary>
        public static string Resolve(string settingKey)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings[settingKey]);
        }

        /// <summary>
        /// Appends one time-stamped line to the log file named by the LogFile setting.
        /// </summary>
        public static void AppendLog(string text)
        {
            lock (logLock)
            {
                File.AppendAllText(Resolve("LogFile"), $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {text}{Environment.NewLine}");
            }
        }
    }
}

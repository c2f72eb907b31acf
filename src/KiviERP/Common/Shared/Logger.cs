/*
 * Writes exceptions, prefixed with HATA, to the shared log file, either directly or on a pool
 * thread.
 */
using System;
using System.Threading.Tasks;

namespace KiviERP.Common.Shared
{
    public static class Logger
    {
        public static void AddLog(Exception ex)
        {
            AppFiles.AppendLog($"HATA: {ex}");
        }

        public static Task AddLogAsync(Exception ex)
        {
            return Task.Run(() => AddLog(ex));
        }
    }
}

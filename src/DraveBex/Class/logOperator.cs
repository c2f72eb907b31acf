using KiviERP.Common.Shared;

namespace DraveBex.Class
{
    public class logOperator
    {
        /// <summary>
        /// Logs an error of a form's method.
        /// </summary>
        public void DataErrors(string message, string method, string kind, string form)
        {
            AppFiles.AppendLog($"{form}.{method} ({kind}): {message}");
        }
    }
}

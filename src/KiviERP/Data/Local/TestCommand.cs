/*
 * Shows a completion message box and logs any exception from showing it instead of rethrowing.
 */
using KiviERP.Common.Shared;
using System;

namespace KiviERP.Data.Local
{
    public partial class TestCommand
    {

        /// <summary>
        /// Has no await, so the returned task completes synchronously.
        /// </summary>
        public static async System.Threading.Tasks.Task ExecTest()
        {
            try
            {

                System.Windows.MessageBox.Show("Test Complate");
            }
            catch (Exception ex)
            {

                Logger.AddLog(ex);

            }
        }

    }
}

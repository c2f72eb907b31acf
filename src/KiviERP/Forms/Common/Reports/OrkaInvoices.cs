/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Reports
{
    public class OrkaInvoices : Form
    {
        public OrkaInvoices()
        {
            Text = "Entegrasyon Faturaları";
        }
    }
}

/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Production
{
    public class ProductionReport : Form
    {
        public ProductionReport()
        {
            Text = "Üretim Raporu";
        }
    }
}

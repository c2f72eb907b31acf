/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Reports
{
    public class uretimRaporu : Form
    {
        public uretimRaporu()
        {
            Text = "Üretim Fişi Raporu";
        }
    }
}

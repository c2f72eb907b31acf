/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Reports
{
    public class SatisRapor : Form
    {
        public SatisRapor()
        {
            Text = "Satış Raporu";
        }
    }
}

/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Reports
{
    public class FaturaRaporDetayli : Form
    {
        public FaturaRaporDetayli()
        {
            Text = "Detaylı Fatura Raporu";
        }
    }
}

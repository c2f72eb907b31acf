/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Reports
{
    public class KarZararRaporu : Form
    {
        public KarZararRaporu()
        {
            Text = "Kâr / Zarar Raporu";
        }
    }
}

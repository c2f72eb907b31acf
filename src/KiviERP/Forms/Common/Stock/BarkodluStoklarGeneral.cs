/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Stock
{
    public class BarkodluStoklarGeneral : Form
    {
        public BarkodluStoklarGeneral()
        {
            Text = "Genel Barkod Listesi";
        }
    }
}

/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Stock
{
    public class BarkodluStoklar : Form
    {
        public BarkodluStoklar()
        {
            Text = "Barkodlu Stoklar";
        }
    }
}

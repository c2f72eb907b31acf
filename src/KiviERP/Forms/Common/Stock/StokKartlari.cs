/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Stock
{
    public class StokKartlari : Form
    {
        public StokKartlari()
        {
            Text = "Stok Kartları";
        }
    }
}

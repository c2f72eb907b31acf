/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Price
{
    public class BaglantiliFiyatlar : Form
    {
        public BaglantiliFiyatlar()
        {
            Text = "Bağlantılı Fiyatlar";
        }
    }
}

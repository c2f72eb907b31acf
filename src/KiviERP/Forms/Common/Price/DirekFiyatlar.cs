/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Price
{
    public class DirekFiyatlar : Form
    {
        public DirekFiyatlar()
        {
            Text = "Direkt Fiyatlar";
        }
    }
}

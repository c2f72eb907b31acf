/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Definitions
{
    public class IndrimTanimlari : Form
    {
        public IndrimTanimlari()
        {
            Text = "İndirim Tanımları";
        }
    }
}

/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Definitions
{
    public class GazTanimlari : Form
    {
        public GazTanimlari()
        {
            Text = "Gaz Tanımları";
        }
    }
}

/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Order
{
    public class Orders : Form
    {
        public Orders()
        {
            Text = "Siparişler";
        }
    }
}

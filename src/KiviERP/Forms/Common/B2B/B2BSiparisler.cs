/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.B2B
{
    public class B2BSiparisler : Form
    {
        public B2BSiparisler()
        {
            Text = "B2B Siparişleri";
        }
    }
}

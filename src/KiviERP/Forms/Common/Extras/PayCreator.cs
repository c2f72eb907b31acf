/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Extras
{
    public class PayCreator : Form
    {
        public PayCreator()
        {
            Text = "Ödeme Linki";
        }
    }
}

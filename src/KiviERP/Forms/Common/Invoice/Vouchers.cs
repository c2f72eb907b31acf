/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Invoice
{
    public class Vouchers : Form
    {
        public Vouchers()
        {
            Text = "Faturalar";
        }
    }
}

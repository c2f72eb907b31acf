/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Finance.OdemePlan
{
    public class PayPlans : Form
    {
        public PayPlans()
        {
            Text = "Ödeme Planları";
        }
    }
}

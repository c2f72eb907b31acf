/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Finance.Banka
{
    public class BankaFisleri : Form
    {
        public BankaFisleri()
        {
            Text = "Banka Fişleri";
        }
    }
}

/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.CurrentAccount
{
    public class cariler : Form
    {
        public cariler()
        {
            Text = "Cariler";
        }
    }
}

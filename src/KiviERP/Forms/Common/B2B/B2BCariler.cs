/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.B2B
{
    public class B2BCariler : Form
    {
        public B2BCariler()
        {
            Text = "B2B Cariler";
        }
    }
}

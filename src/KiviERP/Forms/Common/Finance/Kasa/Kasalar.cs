/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Finance.Kasa
{
    public class Kasalar : Form
    {
        public Kasalar()
        {
            Text = "Kasalar";
        }
    }
}

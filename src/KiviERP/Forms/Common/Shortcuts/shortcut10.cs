/*
 * An empty form with the same title as the other shortcut forms.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Shortcuts
{
    public class shortcut10 : Form
    {
        public shortcut10()
        {
            Text = "Kısayollar";
        }
    }
}

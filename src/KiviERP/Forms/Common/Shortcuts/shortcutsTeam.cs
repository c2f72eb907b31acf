/*
 * An empty form with the same title as the other shortcut forms.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Shortcuts
{
    public class shortcutsTeam : Form
    {
        public shortcutsTeam()
        {
            Text = "Kısayollar";
        }
    }
}

/*
 * An empty form with the same title as the other shortcut forms.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Shortcuts
{
    public class shortcuts : Form
    {
        public shortcuts()
        {
            Text = "Kısayollar";
        }
    }
}

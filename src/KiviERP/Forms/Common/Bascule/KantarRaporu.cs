/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Bascule
{
    public class KantarRaporu : Form
    {
        public KantarRaporu()
        {
            Text = "Kantar Raporu";
        }
    }
}

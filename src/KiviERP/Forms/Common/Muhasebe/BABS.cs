/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Muhasebe
{
    public class BABS : Form
    {
        public BABS()
        {
            Text = "BA / BS Formları";
        }
    }
}

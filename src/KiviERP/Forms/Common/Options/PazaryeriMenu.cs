/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Options
{
    public class PazaryeriMenu : Form
    {
        public PazaryeriMenu()
        {
            Text = "Pazaryerleri";
        }
    }
}

/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Portals
{
    public class OBSPortal : Form
    {
        public OBSPortal()
        {
            Text = "OBS Portalı";
        }
    }
}

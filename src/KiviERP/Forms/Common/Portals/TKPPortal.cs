/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Portals
{
    public class TKPPortal : Form
    {
        public TKPPortal()
        {
            Text = "TKP Portalı";
        }
    }
}

/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Portals
{
    public class InvPortal : Form
    {
        public InvPortal()
        {
            Text = "E-Fatura Portalı";
        }
    }
}

/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.B2B
{
    public class SanalPoslar : Form
    {
        public SanalPoslar()
        {
            Text = "Sanal POS'lar";
        }
    }
}

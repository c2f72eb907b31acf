/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.B2B
{
    public class SanalPosAyar : Form
    {
        public SanalPosAyar()
        {
            Text = "Sanal POS Ayarları";
        }
    }
}

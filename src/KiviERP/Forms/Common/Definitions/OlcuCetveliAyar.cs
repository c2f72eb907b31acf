/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Definitions
{
    public class OlcuCetveliAyar : Form
    {
        public OlcuCetveliAyar()
        {
            Text = "Ölçü Cetveli Ayarları";
        }
    }
}

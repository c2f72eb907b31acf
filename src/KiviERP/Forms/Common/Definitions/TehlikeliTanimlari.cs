/*
 * A window whose only setup is its title; it adds no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Definitions
{
    public class TehlikeliTanimlari : Form
    {
        public TehlikeliTanimlari()
        {
            Text = "Tehlikeli Madde Tanımları";
        }
    }
}

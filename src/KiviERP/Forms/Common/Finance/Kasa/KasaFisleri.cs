/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Finance.Kasa
{
    public class KasaFisleri : Form
    {
        public KasaFisleri()
        {
            Text = "Kasa Fişleri";
        }
    }
}

/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Finance.CekSenet
{
    public class CekFisleri : Form
    {
        public CekFisleri()
        {
            Text = "Çek / Senet Fişleri";
        }
    }
}

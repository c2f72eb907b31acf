/*
 * A window whose only setup is its title; it adds no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.CurrentAccount
{
    public class CariHareketFisleri : Form
    {
        public CariHareketFisleri()
        {
            Text = "Cari Hareket Fişleri";
        }
    }
}

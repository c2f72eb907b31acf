/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Finance.Banka
{
    public class BankaHesaplar : Form
    {
        public BankaHesaplar()
        {
            Text = "Banka Hesapları";
        }
    }
}

/*
 * An empty WinForms form that only sets the text of its title bar.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Production
{
    public class ProductionAreaSettings : Form
    {
        public ProductionAreaSettings()
        {
            Text = "Üretim Alanı Ayarları";
        }
    }
}

/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Production
{
    public class ProductionModel : Form
    {
        public ProductionModel()
        {
            Text = "Üretim Modeli";
        }
    }
}

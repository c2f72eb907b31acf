/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Definitions
{
    public class ITHALURETIM : Form
    {
        public ITHALURETIM()
        {
            Text = "İthal Ürün Tanımları";
        }
    }
}

/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Bascule
{
    public class KantarMenu : Form
    {
        public KantarMenu()
        {
            Text = "Kantar İşlemleri";
        }
    }
}

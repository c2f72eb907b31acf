/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.CurrentAccount
{
    public class GenelHareket : Form
    {
        public GenelHareket()
        {
            Text = "Genel Hareketler";
        }
    }
}

/*
 * A window whose only setup is its title; it has no controls.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Options
{
    public class ExRates : Form
    {
        public ExRates()
        {
            Text = "Döviz Kurları";
        }
    }
}

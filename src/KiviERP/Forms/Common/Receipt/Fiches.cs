/*
 * A form that sets its title and exposes a settable trcode integer.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Receipt
{
    public class Fiches : Form
    {
        public int trcode { get; set; }

        public Fiches()
        {
            Text = "Fişler";
        }
    }
}

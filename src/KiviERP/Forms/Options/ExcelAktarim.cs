/*
 * An empty WinForms form whose only setup is its window title.
 */
using System.Windows.Forms;

namespace KiviERP.Forms.Options
{
    public class ExcelAktarim : Form
    {
        public ExcelAktarim()
        {
            Text = "Excel Aktarımı";
        }
    }
}

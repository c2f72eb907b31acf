/*
 * A form with two docked buttons whose clicks only raise Element15Clicked or Element5Clicked, with
 * the form as sender.
 */
using System;
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Finance.BankingModel
{
    public class OnlineBank : Form
    {
        public event EventHandler Element15Clicked;
        public event EventHandler Element5Clicked;

        public OnlineBank()
        {
            Text = "Online Banka";
            Button btnSatisIrsaliyeleri = new Button { Text = "Satış İrsaliyeleri", Dock = DockStyle.Top };
            btnSatisIrsaliyeleri.Click += (s, e) => Element15Clicked?.Invoke(this, EventArgs.Empty);
            Button btnAlisIrsaliyeleri = new Button { Text = "Alış İrsaliyeleri", Dock = DockStyle.Top };
            btnAlisIrsaliyeleri.Click += (s, e) => Element5Clicked?.Invoke(this, EventArgs.Empty);
            // The buttons are added in reverse, so Dock Top shows the sales button above the
            // purchase one.
            Controls.Add(btnAlisIrsaliyeleri);
            Controls.Add(btnSatisIrsaliyeleri);
        }
    }
}

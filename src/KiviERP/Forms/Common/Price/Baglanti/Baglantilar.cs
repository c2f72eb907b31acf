/*
 * Shows two buttons and re-raises each button's click as one of the form's own events,
 * B2BSiparisClicked or Element4Click, with the form as sender. The form does nothing else on
 * either click.
 */
using System;
using System.Windows.Forms;

namespace KiviERP.Forms.Common.Price.Baglanti
{
    public class Baglantilar : Form
    {
        public int KindAgreement { get; set; }

        public event EventHandler B2BSiparisClicked;
        public event EventHandler Element4Click;

        public Baglantilar()
        {
            Text = "Bağlantılar";
            Button btnB2BSiparis = new Button { Text = "B2B Siparişleri", Dock = DockStyle.Top };
            btnB2BSiparis.Click += (s, e) => B2BSiparisClicked?.Invoke(this, EventArgs.Empty);
            Button btnSatisFaturalari = new Button { Text = "Satış Faturaları", Dock = DockStyle.Top };
            btnSatisFaturalari.Click += (s, e) => Element4Click?.Invoke(this, EventArgs.Empty);
            // Both buttons dock to Top, and the control added last is docked first, so
            // btnB2BSiparis ends up above btnSatisFaturalari.
            Controls.Add(btnSatisFaturalari);
            Controls.Add(btnB2BSiparis);
        }
    }
}

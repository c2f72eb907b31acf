/*
 * A form with five docked buttons and a fiche label. Each button only raises its own event and
 * leaves the work to subscribers, and LoadingData fills the label from the model given to the
 * constructor.
 */
using System;
using System.Windows.Forms;
using KiviERP.Data.Model.Model;

namespace KiviERP.Forms.Common.B2B
{
    public class SevkiyatYap : Form
    {
        /// <summary>
        /// Set only by the ref constructor; LoadingData needs it to be non-null.
        /// </summary>
        private ProductionModel data;
        private Label lblFis = new Label { Dock = DockStyle.Top };

        public event EventHandler B2BSiparisClicked;
        public event EventHandler Element4Clicked;
        public event EventHandler Element5Clicked;
        public event EventHandler Element15Clicked;
        public event EventHandler Element42Clicked;

        public SevkiyatYap()
        {
            Text = "Sevkiyat Yap";
            Button btnB2BSiparis = new Button { Text = "B2B Siparişleri", Dock = DockStyle.Top };
            // Each event is raised with the form as sender; a click with no subscriber does
            // nothing.
            btnB2BSiparis.Click += (s, e) => B2BSiparisClicked?.Invoke(this, EventArgs.Empty);
            Button btnSatisFaturalari = new Button { Text = "Satış Faturaları", Dock = DockStyle.Top };
            btnSatisFaturalari.Click += (s, e) => Element4Clicked?.Invoke(this, EventArgs.Empty);
            Button btnAlisIrsaliyeleri = new Button { Text = "Alış İrsaliyeleri", Dock = DockStyle.Top };
            btnAlisIrsaliyeleri.Click += (s, e) => Element5Clicked?.Invoke(this, EventArgs.Empty);
            Button btnSatisIrsaliyeleri = new Button { Text = "Satış İrsaliyeleri", Dock = DockStyle.Top };
            btnSatisIrsaliyeleri.Click += (s, e) => Element15Clicked?.Invoke(this, EventArgs.Empty);
            Button btnAlisFaturalari = new Button { Text = "Alış Faturaları", Dock = DockStyle.Top };
            btnAlisFaturalari.Click += (s, e) => Element42Clicked?.Invoke(this, EventArgs.Empty);
            // The controls are added in reverse, so Dock Top stacks the label first and then the
            // buttons in creation order; reordering these calls reorders the layout.
            Controls.Add(btnAlisFaturalari);
            Controls.Add(btnSatisIrsaliyeleri);
            Controls.Add(btnAlisIrsaliyeleri);
            Controls.Add(btnSatisFaturalari);
            Controls.Add(btnB2BSiparis);
            Controls.Add(lblFis);
        }

        /// <summary>
        /// The form keeps the caller's object, so later edits to its fields show on the next
        /// LoadingData call.
        /// </summary>
        public SevkiyatYap(ref ProductionModel data) : this()
        {
            this.data = data;
        }

        public void LoadingData()
        {
            // A null FICHENO or DATE shows as empty text.
            lblFis.Text = $"Fiş No: {data.FICHENO}  Tarih: {data.DATE}";
        }
    }
}

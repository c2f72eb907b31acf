#region USING

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System;
using KiviERP.Forms.Definitions;
using KiviERP.Forms.Reports;
using KiviERP.Forms.Options;

#endregion

namespace DraveBex
{
    public partial class MainPage : RibbonForm
    {
        public void accordionControlElement72_Click(object sender, EventArgs e)
        {
            // A window counts as open only while its handle exists; after it is closed Created is
            // false, so the next click builds a new instance instead of reusing it.
            if (bler != null && bler.Created == true)
            {
                bler.BringToFront();
            }
            else
            {
                bler = new KiviERP.Forms.Common.Price.Baglanti.Baglantilar();
                // The agreements list is opened with agreement kind 1.
                bler.KindAgreement = 1;
                bler.MdiParent = this;
                // Links inside the agreements window are routed back to this page, so the target
                // window opens here, with the same reuse rule.
                bler.B2BSiparisClicked += accordionB2BSiparis_Click;
                bler.Element4Click += accordionControlElement4_Click;
                bler.Show();
            }
        }
        public void accordionControlElement74_Click(object sender, EventArgs e)
        {
            if (b2bOrdersSevkiyat != null && b2bOrdersSevkiyat.Created == true)
            {
                b2bOrdersSevkiyat.BringToFront();
            }
            else
            {
                // Shown modally, so MdiParent is not set: an MDI child cannot be shown with
                // ShowDialog.
                b2bOrdersSevkiyat = new KiviERP.Forms.Common.B2B.SevkiyatYap();
                // These subscriptions must be in place before ShowDialog, which blocks until the
                // dialog closes.
                b2bOrdersSevkiyat.B2BSiparisClicked += accordionB2BSiparis_Click;
                b2bOrdersSevkiyat.Element4Clicked += accordionControlElement4_Click;
                b2bOrdersSevkiyat.Element5Clicked += accordionControlElement5_Click;
                b2bOrdersSevkiyat.Element15Clicked += accordionControlElement15_Click;
                b2bOrdersSevkiyat.Element42Clicked += accordionControlElement42_Click;
                b2bOrdersSevkiyat.ShowDialog();
            }
        }
        private void accordionDiscount_Click(object sender, EventArgs e)
        {
            if (dis != null && dis.Created == true)
            {
                dis.BringToFront();
            }
            else
            {
                // Modal like the shipment window; while it is open the rest of the application
                // takes no input.
                dis = new IndrimTanimlari();
                dis.ShowDialog();
            }
        }
        private void accordionControlProductionPlan_Click(object sender, EventArgs e)
        {
            if (prodplan != null && prodplan.Created == true)
            {
                prodplan.BringToFront();
            }
            else
            {
                prodplan = new KiviERP.Forms.Common.Receipt.Fiches();
                // Receipt list filtered to transaction code 9, which this menu entry presents as
                // production plans.
                prodplan.trcode = 9;
                prodplan.MdiParent = this;

                prodplan.Show();
            }
        }
        private void accordionControlElement75_Click(object sender, EventArgs e)
        {
            if (srapor != null && srapor.Created == true)
            {
                srapor.BringToFront();
            }
            else
            {
                srapor = new SatisRapor();
                srapor.MdiParent = this;
                srapor.Show();
            }
        }
        public void accordionKiviBank_Click(object sender, EventArgs e)
        {
            if (kbank != null && kbank.Created == true)
            {
                kbank.BringToFront();
            }
            else
            {
                kbank = new KiviERP.Forms.Common.Finance.BankingModel.OnlineBank();
                kbank.MdiParent = this;
                // The banking window can open two other main-page windows through these events.
                kbank.Element15Clicked += accordionControlElement15_Click;
                kbank.Element5Clicked += accordionControlElement5_Click;
                kbank.Show();
            }
        }
        private void accordionControlElement76_Click(object sender, EventArgs e)
        {
            if (eaktar != null && eaktar.Created == true)
            {
                eaktar.BringToFront();
            }
            else
            {
                eaktar = new ExcelAktarim();
                eaktar.MdiParent = this;
                eaktar.Show();
            }
        }
        private void accordionControlElement77_Click(object sender, EventArgs e)
        {
            if (fdrapor != null && fdrapor.Created == true)
            {
                fdrapor.BringToFront();
            }
            else
            {
                fdrapor = new FaturaRaporDetayli();
                fdrapor.MdiParent = this;
                fdrapor.Show();
            }
        }

        private void btnKKPAY_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A fresh payment-link window each time; no reference is kept, so nothing is reused or
            // brought to front.
            var kpay = new KiviERP.Forms.Common.Extras.PayCreator();
            kpay.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components this page owns; they are released
            // only on an explicit dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

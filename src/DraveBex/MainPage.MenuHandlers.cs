/*
 * Opens the main window's child windows in response to accordion and ribbon menu clicks. Nearly
 * every handler follows the same pattern. If its field holds a window whose Created flag is true,
 * that window is brought to the front. Otherwise a new instance is built, attached to this form as
 * an MDI child and shown. A few windows open modally with ShowDialog instead, and some child
 * windows get event subscriptions that call back into these same handlers, so a window opened from
 * inside another reuses the same fields. Three handlers first move themselves onto the UI thread,
 * one picks its window from the configured ProgramKind, and Dispose releases the components
 * container.
 */
#region USING

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System;
using KiviERP.Forms.Definitions;
using KiviERP.Forms.Reports;
using KiviERP.Forms.Options;
using KiviERP.Common;

#endregion

namespace DraveBex
{
    public partial class MainPage : RibbonForm
    {
        /// <summary>
        /// Public, so it can be called from outside the class as well as through its event wiring.
        /// A new window built here is given KindAgreement 1 and two event subscriptions that route
        /// back into accordionB2BSiparis_Click and accordionControlElement4_Click, so those windows
        /// also come from their single-instance fields.
        /// </summary>
        public void accordionControlElement72_Click(object sender, EventArgs e)
        {
            // Created is false both before a window's handle exists and after the window has been
            // closed and disposed. A non-null field alone is therefore not enough, and a closed
            // window left in the field is replaced here rather than reused.
            if (bler != null && bler.Created == true)
            {
                bler.BringToFront();
            }
            else
            {
                bler = new KiviERP.Forms.Common.Price.Baglanti.Baglantilar();
                // Set before Show, so the value is already in place when the form's Load event
                // runs during that first Show call.
                bler.KindAgreement = 1;
                // Setting MdiParent before Show makes the window open inside this form's MDI area.
                // WinForms throws an ArgumentException if the assigned parent is not an MDI
                // container.
                bler.MdiParent = this;
                // Subscriptions are made only in this branch, on the freshly built instance. If
                // they were made outside the if, every click would attach the same handler again
                // to the existing window, and each event would then run it several times.
                bler.B2BSiparisClicked += accordionB2BSiparis_Click;
                bler.Element4Click += accordionControlElement4_Click;
                bler.Show();
            }
        }
        /// <summary>
        /// Opens its window modally instead of as an MDI child and wires five of its events back to
        /// handlers in this class. Clicks inside the dialog then open or raise the shared windows
        /// tracked by this form's fields.
        /// </summary>
        public void accordionControlElement74_Click(object sender, EventArgs e)
        {
            if (b2bOrdersSevkiyat != null && b2bOrdersSevkiyat.Created == true)
            {
                b2bOrdersSevkiyat.BringToFront();
            }
            else
            {
                b2bOrdersSevkiyat = new KiviERP.Forms.Common.B2B.SevkiyatYap();
                b2bOrdersSevkiyat.B2BSiparisClicked += accordionB2BSiparis_Click;
                // Element4Clicked, Element5Clicked, Element15Clicked and Element42Clicked each
                // lead to a different handler, and each handler keeps its own Vouchers field. Each
                // event therefore reaches a separate voucher window.
                b2bOrdersSevkiyat.Element4Clicked += accordionControlElement4_Click;
                b2bOrdersSevkiyat.Element5Clicked += accordionControlElement5_Click;
                b2bOrdersSevkiyat.Element15Clicked += accordionControlElement15_Click;
                b2bOrdersSevkiyat.Element42Clicked += accordionControlElement42_Click;
                // No MdiParent is set because WinForms refuses to show a form that has an MDI
                // parent as a modal dialog. ShowDialog keeps this handler waiting until the dialog
                // closes, and handlers raised from the dialog run on the same UI thread meanwhile.
                b2bOrdersSevkiyat.ShowDialog();
            }
        }
        /// <summary>
        /// Builds the window modally on each path that reaches the else branch. The instance
        /// remains stored in dis after ShowDialog returns.
        /// </summary>
        private void accordionDiscount_Click(object sender, EventArgs e)
        {
            if (dis != null && dis.Created == true)
            {
                dis.BringToFront();
            }
            else
            {
                dis = new IndrimTanimlari();
                // Execution stays here until the user closes the dialog. Nothing after it runs, so
                // no further setup follows the close.
                dis.ShowDialog();
            }
        }
        /// <summary>
        /// Opens a Fiches window configured with trcode 9 and tracked in prodplan.
        /// </summary>
        private void accordionControlProductionPlan_Click(object sender, EventArgs e)
        {
            if (prodplan != null && prodplan.Created == true)
            {
                prodplan.BringToFront();
            }
            else
            {
                prodplan = new KiviERP.Forms.Common.Receipt.Fiches();
                // Six handlers in this class build Fiches, each into its own field and with its
                // own trcode (9, 1, 2, 3, 5, 6). Windows for different codes can be open side by
                // side, while a second click on the same entry reuses that entry's window.
                prodplan.trcode = 9;
                prodplan.MdiParent = this;

                // trcode is assigned before Show, so it is set before the form's Load event fires.
                prodplan.Show();
            }
        }
        /// <summary>
        /// srapor is a different field from sRapor, which accordionControlElement45_Click uses. C#
        /// names are case-sensitive, so these two report windows are tracked independently.
        /// </summary>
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
        /// <summary>
        /// Public handler. A bank window created here forwards its Element15Clicked and
        /// Element5Clicked events to the handlers that open the vrsSatis and vrs voucher windows.
        /// </summary>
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
                // Because the subscription is to the handler rather than to a fresh window,
                // repeated events from this window reuse vrsSatis once it exists instead of
                // stacking new voucher windows.
                kbank.Element15Clicked += accordionControlElement15_Click;
                kbank.Element5Clicked += accordionControlElement5_Click;
                kbank.Show();
            }
        }
        /// <summary>
        /// Tracks its window in eaktar. accordionVeriAktarim_Click builds a different class into
        /// veriAktar, so the two do not share an instance.
        /// </summary>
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
        /// <summary>
        /// fdrapor, fRapor and fRaport are three separate fields with three different window
        /// classes. Each menu entry reuses only its own.
        /// </summary>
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

        /// <summary>
        /// Keeps no field and performs no Created check, so every click builds a new PayCreator.
        /// Because the dialog is modal, the handler cannot be re-entered from this window's ribbon
        /// while it is open.
        /// </summary>
        private void btnKKPAY_ItemClick(object sender, ItemClickEventArgs e)
        {
            var kpay = new KiviERP.Forms.Common.Extras.PayCreator();
            kpay.ShowDialog();
        }

        /// <summary>
        /// disposing is true when called through Dispose() and false from a finalizer. The
        /// components container is released only in the first case, because managed objects must
        /// not be touched during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer added no components, hence the null test
            // before disposing it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Called on both paths so the base form can release its own window handle and
            // resources whatever the value of disposing.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the singular Voucher class, not the Vouchers class used by the next four
        /// handlers, and keeps it in its own field.
        /// </summary>
        private void accordionControlElement65_Click(object sender, EventArgs e)
        {
            if (vr != null && vr.Created == true)
            {
                vr.BringToFront();
            }
            else
            {
                vr = new KiviERP.Forms.Common.Invoice.Voucher();
                vr.MdiParent = this;
                vr.Show();
            }
        }

        /// <summary>
        /// Four handlers build Vouchers into four fields: ftrAlis, ftrSatis, vrs and vrsSatis. No
        /// distinguishing property is set here, so they differ only in which field, and so which
        /// menu entry or event, owns each window. This one is also reached through
        /// Element42Clicked.
        /// </summary>
        private void accordionControlElement42_Click(object sender, EventArgs e)
        {
            if (ftrAlis != null && ftrAlis.Created == true)
            {
                ftrAlis.BringToFront();
            }
            else
            {
                ftrAlis = new KiviERP.Forms.Common.Invoice.Vouchers();
                ftrAlis.MdiParent = this;
                ftrAlis.Show();
            }
        }

        /// <summary>
        /// Also the target of Element4Click from the window in bler and Element4Clicked from
        /// b2bOrdersSevkiyat. All three routes reuse the single window in ftrSatis.
        /// </summary>
        private void accordionControlElement4_Click(object sender, EventArgs e)
        {
            if (ftrSatis != null && ftrSatis.Created == true)
            {
                ftrSatis.BringToFront();
            }
            else
            {
                ftrSatis = new KiviERP.Forms.Common.Invoice.Vouchers();
                ftrSatis.MdiParent = this;
                ftrSatis.Show();
            }
        }

        /// <summary>
        /// Reached from the menu and through Element5Clicked from both b2bOrdersSevkiyat and kbank.
        /// Whichever route comes first creates the window in vrs, and later routes bring that same
        /// window forward.
        /// </summary>
        private void accordionControlElement5_Click(object sender, EventArgs e)
        {
            if (vrs != null && vrs.Created == true)
            {
                vrs.BringToFront();
            }
            else
            {
                vrs = new KiviERP.Forms.Common.Invoice.Vouchers();
                vrs.MdiParent = this;
                vrs.Show();
            }
        }

        /// <summary>
        /// Shares the same routing as the previous handler, but through Element15Clicked, with
        /// vrsSatis as its single-instance field.
        /// </summary>
        private void accordionControlElement15_Click(object sender, EventArgs e)
        {
            if (vrsSatis != null && vrsSatis.Created == true)
            {
                vrsSatis.BringToFront();
            }
            else
            {
                vrsSatis = new KiviERP.Forms.Common.Invoice.Vouchers();
                vrsSatis.MdiParent = this;
                vrsSatis.Show();
            }
        }

        /// <summary>
        /// The two portal handlers here keep separate fields, wp2 and wp3, with different classes,
        /// so each reopens only its own window.
        /// </summary>
        private void accordionControlElement66_Click(object sender, EventArgs e)
        {
            if (wp2 != null && wp2.Created == true)
            {
                wp2.BringToFront();
            }
            else
            {
                wp2 = new KiviERP.Forms.Common.Portals.TKPPortal();
                wp2.MdiParent = this;
                wp2.Show();
            }
        }

        private void accordionControlElement67_Click(object sender, EventArgs e)
        {
            if (wp3 != null && wp3.Created == true)
            {
                wp3.BringToFront();
            }
            else
            {
                wp3 = new KiviERP.Forms.Common.Portals.OBSPortal();
                wp3.MdiParent = this;
                wp3.Show();
            }
        }

        /// <summary>
        /// Same Fiches class as prodplan, but tracked in fisAcilis with trcode 1. This entry never
        /// returns the window opened with trcode 9.
        /// </summary>
        private void accordionControlElement48_Click(object sender, EventArgs e)
        {
            if (fisAcilis != null && fisAcilis.Created == true)
            {
                fisAcilis.BringToFront();
            }
            else
            {
                fisAcilis = new KiviERP.Forms.Common.Receipt.Fiches();
                fisAcilis.trcode = 1;
                fisAcilis.MdiParent = this;
                fisAcilis.Show();
            }
        }

        /// <summary>
        /// Fiches with trcode 2, tracked in fisGirisCikis. A window already open under another
        /// trcode is not reused here.
        /// </summary>
        private void accordionControlElement57_Click(object sender, EventArgs e)
        {
            if (fisGirisCikis != null && fisGirisCikis.Created == true)
            {
                fisGirisCikis.BringToFront();
            }
            else
            {
                fisGirisCikis = new KiviERP.Forms.Common.Receipt.Fiches();
                fisGirisCikis.trcode = 2;
                fisGirisCikis.MdiParent = this;
                fisGirisCikis.Show();
            }
        }

        /// <summary>
        /// Fiches with trcode 3, tracked in fisTransfer.
        /// </summary>
        private void accordionControlElement53_Click(object sender, EventArgs e)
        {
            if (fisTransfer != null && fisTransfer.Created == true)
            {
                fisTransfer.BringToFront();
            }
            else
            {
                fisTransfer = new KiviERP.Forms.Common.Receipt.Fiches();
                fisTransfer.trcode = 3;
                fisTransfer.MdiParent = this;
                fisTransfer.Show();
            }
        }

        /// <summary>
        /// Fiches with trcode 5, tracked in fisdolum. No handler in this class sets trcode 4.
        /// </summary>
        private void accordionControlElement52_Click(object sender, EventArgs e)
        {
            if (fisdolum != null && fisdolum.Created == true)
            {
                fisdolum.BringToFront();
            }
            else
            {
                fisdolum = new KiviERP.Forms.Common.Receipt.Fiches();
                fisdolum.trcode = 5;
                fisdolum.MdiParent = this;
                fisdolum.Show();
            }
        }

        /// <summary>
        /// Fiches with trcode 6, tracked in uretimFisi, the last of the six Fiches entries.
        /// </summary>
        private void accordionControlElement54_Click(object sender, EventArgs e)
        {
            if (uretimFisi != null && uretimFisi.Created == true)
            {
                uretimFisi.BringToFront();
            }
            else
            {
                uretimFisi = new KiviERP.Forms.Common.Receipt.Fiches();
                uretimFisi.trcode = 6;
                uretimFisi.MdiParent = this;
                uretimFisi.Show();
            }
        }

        private void accordionControlElement56_Click(object sender, EventArgs e)
        {
        }

        private void accordionControlElement68_Click(object sender, EventArgs e)
        {
            // When called from a thread other than the one that owns this form, Invoke runs the
            // same handler on the UI thread and waits for it, and return stops the original call.
            // The window code below therefore only ever runs on the UI thread, as WinForms
            // controls require.
            if (InvokeRequired) { Invoke(new Action(() => accordionControlElement68_Click(sender, e))); return; }
            if (kantarMenu != null && kantarMenu.Created == true)
            {
                kantarMenu.BringToFront();
            }
            else
            {
                kantarMenu = new KiviERP.Forms.Common.Bascule.KantarMenu();
                kantarMenu.MdiParent = this;
                kantarMenu.Show();
            }
        }

        private void accordionControlElement69_Click(object sender, EventArgs e)
        {
            if (kantarRapor != null && kantarRapor.Created == true)
            {
                kantarRapor.BringToFront();
            }
            else
            {
                kantarRapor = new KiviERP.Forms.Common.Bascule.KantarRaporu();
                kantarRapor.MdiParent = this;
                kantarRapor.Show();
            }
        }

        /// <summary>
        /// sposlar belongs to this entry only. accordionSanalPosAyar_Click and
        /// accordionControlSanalPos_Click use other fields and other classes.
        /// </summary>
        private void accordionSanalPos_Click(object sender, EventArgs e)
        {
            if (sposlar != null && sposlar.Created == true)
            {
                sposlar.BringToFront();
            }
            else
            {
                sposlar = new KiviERP.Forms.Common.B2B.SanalPoslar();
                sposlar.MdiParent = this;
                sposlar.Show();
            }
        }

        /// <summary>
        /// Besides its menu entry, this handler receives B2BSiparisClicked from the windows in bler
        /// and b2bOrdersSevkiyat. All of them share the single order window in b2bORders.
        /// </summary>
        private void accordionB2BSiparis_Click(object sender, EventArgs e)
        {
            if (b2bORders != null && b2bORders.Created == true)
            {
                b2bORders.BringToFront();
            }
            else
            {
                b2bORders = new KiviERP.Forms.Common.B2B.B2BSiparisler();
                b2bORders.MdiParent = this;
                b2bORders.Show();
            }
        }

        /// <summary>
        /// Tracked in bCariler, separate from cLer, which accordionControlCariler_Click uses for a
        /// different class.
        /// </summary>
        private void accordionB2BUsers_Click(object sender, EventArgs e)
        {
            if (bCariler != null && bCariler.Created == true)
            {
                bCariler.BringToFront();
            }
            else
            {
                bCariler = new KiviERP.Forms.Common.B2B.B2BCariler();
                bCariler.MdiParent = this;
                bCariler.Show();
            }
        }

        private void accordionControlPosTaksit_Click(object sender, EventArgs e)
        {
            if (posTayar != null && posTayar.Created == true)
            {
                posTayar.BringToFront();
            }
            else
            {
                posTayar = new KiviERP.Forms.Common.B2B.PosTaksitAyar();
                posTayar.MdiParent = this;
                posTayar.Show();
            }
        }

        /// <summary>
        /// Despite its name, this handler builds a DebitLines window and keeps it in dline.
        /// </summary>
        private void accordionControlSanalPos_Click(object sender, EventArgs e)
        {
            if (dline != null && dline.Created == true)
            {
                dline.BringToFront();
            }
            else
            {
                dline = new KiviERP.Forms.Common.B2B.DebitLines();
                dline.MdiParent = this;
                dline.Show();
            }
        }

        /// <summary>
        /// Builds the same Ayarlar class that elementSettings_Click builds. Because ayrB2b and ayer
        /// are separate fields, both windows can be open at once and each entry reuses only its
        /// own.
        /// </summary>
        private void accordionControlElement70_Click(object sender, EventArgs e)
        {
            if (ayrB2b != null && ayrB2b.Created == true)
            {
                ayrB2b.BringToFront();
            }
            else
            {
                ayrB2b = new KiviERP.Forms.Common.Options.Ayarlar();
                ayrB2b.MdiParent = this;
                ayrB2b.Show();
            }
        }

        /// <summary>
        /// Tracked in sAyarlari, independent of the sposlar window opened by
        /// accordionSanalPos_Click.
        /// </summary>
        private void accordionSanalPosAyar_Click(object sender, EventArgs e)
        {
            if (sAyarlari != null && sAyarlari.Created == true)
            {
                sAyarlari.BringToFront();
            }
            else
            {
                sAyarlari = new KiviERP.Forms.Common.B2B.SanalPosAyar();
                sAyarlari.MdiParent = this;
                sAyarlari.Show();
            }
        }

        private void accordionControlElement19_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The finance handlers from here on each pair one field with one class. A second click on
        /// the same entry never builds a second copy while the first is still open.
        /// </summary>
        private void accordionControlElement21_Click(object sender, EventArgs e)
        {
            if (kslar != null && kslar.Created == true)
            {
                kslar.BringToFront();
            }
            else
            {
                kslar = new KiviERP.Forms.Common.Finance.Kasa.Kasalar();
                kslar.MdiParent = this;
                kslar.Show();
            }
        }

        private void accordionControlElement22_Click(object sender, EventArgs e)
        {
            if (kasaFis != null && kasaFis.Created == true)
            {
                kasaFis.BringToFront();
            }
            else
            {
                kasaFis = new KiviERP.Forms.Common.Finance.Kasa.KasaFisleri();
                kasaFis.MdiParent = this;
                kasaFis.Show();
            }
        }

        private void accordionControlElement28_Click(object sender, EventArgs e)
        {
            if (banklar != null && banklar.Created == true)
            {
                banklar.BringToFront();
            }
            else
            {
                banklar = new KiviERP.Forms.Common.Finance.Banka.Bankalar();
                banklar.MdiParent = this;
                banklar.Show();
            }
        }

        /// <summary>
        /// The _1 suffix is part of the method name. This handler keeps its window in bHesaplar.
        /// </summary>
        private void accordionControlElement18_Click_1(object sender, EventArgs e)
        {
            if (bHesaplar != null && bHesaplar.Created == true)
            {
                bHesaplar.BringToFront();
            }
            else
            {
                bHesaplar = new KiviERP.Forms.Common.Finance.Banka.BankaHesaplar();
                bHesaplar.MdiParent = this;
                bHesaplar.Show();
            }
        }

        private void accordionControlElement30_Click(object sender, EventArgs e)
        {
            if (bfisler != null && bfisler.Created == true)
            {
                bfisler.BringToFront();
            }
            else
            {
                bfisler = new KiviERP.Forms.Common.Finance.Banka.BankaFisleri();
                bfisler.MdiParent = this;
                bfisler.Show();
            }
        }

        private void accordionControlElement34_Click(object sender, EventArgs e)
        {
            if (CekKasalar != null && CekKasalar.Created == true)
            {
                CekKasalar.BringToFront();
            }
            else
            {
                // The namespace-qualified name makes clear that a new instance of the type is
                // built here, rather than a read of the field CekKasalar that shares its name.
                CekKasalar = new KiviERP.Forms.Common.Finance.CekSenet.CekKasalar();
                CekKasalar.MdiParent = this;
                CekKasalar.Show();
            }
        }

        private void accordionControlElement49_Click(object sender, EventArgs e)
        {
            if (CFisleri != null && CFisleri.Created == true)
            {
                CFisleri.BringToFront();
            }
            else
            {
                // CFisleri and CListesi (next handler) use the same pattern with two different
                // classes from the same namespace.
                CFisleri = new KiviERP.Forms.Common.Finance.CekSenet.CekFisleri();
                CFisleri.MdiParent = this;
                CFisleri.Show();
            }
        }

        private void accordionControlElement27_Click(object sender, EventArgs e)
        {
            if (CListesi != null && CListesi.Created == true)
            {
                CListesi.BringToFront();
            }
            else
            {
                CListesi = new KiviERP.Forms.Common.Finance.CekSenet.CekListesi();
                CListesi.MdiParent = this;
                CListesi.Show();
            }
        }

        /// <summary>
        /// Tracked in oPlan. Closing the window lets the next click rebuild it, because Created
        /// then reads false.
        /// </summary>
        private void accordionControlElement40_Click(object sender, EventArgs e)
        {
            if (oPlan != null && oPlan.Created == true)
            {
                oPlan.BringToFront();
            }
            else
            {
                oPlan = new KiviERP.Forms.Common.Finance.OdemePlan.PayPlans();
                oPlan.MdiParent = this;
                oPlan.Show();
            }
        }

        /// <summary>
        /// Builds Orders into fOrder. btnB2B_ItemClick builds the same class into bOrder, so the
        /// ribbon button and this entry keep separate windows.
        /// </summary>
        private void accordionControlElement64_Click(object sender, EventArgs e)
        {
            if (fOrder != null && fOrder.Created == true)
            {
                fOrder.BringToFront();
            }
            else
            {
                fOrder = new KiviERP.Forms.Common.Order.Orders();
                fOrder.MdiParent = this;
                fOrder.Show();
            }
        }

        private void accordionControlElement58_Click(object sender, EventArgs e)
        {
            if (fListe != null && fListe.Created == true)
            {
                fListe.BringToFront();
            }
            else
            {
                fListe = new KiviERP.Forms.Common.Price.StandartListe();
                fListe.MdiParent = this;
                fListe.Show();
            }
        }

        /// <summary>
        /// bfiyt and bfiytsz (next handler) differ by two letters but hold different classes.
        /// </summary>
        private void accordionControlElement59_Click(object sender, EventArgs e)
        {
            if (bfiyt != null && bfiyt.Created == true)
            {
                bfiyt.BringToFront();
            }
            else
            {
                bfiyt = new KiviERP.Forms.Common.Price.BaglantiliFiyatlar();
                bfiyt.MdiParent = this;
                bfiyt.Show();
            }
        }

        private void accordionControlElement60_Click(object sender, EventArgs e)
        {
            if (bfiytsz != null && bfiytsz.Created == true)
            {
                bfiytsz.BringToFront();
            }
            else
            {
                bfiytsz = new KiviERP.Forms.Common.Price.BaglantisizFiyatlar();
                bfiytsz.MdiParent = this;
                bfiytsz.Show();
            }
        }

        private void accordionControlElement61_Click(object sender, EventArgs e)
        {
            if (dFiyat != null && dFiyat.Created == true)
            {
                dFiyat.BringToFront();
            }
            else
            {
                dFiyat = new KiviERP.Forms.Common.Price.DirekFiyatlar();
                dFiyat.MdiParent = this;
                dFiyat.Show();
            }
        }

        private void accordionControlElement71_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The stock handlers here each keep their own field, so the stock card list and both
        /// barcode lists can be open together.
        /// </summary>
        private void accordionControlElement14_Click(object sender, EventArgs e)
        {
            if (sKart != null && sKart.Created == true)
            {
                sKart.BringToFront();
            }
            else
            {
                sKart = new KiviERP.Forms.Common.Stock.StokKartlari();
                sKart.MdiParent = this;
                sKart.Show();
            }
        }

        /// <summary>
        /// Despite its name, this handler opens the BarkodluStoklar window held in bStoklar.
        /// </summary>
        private void foldersDrafts_Click(object sender, EventArgs e)
        {
            if (bStoklar != null && bStoklar.Created == true)
            {
                bStoklar.BringToFront();
            }
            else
            {
                bStoklar = new KiviERP.Forms.Common.Stock.BarkodluStoklar();
                bStoklar.MdiParent = this;
                bStoklar.Show();
            }
        }

        private void accordionControlElement55_Click(object sender, EventArgs e)
        {
            if (bStokGeneral != null && bStokGeneral.Created == true)
            {
                bStokGeneral.BringToFront();
            }
            else
            {
                bStokGeneral = new KiviERP.Forms.Common.Stock.BarkodluStoklarGeneral();
                bStokGeneral.MdiParent = this;
                bStokGeneral.Show();
            }
        }

        /// <summary>
        /// cLer holds the current-account list. The next three handlers keep their related windows
        /// in cfisler, tlcari and ghareket.
        /// </summary>
        private void accordionControlCariler_Click(object sender, EventArgs e)
        {
            if (cLer != null && cLer.Created == true)
            {
                cLer.BringToFront();
            }
            else
            {
                cLer = new KiviERP.Forms.Common.CurrentAccount.cariler();
                cLer.MdiParent = this;
                cLer.Show();
            }
        }

        private void accordionControlElement24_Click(object sender, EventArgs e)
        {
            if (cfisler != null && cfisler.Created == true)
            {
                cfisler.BringToFront();
            }
            else
            {
                cfisler = new KiviERP.Forms.Common.CurrentAccount.CariHareketFisleri();
                cfisler.MdiParent = this;
                cfisler.Show();
            }
        }

        private void accordionControlElement23_Click(object sender, EventArgs e)
        {
            if (tlcari != null && tlcari.Created == true)
            {
                tlcari.BringToFront();
            }
            else
            {
                tlcari = new KiviERP.Forms.Common.CurrentAccount.CariBakiyelerRaporu();
                tlcari.MdiParent = this;
                tlcari.Show();
            }
        }

        private void accordionControlElement25_Click(object sender, EventArgs e)
        {
            if (ghareket != null && ghareket.Created == true)
            {
                ghareket.BringToFront();
            }
            else
            {
                ghareket = new KiviERP.Forms.Common.CurrentAccount.GenelHareket();
                ghareket.MdiParent = this;
                ghareket.Show();
            }
        }

        private void accordionControlElement50_Click(object sender, EventArgs e)
        {
        }

        private void accordionKDV_Click(object sender, EventArgs e)
        {
            if (kBeyan != null && kBeyan.Created == true)
            {
                kBeyan.BringToFront();
            }
            else
            {
                kBeyan = new KiviERP.Forms.Common.Muhasebe.KDVBeyan();
                kBeyan.MdiParent = this;
                kBeyan.Show();
            }
        }

        /// <summary>
        /// accordionBA_Click and accordionBS_Click both build BABS with no distinguishing property
        /// set here. The separate fields baForm and bsForm let both be open together, and each
        /// entry brings back only its own.
        /// </summary>
        private void accordionBA_Click(object sender, EventArgs e)
        {
            if (baForm != null && baForm.Created == true)
            {
                baForm.BringToFront();
            }
            else
            {
                baForm = new KiviERP.Forms.Common.Muhasebe.BABS();
                baForm.MdiParent = this;
                baForm.Show();
            }
        }

        private void accordionBS_Click(object sender, EventArgs e)
        {
            if (bsForm != null && bsForm.Created == true)
            {
                bsForm.BringToFront();
            }
            else
            {
                bsForm = new KiviERP.Forms.Common.Muhasebe.BABS();
                bsForm.MdiParent = this;
                bsForm.Show();
            }
        }

        /// <summary>
        /// Tracked in urtstd, separate from the report in prodR and the settings window in
        /// pSettings.
        /// </summary>
        private void accordionControlElement35_Click(object sender, EventArgs e)
        {
            if (urtstd != null && urtstd.Created == true)
            {
                urtstd.BringToFront();
            }
            else
            {
                urtstd = new KiviERP.Forms.Common.Production.UretimSTD();
                urtstd.MdiParent = this;
                urtstd.Show();
            }
        }

        private void accordionProductinReport_Click(object sender, EventArgs e)
        {
            // The same UI-thread guard as in accordionControlElement68_Click. Invoke blocks the
            // calling thread until the re-entered handler has shown or raised the window.
            if (InvokeRequired) { Invoke(new Action(() => accordionProductinReport_Click(sender, e))); return; }
            if (prodR != null && prodR.Created == true)
            {
                prodR.BringToFront();
            }
            else
            {
                prodR = new KiviERP.Forms.Common.Production.ProductionReport();
                prodR.MdiParent = this;
                prodR.Show();
            }
        }

        /// <summary>
        /// The definition handlers down to accordionControlElement12_Click each pair one field with
        /// one class from the Definitions namespace.
        /// </summary>
        private void accordionControlElement10_Click(object sender, EventArgs e)
        {
            if (oBirim != null && oBirim.Created == true)
            {
                oBirim.BringToFront();
            }
            else
            {
                oBirim = new KiviERP.Forms.Common.Definitions.OlcuBirimleri();
                oBirim.MdiParent = this;
                oBirim.Show();
            }
        }

        private void accordionControlElement13_Click(object sender, EventArgs e)
        {
            if (ithalimpors != null && ithalimpors.Created == true)
            {
                ithalimpors.BringToFront();
            }
            else
            {
                // The field ithalimpors holds an ITHALURETIM instance. It is reused only while its
                // Created flag is still true.
                ithalimpors = new KiviERP.Forms.Common.Definitions.ITHALURETIM();
                ithalimpors.MdiParent = this;
                ithalimpors.Show();
            }
        }

        private void accordionControlElement6_Click(object sender, EventArgs e)
        {
            if (gtanim != null && gtanim.Created == true)
            {
                gtanim.BringToFront();
            }
            else
            {
                gtanim = new KiviERP.Forms.Common.Definitions.GazTanimlari();
                gtanim.MdiParent = this;
                gtanim.Show();
            }
        }

        private void accordionControlElement8_Click(object sender, EventArgs e)
        {
            if (aKayit != null && aKayit.Created == true)
            {
                aKayit.BringToFront();
            }
            else
            {
                aKayit = new KiviERP.Forms.Common.Definitions.AnaStokKayitlar();
                aKayit.MdiParent = this;
                aKayit.Show();
            }
        }

        private void accordionControlElement11_Click(object sender, EventArgs e)
        {
            if (ttanim != null && ttanim.Created == true)
            {
                ttanim.BringToFront();
            }
            else
            {
                ttanim = new KiviERP.Forms.Common.Definitions.TehlikeliTanimlari();
                ttanim.MdiParent = this;
                ttanim.Show();
            }
        }

        private void accordionControlElement12_Click(object sender, EventArgs e)
        {
            if (cet != null && cet.Created == true)
            {
                cet.BringToFront();
            }
            else
            {
                cet = new KiviERP.Forms.Common.Definitions.OlcuCetveliAyar();
                cet.MdiParent = this;
                cet.Show();
            }
        }

        private void accordionControlElement1_Click(object sender, EventArgs e)
        {
        }

        private void accordionControlElement63_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// aRapor is distinct from both srapor and sRapor. Each report handler below keeps its own
        /// field.
        /// </summary>
        private void accordionControlElement3_Click(object sender, EventArgs e)
        {
            if (aRapor != null && aRapor.Created == true)
            {
                aRapor.BringToFront();
            }
            else
            {
                aRapor = new KiviERP.Forms.Common.Reports.FaturaRaporu();
                aRapor.MdiParent = this;
                aRapor.Show();
            }
        }

        private void accordionControlElement45_Click(object sender, EventArgs e)
        {
            if (sRapor != null && sRapor.Created == true)
            {
                sRapor.BringToFront();
            }
            else
            {
                sRapor = new KiviERP.Forms.Common.Reports.IrsaliyeRaporu();
                sRapor.MdiParent = this;
                sRapor.Show();
            }
        }

        private void accordionStokHareket_Click(object sender, EventArgs e)
        {
            if (stkHareket != null && stkHareket.Created == true)
            {
                stkHareket.BringToFront();
            }
            else
            {
                stkHareket = new KiviERP.Forms.Common.Reports.StokHareket();
                stkHareket.MdiParent = this;
                stkHareket.Show();
            }
        }

        private void accordionEnvanterRapor_Click(object sender, EventArgs e)
        {
            if (envRapor != null && envRapor.Created == true)
            {
                envRapor.BringToFront();
            }
            else
            {
                envRapor = new KiviERP.Forms.Common.Reports.EnvanterRaporu();
                envRapor.MdiParent = this;
                envRapor.Show();
            }
        }

        private void accordionControlElement31_Click(object sender, EventArgs e)
        {
            if (karRapor != null && karRapor.Created == true)
            {
                karRapor.BringToFront();
            }
            else
            {
                karRapor = new KiviERP.Forms.Common.Reports.KarZararRaporu();
                karRapor.MdiParent = this;
                karRapor.Show();
            }
        }

        private void accordionControlElement43_Click(object sender, EventArgs e)
        {
            if (dRapor != null && dRapor.Created == true)
            {
                dRapor.BringToFront();
            }
            else
            {
                dRapor = new KiviERP.Forms.Common.Reports.DolumRaporu();
                dRapor.MdiParent = this;
                dRapor.Show();
            }
        }

        /// <summary>
        /// fRapor holds FisRaporu. fRaport in accordionControlElement37_Click holds uretimRaporu,
        /// and fdrapor holds FaturaRaporDetayli.
        /// </summary>
        private void accordionFisRaporlari_Click(object sender, EventArgs e)
        {
            if (fRapor != null && fRapor.Created == true)
            {
                fRapor.BringToFront();
            }
            else
            {
                fRapor = new KiviERP.Forms.Common.Reports.FisRaporu();
                fRapor.MdiParent = this;
                fRapor.Show();
            }
        }

        /// <summary>
        /// cListe (lower-case l) holds CariHareket and is a different field from CListesi in the
        /// cheque section.
        /// </summary>
        private void accordionCariHareket_Click(object sender, EventArgs e)
        {
            if (cListe != null && cListe.Created == true)
            {
                cListe.BringToFront();
            }
            else
            {
                cListe = new KiviERP.Forms.Common.Reports.CariHareket();
                cListe.MdiParent = this;
                cListe.Show();
            }
        }

        private void accordionControlElement38_Click(object sender, EventArgs e)
        {
            if (dpdurum != null && dpdurum.Created == true)
            {
                dpdurum.BringToFront();
            }
            else
            {
                dpdurum = new KiviERP.Forms.Common.Reports.DepoDurum();
                dpdurum.MdiParent = this;
                dpdurum.Show();
            }
        }

        private void accordionControlElement37_Click(object sender, EventArgs e)
        {
            if (fRaport != null && fRaport.Created == true)
            {
                fRaport.BringToFront();
            }
            else
            {
                fRaport = new KiviERP.Forms.Common.Reports.uretimRaporu();
                fRaport.MdiParent = this;
                fRaport.Show();
            }
        }

        /// <summary>
        /// Forwards to btnSMS_ItemClick with null event arguments. That handler never reads its
        /// arguments, and both entry points share the window in smsR.
        /// </summary>
        private void accordionSMS_Click(object sender, EventArgs e)
        {
            btnSMS_ItemClick(sender, null);
        }

        /// <summary>
        /// Tracked in orkaFat and reached only through this handler in this class.
        /// </summary>
        private void btnRaporOrka_Click(object sender, EventArgs e)
        {
            if (orkaFat != null && orkaFat.Created == true)
            {
                orkaFat.BringToFront();
            }
            else
            {
                orkaFat = new KiviERP.Forms.Common.Reports.OrkaInvoices();
                orkaFat.MdiParent = this;
                orkaFat.Show();
            }
        }

        private void accordionControlElement9_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Warehouse and production-area settings are kept in depoAyar and pSettings, each reused
        /// only while its window is still open.
        /// </summary>
        private void accordionControlAmbar_Click(object sender, EventArgs e)
        {
            if (depoAyar != null && depoAyar.Created == true)
            {
                depoAyar.BringToFront();
            }
            else
            {
                depoAyar = new KiviERP.Forms.Common.Options.depoAyar();
                depoAyar.MdiParent = this;
                depoAyar.Show();
            }
        }

        private void accordionProductionArea_Click(object sender, EventArgs e)
        {
            if (pSettings != null && pSettings.Created == true)
            {
                pSettings.BringToFront();
            }
            else
            {
                pSettings = new KiviERP.Forms.Common.Production.ProductionAreaSettings();
                pSettings.MdiParent = this;
                pSettings.Show();
            }
        }

        /// <summary>
        /// eRate is built fresh whenever the previous window has been closed, so each reopening
        /// starts from a new instance.
        /// </summary>
        private void accordionControlKur_Click(object sender, EventArgs e)
        {
            if (eRate != null && eRate.Created == true)
            {
                eRate.BringToFront();
            }
            else
            {
                eRate = new KiviERP.Forms.Common.Options.ExRates();
                eRate.MdiParent = this;
                eRate.Show();
            }
        }

        private void accordionControlElement47_Click(object sender, EventArgs e)
        {
            if (kMenu != null && kMenu.Created == true)
            {
                kMenu.BringToFront();
            }
            else
            {
                kMenu = new KiviERP.Forms.Common.Options.KullaniciMenu();
                kMenu.MdiParent = this;
                kMenu.Show();
            }
        }

        private void elementSettings_Click(object sender, EventArgs e)
        {
            if (ayer != null && ayer.Created == true)
            {
                ayer.BringToFront();
            }
            else
            {
                ayer = new KiviERP.Forms.Common.Options.Ayarlar();
                ayer.MdiParent = this;
                ayer.Show();
            }
        }

        /// <summary>
        /// Forwards to btnMarket_ItemClick with null event arguments, which that handler does not
        /// read. The ribbon button and this entry share bazarMenu.
        /// </summary>
        private void accordionBazars_Click(object sender, EventArgs e)
        {
            btnMarket_ItemClick(sender, null);
        }

        private void accordionVeriAktarim_Click(object sender, EventArgs e)
        {
            if (veriAktar != null && veriAktar.Created == true)
            {
                veriAktar.BringToFront();
            }
            else
            {
                veriAktar = new KiviERP.Forms.Common.Options.ExcelTransfer();
                veriAktar.MdiParent = this;
                veriAktar.Show();
            }
        }

        private void accordionControlTasarim_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tracked in xmlt. ExternalTransfer is a different class from the ExcelTransfer in
        /// veriAktar.
        /// </summary>
        private void accordionMuhasebeAKtarim_Click(object sender, EventArgs e)
        {
            if (xmlt != null && xmlt.Created == true)
            {
                xmlt.BringToFront();
            }
            else
            {
                xmlt = new KiviERP.Forms.Common.Options.ExternalTransfer();
                xmlt.MdiParent = this;
                xmlt.Show();
            }
        }

        private void ribbonControl1_Click(object sender, EventArgs e)
        {
        }

        private void barBtn_Help_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void barStaticItem1_ItemDoubleClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Tracked in port, the third portal field alongside wp2 and wp3.
        /// </summary>
        private void barEfatura_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (port != null && port.Created == true)
            {
                port.BringToFront();
            }
            else
            {
                port = new KiviERP.Forms.Common.Portals.InvPortal();
                port.MdiParent = this;
                port.Show();
            }
        }

        private void lbl_version_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Opens Orders into bOrder, a different field from fOrder, so the ribbon and accordion
        /// entries may show two order windows at once.
        /// </summary>
        private void btnB2B_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (bOrder != null && bOrder.Created == true)
            {
                bOrder.BringToFront();
            }
            else
            {
                bOrder = new KiviERP.Forms.Common.Order.Orders();
                bOrder.MdiParent = this;
                bOrder.Show();
            }
        }

        private void btnHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void btnKisaYol_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The third handler with a UI-thread guard. Its config-dependent branches below
            // therefore always run on the UI thread.
            if (InvokeRequired) { Invoke(new Action(() => btnKisaYol_ItemClick(sender, e))); return; }
            // ProgramKind is read on every click. For example, a value of 12 fails this test,
            // passes the next one and opens shortcutsTeam in shorTeam. Any value other than 10, 12
            // or 13 falls through to the default shortcuts window.
            if (SingleSharedComplex.config.ProgramKind == 10)
            {
                // Each ProgramKind branch has its own field. If the configured value differs
                // between clicks, a window opened under the earlier value is left open and not
                // reused.
                if (sturkuvaz != null && sturkuvaz.Created == true)
                {
                    sturkuvaz.BringToFront();
                }
                else
                {
                    sturkuvaz = new KiviERP.Forms.Common.Shortcuts.shortcut10();
                    sturkuvaz.MdiParent = this;
                    sturkuvaz.Show();
                }
            }
            else if (SingleSharedComplex.config.ProgramKind == 12)
            {
                if (shorTeam != null && shorTeam.Created == true)
                {
                    shorTeam.BringToFront();
                }
                else
                {
                    shorTeam = new KiviERP.Forms.Common.Shortcuts.shortcutsTeam();
                    shorTeam.MdiParent = this;
                    shorTeam.Show();
                }
            }
            else if (SingleSharedComplex.config.ProgramKind == 13)
            {
                if (short13 != null && short13.Created == true)
                {
                    short13.BringToFront();
                }
                else
                {
                    short13 = new KiviERP.Forms.Common.Shortcuts.shortcut13();
                    short13.MdiParent = this;
                    short13.Show();
                }
            }
            else
            {
                // The fallback branch, which keeps its window in shortcut.
                if (shortcut != null && shortcut.Created == true)
                {
                    shortcut.BringToFront();
                }
                else
                {
                    shortcut = new KiviERP.Forms.Common.Shortcuts.shortcuts();
                    shortcut.MdiParent = this;
                    shortcut.Show();
                }
            }
        }

        /// <summary>
        /// Tracked in productionM. The name comes from the ribbon item, not from what the handler
        /// opens.
        /// </summary>
        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (productionM != null && productionM.Created == true)
            {
                productionM.BringToFront();
            }
            else
            {
                productionM = new KiviERP.Forms.Common.Production.ProductionModel();
                productionM.MdiParent = this;
                productionM.Show();
            }
        }

        /// <summary>
        /// Shared target of the SMS ribbon button and accordionSMS_Click. Either route brings up
        /// the same window in smsR.
        /// </summary>
        private void btnSMS_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (smsR != null && smsR.Created == true)
            {
                smsR.BringToFront();
            }
            else
            {
                smsR = new KiviERP.Forms.Common.Reports.SMSRapor();
                smsR.MdiParent = this;
                smsR.Show();
            }
        }

        /// <summary>
        /// Shared target of the market ribbon button and accordionBazars_Click, with the single
        /// PazaryeriMenu window kept in bazarMenu.
        /// </summary>
        private void btnMarket_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (bazarMenu != null && bazarMenu.Created == true)
            {
                bazarMenu.BringToFront();
            }
            else
            {
                bazarMenu = new KiviERP.Forms.Common.Options.PazaryeriMenu();
                bazarMenu.MdiParent = this;
                bazarMenu.Show();
            }
        }
    }
}

/*
 * Drives the main window end to end. Ui.Open signs in a sample user, applies an optional setup
 * action to the shared config or user, and returns the loaded window. The tests then read its
 * menus, bar captions, MDI children and the shared statics. Controls and bar items are fetched by
 * name through Ui.Get, and handlers are fired by their method names through Ui.Click. Ui.Pump is
 * given the condition that work finishing later must reach. Each window is disposed by using, so
 * the next test starts from a fresh load.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DraveBex;
using KiviERP.Common;
using KiviERP.Common.Components;
using KiviERP.Common.Shared;
using KiviERP.Data.Model.Model;
using KiviERP.Forms.Common.B2B;
using KiviERP.Forms.Common.Price.Baglanti;
using KiviERP.Forms.Common.Shortcuts;
using KiviERP.Forms.Common.Stock;
using Xunit;

namespace KiviERP.Tests
{
    public class MainPageTests
    {
        /// <summary>
        /// Shown reads an accordion element's Visible flag and Item fetches a bar item, both by the
        /// name the window gives them.
        /// </summary>
        static bool Shown(MainPage page, string element) => Ui.Get<AccordionControlElement>(page, element).Visible;
        static BarItem Item(MainPage page, string item) => Ui.Get<BarItem>(page, item);

        [Fact]
        public void StartShowsTheMainWindowLoaded()
        {
            using (var page = Ui.Open("admin"))
            {
                Assert.True(page.Visible);
                // For admin the title ends at the dash, while depo below gets its branch name
                // appended.
                Assert.Equal("kiviERP -", page.Text);
                // The refresh button's caption reports the load: OK when every step ran, Hata!
                // when one failed.
                Assert.Equal("OK", Item(page, "btnYenile").Caption);
                Assert.Equal("Örnek Ticaret A.Ş.", Item(page, "barDbName").Caption);
                Assert.True(Ui.Get<Control>(page, "accordionControl").Visible);
                Assert.Single(page.MdiChildren.OfType<shortcuts>());
            }
        }

        [Fact]
        public void LoadFollowsPermissionsAndBranch()
        {
            using (var page = Ui.Open("admin"))
            {
                Assert.True(Shown(page, "accordionControlElement19"));
                Assert.True(Shown(page, "accordionControlElement47"));
                Assert.True(Shown(page, "accordionKiviBank"));
                Assert.True(Shown(page, "accordionControlB2B"));
                Assert.False(Shown(page, "accordionBazars"));
                Assert.Equal(BarItemVisibility.Always, Item(page, "lookDepo").Visibility);
                Assert.Equal(1, SingleSharedPrimal.subeID);
            }
            // The setup action runs before the load, so marking the user as a bazaar user shows
            // the bazaars menu.
            using (var page = Ui.Open("admin", () => SingleSharedComplex.user.IsBazaar = 1))
                Assert.True(Shown(page, "accordionBazars"));
            using (var page = Ui.Open("depo"))
            {
                Assert.Equal("kiviERP -Şube 2", page.Text);
                Assert.False(Shown(page, "accordionControlElement19"));
                Assert.False(Shown(page, "accordionControlElement32"));
                Assert.True(Shown(page, "elementMalzemeler"));
                Assert.True(Shown(page, "accordionControlElement64"));
                Assert.False(Shown(page, "accordionControlElement72"));
                // Admin sees the branch picker; depo has it hidden and disabled, and the load
                // keeps depo's own branch 2 as subeID.
                Assert.Equal(BarItemVisibility.Never, Item(page, "lookDepo").Visibility);
                Assert.False(Item(page, "lookDepo").Enabled);
                Assert.Equal(2, SingleSharedPrimal.subeID);
            }
        }

        [Theory]
        [InlineData(2, "kiviERP - Jewellery - ")]
        [InlineData(3, "kiviERP - Silver - ")]
        [InlineData(4, "kiviERP - Üretim -")]
        [InlineData(10, "Garlenia Kivi -")]
        public void TitleAndMenusFollowTheProgramType(int programType, string title)
        {
            using (var page = Ui.Open("admin", () => SingleSharedComplex.config.PROGRAMTYPE = programType))
            {
                Assert.Equal(title, page.Text);
                Assert.Equal("OK", Item(page, "btnYenile").Caption);
                Assert.Equal(programType != 2 && programType != 3, Shown(page, "accordionControlElement6"));
                if (programType == 2)
                    Assert.Equal($"Altın :{2445.6}", Item(page, "lblSpecialCurrency2").Caption);
                if (programType == 3)
                    Assert.Equal("Gümüş :25.932", Item(page, "lblSpecialCurrency").Caption);
                if (programType == 10)
                {
                    Assert.False(Shown(page, "elementMalzemeler"));
                    Assert.True(Shown(page, "accordionMuhasebeAKtarim"));
                    Assert.Equal(BarItemVisibility.Never, Item(page, "btnKisaYol").Visibility);
                    Assert.Empty(page.MdiChildren.OfType<shortcuts>());
                }
            }
        }

        [Fact]
        public void B2BAndScaleFollowTheConfig()
        {
            using (var page = Ui.Open("admin", () => { SingleSharedComplex.config.B2BSTATUS = 0; SingleSharedComplex.config.BASCULE = 0; }))
            {
                Assert.False(Shown(page, "accordionControlB2B"));
                Assert.Equal(BarItemVisibility.Never, Item(page, "btnB2B").Visibility);
                Assert.False(Shown(page, "accordionControlKantar"));
            }
        }

        [Fact]
        public void UserTypesHideMenusAndOpenTheirWindows()
        {
            // User type 11 keeps the B2B group but hides its order entry; types 5 and 4 each hide
            // a menu and open their own window on load.
            using (var page = Ui.Open("admin", () => SingleSharedComplex.user.USERTYPE = 11))
            {
                Assert.False(Shown(page, "accordionControlElement39"));
                Assert.True(Shown(page, "accordionControlB2B"));
                Assert.False(Shown(page, "accordionB2BSiparis"));
            }
            using (var page = Ui.Open("admin", () => SingleSharedComplex.user.USERTYPE = 5))
            {
                Assert.False(Shown(page, "accordionControlElement72"));
                Assert.Contains(Application.OpenForms.OfType<SevkiyatYap>(), x => x.Visible);
            }
            using (var page = Ui.Open("admin", () => SingleSharedComplex.user.USERTYPE = 4))
            {
                Assert.False(Shown(page, "accordionControlElement74"));
                Assert.Contains(Application.OpenForms.OfType<KiviERP.Forms.Common.Production.ProductionModel>(), x => x.Visible);
            }
            // Disposes every open form, including the windows that types 5 and 4 opened, so later
            // tests that search Application.OpenForms start without them.
            foreach (var window in Application.OpenForms.Cast<Form>().ToList())
                window.Dispose();
        }

        [Fact]
        public void AFailedStepShowsHata()
        {
            // Emptying the branch list makes a load step fail; the window still shows its menu,
            // and the caption marks the failure.
            using (var page = Ui.Open("admin", () => CompanyData.Current.Branches.Clear()))
            {
                Assert.Equal("Hata!", Item(page, "btnYenile").Caption);
                Assert.True(Ui.Get<Control>(page, "accordionControl").Visible);
                CompanyData.Current.Branches.Add(new BRANCH { ID = 1, SUBENAME = "Merkez" });
                // The refresh handler reruns the load in the background, so the test waits for the
                // caption to turn back to OK.
                Ui.Click(page, "btnYenile_ItemClick");
                Ui.Pump(() => Item(page, "btnYenile").Caption == "OK");
                Assert.Equal("OK", Item(page, "btnYenile").Caption);
            }
        }

        [Fact]
        public void AMenuItemOpensItsWindowOnceAndBringsItToTheFront()
        {
            using (var page = Ui.Open("admin"))
            {
                Ui.Click(page, "accordionControlElement14_Click");
                Ui.Click(page, "accordionControlElement21_Click");
                // Clicking the first item again must reuse its window rather than open a second
                // one, and bring it in front of the window opened in between.
                Ui.Click(page, "accordionControlElement14_Click");
                Assert.Single(page.MdiChildren.OfType<StokKartlari>());
                // In WinForms the control at child index 0 is at the front of the z-order, so
                // ordering by index and taking the first gives the front MDI child.
                Assert.IsType<StokKartlari>(page.MdiChildren.OrderBy(x => x.Parent.Controls.GetChildIndex(x)).First());
            }
        }

        [Fact]
        public void TheAgreementsWindowOpensWithKindOneAndRoutesItsLinks()
        {
            using (var page = Ui.Open("admin"))
            {
                Ui.Click(page, "accordionControlElement72_Click");
                var agreements = page.MdiChildren.OfType<Baglantilar>().Single();
                // The agreements window gets kind 1, and its B2B orders button opens the orders
                // window as a child of the main window.
                Assert.Equal(1, agreements.KindAgreement);
                agreements.Controls.OfType<Button>().First(x => x.Text == "B2B Siparişleri").PerformClick();
                Assert.Single(page.MdiChildren.OfType<B2BSiparisler>());
            }
        }

        [Fact]
        public void ShortcutsFollowTheProgramKind()
        {
            // ProgramKind 13 makes the load open a single shortcut13 window as an MDI child.
            using (var page = Ui.Open("admin", () => SingleSharedComplex.config.ProgramKind = 13))
            {
                Assert.Single(page.MdiChildren.OfType<shortcut13>());
                Assert.True(Shown(page, "accordionElement"));
            }
        }

        [Fact]
        public void TheBranchPickerShowsThatBranchsTaxFigures()
        {
            using (var page = Ui.Open("admin"))
            {
                var picker = (BarEditItem)Item(page, "lookDepo");
                // Picker value 0 gives the yearly and current tax figures 346000 and 30500;
                // choosing branch 2 changes them at once to 96000 and 8500.
                Assert.Equal(0, picker.EditValue);
                Assert.Equal(346000.0, ((BarEditItem)Item(page, "btnYearKDV")).EditValue);
                Assert.Equal(30500.0, ((BarEditItem)Item(page, "barKDVGuncel")).EditValue);
                picker.EditValue = 2;
                Assert.Equal(96000.0, ((BarEditItem)Item(page, "btnYearKDV")).EditValue);
                Assert.Equal(8500.0, ((BarEditItem)Item(page, "barKDVGuncel")).EditValue);
            }
        }

        [Fact]
        public void TaxGraphDataIsBuiltAfterTheLoad()
        {
            using (var page = Ui.Open("admin"))
            {
                // The graph data arrives after the load returns, so the test waits for the first
                // row: two colours and three tagged rows, the first holding 70000, 30000 and
                // 40000.
                Ui.Pump(() => SingleSharedComplex.TaxTotal.AddedTagData.Count > 0);
                Assert.Equal(new[] { "SteelBlue", "Orange" }, SingleSharedComplex.TaxTotal.NamedColors.Select(x => x.Color));
                Assert.Equal(new[] { "Perakende", "Toptan", "Perakende" }, SingleSharedComplex.TaxTotal.AddedTagData.Select(x => x.Tag));
                Assert.Equal(new[] { 70000.0, 30000.0, 40000.0 }, SingleSharedComplex.TaxTotal.AddedTagData[0].Values);
                // Two refreshes in a row must replace the rows, not add to them: after each, the
                // test waits for the worker to go idle with at least three rows, and the same
                // three tags remain.
                for (int i = 0; i < 2; i++)
                {
                    Ui.Click(page, "btnYenile_ItemClick");
                    Ui.Pump(() => !Ui.Get<BackgroundWorker>(page, "backgroundWorkerLoad").IsBusy && SingleSharedComplex.TaxTotal.AddedTagData.Count >= 3);
                }
                Assert.Equal(new[] { "Perakende", "Toptan", "Perakende" }, SingleSharedComplex.TaxTotal.AddedTagData.Select(x => x.Tag));
            }
            // With the branch-control flag set, depo's graph covers only its own branch 2: one
            // colour and one row.
            using (var page = Ui.Open("depo", () => SingleSharedComplex.warningModel.TaxTotalGraphBranchControlEntire = true))
            {
                Ui.Pump(() => SingleSharedComplex.TaxTotal.AddedTagData.Count > 0);
                Assert.Equal(new[] { 2 }, SingleSharedComplex.TaxTotal.NamedColors.Select(x => x.BranchID));
                Assert.Single(SingleSharedComplex.TaxTotal.AddedTagData);
            }
        }

        [Fact]
        public void StatusBarShowsClockAndRates()
        {
            // Cached rates are cleared and the rate server is given a delay of 1000, so the first
            // caption is the error text; the delay is then lifted and the test waits for the real
            // rate.
            SingleSharedPrimal.usdSatis = 0;
            CustomClass.GetMBCurrency.usdTuple = null;
            RatesServer.Delay = 1000;
            using (var page = Ui.Open("admin", () => SingleSharedComplex.rates.Auto = false))
            {
                RatesServer.Delay = 0;
                Assert.Equal("MB HATALI KUR", Item(page, "lblMerkez").Caption);
                Ui.Pump(() => Item(page, "lblMerkez").Caption == "32.34360");
                Assert.Equal("32.41500", Item(page, "lblUSD").Caption);
                Assert.Equal("32.34360", Item(page, "lblMerkez").Caption);
                Assert.Equal("Manuel Kur", Item(page, "lblOto").Caption);
                // Firing the clock handler directly fills the date as dd.MM.yyyy and the time as
                // hh:mm:ss.
                Ui.Click(page, "timerSaat_Tick");
                Assert.Equal(DateTime.Now.ToString("dd.MM.yyyy"), Item(page, "lblTarih").Caption);
                Assert.Matches(@"^\d\d:\d\d:\d\d$", Item(page, "lblSaat").Caption);

                // An answer with an empty date element makes the update fail, and the loader tick
                // then puts the error text back on lblMerkez; clearing Replaced in finally keeps
                // other tests on the normal answers.
                RatesServer.Replaced["today.xml"] = "<Tarih_Date></Tarih_Date>";
                try
                {
                    Task.Run(CustomClass.GetMBCurrency.Update).Wait();
                    Ui.Click(page, "timerLoader_Tick");
                    Assert.Equal("MB HATALI KUR", Item(page, "lblMerkez").Caption);
                }
                finally
                {
                    RatesServer.Replaced.Clear();
                }
            }
        }

        [Fact]
        public void ClosingTheMainWindowEndsTheProgram()
        {
            var page = Ui.Open("admin");
            var watch = Stopwatch.StartNew();
            // The close is queued, so it runs only once Application.Run starts pumping; the
            // watchdog ends the loop after 20 seconds, so a short elapsed time shows that closing
            // the main window ended the loop itself.
            page.BeginInvoke(new Action(page.Close));
            using (var watchdog = new Timer { Interval = 20000, Enabled = true })
            {
                watchdog.Tick += (sender, e) => Application.ExitThread();
                Application.Run();
            }
            Assert.True(watch.ElapsedMilliseconds < 20000);
        }
    }
}

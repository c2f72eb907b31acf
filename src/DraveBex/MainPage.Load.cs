/*
 * Prepares the main ribbon window after sign-in. On load it caches the company's branches and
 * yearly and monthly tax totals, then starts a background worker. The worker fits the menus to the
 * configuration and the user's permissions, fills the branch picker, rate labels and tax editors,
 * and sets the shared accounting type and local connection string. When the worker finishes, the
 * completed handler passes control to doReports, and the refresh button runs the worker again.
 * Once started, a dataflow loop refreshes exchange rates every minute until closing the window
 * cancels it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using FluentFTP;
using KiviERP.Common;
using KiviERP.Common.Components;
using KiviERP.Common.Shared;
using KiviERP.Data.Model.Model;
using KiviERP.Forms.Common.B2B;
using KiviERP.Forms.Common.Price;
using KiviERP.Forms.Common.Production;
using KiviERP.Forms.Common.Stock;
using KiviERP.Forms.Extras;
using KiviERP.Forms.Reports;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using KiviERP.Forms.Common.Definitions;
using System.Net.Http;
using KiviERP.Common.Shared.ExtraCodes;
using Application = System.Windows.Forms.Application;
using BarButtonItem = DevExpress.XtraBars.BarButtonItem;
using System.Data.SqlClient;
using System.Data.Common;
using System.ServiceProcess;
using System.Threading.Tasks.Dataflow;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using KiviERP.Data.Local;

namespace DraveBex
{
    /// <summary>
    /// Program Başlangıç Formu
    /// </summary>
    public partial class MainPage : RibbonForm
    {
        /// <summary>
        /// Later steps often overwrite earlier ones, so the last matching rule decides what is
        /// visible. The order is: module permissions, then program type, then the production and
        /// bazaar checks, then user type, then branch binding. Because the handler is async void,
        /// the worker counts it as done at the first await that has not yet completed. The
        /// completed event and doReports can therefore run before the later steps below have
        /// finished.
        /// </summary>
        async private void backgroundWorkerLoad_DoWork(object sender, DoWorkEventArgs e)
        {

            try
            {
                // A null config also hides the SMS button, because the null-conditional makes the
                // comparison true.
                if (SingleSharedComplex.config?.SMSENTEGRATOR == null)
                {
                    btnSMS.Visibility = BarItemVisibility.Never;
                }
                // Program type 3 shows a silver price label and type 2 a gold label. Every other
                // type, including a null config, hides both labels.
                if (SingleSharedComplex.config?.PROGRAMTYPE == 3)
                {
                    lblSpecialCurrency.Visibility = BarItemVisibility.Always;
                    // Any failure in the fetch or the conversion is swallowed here. The label
                    // keeps its previous caption, gsSatis keeps its last value, and loading goes
                    // on.
                    try
                    {
                        await ExchangeRates.Update();
                        // Worked example: with XAGUSD.satis at 31.1 and USDTRY.satis at 30, the
                        // value is 31.1 / 31.1 * 30, and the caption reads "Gümüş :30.000". A null
                        // XAGUSD shows 0.000.
                        lblSpecialCurrency.Caption = $"Gümüş :{((ExchangeRates.XAGUSD != null ? Convert.ToDouble(ExchangeRates.XAGUSD.satis) / 31.1 * Convert.ToDouble(ExchangeRates.USDTRY.satis) : 0)).ToString("0.000")}";

                        // This is the same formula as the caption, kept as a double in shared
                        // state for other screens to read.
                        SingleSharedPrimal.gsSatis = ExchangeRates.XAGUSD != null ? Convert.ToDouble(ExchangeRates.XAGUSD.satis) / 31.1 * Convert.ToDouble(ExchangeRates.USDTRY.satis) : 0;


                    }
                    catch
                    {
                    }

                }
                else if (SingleSharedComplex.config?.PROGRAMTYPE == 2)
                {
                    // Unlike type 3, this fetch has no inner try. A failure here skips every
                    // remaining step and goes to the outer catch.
                    await ExchangeRates.Update();
                    // Uses the default ToString with no fixed decimals, and a null GLDGR rate
                    // shows 0.
                    lblSpecialCurrency2.Caption = $"Altın :{(ExchangeRates.GLDGR != null ? Convert.ToDouble(ExchangeRates.GLDGR.satis) : 0).ToString()}";

                    SingleSharedPrimal.goldSatis = ExchangeRates.GLDGR != null ? Convert.ToDouble(ExchangeRates.GLDGR.satis) : 0;
                }
                else
                {
                    lblSpecialCurrency.Visibility = BarItemVisibility.Never;
                    lblSpecialCurrency2.Visibility = BarItemVisibility.Never;
                }
                // A user bound to a branch keeps that branch; otherwise the first branch is used.
                // First throws when branches is empty, which lands in the outer catch.
                SingleSharedPrimal.subeID = SingleSharedComplex.user.BRANCHID ?? branches.First().ID;
                // A user with no fixed branch gets a picker built from the yearly tax rows: one
                // entry for each distinct BRANCHID/BRANCH pair, plus an all-branches entry.
                // Example: rows for branches 3 and 5 across several years give the entries 3, 5
                // and 0.
                if (totaltxye != null && SingleSharedComplex.user.BRANCHID == null)
                {
                    List<TaxTotalYear> branchList = new List<TaxTotalYear>();
                    // The grouping uses both the id and the name, so one id stored under two
                    // spellings gives two entries.
                    var branchGroups = totaltxye.GroupBy(x => new { x.BRANCHID, x.BRANCH }).Select(g => new { id = g.Key.BRANCHID, name = g.Key.BRANCH }).ToList();
                    foreach (var f in branchGroups)
                    {
                        branchList.Add(new TaxTotalYear() { BRANCH = f.name, BRANCHID = f.id, LineExtension = 0, TAXPER = 0, ToltalTax = 0 });
                    }
                    // The ID 0 is the value lookDepo_EditValueChanged reads as every branch, so
                    // preselecting it shows the company-wide totals.
                    branchList.Add(new TaxTotalYear() { BRANCH = "TÜM ŞUBELER", BRANCHID = 0, LineExtension = 0, TAXPER = 0, ToltalTax = 0 });
                    repositoryDepo.DataSource = branchList;
                    lookDepo.EditValue = 0;
                }
                else if (totaltxye != null && SingleSharedComplex.user.BRANCHID != null)
                {
                    // A user bound to a branch sees only that branch's rows, and the picker is
                    // locked to that branch.
                    repositoryDepo.DataSource = totaltxye.Where(x => x.BRANCHID == SingleSharedComplex.user.BRANCHID);
                    lookDepo.EditValue = SingleSharedComplex.user.BRANCHID;
                    lookDepo.Enabled = false;
                }
                // Recalculates the year and month tax editors for the current picker value. When
                // totaltxye is null, neither block above ran and the editors receive null.
                lookDepo_EditValueChanged(null, null);

                if (SingleSharedComplex.config != null)
                {

                    // If no company card is configured, the shared card ID falls back to 1.
                    SingleSharedPrimal.ourCardID = SingleSharedComplex.config.COMPANYCARDID ?? 1;
                    // B2B status 1 shows the B2B menu and its two buttons, and null or any other
                    // value hides them. The finance permission check below can still hide the B2B
                    // menu again.
                    if (SingleSharedComplex.config.B2BSTATUS != null && SingleSharedComplex.config.B2BSTATUS == 1)
                    {
                        accordionControlB2B.Visible = true;
                        btnB2B.Visibility = BarItemVisibility.Always;
                        btnKKPAY.Visibility = BarItemVisibility.Always;
                    }
                    else
                    {
                        accordionControlB2B.Visible = false;
                        btnB2B.Visibility = BarItemVisibility.Never;
                        btnKKPAY.Visibility = BarItemVisibility.Never;
                    }
                    // API users skip these two permission-driven choices. The scale menu is
                    // handled again below for every user.
                    if (!SingleSharedPrimal.ISAPIUSER)
                    {
                        if (SingleSharedComplex.config.BASCULE == 1 && !SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.BasculeMenu))
                        {
                            accordionControlKantar.Visible = false;
                        }
                        if (SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.UserAdd))
                        {
                            accordionControlElement47.Visible = true;
                        }
                    }

                    // In test mode, a user with the user-add permission gets element 47 even as an
                    // API user.
                    if (TestOption.IsTest)
                    {
                        if (SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.UserAdd))
                        {
                            accordionControlElement47.Visible = true;
                        }
                    }

                    #region E-Fatura

                    // For user type 2 with a special code, this hides the e-invoice item, runs
                    // element 68's click handler directly and hides element 36. The
                    // order-permission check below can show element 36 again.
                    if (SingleSharedComplex.user != null)
                    {
                        if (SingleSharedComplex.user.USERTYPE == 2 && !String.IsNullOrWhiteSpace(SingleSharedComplex.user.SPECIALCODE))
                        {
                            barEfatura.Visibility = BarItemVisibility.Never;
                            accordionControlElement68_Click(null, null);
                            accordionControlElement36.Visible = false;
                        }
                    }
                    else
                    {
                        Close();
                    }
                    #endregion
                    #region Yetkiler
                    // Together with the next check, this shows the scale menu only when BASCULE is
                    // 1 and the user holds BasculeMenu. In every other case it is hidden.
                    if (SingleSharedComplex.config.BASCULE == 1 && !SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.BasculeMenu))
                    {

                        accordionControlKantar.Visible = false;
                    }
                    if (SingleSharedComplex.config.BASCULE != 1)
                    {
                        accordionControlKantar.Visible = false;
                    }
                    // Each module permission both shows and hides its menu group, so these checks
                    // replace any earlier state. A null user counts as having no permission
                    // because of the ?? false.
                    if (SingleSharedComplex.user?.HasPermission(ExtraCodes.PermissionSystem.ModuleFINANS) ?? false)
                    {
                        // B2B appears only with the finance permission and a B2BSTATUS of exactly
                        // 1. Without finance permission it is hidden even when B2B is enabled.
                        if (SingleSharedComplex.config.B2BSTATUS != null)
                        {
                            if (SingleSharedComplex.config.B2BSTATUS == 1)
                                accordionControlB2B.Visible = true;
                        }
                        accordionControlElement19.Visible = true;
                    }
                    else
                    {
                        accordionControlElement19.Visible = false;
                        accordionControlB2B.Visible = false;
                    }
                    if (SingleSharedComplex.user?.HasPermission(ExtraCodes.PermissionSystem.ModuleSTOK) ?? false)
                    {
                        elementMalzemeler.Visible = true;
                        accordionControlElement41.Visible = true;
                    }
                    else
                    {
                        elementMalzemeler.Visible = false;
                        accordionControlElement41.Visible = false;
                    }
                    if (SingleSharedComplex.user?.HasPermission(ExtraCodes.PermissionSystem.ModuleCARI) ?? false)
                    {
                        elementPeople.Visible = true;
                    }
                    else
                    {
                        elementPeople.Visible = false;
                    }

                    // Element 32 is set again by the price permission check further down, and that
                    // later check decides the final state.
                    if (SingleSharedComplex.user?.HasPermission(ExtraCodes.PermissionSystem.ModulePRICE) ?? false)
                    {
                        accordionControlElement32.Visible = true;
                    }
                    else
                    {
                        accordionControlElement32.Visible = false;
                    }

                    if (SingleSharedComplex.user?.HasPermission(ExtraCodes.PermissionSystem.ModuleRAPORLAR) ?? false)
                    {
                        accordionControlElement39.Visible = true;
                        accordionMuhasebe.Visible = true;
                    }
                    else
                    {
                        accordionControlElement39.Visible = false;
                        accordionMuhasebe.Visible = false;
                    }

                    if (SingleSharedComplex.user?.HasPermission(ExtraCodes.PermissionSystem.ModuleAYARLAR) ?? false)
                    {
                        accordionControlElement9.Visible = true;
                    }
                    else
                    {
                        accordionControlElement9.Visible = false;
                    }

                    if (SingleSharedComplex.user?.HasPermission(ExtraCodes.PermissionSystem.ModuleDefinition) ?? false)
                    {
                        accordionControlElement2.Visible = true;
                    }
                    else
                    {
                        accordionControlElement2.Visible = false;
                    }

                    // From here on, the checks call HasPermission on user without a
                    // null-conditional.
                    if (SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.VoucherRead) || SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.VoucherAdd))
                    {
                        accordionControlElement4.Visible = true;
                    }
                    else
                    {
                        accordionControlElement4.Visible = false;
                    }

                    if (SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.VoucherBuyAll) || SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.VoucherBuyAdd))
                    {
                        accordionControlElement42.Visible = true;
                    }
                    else
                    {
                        accordionControlElement42.Visible = false;
                    }

                    // Element 36 needs order add, order all or producement insert. Element 64
                    // below accepts only the two order permissions.
                    if (SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.OrderAdd) || SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.OrderAll) || SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.ProducementInsert))
                    {
                        accordionControlElement36.Visible = true;
                    }
                    else
                    {
                        accordionControlElement36.Visible = false;
                    }

                    if (SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.OrderAdd) || SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.OrderAll))
                    {
                        accordionControlElement64.Visible = true;
                    }
                    else
                    {
                        accordionControlElement64.Visible = false;
                    }

                    if (SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.OrderBuyAdd) || SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.OrderBuyAll))
                    {
                        accordionControlElement72.Visible = true;
                    }
                    else
                    {
                        accordionControlElement72.Visible = false;
                    }

                    // This check overrides the module-price result above: PriceAll or CustomPrice
                    // shows element 32, and anything else hides it.
                    if (SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.PriceAll) || SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.CustomPrice))
                    {
                        accordionControlElement32.Visible = true;
                    }
                    else
                    {
                        accordionControlElement32.Visible = false;
                    }

                    // For each program type, the title joins a fixed product text with the user's
                    // branch name, which is empty when BRANCH is null. The title is copied into
                    // the ribbon caption, and Refresh repaints the window at once.
                    if (SingleSharedComplex.config.PROGRAMTYPE == 0)
                    {
                        Text = $"kiviERP -{SingleSharedComplex.user.BRANCH?.SUBENAME}";
                        ribbonControl1.ApplicationCaption = Text;
                        this.Refresh();
                    }
                    else if (SingleSharedComplex.config.PROGRAMTYPE == 1)
                    {
                        Text = $"kiviERP - TüpNet -{SingleSharedComplex.user.BRANCH?.SUBENAME}";
                        ribbonControl1.ApplicationCaption = Text;
                        this.Refresh();
                    }
                    else if (SingleSharedComplex.config.PROGRAMTYPE == 2)
                    {
                        // Types 2 and 3 also hide elements 6, 11, 12 and 50.
                        Text = $"kiviERP - Jewellery - {SingleSharedComplex.user.BRANCH?.SUBENAME}";
                        ribbonControl1.ApplicationCaption = Text;
                        accordionControlElement6.Visible = false;
                        accordionControlElement11.Visible = false;
                        accordionControlElement12.Visible = false;
                        accordionControlElement50.Visible = false;

                        this.Refresh();
                    }
                    else if (SingleSharedComplex.config.PROGRAMTYPE == 3)
                    {
                        Text = $"kiviERP - Silver - {SingleSharedComplex.user.BRANCH?.SUBENAME}";
                        accordionControlElement6.Visible = false;
                        accordionControlElement11.Visible = false;
                        accordionControlElement12.Visible = false;
                        accordionControlElement50.Visible = false;
                        ribbonControl1.ApplicationCaption = Text;
                        this.Refresh();
                    }
                    else if (SingleSharedComplex.config.PROGRAMTYPE == 4)
                    {

                        Text = $"kiviERP - Üretim -{SingleSharedComplex.user.BRANCH?.SUBENAME}";
                        ribbonControl1.ApplicationCaption = Text;
                        // Production items appear only with PRODUCTION set to 1 and the
                        // ProductionModel permission. The same check runs again after this chain
                        // for every program type.
                        if (SingleSharedComplex.config.PRODUCTION == 1 && SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.ProductionModel))
                        {
                            btnFasProduction.Visibility = BarItemVisibility.Always;
                            accordionProductionArea.Visible = true;
                            accordionProduction.Visible = true;
                        }
                        // The production report item keeps its current state only with production
                        // on and the ProductionReport permission; otherwise it is hidden.
                        if (SingleSharedComplex.config.PRODUCTION == 1 && SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.ProductionReport))
                        {
                        }
                        else
                        {
                            accordionProductinReport.Visible = false;
                        }
                        // A null IsBazaar or any value other than 1 hides the bazaar menu.
                        if (SingleSharedComplex.user.IsBazaar == null || SingleSharedComplex.user.IsBazaar != 1)
                        {
                            accordionBazars.Visible = false;
                        }
                        this.Refresh();
                    }
                    else if (SingleSharedComplex.config.PROGRAMTYPE == 10)
                    {
                        // Program type 10 cuts the menu down to a small set. Because this runs
                        // after the permission checks, these assignments override their results.
                        accordionControlKantar.Visible = false;
                        accordionMuhasebeAKtarim.Visible = true;
                        btnKisaYol.Visibility = BarItemVisibility.Never;

                        // A non-null program kind is copied into the selected profile's MUSAHEBE,
                        // which requires it to fit in an int. Kind 12 also brings back the
                        // shortcut button.
                        if (SingleSharedComplex.config.ProgramKind != null)
                        {
                            KiviProfileManager.SelectedProfileConfig.MUSAHEBE = (int)SingleSharedComplex.config.ProgramKind;
                            if (SingleSharedComplex.config.ProgramKind == 12)
                            {
                                btnKisaYol.Visibility = BarItemVisibility.Always;
                            }
                        }
                        Text = $"Garlenia Kivi -{SingleSharedComplex.user.BRANCH?.SUBENAME}";
                        accordionMuhasebe.Visible = false;
                        accordionControlElement2.Visible = false;
                        accordionProduction.Visible = false;
                        accordionControlElement56.Visible = false;
                        accordionControlElement52.Visible = false;
                        accordionControlElement53.Visible = false;
                        accordionControlElement55.Visible = false;
                        accordionControlElement39.Visible = false;
                        elementCalendar.Visible = false;
                        accordionControlElement50.Visible = true;
                        accordionControlElement24.Visible =true;
                        elementMalzemeler.Visible = false;
                        accordionControlElement32.Visible = false;
                        accordionControlElement36.Visible = false;
                        accordionControlElement19.Visible = false;
                        accordionControlElement42.Visible = false;
                        accordionControlElement4.Visible = false;
                        foldersSentItems.Visible = false;
                        accordionControlElement51.Visible = false;
                        accordionControlAmbar.Visible = false;
                        accordionControlElement47.Visible = false;
                        accordionVeriAktarim.Visible = false;
                        accordionControlTasarim.Visible = false;
                        accordionControlElement9.Visible = true;
                        accordionControlElement14.Visible = false;
                        // MuhasebeTipi reads MUSAHEBE just after ProgramKind was written to it, so
                        // it equals ProgramKind whenever ProgramKind is set.
                        SingleSharedPrimal.MuhasebeTipi = KiviProfileManager.SelectedProfileConfig.MUSAHEBE;

                        // The connection string is chosen in this order: the configured LOCALMIKRO
                        // string first, then a string built from the profile when it stores a
                        // password, and otherwise an empty string.
                        if (!String.IsNullOrWhiteSpace(SingleSharedComplex.config.LOCALMIKRO))
                        {
                            SingleSharedPrimal.localCon = SingleSharedComplex.config.LOCALMIKRO;   //mikro database bilgisini tutar
                        }
                        else if (!string.IsNullOrWhiteSpace(KiviProfileManager.SelectedProfileConfig.LOCALDBPASS))
                        {
                            // Each value is wrapped in single quotes. The stored password goes
                            // through Encryption.Decrypt in PublicKey mode before it is inserted.
                            SingleSharedPrimal.localCon = $"Data Source='{KiviProfileManager.SelectedProfileConfig.LOCALDBIP}';Initial Catalog='{KiviProfileManager.SelectedProfileConfig.LOCALDBCATALOG}';User ID='{KiviProfileManager.SelectedProfileConfig.LOCALDBUSER}';Password='{Encryption.Decrypt(KiviProfileManager.SelectedProfileConfig.LOCALDBPASS, Encryption.EncType.PublicKey)}'";
                        }
                        else
                        {
                            SingleSharedPrimal.localCon = "";
                        }
                    }

                    // This applies to every program type. When it fails, only the production area
                    // is hidden, and accordionProduction keeps whatever state the steps above left
                    // it in.
                    if (SingleSharedComplex.config.PRODUCTION == 1 && SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.ProductionModel))
                    {
                        btnFasProduction.Visibility = BarItemVisibility.Always;
                        accordionProductionArea.Visible = true;
                        accordionProduction.Visible = true;
                        accordionProductionArea.Visible = true;
                    }
                    else
                    {
                        accordionProductionArea.Visible = false;
                    }
                    // A null user gives null here, which is not 1, so the bazaar menu is hidden.
                    if (SingleSharedComplex.user?.IsBazaar != 1)
                    {
                        accordionBazars.Visible = false;
                    }
                    // User types 3, 4, 5 and 11 lose most menus, plus the branch picker and both
                    // tax editors in the status bar. Types 5 and 4 then lose a few more order
                    // items.
                    if (SingleSharedComplex.user?.USERTYPE == 3 || SingleSharedComplex.user?.USERTYPE == 4 || SingleSharedComplex.user?.USERTYPE == 11 || SingleSharedComplex.user?.USERTYPE == 5)
                    {
                        accordionControlElement33.Visible = false;
                        accordionControlElement5.Visible = false;
                        accordionControlElement15.Visible = false;
                        accordionControlElement23.Visible = false;
                        accordionControlElement24.Visible = false;
                        accordionControlElement25.Visible = false;
                        accordionControlElement32.Visible = false;
                        accordionControlElement39.Visible = false;
                        accordionMuhasebe.Visible = false;
                        accordionControlElement2.Visible = false;
                        accordionControlElement9.Visible = false;
                        accordionProduction.Visible = false;
                        accordionControlElement56.Visible = false;
                        accordionControlElement52.Visible = false;
                        accordionControlElement53.Visible = false;
                        accordionControlElement57.Visible = false;
                        accordionControlElement55.Visible = false;
                        foldersSentItems.Visible = false;
                        accordionControlElement33.Visible = false;
                        accordionControlElement14.Visible = false;
                        accordionMuhasebeAKtarim.Visible = false;
                        lookDepo.Visibility = BarItemVisibility.Never;
                        btnYearKDV.Visibility = BarItemVisibility.Never;
                        barKDVGuncel.Visibility = BarItemVisibility.Never;
                        if (SingleSharedComplex.user?.USERTYPE == 5)
                        {
                            accordionControlElement64.Visible = false;
                            accordionControlElement72.Visible = false;
                            accordionControlElement73.Visible = false;
                        }
                        if (SingleSharedComplex.user?.USERTYPE == 4)
                        {
                            accordionControlElement74.Visible = false;
                            accordionControlElement72.Visible = false;
                            accordionControlElement73.Visible = false;
                        }
                    }
                    // This runs after the restricted-type block, so type 11 ends with the B2B menu
                    // shown but its order item and element 36 hidden.
                    if (SingleSharedComplex.user?.USERTYPE == 11)
                    {
                        accordionControlElement36.Visible = false;
                        accordionControlB2B.Visible = true;
                        accordionB2BSiparis.Visible = false;
                    }
                    if (SingleSharedComplex.user?.USERTYPE == 4)
                    {
                        KiviERP.Forms.Common.Production.ProductionModel productionModel = new KiviERP.Forms.Common.Production.ProductionModel();
                        // Invoke runs Show on the main window's thread and waits for it to return.
                        Invoke(new Action(productionModel.Show));
                    }
                    // The SevkiyatYap form's events are wired to this window's click handlers, so
                    // its buttons open the same screens as the matching menu elements.
                    if (SingleSharedComplex.user?.USERTYPE == 5)
                    {
                        SevkiyatYap sevkiyatYap = new SevkiyatYap();
                        sevkiyatYap.B2BSiparisClicked += accordionB2BSiparis_Click;
                        sevkiyatYap.Element4Clicked += accordionControlElement4_Click;
                        sevkiyatYap.Element5Clicked += accordionControlElement5_Click;
                        sevkiyatYap.Element15Clicked += accordionControlElement15_Click;
                        sevkiyatYap.Element42Clicked += accordionControlElement42_Click;
                        Invoke(new Action(sevkiyatYap.Show));
                    }
                    if (SingleSharedPrimal.ISAPIUSER)
                    {
                        accordionControlElement8.Visible = false;
                        accordionControlElement14.Visible = false;
                    }
                    foldersSentItems.Visible = false;
                    // A user bound to a branch has subeID and the picker reset to that branch. In
                    // program type 10, element 9 comes back even if a restricted user type hid it
                    // above.
                    if (SingleSharedComplex.user.BRANCHID != null)
                    {
                        SingleSharedPrimal.subeID = SingleSharedComplex.user.BRANCHID.Value;
                        lookDepo.EditValue = SingleSharedPrimal.subeID;
                        if (SingleSharedComplex.config.PROGRAMTYPE == 10)
                        {
                            accordionControlElement9.Visible = true;
                        }
                    }
                    // When an e-invoice integrator is configured, the e-invoice caption shows the
                    // configured user name.
                    if (SingleSharedComplex.config.EFATURAENTEGRATOR != null)
                    {
                        barEfatura.Caption = $"E-Fatura : {SingleSharedComplex.config.EFATURAUSERNAME}";
                    }
                    #endregion
                }
                else
                {
                    MessageBox.Show("Config Datası Okunamadı!");
                    this.Close();
                }
                // A ProgramKind of null or anything other than 13 hides this element.
                if (SingleSharedComplex.config.ProgramKind != 13)
                {
                    accordionElement.Visible = false;
                }

                // The shortcut handler runs for every program type except 10, and for type 10 only
                // when the program kind is 12.
                if (SingleSharedComplex.config.PROGRAMTYPE != 10 || SingleSharedComplex.config.ProgramKind == 12)
                {
                    this.btnKisaYol_ItemClick(null, null);
                }

                // These captions use the same formats as timerLoader_Tick, which later rewrites
                // them from the rate loop.
                lblUSD.Caption = SingleSharedPrimal.usdSatis.ToString("0.00000");
                if (CustomClass.GetMBCurrency.usdTuple == null)
                {
                    lblMerkez.Caption = "MB HATALI KUR";
                }
                else
                {
                    // usdTupleReal can be null even when usdTuple is set, and then the caption
                    // becomes null.
                    lblMerkez.Caption = CustomClass.GetMBCurrency.usdTupleReal?.Item2.ToString("0.00000");
                }
                // When no rate settings are loaded, the mode label keeps its previous caption.
                if (SingleSharedComplex.rates != null)
                {
                    if (SingleSharedComplex.rates.Auto)
                    {
                        lblOto.Caption = "Otomatik Kur";
                    }
                    else
                    {
                        lblOto.Caption = "Manuel Kur";
                    }

                }
                // kiviBank needs the finance module, the kiviBank permission and the config flag
                // set to 1 together. This code only ever shows it and never hides it.
                if ((SingleSharedComplex.user?.HasPermission(ExtraCodes.PermissionSystem.ModuleFINANS) ?? false) && SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.kiviBank) && SingleSharedComplex.config.kiviBank == 1)
                {
                    accordionKiviBank.Visible = true;
                }
                // Opens the production report automatically only for program type 4, with
                // production on, the ProductionModel permission and user type 1.
                if (SingleSharedComplex.config.PRODUCTION == 1 && SingleSharedComplex.user.HasPermission(ExtraCodes.PermissionSystem.ProductionModel) && SingleSharedComplex.config.PROGRAMTYPE == 4 && SingleSharedComplex.user.USERTYPE == 1)
                {
                    accordionProductinReport_Click(null, null);
                }
                // Reaching this point marks the load as successful. The catch sets the error
                // caption and image instead.
                btnYenile.Caption = "OK";

                btnYenile.ImageOptions.Image = KiviERP.Common.Shared.Properties.Resources.PROCESS_RIGHT;
                // The same connection-string order as in the type-10 block, applied here to every
                // program type.
                SingleSharedPrimal.MuhasebeTipi = KiviProfileManager.SelectedProfileConfig.MUSAHEBE;
                if (!String.IsNullOrWhiteSpace(SingleSharedComplex.config.LOCALMIKRO))
                {
                    SingleSharedPrimal.localCon = SingleSharedComplex.config.LOCALMIKRO;   //mikro database bilgisini tutar
                }
                else if (!string.IsNullOrWhiteSpace(KiviProfileManager.SelectedProfileConfig.LOCALDBPASS))
                {
                    SingleSharedPrimal.localCon = $"Data Source='{KiviProfileManager.SelectedProfileConfig.LOCALDBIP}';Initial Catalog='{KiviProfileManager.SelectedProfileConfig.LOCALDBCATALOG}';User ID='{KiviProfileManager.SelectedProfileConfig.LOCALDBUSER}';Password='{Encryption.Decrypt(KiviProfileManager.SelectedProfileConfig.LOCALDBPASS, Encryption.EncType.PublicKey)}'";
                }
                else
                {
                    SingleSharedPrimal.localCon = "";
                }

                #region 13.04.2023 Mikro'ya Önden entegre Seçiyorsa
                // A configured external app type overrides the profile's accounting type in both
                // shared state and the profile. Type 3 with a MIKRODB string also replaces the
                // connection string chosen above.
                if (SingleSharedComplex.config.ExternalAppType != null)
                {
                    SingleSharedPrimal.MuhasebeTipi = SingleSharedComplex.config.ExternalAppType.Value;
                    KiviProfileManager.SelectedProfileConfig.MUSAHEBE = SingleSharedPrimal.MuhasebeTipi;
                    if (SingleSharedPrimal.MuhasebeTipi == 3 && !string.IsNullOrWhiteSpace(SingleSharedComplex.config.MIKRODB))
                    {
                        SingleSharedPrimal.localCon = SingleSharedComplex.config.MIKRODB;
                    }
                }
                #endregion
                #region Logon-Entegrasyon

                // Accounting type 7 shows the extra report button.
                if (SingleSharedPrimal.MuhasebeTipi == 7)
                {
                    btnRaporOrka.Visible = true;
                }
                #endregion

            }
            catch (Exception ex)
            {
                // Any exception skips the remaining steps. It is recorded both by Logger and by
                // logop, with its message, stack trace and this form's name.
                btnYenile.Caption = "Hata!";
                btnYenile.ImageOptions.Image = KiviERP.Common.Shared.Properties.Resources.PROCESS_WRONG;
                Logger.AddLog(ex);
                logop.DataErrors($"{ex.Message}\n{ex.StackTrace}", "backgroundWorkerLoad_DoWork", "object", this.Name);
            }
            // These run whether or not loading failed: the progress panel goes away and the menu
            // appears.
            progressPanel1.Visible = false;
            accordionControl.Visible = true;


        }

        /// <summary>
        /// branches, totaltxye and totaltxmo must be set before RunWorkerAsync, because the worker
        /// and lookDepo_EditValueChanged read them. The version label comes from this assembly's
        /// version, and the test button appears only in test mode.
        /// </summary>
        private void MainPage_Load(object sender, EventArgs e)
        {
            branches = CompanyData.Current.Branches;
            totaltxye = CompanyData.Current.TaxTotalYears;
            totaltxmo = CompanyData.Current.TaxTotalMonths;
            lbl_version.Caption = $"v{GetType().Assembly.GetName().Version}";
            barDbName.Caption = CompanyData.Current.Name;
            testButton.Visibility = TestOption.IsTest ? BarItemVisibility.Always : BarItemVisibility.Never;
            backgroundWorkerLoad.RunWorkerAsync();
        }

        private void backgroundWorkerLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The completed handler passes its own arguments on to doReports.
            doReports(sender, e);
        }

        private void btnYenile_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Clears the tagged tax data before reloading. RunWorkerAsync throws
            // InvalidOperationException while the worker is still busy.
            SingleSharedComplex.TaxTotal.AddedTagData.Clear();
            backgroundWorkerLoad.RunWorkerAsync();
        }

        /// <summary>
        /// The branch picked in the status bar (0 is every branch) shows its tax total for this
        /// year and for this month.
        /// </summary>
        private void lookDepo_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a null EditValue into 0, which selects every branch. Example:
            // picking branch 5 in March sums the current year's rows for branch 5 into the year
            // editor, and only the March rows into the month editor.
            int branchId = Convert.ToInt32(lookDepo.EditValue);
            DateTime now = DateTime.Now;
            btnYearKDV.EditValue = totaltxye?.Where(x => (branchId == 0 || x.BRANCHID == branchId) && x.YEAR == now.Year).Sum(x => x.ToltalTax);
            barKDVGuncel.EditValue = totaltxmo?.Where(x => (branchId == 0 || x.BRANCHID == branchId) && x.YEAR == now.Year && x.MONTH == now.Month).Sum(x => x.ToltalTax);
        }

        private void timerSaat_Tick(object sender, EventArgs e)
        {
            // Shows the time as 24-hour HH:mm:ss and the date as day.month.year, once per tick.
            lblSaat.Caption = DateTime.Now.ToString("HH:mm:ss");
            lblTarih.Caption = DateTime.Now.ToString("dd.MM.yyyy");
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Refreshes the rates now and then every minute on the thread pool, until rateUpdateToken
        /// is cancelled; after each fetch the USD and central-bank labels show the rates at once,
        /// on the main window's thread.
        /// </summary>
        private void RepeatingUpdate()
        {
            // FormClosing cancels this source, which stops the block and any pending delay.
            rateUpdateToken = new CancellationTokenSource();
            ActionBlock<DateTimeOffset> block = null;
            // The block posts to itself after each delay, which forms a loop. An ActionBlock
            // handles one item at a time by default, so at most one refresh is in flight.
            block = new ActionBlock<DateTimeOffset>(async now =>
            {
                // Fetch failures are only logged, and the loop goes on. The labels below still
                // update from whatever rates are held.
                try
                {
                    await ExchangeRates.Update();
                    await CustomClass.GetMBCurrency.Update();
                }
                catch (Exception ex)
                {
                    Logger.AddLog(ex);
                }
                // BeginInvoke queues the label update on the window's thread without waiting. It
                // is skipped while MainPageInstance is null or its handle is not yet created.
                if (MainPageInstance?.IsHandleCreated == true)
                    MainPageInstance.BeginInvoke(new EventHandler(MainPageInstance.timerLoader_Tick), this, EventArgs.Empty);
                // After cancellation, Task.Delay throws OperationCanceledException, so this item
                // ends without posting the next one.
                await Task.Delay(TimeSpan.FromMinutes(1), rateUpdateToken.Token);
                block.Post(DateTimeOffset.Now);
            }, new ExecutionDataflowBlockOptions { CancellationToken = rateUpdateToken.Token });
            rateUpdateBlock = block;
            rateUpdateBlock.Post(DateTimeOffset.Now);
        }

        private void timerLoader_Tick(object sender, EventArgs e)
        {
            // Uses the same formats and the same error text as the startup load, so the labels
            // look identical before and after each refresh.
            lblUSD.Caption = SingleSharedPrimal.usdSatis.ToString("0.00000");
            lblMerkez.Caption = CustomClass.GetMBCurrency.usdTuple == null ? "MB HATALI KUR" : CustomClass.GetMBCurrency.usdTupleReal?.Item2.ToString("0.00000");
        }

        private async void testButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Runs the shared test command. Its button is visible only in test mode, as set in
            // MainPage_Load.
            await TestCommand.ExecTest();
        }

        private void MainPage_FormClosing(object sender, FormClosingEventArgs e)
        {
            // rateUpdateToken must already exist from RepeatingUpdate when this runs. Closing this
            // window by any means other than Application.Exit ends the whole application.
            rateUpdateToken.Cancel();
            // Application.Exit raises FormClosing again with ApplicationExitCall.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }
    }
}

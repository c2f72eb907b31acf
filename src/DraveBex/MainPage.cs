/*
 * Holds the state of the main ribbon window: slots for child form instances, the DevExpress
 * controls it hosts, and a lazily built static EDI hub. The constructor runs InitializeComponent,
 * then RepeatingUpdate, hides both accordion menus, and finally publishes the window through the
 * static MainPageInstance. EdiHubInstance builds its hub from the shared configuration's EdiGLN
 * and returns that same object on every later read. While the GLN is blank it returns null and
 * checks the configuration again on the next read. The form slots have no initializer, so each
 * reads null until assigned, and several share one form type, so each slot can hold its own
 * instance.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraWaitForm;
using DraveBex.Class;
using KiviERP.Common;
using KiviERP.Common.Data.EDI;
using KiviERP.Common.Shared;
using KiviERP.Data.Model;
using KiviERP.Data.Model.Model;
using KiviERP.Forms.Common;
using KiviERP.Forms.Common.B2B;
using KiviERP.Forms.Common.Bascule;
using KiviERP.Forms.Common.CurrentAccount;
using KiviERP.Forms.Common.Definitions;
using KiviERP.Forms.Common.Finance;
using KiviERP.Forms.Common.Finance.Banka;
using KiviERP.Forms.Common.Finance.BankingModel;
using KiviERP.Forms.Common.Finance.CekSenet;
using KiviERP.Forms.Common.Finance.Kasa;
using KiviERP.Forms.Common.Finance.OdemePlan;
using KiviERP.Forms.Common.Invoice;
using KiviERP.Forms.Common.Muhasebe;
using KiviERP.Forms.Common.Options;
using KiviERP.Forms.Common.Order;
using KiviERP.Forms.Common.Portals;
using KiviERP.Forms.Common.Price;
using KiviERP.Forms.Common.Price.Baglanti;
using KiviERP.Forms.Common.Production;
using KiviERP.Forms.Common.Receipt;
using KiviERP.Forms.Common.Reports;
using KiviERP.Forms.Common.Shortcuts;
using KiviERP.Forms.Common.Stock;
using KiviERP.Forms.Definitions;
using KiviERP.Forms.Extras;
using KiviERP.Forms.Options;
using KiviERP.Forms.Reports;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks.Dataflow;
using ProductionModel = KiviERP.Forms.Common.Production.ProductionModel;

namespace DraveBex
{
    public partial class MainPage : RibbonForm
    {
        /// <summary>
        /// Backing field for EdiHubInstance. It stays null until the getter sees a non-blank
        /// EdiGLN. Because it is static, the hub it then holds is shared by every MainPage in the
        /// process, not just by one window.
        /// </summary>
        private static EdiHub ediHubInstance;

        /// <summary>
        /// Like every form slot here, this field has no initializer and reads null until some code
        /// assigns an instance.
        /// </summary>
        private BarkodluStoklarGeneral bStokGeneral;
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned, so a time difference taken against it
        /// before the first assignment is very large.
        /// </summary>
        private DateTime lastClick;
        private InvPortal port;
        private ExRates eRate;
        private SMSRapor smsR;
        private ProductionAreaSettings pSettings;
        private ProductionReport prodR;
        /// <summary>
        /// Its type is the ProductionModel from KiviERP.Forms.Common.Production, chosen by the
        /// using alias at the top. The alias keeps this name from resolving to any other
        /// ProductionModel in the imported namespaces.
        /// </summary>
        private ProductionModel productionM;
        private KullaniciMenu kMenu;
        private PazaryeriMenu bazarMenu;
        private DirekFiyatlar dFiyat;
        /// <summary>
        /// One of two Ayarlar slots, with ayer below. Separate slots let two independent Ayarlar
        /// instances exist at once.
        /// </summary>
        private Ayarlar ayrB2b;
        private OrkaInvoices orkaFat;
        /// <summary>
        /// Public, unlike the neighbouring slots, so code that holds this window, for example
        /// through MainPageInstance, can read or replace this Orders instance directly. The private
        /// fOrder below is a second, independent Orders slot.
        /// </summary>
        public Orders bOrder;
        /// <summary>
        /// Also public, so it can be reached from outside the class in the same way as bOrder.
        /// </summary>
        public SevkiyatYap b2bOrdersSevkiyat;
        private IndrimTanimlari dis;
        /// <summary>
        /// One of six Fiches slots, with fisAcilis, fisdolum, fisGirisCikis, fisTransfer and
        /// uretimFisi. Keeping them apart lets each hold its own instance at the same time, so
        /// assigning one never replaces another.
        /// </summary>
        private Fiches prodplan;
        private SatisRapor srapor;
        private OnlineBank kbank;
        private ExcelAktarim eaktar;
        private FaturaRaporDetayli fdrapor;

        /// <summary>
        /// Created by the field initializer before the constructor body runs, so it is non-null for
        /// the whole life of each window. Each MainPage gets its own logOperator instance.
        /// </summary>
        logOperator logop = new logOperator();
        /// <summary>
        /// Public auto-property with no initializer, so it is null until a caller sets it.
        /// </summary>
        public string psx { get; set; }

        #region FormParameters
        /// <summary>
        /// Every property in this region is a private auto-property with no initializer and no
        /// accessor logic. Each behaves like a plain field and reads null until assigned.
        /// </summary>
        private AnaStokKayitlar aKayit { get; set; }
        private FaturaRaporu aRapor { get; set; }

        /// <summary>
        /// The second Ayarlar slot; it is independent of ayrB2b.
        /// </summary>
        private Ayarlar ayer { get; set; }

        /// <summary>
        /// One of two BABS slots, with bsForm. Separate slots let two BABS instances stay open side
        /// by side.
        /// </summary>
        private BABS baForm { get; set; }

        private Bankalar banklar { get; set; }

        private BankaFisleri bfisler { get; set; }

        private BaglantiliFiyatlar bfiyt { get; set; }

        private BaglantisizFiyatlar bfiytsz { get; set; }

        private BankaHesaplar bHesaplar { get; set; }

        private Baglantilar bler { get; set; }

        /// <summary>
        /// The second BABS slot. Assigning it leaves baForm untouched.
        /// </summary>
        private BABS bsForm { get; set; }

        private BarkodluStoklar bStoklar { get; set; }

        private CekKasalar CekKasalar { get; set; }

        private OlcuCetveliAyar cet { get; set; }

        private CariHareketFisleri cfisler { get; set; }

        private DebitLines dline { get; set; }

        private ExternalTransfer xmlt { get; set; }

        private PayPlans oPlan { get; set; }

        private CekFisleri CFisleri { get; set; }

        private cariler cLer { get; set; }

        private CariHareket cListe { get; set; }

        private CekListesi CListesi { get; set; }

        private depoAyar depoAyar { get; set; }

        private DepoDurum dpdurum { get; set; }

        private DolumRaporu dRapor { get; set; }

        private KarZararRaporu karRapor { get; set; }

        private uretimRaporu fRaport { get; set; }

        /// <summary>
        /// fisAcilis, fisdolum, fisGirisCikis and fisTransfer below all hold the same Fiches type.
        /// Only the slot a caller picks tells their instances apart.
        /// </summary>
        private Fiches fisAcilis { get; set; }

        private Fiches fisdolum { get; set; }

        private Fiches fisGirisCikis { get; set; }

        private Fiches fisTransfer { get; set; }

        private EnvanterRaporu envRapor { get; set; }

        private StokHareket stkHareket { get; set; }

        private B2BSiparisler b2bORders { get; set; }

        /// <summary>
        /// Public, so outside code holding the window can reach this KantarMenu instance.
        /// </summary>
        public KantarMenu kantarMenu { get; set; }

        private KantarRaporu kantarRapor { get; set; }

        private SanalPoslar sposlar { get; set; }

        private PosTaksitAyar posTayar { get; set; }
        private B2BCariler bCariler { get; set; }

        private SanalPosAyar sAyarlari { get; set; }

        private StandartListe fListe { get; set; }

        /// <summary>
        /// Private Orders slot. It is independent of the public bOrder.
        /// </summary>
        private Orders fOrder { get; set; }

        private FisRaporu fRapor { get; set; }

        /// <summary>
        /// ftrAlis and ftrSatis share the Vouchers type with vrs and vrsSatis further down, giving
        /// four independent slots of one type.
        /// </summary>
        private Vouchers ftrAlis { get; set; }

        private Vouchers ftrSatis { get; set; }

        /// <summary>
        /// A TPL Dataflow target that accepts DateTimeOffset messages. It is null until assigned,
        /// so calling Post or SendAsync on it before then throws NullReferenceException.
        /// </summary>
        private ITargetBlock<DateTimeOffset> rateUpdateBlock { get; set; }

        /// <summary>
        /// A CancellationTokenSource cannot be reset once cancelled. Work restarted after a
        /// cancellation needs a new source stored here. Cancelling affects only operations that
        /// were handed its Token.
        /// </summary>
        private CancellationTokenSource rateUpdateToken { get; set; }

        private GazTanimlari gtanim { get; set; }

        private ITHALURETIM ithalimpors { get; set; }

        private KasaFisleri kasaFis { get; set; }

        private KDVBeyan kBeyan { get; set; }

        private Kasalar kslar { get; set; }

        private OlcuBirimleri oBirim { get; set; }

        private shortcuts shortcut { get; set; }

        private shortcut10 sturkuvaz { get; set; }

        private shortcutsTeam shorTeam { get; set; }

        private shortcut13 short13 { get; set; }

        private StokKartlari sKart { get; set; }

        private GenelHareket ghareket { get; set; }

        private IrsaliyeRaporu sRapor { get; set; }

        private CariBakiyelerRaporu tlcari { get; set; }

        /// <summary>
        /// Null until assigned. A null list and an empty list are different states, so code that
        /// reads totaltxmo or totaltxye must handle both.
        /// </summary>
        private List<TaxTotalMonth> totaltxmo { get; set; }

        private List<TaxTotalYear> totaltxye { get; set; }

        private TehlikeliTanimlari ttanim { get; set; }

        /// <summary>
        /// Null until assigned, separate from an empty list, for the same reason as the tax total
        /// lists above.
        /// </summary>
        private List<BRANCH> branches { get; set; }

        private Fiches uretimFisi { get; set; }

        private UretimSTD urtstd { get; set; }

        /// <summary>
        /// Public and null until a caller sets it. Code that reads it before then gets null, not an
        /// empty string.
        /// </summary>
        public string userName { get; set; }

        private ExcelTransfer veriAktar { get; set; }

        /// <summary>
        /// Holds a single Voucher, a different type from the Vouchers slots vrs and vrsSatis below.
        /// </summary>
        private Voucher vr { get; set; }

        private Vouchers vrs { get; set; }

        private Vouchers vrsSatis { get; set; }

        private TKPPortal wp2 { get; set; }

        private OBSPortal wp3 { get; set; }

        /// <summary>
        /// Static and publicly settable, so one reference is shared across the process. The
        /// constructor sets it as its last step. It therefore refers to the most recently
        /// constructed MainPage and is null until the first constructor finishes. A second MainPage
        /// replaces the reference.
        /// </summary>
        public static MainPage MainPageInstance { get; set; }
        /// <summary>
        /// Lazy, cached accessor. It returns the stored hub when there is one and returns null when
        /// no usable GLN is configured. Otherwise it builds the hub once from
        /// SingleSharedComplex.config.EdiGLN and stores it.
        /// </summary>
        public static EdiHub EdiHubInstance
        {
            get
            {
                // Once a hub exists, this branch wins on every later read. A change to EdiGLN
                // after that point therefore has no effect on the returned object.
                if (ediHubInstance != null)
                    return ediHubInstance;
                else if (String.IsNullOrWhiteSpace(SingleSharedComplex.config?.EdiGLN) == true)
                {
                    // A null config makes config?.EdiGLN null, and IsNullOrWhiteSpace(null) is
                    // true, so a missing config also ends here. Nothing is cached on this path, so
                    // the next read checks the configuration again.
                    return null;
                }
                // The assignment expression stores the new hub and returns it in one step. For
                // example, with EdiGLN "   " a read returns null at the previous branch. After it
                // becomes a real value, the next read creates the hub here, and every read after
                // that returns the same object at the first check.
                return ediHubInstance = new EdiHub(SingleSharedComplex.config?.EdiGLN);
            }
        }
        #endregion

        /// <summary>
        /// Starts false for each new window.
        /// </summary>
        private bool EdiSet = false;

        /// <summary>
        /// The order of steps matters. Controls must exist before they are touched, and the static
        /// reference is published only after the other steps have run.
        /// </summary>
        public MainPage()
        {
            // Must come first. It assigns the control fields, and the two Visible assignments
            // below would dereference null without it.
            InitializeComponent();
            // Runs after the controls exist but before the accordions are hidden and before
            // MainPageInstance is set. Anything this call reaches through MainPageInstance still
            // sees the previous window, or null if this is the first one.
            RepeatingUpdate();
            // Both accordion menus start hidden. Nothing in this constructor makes either visible
            // again.
            accordionControlB2B.Visible = false;
            accordionControl.Visible = false;
            // Set last, so the static reference points only at a window whose earlier constructor
            // steps all returned without throwing.
            MainPageInstance = this;
        }
        /// <summary>
        /// Starts at 0 for each window.
        /// </summary>
        int count = 0;

        /// <summary>
        /// Starts null. Components are added only if later code creates this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Hidden by the constructor right after RepeatingUpdate, whatever its initial Visible
        /// value.
        /// </summary>
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl;
        private DevExpress.XtraBars.Navigation.AccordionContentContainer accordionContentContainer1;
        private DevExpress.XtraEditors.Controls.CalendarControl calendarControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement elementMalzemeler;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlCariler;
        private DevExpress.XtraBars.Navigation.AccordionControlElement foldersDrafts;
        private DevExpress.XtraBars.Navigation.AccordionControlElement foldersSentItems;
        private DevExpress.XtraBars.Navigation.AccordionControlElement elementCalendar;
        private DevExpress.XtraBars.Navigation.AccordionControlElement elementNewEvent;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement7;
        private DevExpress.XtraBars.Navigation.AccordionControlElement elementPeople;
        private DevExpress.XtraBars.Navigation.AccordionControlElement elementSettings;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement9;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement14;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement10;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement13;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement6;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement8;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement11;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement12;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement16;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement17;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement19;
        /// <summary>
        /// A FileSystemWatcher raises events only while EnableRaisingEvents is true and a valid
        /// Path is set. Those settings are made elsewhere.
        /// </summary>
        private System.IO.FileSystemWatcher fileSystemWatcher1;
        /// <summary>
        /// The window derives from RibbonForm, which is built to host a RibbonControl such as this
        /// one.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.BarDockingMenuItem barDockingMenuItem1;
        private DevExpress.XtraBars.SkinDropDownButtonItem skinDropDownButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSparklineEdit repositoryItemSparklineEdit1;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator2;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement23;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator4;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement20;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement21;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement22;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator5;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement26;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement28;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement29;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement30;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator7;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement33;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement34;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator8;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionProduction;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement36;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarToggleSwitchItem barToggleSwitchItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement39;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement42;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement43;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement44;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement45;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement46;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement47;
        private DevExpress.XtraBars.BarHeaderItem lblSaat;
        private DevExpress.XtraBars.BarHeaderItem lblTarih;
        /// <summary>
        /// A Windows Forms Timer raises Tick on the UI thread, so a Tick handler can update bar
        /// items such as lblSaat and lblTarih without Invoke.
        /// </summary>
        private System.Windows.Forms.Timer timerSaat;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        /// <summary>
        /// The DocumentManager shows documents through its assigned view; tabbedView1 and
        /// noDocumentsView1 are two view instances for it.
        /// </summary>
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private DevExpress.XtraBars.Docking2010.Views.NoDocuments.NoDocumentsView noDocumentsView1;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement4;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement5;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement15;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement41;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator9;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement51;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement53;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement52;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement54;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement56;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement48;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement55;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement32;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement58;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement62;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement59;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement60;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement61;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement57;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement63;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionVeriAktarim;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement18;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlTasarim;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement24;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement25;
        private DevExpress.XtraBars.BarStaticItem lbl_version;
        /// <summary>
        /// A BackgroundWorker runs DoWork on a thread-pool thread. When started from the UI thread,
        /// it raises ProgressChanged and RunWorkerCompleted back on the UI thread.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerLoad;
        /// <summary>
        /// Like the other control fields it has no initializer, so it is null until
        /// InitializeComponent or later code assigns it.
        /// </summary>
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private DevExpress.XtraBars.BarStaticItem lblUSD;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement31;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlAmbar;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement37;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement38;
        private DevExpress.XtraBars.BarStaticItem barDbName;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement27;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement49;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement64;
        private DevExpress.XtraBars.BarStaticItem barEfatura;
        private DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel repositoryItemHypertextLabel1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraBars.BarEditItem barKDVGuncel;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repoGuncelKdv;
        private DevExpress.XtraBars.BarButtonItem btnYenile;
        private DevExpress.XtraEditors.Repository.RepositoryItemRatingControl repositoryItemRatingControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator10;
        /// <summary>
        /// A BindingSource passes changes in its DataSource on to the controls bound to it, so
        /// replacing the DataSource refreshes those controls.
        /// </summary>
        private System.Windows.Forms.BindingSource taxTotalYearBindingSource;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraBars.BarEditItem btnYearKDV;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionMuhasebe;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionKDV;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionBA;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionBS;
        private DevExpress.XtraBars.BarEditItem lookDepo;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryDepo;
        private DevExpress.XtraBars.BarEditItem barEditItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement65;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit3;
        private DevExpress.XtraBars.BarButtonItem btnKisaYol;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator11;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionCariHareket;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement40;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator12;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionMuhasebeAKtarim;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement50;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator13;
        private DevExpress.XtraBars.BarButtonItem barBtn_Help;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionElement;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement66;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement67;
        /// <summary>
        /// This element field is distinct from the AccordionControl named accordionControlB2B that
        /// the constructor hides.
        /// </summary>
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlB2B;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionSanalPos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionB2BSiparis;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionB2BUsers;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlPosTaksit;
        private DevExpress.XtraBars.BarButtonItem lblMerkez;
        private DevExpress.XtraBars.BarButtonItem lblOto;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlKur;
        /// <summary>
        /// timer1 and timerLoader are Windows Forms timers like timerSaat, so their Tick handlers
        /// also run on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timerLoader;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlSanalPos;
        private DevExpress.XtraBars.BarButtonItem btnB2B;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlKantar;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement68;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement69;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionEnvanterRapor;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionStokHareket;
        private DevExpress.XtraBars.BarButtonItem lblSpecialCurrency;
        private DevExpress.XtraBars.BarButtonItem lblSpecialCurrency2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionFisRaporlari;
        private DevExpress.XtraBars.BarButtonItem testButton;
        private DevExpress.XtraBars.BarButtonItem btnFasProduction;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionSMS;
        private DevExpress.XtraBars.BarButtonItem btnSMS;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionProductionArea;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement35;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionProductinReport;
        private DevExpress.XtraBars.BarButtonItem btnHelp;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionBazars;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement70;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement71;
        private DevExpress.XtraBars.BarButtonItem btnMarket;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionSanalPosAyar;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRaporOrka;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement72;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator14;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement73;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement74;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionDiscount;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlProductionPlan;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement75;
        /// <summary>
        /// A DevExpress AlertControl shows its alert windows only when code calls one of its Show
        /// methods.
        /// </summary>
        private DevExpress.XtraBars.Alerter.AlertControl alertControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionKiviBank;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement76;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement77;
        /// <summary>
        /// Last of the control fields. It has no initializer either and reads null until assigned.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnKKPAY;
    }
}

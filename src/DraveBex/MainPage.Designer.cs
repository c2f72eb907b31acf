namespace DraveBex
{
    partial class MainPage
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPage));
            DevExpress.Sparkline.LineSparklineView lineSparklineView1 = new DevExpress.Sparkline.LineSparklineView();
            this.accordionControl = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionContentContainer1 = new DevExpress.XtraBars.Navigation.AccordionContentContainer();
            this.calendarControl1 = new DevExpress.XtraEditors.Controls.CalendarControl();
            this.accordionControlElement65 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement41 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement42 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement4 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator1 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement5 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement15 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator9 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionElement = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement66 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement67 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement51 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement48 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement57 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement53 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement52 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement54 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement56 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlKantar = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement68 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement69 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlB2B = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionSanalPos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionB2BSiparis = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionB2BUsers = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlPosTaksit = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSanalPos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement70 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionSanalPosAyar = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement19 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator4 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement20 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement21 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement22 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator5 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement26 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement28 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement18 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement29 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement30 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionKiviBank = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator7 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement33 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement34 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement49 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement27 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator8 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement40 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator12 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement36 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement64 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement74 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator10 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement72 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator14 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement73 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement32 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement58 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement62 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement59 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement60 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement61 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement71 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.elementMalzemeler = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator2 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement14 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.foldersDrafts = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.foldersSentItems = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement55 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator6 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.elementPeople = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlCariler = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator11 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement24 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement23 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement25 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator3 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionControlElement50 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlSeparator13 = new DevExpress.XtraBars.Navigation.AccordionControlSeparator();
            this.accordionMuhasebe = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionKDV = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionBA = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionBS = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.elementCalendar = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.elementNewEvent = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement7 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionProduction = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement35 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionProductinReport = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlProductionPlan = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement10 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement13 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement6 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement8 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement11 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement12 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement63 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionDiscount = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement39 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement3 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement75 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement45 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionStokHareket = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionEnvanterRapor = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement31 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement77 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement43 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionFisRaporlari = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionCariHareket = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement38 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement37 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement44 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement46 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionSMS = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.btnRaporOrka = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement9 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlAmbar = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionProductionArea = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlKur = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement47 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.elementSettings = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionBazars = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionVeriAktarim = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlTasarim = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionMuhasebeAKtarim = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement76 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement16 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement17 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.fileSystemWatcher1 = new System.IO.FileSystemWatcher();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.testButton = new DevExpress.XtraBars.BarButtonItem();
            this.barBtn_Help = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barDbName = new DevExpress.XtraBars.BarStaticItem();
            this.barEfatura = new DevExpress.XtraBars.BarStaticItem();
            this.lblUSD = new DevExpress.XtraBars.BarStaticItem();
            this.lblMerkez = new DevExpress.XtraBars.BarButtonItem();
            this.lblOto = new DevExpress.XtraBars.BarButtonItem();
            this.lbl_version = new DevExpress.XtraBars.BarStaticItem();
            this.lblTarih = new DevExpress.XtraBars.BarHeaderItem();
            this.lblSaat = new DevExpress.XtraBars.BarHeaderItem();
            this.lblSpecialCurrency = new DevExpress.XtraBars.BarButtonItem();
            this.lblSpecialCurrency2 = new DevExpress.XtraBars.BarButtonItem();
            this.skinDropDownButtonItem1 = new DevExpress.XtraBars.SkinDropDownButtonItem();
            this.barDockingMenuItem1 = new DevExpress.XtraBars.BarDockingMenuItem();
            this.btnB2B = new DevExpress.XtraBars.BarButtonItem();
            this.btnHelp = new DevExpress.XtraBars.BarButtonItem();
            this.btnKKPAY = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repositoryItemSparklineEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSparklineEdit();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHypertextLabel1 = new DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel();
            this.repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.taxTotalYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemRatingControl1 = new DevExpress.XtraEditors.Repository.RepositoryItemRatingControl();
            this.repoGuncelKdv = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryDepo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemPictureEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repositoryItemPictureEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.lookDepo = new DevExpress.XtraBars.BarEditItem();
            this.btnYearKDV = new DevExpress.XtraBars.BarEditItem();
            this.barKDVGuncel = new DevExpress.XtraBars.BarEditItem();
            this.btnYenile = new DevExpress.XtraBars.BarButtonItem();
            this.btnKisaYol = new DevExpress.XtraBars.BarButtonItem();
            this.btnFasProduction = new DevExpress.XtraBars.BarButtonItem();
            this.btnSMS = new DevExpress.XtraBars.BarButtonItem();
            this.btnMarket = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barToggleSwitchItem1 = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.timerSaat = new System.Windows.Forms.Timer(this.components);
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.noDocumentsView1 = new DevExpress.XtraBars.Docking2010.Views.NoDocuments.NoDocumentsView(this.components);
            this.backgroundWorkerLoad = new System.ComponentModel.BackgroundWorker();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timerLoader = new System.Windows.Forms.Timer(this.components);
            this.alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl)).BeginInit();
            this.accordionControl.SuspendLayout();
            this.accordionContentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calendarControl1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSparklineEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTotalYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRatingControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoGuncelKdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDepo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDocumentsView1)).BeginInit();
            this.SuspendLayout();
            // 
            // accordionControl
            // 
            this.accordionControl.AllowItemSelection = true;
            this.accordionControl.Appearance.AccordionControl.Font = ((System.Drawing.Font)(resources.GetObject("accordionControl.Appearance.AccordionControl.Font")));
            this.accordionControl.Appearance.AccordionControl.Options.UseFont = true;
            this.accordionControl.Appearance.Group.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("accordionControl.Appearance.Group.Disabled.Font")));
            this.accordionControl.Appearance.Group.Disabled.Options.UseFont = true;
            this.accordionControl.Appearance.Group.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("accordionControl.Appearance.Group.Hovered.Font")));
            this.accordionControl.Appearance.Group.Hovered.Options.UseFont = true;
            this.accordionControl.Appearance.Group.Normal.Font = ((System.Drawing.Font)(resources.GetObject("accordionControl.Appearance.Group.Normal.Font")));
            this.accordionControl.Appearance.Group.Normal.Options.UseFont = true;
            this.accordionControl.Appearance.Group.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("accordionControl.Appearance.Group.Pressed.Font")));
            this.accordionControl.Appearance.Group.Pressed.Options.UseFont = true;
            this.accordionControl.Appearance.Hint.Font = ((System.Drawing.Font)(resources.GetObject("accordionControl.Appearance.Hint.Font")));
            this.accordionControl.Appearance.Hint.Options.UseFont = true;
            this.accordionControl.Appearance.Item.Disabled.Font = ((System.Drawing.Font)(resources.GetObject("accordionControl.Appearance.Item.Disabled.Font")));
            this.accordionControl.Appearance.Item.Disabled.Options.UseFont = true;
            this.accordionControl.Appearance.Item.Hovered.Font = ((System.Drawing.Font)(resources.GetObject("accordionControl.Appearance.Item.Hovered.Font")));
            this.accordionControl.Appearance.Item.Hovered.Options.UseFont = true;
            this.accordionControl.Appearance.Item.Normal.Font = ((System.Drawing.Font)(resources.GetObject("accordionControl.Appearance.Item.Normal.Font")));
            this.accordionControl.Appearance.Item.Normal.Options.UseFont = true;
            this.accordionControl.Appearance.Item.Pressed.Font = ((System.Drawing.Font)(resources.GetObject("accordionControl.Appearance.Item.Pressed.Font")));
            this.accordionControl.Appearance.Item.Pressed.Options.UseFont = true;
            this.accordionControl.ChildLevelIndent = 10;
            this.accordionControl.Controls.Add(this.accordionContentContainer1);
            resources.ApplyResources(this.accordionControl, "accordionControl");
            this.accordionControl.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement65,
            this.accordionControlElement41,
            this.accordionControlKantar,
            this.accordionControlB2B,
            this.accordionControlElement19,
            this.accordionControlElement36,
            this.accordionControlElement32,
            this.elementMalzemeler,
            this.elementPeople,
            this.accordionMuhasebe,
            this.elementCalendar,
            this.accordionProduction,
            this.accordionControlElement2,
            this.accordionControlElement39,
            this.accordionControlElement9});
            this.accordionControl.Name = "accordionControl";
            this.accordionControl.OptionsFooter.ActiveGroupDisplayMode = DevExpress.XtraBars.Navigation.ActiveGroupDisplayMode.GroupHeaderAndContent;
            this.accordionControl.OptionsHamburgerMenu.DisplayMode = DevExpress.XtraBars.Navigation.AccordionControlDisplayMode.Overlay;
            this.accordionControl.OptionsMinimizing.AllowFooterResizing = false;
            this.accordionControl.OptionsMinimizing.NormalWidth = 341;
            this.accordionControl.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Touch;
            this.accordionControl.ShowFilterControl = DevExpress.XtraBars.Navigation.ShowFilterControl.Never;
            this.accordionControl.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.HamburgerMenu;
            // 
            // accordionContentContainer1
            // 
            this.accordionContentContainer1.Controls.Add(this.calendarControl1);
            resources.ApplyResources(this.accordionContentContainer1, "accordionContentContainer1");
            this.accordionContentContainer1.Name = "accordionContentContainer1";
            // 
            // calendarControl1
            // 
            resources.ApplyResources(this.calendarControl1, "calendarControl1");
            this.calendarControl1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("calendarControl1.CalendarTimeProperties.Buttons"))))});
            this.calendarControl1.DateTime = new System.DateTime(2018, 6, 10, 0, 0, 0, 0);
            this.calendarControl1.Name = "calendarControl1";
            // 
            // accordionControlElement65
            // 
            this.accordionControlElement65.Appearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("accordionControlElement65.Appearance.Normal.Font")));
            this.accordionControlElement65.Appearance.Normal.Options.UseFont = true;
            this.accordionControlElement65.Appearance.Normal.Options.UseTextOptions = true;
            this.accordionControlElement65.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.accordionControlElement65.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement65.ImageOptions.SvgImage")));
            this.accordionControlElement65.ImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
            this.accordionControlElement65.Name = "accordionControlElement65";
            this.accordionControlElement65.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement65, "accordionControlElement65");
            this.accordionControlElement65.Click += new System.EventHandler(this.accordionControlElement65_Click);
            // 
            // accordionControlElement41
            // 
            this.accordionControlElement41.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement42,
            this.accordionControlElement4,
            this.accordionControlSeparator1,
            this.accordionControlElement5,
            this.accordionControlElement15,
            this.accordionControlSeparator9,
            this.accordionElement,
            this.accordionControlElement51});
            this.accordionControlElement41.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement41.ImageOptions.SvgImage")));
            this.accordionControlElement41.Name = "accordionControlElement41";
            resources.ApplyResources(this.accordionControlElement41, "accordionControlElement41");
            // 
            // accordionControlElement42
            // 
            this.accordionControlElement42.HeaderIndent = 1;
            this.accordionControlElement42.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement42.ImageOptions.SvgImage")));
            this.accordionControlElement42.Name = "accordionControlElement42";
            this.accordionControlElement42.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement42, "accordionControlElement42");
            this.accordionControlElement42.Click += new System.EventHandler(this.accordionControlElement42_Click);
            // 
            // accordionControlElement4
            // 
            this.accordionControlElement4.HeaderIndent = 1;
            this.accordionControlElement4.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement4.ImageOptions.SvgImage")));
            this.accordionControlElement4.Name = "accordionControlElement4";
            this.accordionControlElement4.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement4, "accordionControlElement4");
            this.accordionControlElement4.Click += new System.EventHandler(this.accordionControlElement4_Click);
            // 
            // accordionControlSeparator1
            // 
            this.accordionControlSeparator1.Name = "accordionControlSeparator1";
            // 
            // accordionControlElement5
            // 
            this.accordionControlElement5.HeaderIndent = 1;
            this.accordionControlElement5.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement5.ImageOptions.SvgImage")));
            this.accordionControlElement5.Name = "accordionControlElement5";
            this.accordionControlElement5.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement5, "accordionControlElement5");
            this.accordionControlElement5.Click += new System.EventHandler(this.accordionControlElement5_Click);
            // 
            // accordionControlElement15
            // 
            this.accordionControlElement15.HeaderIndent = 1;
            this.accordionControlElement15.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement15.ImageOptions.SvgImage")));
            this.accordionControlElement15.Name = "accordionControlElement15";
            this.accordionControlElement15.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement15, "accordionControlElement15");
            this.accordionControlElement15.Click += new System.EventHandler(this.accordionControlElement15_Click);
            // 
            // accordionControlSeparator9
            // 
            this.accordionControlSeparator9.Name = "accordionControlSeparator9";
            // 
            // accordionElement
            // 
            this.accordionElement.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement66,
            this.accordionControlElement67});
            this.accordionElement.Expanded = true;
            this.accordionElement.Name = "accordionElement";
            resources.ApplyResources(this.accordionElement, "accordionElement");
            // 
            // accordionControlElement66
            // 
            this.accordionControlElement66.Name = "accordionControlElement66";
            this.accordionControlElement66.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement66, "accordionControlElement66");
            this.accordionControlElement66.Click += new System.EventHandler(this.accordionControlElement66_Click);
            // 
            // accordionControlElement67
            // 
            this.accordionControlElement67.Name = "accordionControlElement67";
            this.accordionControlElement67.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement67, "accordionControlElement67");
            this.accordionControlElement67.Click += new System.EventHandler(this.accordionControlElement67_Click);
            // 
            // accordionControlElement51
            // 
            this.accordionControlElement51.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement48,
            this.accordionControlElement57,
            this.accordionControlElement53,
            this.accordionControlElement52,
            this.accordionControlElement54,
            this.accordionControlElement56});
            this.accordionControlElement51.Expanded = true;
            this.accordionControlElement51.Name = "accordionControlElement51";
            resources.ApplyResources(this.accordionControlElement51, "accordionControlElement51");
            // 
            // accordionControlElement48
            // 
            this.accordionControlElement48.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement48.ImageOptions.SvgImage")));
            this.accordionControlElement48.Name = "accordionControlElement48";
            this.accordionControlElement48.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement48, "accordionControlElement48");
            this.accordionControlElement48.Click += new System.EventHandler(this.accordionControlElement48_Click);
            // 
            // accordionControlElement57
            // 
            this.accordionControlElement57.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement57.ImageOptions.SvgImage")));
            this.accordionControlElement57.Name = "accordionControlElement57";
            this.accordionControlElement57.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement57, "accordionControlElement57");
            this.accordionControlElement57.Click += new System.EventHandler(this.accordionControlElement57_Click);
            // 
            // accordionControlElement53
            // 
            this.accordionControlElement53.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement53.ImageOptions.SvgImage")));
            this.accordionControlElement53.Name = "accordionControlElement53";
            this.accordionControlElement53.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement53, "accordionControlElement53");
            this.accordionControlElement53.Click += new System.EventHandler(this.accordionControlElement53_Click);
            // 
            // accordionControlElement52
            // 
            this.accordionControlElement52.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement52.ImageOptions.SvgImage")));
            this.accordionControlElement52.Name = "accordionControlElement52";
            this.accordionControlElement52.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement52, "accordionControlElement52");
            this.accordionControlElement52.Click += new System.EventHandler(this.accordionControlElement52_Click);
            // 
            // accordionControlElement54
            // 
            this.accordionControlElement54.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement54.ImageOptions.SvgImage")));
            this.accordionControlElement54.Name = "accordionControlElement54";
            this.accordionControlElement54.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement54, "accordionControlElement54");
            this.accordionControlElement54.Click += new System.EventHandler(this.accordionControlElement54_Click);
            // 
            // accordionControlElement56
            // 
            this.accordionControlElement56.Enabled = false;
            this.accordionControlElement56.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement56.ImageOptions.SvgImage")));
            this.accordionControlElement56.Name = "accordionControlElement56";
            this.accordionControlElement56.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement56, "accordionControlElement56");
            this.accordionControlElement56.Click += new System.EventHandler(this.accordionControlElement56_Click);
            // 
            // accordionControlKantar
            // 
            this.accordionControlKantar.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement68,
            this.accordionControlElement69});
            this.accordionControlKantar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlKantar.ImageOptions.SvgImage")));
            this.accordionControlKantar.Name = "accordionControlKantar";
            resources.ApplyResources(this.accordionControlKantar, "accordionControlKantar");
            // 
            // accordionControlElement68
            // 
            this.accordionControlElement68.Name = "accordionControlElement68";
            this.accordionControlElement68.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement68, "accordionControlElement68");
            this.accordionControlElement68.Click += new System.EventHandler(this.accordionControlElement68_Click);
            // 
            // accordionControlElement69
            // 
            this.accordionControlElement69.Name = "accordionControlElement69";
            this.accordionControlElement69.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement69, "accordionControlElement69");
            this.accordionControlElement69.Click += new System.EventHandler(this.accordionControlElement69_Click);
            // 
            // accordionControlB2B
            // 
            this.accordionControlB2B.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionSanalPos,
            this.accordionB2BSiparis,
            this.accordionB2BUsers,
            this.accordionControlPosTaksit,
            this.accordionControlSanalPos,
            this.accordionControlElement70,
            this.accordionSanalPosAyar});
            this.accordionControlB2B.HeaderIndent = 20;
            this.accordionControlB2B.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlB2B.ImageOptions.SvgImage")));
            this.accordionControlB2B.Name = "accordionControlB2B";
            resources.ApplyResources(this.accordionControlB2B, "accordionControlB2B");
            // 
            // accordionSanalPos
            // 
            this.accordionSanalPos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionSanalPos.ImageOptions.SvgImage")));
            this.accordionSanalPos.Name = "accordionSanalPos";
            this.accordionSanalPos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionSanalPos, "accordionSanalPos");
            this.accordionSanalPos.Click += new System.EventHandler(this.accordionSanalPos_Click);
            // 
            // accordionB2BSiparis
            // 
            this.accordionB2BSiparis.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionB2BSiparis.ImageOptions.SvgImage")));
            this.accordionB2BSiparis.Name = "accordionB2BSiparis";
            this.accordionB2BSiparis.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionB2BSiparis, "accordionB2BSiparis");
            this.accordionB2BSiparis.Click += new System.EventHandler(this.accordionB2BSiparis_Click);
            // 
            // accordionB2BUsers
            // 
            this.accordionB2BUsers.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionB2BUsers.ImageOptions.SvgImage")));
            this.accordionB2BUsers.Name = "accordionB2BUsers";
            this.accordionB2BUsers.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionB2BUsers, "accordionB2BUsers");
            this.accordionB2BUsers.Click += new System.EventHandler(this.accordionB2BUsers_Click);
            // 
            // accordionControlPosTaksit
            // 
            this.accordionControlPosTaksit.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlPosTaksit.ImageOptions.SvgImage")));
            this.accordionControlPosTaksit.Name = "accordionControlPosTaksit";
            this.accordionControlPosTaksit.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlPosTaksit, "accordionControlPosTaksit");
            this.accordionControlPosTaksit.Click += new System.EventHandler(this.accordionControlPosTaksit_Click);
            // 
            // accordionControlSanalPos
            // 
            this.accordionControlSanalPos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlSanalPos.ImageOptions.SvgImage")));
            this.accordionControlSanalPos.Name = "accordionControlSanalPos";
            this.accordionControlSanalPos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlSanalPos, "accordionControlSanalPos");
            this.accordionControlSanalPos.Click += new System.EventHandler(this.accordionControlSanalPos_Click);
            // 
            // accordionControlElement70
            // 
            this.accordionControlElement70.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement70.ImageOptions.SvgImage")));
            this.accordionControlElement70.Name = "accordionControlElement70";
            this.accordionControlElement70.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement70, "accordionControlElement70");
            this.accordionControlElement70.Click += new System.EventHandler(this.accordionControlElement70_Click);
            // 
            // accordionSanalPosAyar
            // 
            this.accordionSanalPosAyar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionSanalPosAyar.ImageOptions.SvgImage")));
            this.accordionSanalPosAyar.Name = "accordionSanalPosAyar";
            this.accordionSanalPosAyar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionSanalPosAyar, "accordionSanalPosAyar");
            this.accordionSanalPosAyar.Click += new System.EventHandler(this.accordionSanalPosAyar_Click);
            // 
            // accordionControlElement19
            // 
            this.accordionControlElement19.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlSeparator4,
            this.accordionControlElement20,
            this.accordionControlElement26,
            this.accordionControlSeparator7,
            this.accordionControlElement33,
            this.accordionControlElement40,
            this.accordionControlSeparator12});
            this.accordionControlElement19.HeaderIndent = 20;
            this.accordionControlElement19.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement19.ImageOptions.SvgImage")));
            this.accordionControlElement19.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.accordionControlElement19.Name = "accordionControlElement19";
            resources.ApplyResources(this.accordionControlElement19, "accordionControlElement19");
            this.accordionControlElement19.Click += new System.EventHandler(this.accordionControlElement19_Click);
            // 
            // accordionControlSeparator4
            // 
            this.accordionControlSeparator4.Name = "accordionControlSeparator4";
            // 
            // accordionControlElement20
            // 
            this.accordionControlElement20.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement21,
            this.accordionControlElement22,
            this.accordionControlSeparator5});
            this.accordionControlElement20.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement20.ImageOptions.SvgImage")));
            this.accordionControlElement20.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.accordionControlElement20.Name = "accordionControlElement20";
            resources.ApplyResources(this.accordionControlElement20, "accordionControlElement20");
            // 
            // accordionControlElement21
            // 
            this.accordionControlElement21.Name = "accordionControlElement21";
            this.accordionControlElement21.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement21, "accordionControlElement21");
            this.accordionControlElement21.Click += new System.EventHandler(this.accordionControlElement21_Click);
            // 
            // accordionControlElement22
            // 
            this.accordionControlElement22.Name = "accordionControlElement22";
            this.accordionControlElement22.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement22, "accordionControlElement22");
            this.accordionControlElement22.Click += new System.EventHandler(this.accordionControlElement22_Click);
            // 
            // accordionControlSeparator5
            // 
            this.accordionControlSeparator5.Name = "accordionControlSeparator5";
            // 
            // accordionControlElement26
            // 
            this.accordionControlElement26.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement28,
            this.accordionControlElement18,
            this.accordionControlElement29,
            this.accordionControlElement30,
            this.accordionKiviBank});
            this.accordionControlElement26.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement26.ImageOptions.SvgImage")));
            this.accordionControlElement26.Name = "accordionControlElement26";
            resources.ApplyResources(this.accordionControlElement26, "accordionControlElement26");
            // 
            // accordionControlElement28
            // 
            this.accordionControlElement28.Name = "accordionControlElement28";
            this.accordionControlElement28.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement28, "accordionControlElement28");
            this.accordionControlElement28.Click += new System.EventHandler(this.accordionControlElement28_Click);
            // 
            // accordionControlElement18
            // 
            this.accordionControlElement18.Name = "accordionControlElement18";
            this.accordionControlElement18.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement18, "accordionControlElement18");
            this.accordionControlElement18.Click += new System.EventHandler(this.accordionControlElement18_Click_1);
            // 
            // accordionControlElement29
            // 
            this.accordionControlElement29.Enabled = false;
            this.accordionControlElement29.Name = "accordionControlElement29";
            this.accordionControlElement29.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement29, "accordionControlElement29");
            // 
            // accordionControlElement30
            // 
            this.accordionControlElement30.Name = "accordionControlElement30";
            this.accordionControlElement30.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement30, "accordionControlElement30");
            this.accordionControlElement30.Click += new System.EventHandler(this.accordionControlElement30_Click);
            // 
            // accordionKiviBank
            // 
            this.accordionKiviBank.Name = "accordionKiviBank";
            this.accordionKiviBank.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionKiviBank, "accordionKiviBank");
            this.accordionKiviBank.Click += new System.EventHandler(this.accordionKiviBank_Click);
            // 
            // accordionControlSeparator7
            // 
            this.accordionControlSeparator7.Name = "accordionControlSeparator7";
            // 
            // accordionControlElement33
            // 
            this.accordionControlElement33.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement34,
            this.accordionControlElement49,
            this.accordionControlElement27,
            this.accordionControlSeparator8});
            this.accordionControlElement33.Expanded = true;
            this.accordionControlElement33.Height = 30;
            this.accordionControlElement33.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement33.ImageOptions.SvgImage")));
            this.accordionControlElement33.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.accordionControlElement33.Name = "accordionControlElement33";
            resources.ApplyResources(this.accordionControlElement33, "accordionControlElement33");
            // 
            // accordionControlElement34
            // 
            this.accordionControlElement34.Appearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("accordionControlElement34.Appearance.Normal.Font")));
            this.accordionControlElement34.Appearance.Normal.Options.UseFont = true;
            this.accordionControlElement34.Name = "accordionControlElement34";
            this.accordionControlElement34.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement34, "accordionControlElement34");
            this.accordionControlElement34.Click += new System.EventHandler(this.accordionControlElement34_Click);
            // 
            // accordionControlElement49
            // 
            this.accordionControlElement49.Name = "accordionControlElement49";
            this.accordionControlElement49.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement49, "accordionControlElement49");
            this.accordionControlElement49.Click += new System.EventHandler(this.accordionControlElement49_Click);
            // 
            // accordionControlElement27
            // 
            this.accordionControlElement27.Name = "accordionControlElement27";
            this.accordionControlElement27.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement27, "accordionControlElement27");
            this.accordionControlElement27.Click += new System.EventHandler(this.accordionControlElement27_Click);
            // 
            // accordionControlSeparator8
            // 
            this.accordionControlSeparator8.Name = "accordionControlSeparator8";
            // 
            // accordionControlElement40
            // 
            this.accordionControlElement40.Appearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("accordionControlElement40.Appearance.Normal.Font")));
            this.accordionControlElement40.Appearance.Normal.Options.UseFont = true;
            this.accordionControlElement40.Expanded = true;
            this.accordionControlElement40.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement40.ImageOptions.SvgImage")));
            this.accordionControlElement40.Name = "accordionControlElement40";
            this.accordionControlElement40.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement40, "accordionControlElement40");
            this.accordionControlElement40.Click += new System.EventHandler(this.accordionControlElement40_Click);
            // 
            // accordionControlSeparator12
            // 
            this.accordionControlSeparator12.Name = "accordionControlSeparator12";
            // 
            // accordionControlElement36
            // 
            this.accordionControlElement36.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement64,
            this.accordionControlElement74,
            this.accordionControlSeparator10,
            this.accordionControlElement72,
            this.accordionControlSeparator14,
            this.accordionControlElement73});
            this.accordionControlElement36.HeaderIndent = 20;
            this.accordionControlElement36.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement36.ImageOptions.SvgImage")));
            this.accordionControlElement36.Name = "accordionControlElement36";
            resources.ApplyResources(this.accordionControlElement36, "accordionControlElement36");
            // 
            // accordionControlElement64
            // 
            this.accordionControlElement64.Name = "accordionControlElement64";
            this.accordionControlElement64.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement64, "accordionControlElement64");
            this.accordionControlElement64.Click += new System.EventHandler(this.accordionControlElement64_Click);
            // 
            // accordionControlElement74
            // 
            this.accordionControlElement74.Name = "accordionControlElement74";
            this.accordionControlElement74.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement74, "accordionControlElement74");
            this.accordionControlElement74.Click += new System.EventHandler(this.accordionControlElement74_Click);
            // 
            // accordionControlSeparator10
            // 
            this.accordionControlSeparator10.Name = "accordionControlSeparator10";
            // 
            // accordionControlElement72
            // 
            this.accordionControlElement72.Name = "accordionControlElement72";
            this.accordionControlElement72.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement72, "accordionControlElement72");
            this.accordionControlElement72.Click += new System.EventHandler(this.accordionControlElement72_Click);
            // 
            // accordionControlSeparator14
            // 
            this.accordionControlSeparator14.Name = "accordionControlSeparator14";
            // 
            // accordionControlElement73
            // 
            this.accordionControlElement73.Enabled = false;
            this.accordionControlElement73.Name = "accordionControlElement73";
            this.accordionControlElement73.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement73, "accordionControlElement73");
            // 
            // accordionControlElement32
            // 
            this.accordionControlElement32.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement58,
            this.accordionControlElement62});
            this.accordionControlElement32.HeaderIndent = 20;
            this.accordionControlElement32.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement32.ImageOptions.SvgImage")));
            this.accordionControlElement32.Name = "accordionControlElement32";
            resources.ApplyResources(this.accordionControlElement32, "accordionControlElement32");
            // 
            // accordionControlElement58
            // 
            this.accordionControlElement58.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement58.ImageOptions.SvgImage")));
            this.accordionControlElement58.Name = "accordionControlElement58";
            this.accordionControlElement58.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement58, "accordionControlElement58");
            this.accordionControlElement58.Click += new System.EventHandler(this.accordionControlElement58_Click);
            // 
            // accordionControlElement62
            // 
            this.accordionControlElement62.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement59,
            this.accordionControlElement60,
            this.accordionControlElement61,
            this.accordionControlElement71});
            this.accordionControlElement62.Expanded = true;
            this.accordionControlElement62.Name = "accordionControlElement62";
            resources.ApplyResources(this.accordionControlElement62, "accordionControlElement62");
            // 
            // accordionControlElement59
            // 
            this.accordionControlElement59.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement59.ImageOptions.SvgImage")));
            this.accordionControlElement59.Name = "accordionControlElement59";
            this.accordionControlElement59.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement59, "accordionControlElement59");
            this.accordionControlElement59.Click += new System.EventHandler(this.accordionControlElement59_Click);
            // 
            // accordionControlElement60
            // 
            this.accordionControlElement60.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement60.ImageOptions.SvgImage")));
            this.accordionControlElement60.Name = "accordionControlElement60";
            this.accordionControlElement60.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement60, "accordionControlElement60");
            this.accordionControlElement60.Visible = false;
            this.accordionControlElement60.Click += new System.EventHandler(this.accordionControlElement60_Click);
            // 
            // accordionControlElement61
            // 
            this.accordionControlElement61.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement61.ImageOptions.SvgImage")));
            this.accordionControlElement61.Name = "accordionControlElement61";
            this.accordionControlElement61.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement61, "accordionControlElement61");
            this.accordionControlElement61.Visible = false;
            this.accordionControlElement61.Click += new System.EventHandler(this.accordionControlElement61_Click);
            // 
            // accordionControlElement71
            // 
            this.accordionControlElement71.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement71.ImageOptions.SvgImage")));
            this.accordionControlElement71.Name = "accordionControlElement71";
            this.accordionControlElement71.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement71, "accordionControlElement71");
            this.accordionControlElement71.Click += new System.EventHandler(this.accordionControlElement71_Click);
            // 
            // elementMalzemeler
            // 
            this.elementMalzemeler.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlSeparator2,
            this.accordionControlElement14,
            this.foldersDrafts,
            this.foldersSentItems,
            this.accordionControlElement55,
            this.accordionControlSeparator6});
            this.elementMalzemeler.HeaderIndent = 20;
            this.elementMalzemeler.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("elementMalzemeler.ImageOptions.Image")));
            this.elementMalzemeler.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("elementMalzemeler.ImageOptions.SvgImage")));
            this.elementMalzemeler.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.elementMalzemeler.Name = "elementMalzemeler";
            this.elementMalzemeler.Tag = 3;
            resources.ApplyResources(this.elementMalzemeler, "elementMalzemeler");
            // 
            // accordionControlSeparator2
            // 
            this.accordionControlSeparator2.Name = "accordionControlSeparator2";
            // 
            // accordionControlElement14
            // 
            this.accordionControlElement14.HeaderIndent = 1;
            this.accordionControlElement14.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement14.ImageOptions.SvgImage")));
            this.accordionControlElement14.Name = "accordionControlElement14";
            this.accordionControlElement14.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement14, "accordionControlElement14");
            this.accordionControlElement14.Click += new System.EventHandler(this.accordionControlElement14_Click);
            // 
            // foldersDrafts
            // 
            this.foldersDrafts.HeaderIndent = 1;
            this.foldersDrafts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("foldersDrafts.ImageOptions.SvgImage")));
            this.foldersDrafts.Name = "foldersDrafts";
            this.foldersDrafts.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.foldersDrafts.Tag = 4;
            resources.ApplyResources(this.foldersDrafts, "foldersDrafts");
            this.foldersDrafts.Click += new System.EventHandler(this.foldersDrafts_Click);
            // 
            // foldersSentItems
            // 
            this.foldersSentItems.Enabled = false;
            this.foldersSentItems.HeaderIndent = 1;
            this.foldersSentItems.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left)});
            this.foldersSentItems.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("foldersSentItems.ImageOptions.SvgImage")));
            this.foldersSentItems.Name = "foldersSentItems";
            this.foldersSentItems.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.foldersSentItems.Tag = 5;
            resources.ApplyResources(this.foldersSentItems, "foldersSentItems");
            // 
            // accordionControlElement55
            // 
            this.accordionControlElement55.HeaderIndent = 1;
            this.accordionControlElement55.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement55.ImageOptions.SvgImage")));
            this.accordionControlElement55.Name = "accordionControlElement55";
            this.accordionControlElement55.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement55, "accordionControlElement55");
            this.accordionControlElement55.Click += new System.EventHandler(this.accordionControlElement55_Click);
            // 
            // accordionControlSeparator6
            // 
            this.accordionControlSeparator6.Name = "accordionControlSeparator6";
            // 
            // elementPeople
            // 
            this.elementPeople.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlCariler,
            this.accordionControlSeparator11,
            this.accordionControlElement24,
            this.accordionControlElement23,
            this.accordionControlElement25,
            this.accordionControlSeparator3,
            this.accordionControlElement50,
            this.accordionControlSeparator13});
            this.elementPeople.HeaderIndent = 20;
            this.elementPeople.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("elementPeople.ImageOptions.SvgImage")));
            this.elementPeople.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.elementPeople.Name = "elementPeople";
            resources.ApplyResources(this.elementPeople, "elementPeople");
            // 
            // accordionControlCariler
            // 
            this.accordionControlCariler.Name = "accordionControlCariler";
            this.accordionControlCariler.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.accordionControlCariler.Tag = "Account";
            resources.ApplyResources(this.accordionControlCariler, "accordionControlCariler");
            this.accordionControlCariler.Click += new System.EventHandler(this.accordionControlCariler_Click);
            // 
            // accordionControlSeparator11
            // 
            this.accordionControlSeparator11.Name = "accordionControlSeparator11";
            // 
            // accordionControlElement24
            // 
            this.accordionControlElement24.Appearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("accordionControlElement24.Appearance.Normal.Font")));
            this.accordionControlElement24.Appearance.Normal.Options.UseFont = true;
            this.accordionControlElement24.Name = "accordionControlElement24";
            this.accordionControlElement24.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement24, "accordionControlElement24");
            this.accordionControlElement24.Click += new System.EventHandler(this.accordionControlElement24_Click);
            // 
            // accordionControlElement23
            // 
            this.accordionControlElement23.Name = "accordionControlElement23";
            this.accordionControlElement23.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement23, "accordionControlElement23");
            this.accordionControlElement23.Click += new System.EventHandler(this.accordionControlElement23_Click);
            // 
            // accordionControlElement25
            // 
            this.accordionControlElement25.Name = "accordionControlElement25";
            this.accordionControlElement25.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement25, "accordionControlElement25");
            this.accordionControlElement25.Click += new System.EventHandler(this.accordionControlElement25_Click);
            // 
            // accordionControlSeparator3
            // 
            this.accordionControlSeparator3.Name = "accordionControlSeparator3";
            // 
            // accordionControlElement50
            // 
            this.accordionControlElement50.Name = "accordionControlElement50";
            this.accordionControlElement50.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement50, "accordionControlElement50");
            this.accordionControlElement50.Click += new System.EventHandler(this.accordionControlElement50_Click);
            // 
            // accordionControlSeparator13
            // 
            this.accordionControlSeparator13.Name = "accordionControlSeparator13";
            // 
            // accordionMuhasebe
            // 
            this.accordionMuhasebe.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionKDV,
            this.accordionBA,
            this.accordionBS});
            this.accordionMuhasebe.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionMuhasebe.ImageOptions.SvgImage")));
            this.accordionMuhasebe.Name = "accordionMuhasebe";
            resources.ApplyResources(this.accordionMuhasebe, "accordionMuhasebe");
            // 
            // accordionKDV
            // 
            this.accordionKDV.Name = "accordionKDV";
            this.accordionKDV.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionKDV, "accordionKDV");
            this.accordionKDV.Click += new System.EventHandler(this.accordionKDV_Click);
            // 
            // accordionBA
            // 
            this.accordionBA.Name = "accordionBA";
            this.accordionBA.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionBA, "accordionBA");
            this.accordionBA.Click += new System.EventHandler(this.accordionBA_Click);
            // 
            // accordionBS
            // 
            this.accordionBS.Name = "accordionBS";
            this.accordionBS.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionBS, "accordionBS");
            this.accordionBS.Click += new System.EventHandler(this.accordionBS_Click);
            // 
            // elementCalendar
            // 
            this.elementCalendar.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.elementNewEvent});
            this.elementCalendar.Enabled = false;
            this.elementCalendar.HeaderIndent = 20;
            this.elementCalendar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("elementCalendar.ImageOptions.SvgImage")));
            this.elementCalendar.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.elementCalendar.Name = "elementCalendar";
            this.elementCalendar.Tag = 15;
            resources.ApplyResources(this.elementCalendar, "elementCalendar");
            this.elementCalendar.Visible = false;
            // 
            // elementNewEvent
            // 
            this.elementNewEvent.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement7});
            this.elementNewEvent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("elementNewEvent.ImageOptions.SvgImage")));
            this.elementNewEvent.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.elementNewEvent.Name = "elementNewEvent";
            resources.ApplyResources(this.elementNewEvent, "elementNewEvent");
            // 
            // accordionControlElement7
            // 
            this.accordionControlElement7.ContentContainer = this.accordionContentContainer1;
            this.accordionControlElement7.Expanded = true;
            this.accordionControlElement7.HeaderVisible = false;
            this.accordionControlElement7.Name = "accordionControlElement7";
            this.accordionControlElement7.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            // 
            // accordionProduction
            // 
            this.accordionProduction.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement35,
            this.accordionProductinReport,
            this.accordionControlProductionPlan});
            this.accordionProduction.HeaderIndent = 20;
            this.accordionProduction.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionProduction.ImageOptions.SvgImage")));
            this.accordionProduction.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.accordionProduction.Name = "accordionProduction";
            resources.ApplyResources(this.accordionProduction, "accordionProduction");
            this.accordionProduction.Visible = false;
            // 
            // accordionControlElement35
            // 
            this.accordionControlElement35.Name = "accordionControlElement35";
            this.accordionControlElement35.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement35, "accordionControlElement35");
            this.accordionControlElement35.Click += new System.EventHandler(this.accordionControlElement35_Click);
            // 
            // accordionProductinReport
            // 
            this.accordionProductinReport.Name = "accordionProductinReport";
            this.accordionProductinReport.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionProductinReport, "accordionProductinReport");
            this.accordionProductinReport.Click += new System.EventHandler(this.accordionProductinReport_Click);
            // 
            // accordionControlProductionPlan
            // 
            this.accordionControlProductionPlan.Name = "accordionControlProductionPlan";
            this.accordionControlProductionPlan.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlProductionPlan, "accordionControlProductionPlan");
            this.accordionControlProductionPlan.Click += new System.EventHandler(this.accordionControlProductionPlan_Click);
            // 
            // accordionControlElement2
            // 
            this.accordionControlElement2.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement10,
            this.accordionControlElement13,
            this.accordionControlElement6,
            this.accordionControlElement8,
            this.accordionControlElement11,
            this.accordionControlElement12,
            this.accordionControlElement1,
            this.accordionControlElement63,
            this.accordionDiscount});
            this.accordionControlElement2.HeaderIndent = 20;
            this.accordionControlElement2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement2.ImageOptions.SvgImage")));
            this.accordionControlElement2.Name = "accordionControlElement2";
            resources.ApplyResources(this.accordionControlElement2, "accordionControlElement2");
            // 
            // accordionControlElement10
            // 
            this.accordionControlElement10.Name = "accordionControlElement10";
            this.accordionControlElement10.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement10, "accordionControlElement10");
            this.accordionControlElement10.Click += new System.EventHandler(this.accordionControlElement10_Click);
            // 
            // accordionControlElement13
            // 
            this.accordionControlElement13.Name = "accordionControlElement13";
            this.accordionControlElement13.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement13, "accordionControlElement13");
            this.accordionControlElement13.Click += new System.EventHandler(this.accordionControlElement13_Click);
            // 
            // accordionControlElement6
            // 
            this.accordionControlElement6.Name = "accordionControlElement6";
            this.accordionControlElement6.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement6, "accordionControlElement6");
            this.accordionControlElement6.Click += new System.EventHandler(this.accordionControlElement6_Click);
            // 
            // accordionControlElement8
            // 
            this.accordionControlElement8.Name = "accordionControlElement8";
            this.accordionControlElement8.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement8, "accordionControlElement8");
            this.accordionControlElement8.Click += new System.EventHandler(this.accordionControlElement8_Click);
            // 
            // accordionControlElement11
            // 
            this.accordionControlElement11.Name = "accordionControlElement11";
            this.accordionControlElement11.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement11, "accordionControlElement11");
            this.accordionControlElement11.Click += new System.EventHandler(this.accordionControlElement11_Click);
            // 
            // accordionControlElement12
            // 
            this.accordionControlElement12.Name = "accordionControlElement12";
            this.accordionControlElement12.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement12, "accordionControlElement12");
            this.accordionControlElement12.Click += new System.EventHandler(this.accordionControlElement12_Click);
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.Name = "accordionControlElement1";
            this.accordionControlElement1.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement1, "accordionControlElement1");
            this.accordionControlElement1.Click += new System.EventHandler(this.accordionControlElement1_Click);
            // 
            // accordionControlElement63
            // 
            this.accordionControlElement63.Name = "accordionControlElement63";
            this.accordionControlElement63.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement63, "accordionControlElement63");
            this.accordionControlElement63.Click += new System.EventHandler(this.accordionControlElement63_Click);
            // 
            // accordionDiscount
            // 
            this.accordionDiscount.Name = "accordionDiscount";
            this.accordionDiscount.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionDiscount, "accordionDiscount");
            this.accordionDiscount.Click += new System.EventHandler(this.accordionDiscount_Click);
            // 
            // accordionControlElement39
            // 
            this.accordionControlElement39.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement3,
            this.accordionControlElement75,
            this.accordionControlElement45,
            this.accordionStokHareket,
            this.accordionEnvanterRapor,
            this.accordionControlElement31,
            this.accordionControlElement77,
            this.accordionControlElement43,
            this.accordionFisRaporlari,
            this.accordionCariHareket,
            this.accordionControlElement38,
            this.accordionControlElement37,
            this.accordionControlElement44,
            this.accordionControlElement46,
            this.accordionSMS,
            this.btnRaporOrka});
            this.accordionControlElement39.Expanded = true;
            this.accordionControlElement39.HeaderIndent = 20;
            this.accordionControlElement39.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement39.ImageOptions.SvgImage")));
            this.accordionControlElement39.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.accordionControlElement39.Name = "accordionControlElement39";
            resources.ApplyResources(this.accordionControlElement39, "accordionControlElement39");
            // 
            // accordionControlElement3
            // 
            this.accordionControlElement3.Name = "accordionControlElement3";
            this.accordionControlElement3.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement3, "accordionControlElement3");
            this.accordionControlElement3.Click += new System.EventHandler(this.accordionControlElement3_Click);
            // 
            // accordionControlElement75
            // 
            this.accordionControlElement75.Name = "accordionControlElement75";
            this.accordionControlElement75.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement75, "accordionControlElement75");
            this.accordionControlElement75.Click += new System.EventHandler(this.accordionControlElement75_Click);
            // 
            // accordionControlElement45
            // 
            this.accordionControlElement45.Name = "accordionControlElement45";
            this.accordionControlElement45.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement45, "accordionControlElement45");
            this.accordionControlElement45.Click += new System.EventHandler(this.accordionControlElement45_Click);
            // 
            // accordionStokHareket
            // 
            this.accordionStokHareket.Name = "accordionStokHareket";
            this.accordionStokHareket.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionStokHareket, "accordionStokHareket");
            this.accordionStokHareket.Click += new System.EventHandler(this.accordionStokHareket_Click);
            // 
            // accordionEnvanterRapor
            // 
            this.accordionEnvanterRapor.Name = "accordionEnvanterRapor";
            this.accordionEnvanterRapor.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionEnvanterRapor, "accordionEnvanterRapor");
            this.accordionEnvanterRapor.Click += new System.EventHandler(this.accordionEnvanterRapor_Click);
            // 
            // accordionControlElement31
            // 
            this.accordionControlElement31.Name = "accordionControlElement31";
            this.accordionControlElement31.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement31, "accordionControlElement31");
            this.accordionControlElement31.Click += new System.EventHandler(this.accordionControlElement31_Click);
            // 
            // accordionControlElement77
            // 
            this.accordionControlElement77.Name = "accordionControlElement77";
            this.accordionControlElement77.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement77, "accordionControlElement77");
            this.accordionControlElement77.Click += new System.EventHandler(this.accordionControlElement77_Click);
            // 
            // accordionControlElement43
            // 
            this.accordionControlElement43.Name = "accordionControlElement43";
            this.accordionControlElement43.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement43, "accordionControlElement43");
            this.accordionControlElement43.Click += new System.EventHandler(this.accordionControlElement43_Click);
            // 
            // accordionFisRaporlari
            // 
            this.accordionFisRaporlari.Name = "accordionFisRaporlari";
            this.accordionFisRaporlari.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionFisRaporlari, "accordionFisRaporlari");
            this.accordionFisRaporlari.Click += new System.EventHandler(this.accordionFisRaporlari_Click);
            // 
            // accordionCariHareket
            // 
            this.accordionCariHareket.Name = "accordionCariHareket";
            this.accordionCariHareket.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionCariHareket, "accordionCariHareket");
            this.accordionCariHareket.Click += new System.EventHandler(this.accordionCariHareket_Click);
            // 
            // accordionControlElement38
            // 
            this.accordionControlElement38.Name = "accordionControlElement38";
            this.accordionControlElement38.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement38, "accordionControlElement38");
            this.accordionControlElement38.Click += new System.EventHandler(this.accordionControlElement38_Click);
            // 
            // accordionControlElement37
            // 
            this.accordionControlElement37.Name = "accordionControlElement37";
            this.accordionControlElement37.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement37, "accordionControlElement37");
            this.accordionControlElement37.Click += new System.EventHandler(this.accordionControlElement37_Click);
            // 
            // accordionControlElement44
            // 
            this.accordionControlElement44.Enabled = false;
            this.accordionControlElement44.Name = "accordionControlElement44";
            this.accordionControlElement44.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement44, "accordionControlElement44");
            // 
            // accordionControlElement46
            // 
            this.accordionControlElement46.Enabled = false;
            this.accordionControlElement46.Name = "accordionControlElement46";
            this.accordionControlElement46.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement46, "accordionControlElement46");
            // 
            // accordionSMS
            // 
            this.accordionSMS.Name = "accordionSMS";
            this.accordionSMS.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionSMS, "accordionSMS");
            this.accordionSMS.Click += new System.EventHandler(this.accordionSMS_Click);
            // 
            // btnRaporOrka
            // 
            this.btnRaporOrka.Name = "btnRaporOrka";
            this.btnRaporOrka.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.btnRaporOrka, "btnRaporOrka");
            this.btnRaporOrka.Click += new System.EventHandler(this.btnRaporOrka_Click);
            // 
            // accordionControlElement9
            // 
            this.accordionControlElement9.ControlFooterAlignment = DevExpress.XtraBars.Navigation.AccordionItemFooterAlignment.Far;
            this.accordionControlElement9.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlAmbar,
            this.accordionProductionArea,
            this.accordionControlKur,
            this.accordionControlElement47,
            this.elementSettings,
            this.accordionBazars,
            this.accordionVeriAktarim,
            this.accordionControlTasarim,
            this.accordionMuhasebeAKtarim,
            this.accordionControlElement76});
            this.accordionControlElement9.HeaderIndent = 20;
            this.accordionControlElement9.Height = 40;
            this.accordionControlElement9.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement9.ImageOptions.SvgImage")));
            this.accordionControlElement9.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.accordionControlElement9.Name = "accordionControlElement9";
            resources.ApplyResources(this.accordionControlElement9, "accordionControlElement9");
            this.accordionControlElement9.Click += new System.EventHandler(this.accordionControlElement9_Click);
            // 
            // accordionControlAmbar
            // 
            this.accordionControlAmbar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlAmbar.ImageOptions.SvgImage")));
            this.accordionControlAmbar.Name = "accordionControlAmbar";
            this.accordionControlAmbar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlAmbar, "accordionControlAmbar");
            this.accordionControlAmbar.Click += new System.EventHandler(this.accordionControlAmbar_Click);
            // 
            // accordionProductionArea
            // 
            this.accordionProductionArea.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionProductionArea.ImageOptions.SvgImage")));
            this.accordionProductionArea.Name = "accordionProductionArea";
            this.accordionProductionArea.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionProductionArea, "accordionProductionArea");
            this.accordionProductionArea.Visible = false;
            this.accordionProductionArea.Click += new System.EventHandler(this.accordionProductionArea_Click);
            // 
            // accordionControlKur
            // 
            this.accordionControlKur.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlKur.ImageOptions.SvgImage")));
            this.accordionControlKur.Name = "accordionControlKur";
            this.accordionControlKur.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlKur, "accordionControlKur");
            this.accordionControlKur.Click += new System.EventHandler(this.accordionControlKur_Click);
            // 
            // accordionControlElement47
            // 
            this.accordionControlElement47.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement47.ImageOptions.SvgImage")));
            this.accordionControlElement47.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.accordionControlElement47.Name = "accordionControlElement47";
            this.accordionControlElement47.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement47, "accordionControlElement47");
            this.accordionControlElement47.Visible = false;
            this.accordionControlElement47.Click += new System.EventHandler(this.accordionControlElement47_Click);
            // 
            // elementSettings
            // 
            this.elementSettings.ControlFooterAlignment = DevExpress.XtraBars.Navigation.AccordionItemFooterAlignment.Far;
            this.elementSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("elementSettings.ImageOptions.SvgImage")));
            this.elementSettings.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.elementSettings.Name = "elementSettings";
            this.elementSettings.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.elementSettings, "elementSettings");
            this.elementSettings.Click += new System.EventHandler(this.elementSettings_Click);
            // 
            // accordionBazars
            // 
            this.accordionBazars.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionBazars.ImageOptions.SvgImage")));
            this.accordionBazars.Name = "accordionBazars";
            this.accordionBazars.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionBazars, "accordionBazars");
            this.accordionBazars.Click += new System.EventHandler(this.accordionBazars_Click);
            // 
            // accordionVeriAktarim
            // 
            this.accordionVeriAktarim.Enabled = false;
            this.accordionVeriAktarim.Name = "accordionVeriAktarim";
            this.accordionVeriAktarim.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionVeriAktarim, "accordionVeriAktarim");
            this.accordionVeriAktarim.Click += new System.EventHandler(this.accordionVeriAktarim_Click);
            // 
            // accordionControlTasarim
            // 
            this.accordionControlTasarim.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlTasarim.ImageOptions.SvgImage")));
            this.accordionControlTasarim.Name = "accordionControlTasarim";
            this.accordionControlTasarim.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlTasarim, "accordionControlTasarim");
            this.accordionControlTasarim.Click += new System.EventHandler(this.accordionControlTasarim_Click);
            // 
            // accordionMuhasebeAKtarim
            // 
            this.accordionMuhasebeAKtarim.Name = "accordionMuhasebeAKtarim";
            this.accordionMuhasebeAKtarim.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionMuhasebeAKtarim, "accordionMuhasebeAKtarim");
            this.accordionMuhasebeAKtarim.Click += new System.EventHandler(this.accordionMuhasebeAKtarim_Click);
            // 
            // accordionControlElement76
            // 
            this.accordionControlElement76.Name = "accordionControlElement76";
            this.accordionControlElement76.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement76, "accordionControlElement76");
            this.accordionControlElement76.Click += new System.EventHandler(this.accordionControlElement76_Click);
            // 
            // accordionControlElement16
            // 
            this.accordionControlElement16.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement17});
            this.accordionControlElement16.Expanded = true;
            this.accordionControlElement16.Height = -1;
            this.accordionControlElement16.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("accordionControlElement16.ImageOptions.SvgImage")));
            this.accordionControlElement16.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.accordionControlElement16.Name = "accordionControlElement16";
            this.accordionControlElement16.Tag = 1;
            resources.ApplyResources(this.accordionControlElement16, "accordionControlElement16");
            // 
            // accordionControlElement17
            // 
            this.accordionControlElement17.Name = "accordionControlElement17";
            this.accordionControlElement17.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            resources.ApplyResources(this.accordionControlElement17, "accordionControlElement17");
            // 
            // fileSystemWatcher1
            // 
            this.fileSystemWatcher1.EnableRaisingEvents = true;
            this.fileSystemWatcher1.SynchronizingObject = this;
            // 
            // ribbonControl1
            // 
            resources.ApplyResources(this.ribbonControl1, "ribbonControl1");
            this.ribbonControl1.CaptionBarItemLinks.Add(this.testButton);
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.testButton,
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.barBtn_Help,
            this.barEditItem1,
            this.barStaticItem1,
            this.barDbName,
            this.barEfatura,
            this.lblUSD,
            this.lblMerkez,
            this.lblOto,
            this.lbl_version,
            this.lblTarih,
            this.lblSaat,
            this.lblSpecialCurrency,
            this.lblSpecialCurrency2,
            this.skinDropDownButtonItem1,
            this.barDockingMenuItem1,
            this.btnB2B,
            this.btnHelp,
            this.btnKKPAY});
            this.ribbonControl1.MaxItemId = 45;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this.ribbonControl1.PageHeaderItemLinks.Add(this.barBtn_Help);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.barEditItem1);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.barStaticItem1);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.barDbName);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.barEfatura);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.lblUSD);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.lblMerkez);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.lblOto);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.lbl_version);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.lblTarih);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.lblSaat);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.lblSpecialCurrency);
            this.ribbonControl1.PageHeaderItemLinks.Add(this.lblSpecialCurrency2);
            this.ribbonControl1.QuickToolbarItemLinks.Add(this.skinDropDownButtonItem1);
            this.ribbonControl1.QuickToolbarItemLinks.Add(this.barDockingMenuItem1);
            this.ribbonControl1.QuickToolbarItemLinks.Add(this.btnB2B);
            this.ribbonControl1.QuickToolbarItemLinks.Add(this.btnKKPAY);
            this.ribbonControl1.QuickToolbarItemLinks.Add(this.btnHelp);
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1,
            this.repositoryItemSparklineEdit1,
            this.repositoryItemCalcEdit1,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemHypertextLabel1,
            this.repositoryItemGridLookUpEdit1,
            this.repositoryItemRatingControl1,
            this.repoGuncelKdv,
            this.repositoryItemTextEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryDepo,
            this.repositoryItemPictureEdit2,
            this.repositoryItemPictureEdit3});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowItemCaptionsInCaptionBar = true;
            this.ribbonControl1.ShowItemCaptionsInPageHeader = true;
            this.ribbonControl1.ShowItemCaptionsInQAT = true;
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbonControl1.ShowQatLocationSelector = false;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl1.Click += new System.EventHandler(this.ribbonControl1_Click);
            // 
            // testButton
            // 
            resources.ApplyResources(this.testButton, "testButton");
            this.testButton.Id = 39;
            this.testButton.Name = "testButton";
            this.testButton.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.testButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.testButton_ItemClick);
            // 
            // barBtn_Help
            // 
            this.barBtn_Help.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.barBtn_Help, "barBtn_Help");
            this.barBtn_Help.Id = 31;
            this.barBtn_Help.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barBtn_Help.ImageOptions.SvgImage")));
            this.barBtn_Help.Name = "barBtn_Help";
            this.barBtn_Help.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtn_Help_ItemClick);
            // 
            // barEditItem1
            // 
            this.barEditItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.barEditItem1, "barEditItem1");
            this.barEditItem1.Edit = this.repositoryItemCalcEdit1;
            this.barEditItem1.Id = 5;
            this.barEditItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barEditItem1.ImageOptions.SvgImage")));
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemCalcEdit1
            // 
            resources.ApplyResources(this.repositoryItemCalcEdit1, "repositoryItemCalcEdit1");
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemCalcEdit1.Buttons"))))});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // barStaticItem1
            // 
            resources.ApplyResources(this.barStaticItem1, "barStaticItem1");
            this.barStaticItem1.Id = 7;
            this.barStaticItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barStaticItem1.ImageOptions.SvgImage")));
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barStaticItem1.ItemDoubleClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barStaticItem1_ItemDoubleClick);
            // 
            // barDbName
            // 
            resources.ApplyResources(this.barDbName, "barDbName");
            this.barDbName.Id = 8;
            this.barDbName.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barDbName.ImageOptions.SvgImage")));
            this.barDbName.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barDbName.ItemAppearance.Normal.Font")));
            this.barDbName.ItemAppearance.Normal.Options.UseFont = true;
            this.barDbName.Name = "barDbName";
            this.barDbName.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barEfatura
            // 
            resources.ApplyResources(this.barEfatura, "barEfatura");
            this.barEfatura.Id = 11;
            this.barEfatura.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barEfatura.ImageOptions.SvgImage")));
            this.barEfatura.Name = "barEfatura";
            this.barEfatura.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barEfatura.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEfatura_ItemClick);
            // 
            // lblUSD
            // 
            resources.ApplyResources(this.lblUSD, "lblUSD");
            this.lblUSD.Id = 7;
            this.lblUSD.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lblUSD.ImageOptions.SvgImage")));
            this.lblUSD.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("lblUSD.ItemAppearance.Normal.Font")));
            this.lblUSD.ItemAppearance.Normal.Options.UseFont = true;
            this.lblUSD.Name = "lblUSD";
            this.lblUSD.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // lblMerkez
            // 
            resources.ApplyResources(this.lblMerkez, "lblMerkez");
            this.lblMerkez.Id = 32;
            this.lblMerkez.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lblMerkez.ImageOptions.SvgImage")));
            this.lblMerkez.Name = "lblMerkez";
            // 
            // lblOto
            // 
            resources.ApplyResources(this.lblOto, "lblOto");
            this.lblOto.Id = 33;
            this.lblOto.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lblOto.ImageOptions.SvgImage")));
            this.lblOto.Name = "lblOto";
            // 
            // lbl_version
            // 
            resources.ApplyResources(this.lbl_version, "lbl_version");
            this.lbl_version.Id = 6;
            this.lbl_version.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lbl_version.ImageOptions.SvgImage")));
            this.lbl_version.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("lbl_version.ItemAppearance.Normal.Font")));
            this.lbl_version.ItemAppearance.Normal.Options.UseFont = true;
            this.lbl_version.Name = "lbl_version";
            this.lbl_version.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.lbl_version.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.lbl_version_ItemClick);
            // 
            // lblTarih
            // 
            resources.ApplyResources(this.lblTarih, "lblTarih");
            this.lblTarih.Id = 3;
            this.lblTarih.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lblTarih.ImageOptions.SvgImage")));
            this.lblTarih.Name = "lblTarih";
            // 
            // lblSaat
            // 
            this.lblSaat.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("lblSaat.Appearance.Font")));
            this.lblSaat.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.lblSaat, "lblSaat");
            this.lblSaat.Id = 2;
            this.lblSaat.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lblSaat.ImageOptions.SvgImage")));
            this.lblSaat.Name = "lblSaat";
            // 
            // lblSpecialCurrency
            // 
            this.lblSpecialCurrency.Id = 37;
            this.lblSpecialCurrency.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lblSpecialCurrency.ImageOptions.SvgImage")));
            this.lblSpecialCurrency.Name = "lblSpecialCurrency";
            this.lblSpecialCurrency.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // lblSpecialCurrency2
            // 
            this.lblSpecialCurrency2.Id = 38;
            this.lblSpecialCurrency2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lblSpecialCurrency2.ImageOptions.SvgImage")));
            this.lblSpecialCurrency2.Name = "lblSpecialCurrency2";
            // 
            // skinDropDownButtonItem1
            // 
            resources.ApplyResources(this.skinDropDownButtonItem1, "skinDropDownButtonItem1");
            this.skinDropDownButtonItem1.Id = 2;
            this.skinDropDownButtonItem1.Name = "skinDropDownButtonItem1";
            this.skinDropDownButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            // 
            // barDockingMenuItem1
            // 
            resources.ApplyResources(this.barDockingMenuItem1, "barDockingMenuItem1");
            this.barDockingMenuItem1.Id = 1;
            this.barDockingMenuItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barDockingMenuItem1.ImageOptions.SvgImage")));
            this.barDockingMenuItem1.Name = "barDockingMenuItem1";
            // 
            // btnB2B
            // 
            resources.ApplyResources(this.btnB2B, "btnB2B");
            this.btnB2B.Id = 34;
            this.btnB2B.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnB2B.ImageOptions.SvgImage")));
            this.btnB2B.Name = "btnB2B";
            this.btnB2B.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnB2B_ItemClick);
            // 
            // btnHelp
            // 
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.Id = 42;
            this.btnHelp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnHelp.ImageOptions.SvgImage")));
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHelp_ItemClick);
            // 
            // btnKKPAY
            // 
            resources.ApplyResources(this.btnKKPAY, "btnKKPAY");
            this.btnKKPAY.Id = 44;
            this.btnKKPAY.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnKKPAY.ImageOptions.SvgImage")));
            this.btnKKPAY.Name = "btnKKPAY";
            this.btnKKPAY.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKKPAY_ItemClick);
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            resources.ApplyResources(this.ribbonPageCategory1, "ribbonPageCategory1");
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // repositoryItemSparklineEdit1
            // 
            this.repositoryItemSparklineEdit1.Name = "repositoryItemSparklineEdit1";
            lineSparklineView1.ScaleFactor = 1F;
            this.repositoryItemSparklineEdit1.View = lineSparklineView1;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            resources.ApplyResources(this.repositoryItemHyperLinkEdit1, "repositoryItemHyperLinkEdit1");
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // repositoryItemHypertextLabel1
            // 
            this.repositoryItemHypertextLabel1.Name = "repositoryItemHypertextLabel1";
            // 
            // repositoryItemGridLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemGridLookUpEdit1, "repositoryItemGridLookUpEdit1");
            this.repositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemGridLookUpEdit1.Buttons"))))});
            this.repositoryItemGridLookUpEdit1.DataSource = this.taxTotalYearBindingSource;
            this.repositoryItemGridLookUpEdit1.DisplayMember = "SUM(ToltalTax)";
            this.repositoryItemGridLookUpEdit1.Name = "repositoryItemGridLookUpEdit1";
            this.repositoryItemGridLookUpEdit1.PopupView = this.repositoryItemGridLookUpEdit1View;
            // 
            // taxTotalYearBindingSource
            // 
            this.taxTotalYearBindingSource.DataSource = typeof(KiviERP.Data.Model.Model.TaxTotalYear);
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemRatingControl1
            // 
            resources.ApplyResources(this.repositoryItemRatingControl1, "repositoryItemRatingControl1");
            this.repositoryItemRatingControl1.Name = "repositoryItemRatingControl1";
            // 
            // repoGuncelKdv
            // 
            this.repoGuncelKdv.Appearance.Options.UseTextOptions = true;
            this.repoGuncelKdv.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.repoGuncelKdv, "repoGuncelKdv");
            this.repoGuncelKdv.Mask.EditMask = resources.GetString("repoGuncelKdv.Mask.EditMask");
            this.repoGuncelKdv.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repoGuncelKdv.Mask.MaskType")));
            this.repoGuncelKdv.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repoGuncelKdv.Mask.UseMaskAsDisplayFormat")));
            this.repoGuncelKdv.Name = "repoGuncelKdv";
            this.repoGuncelKdv.ReadOnly = true;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.repositoryItemTextEdit1, "repositoryItemTextEdit1");
            this.repositoryItemTextEdit1.Mask.EditMask = resources.GetString("repositoryItemTextEdit1.Mask.EditMask");
            this.repositoryItemTextEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemTextEdit1.Mask.MaskType")));
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.ReadOnly = true;
            // 
            // repositoryItemLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemLookUpEdit1, "repositoryItemLookUpEdit1");
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemLookUpEdit1.Buttons"))))});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // repositoryDepo
            // 
            resources.ApplyResources(this.repositoryDepo, "repositoryDepo");
            this.repositoryDepo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryDepo.Buttons"))))});
            this.repositoryDepo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryDepo.Columns"), resources.GetString("repositoryDepo.Columns1"))});
            this.repositoryDepo.DataSource = this.taxTotalYearBindingSource;
            this.repositoryDepo.DisplayMember = "BRANCH";
            this.repositoryDepo.Name = "repositoryDepo";
            this.repositoryDepo.ValueMember = "BRANCHID";
            // 
            // repositoryItemPictureEdit2
            // 
            this.repositoryItemPictureEdit2.Name = "repositoryItemPictureEdit2";
            this.repositoryItemPictureEdit2.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            // 
            // repositoryItemPictureEdit3
            // 
            this.repositoryItemPictureEdit3.Name = "repositoryItemPictureEdit3";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.lookDepo);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnYearKDV);
            this.ribbonStatusBar1.ItemLinks.Add(this.barKDVGuncel);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnYenile);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnKisaYol);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnFasProduction);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnSMS);
            this.ribbonStatusBar1.ItemLinks.Add(this.btnMarket);
            resources.ApplyResources(this.ribbonStatusBar1, "ribbonStatusBar1");
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            // 
            // lookDepo
            // 
            this.lookDepo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            resources.ApplyResources(this.lookDepo, "lookDepo");
            this.lookDepo.Edit = this.repositoryDepo;
            this.lookDepo.Id = 20;
            this.lookDepo.Name = "lookDepo";
            this.lookDepo.EditValueChanged += new System.EventHandler(this.lookDepo_EditValueChanged);
            // 
            // btnYearKDV
            // 
            this.btnYearKDV.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            resources.ApplyResources(this.btnYearKDV, "btnYearKDV");
            this.btnYearKDV.Edit = this.repositoryItemTextEdit1;
            this.btnYearKDV.Id = 18;
            this.btnYearKDV.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnYearKDV.ImageOptions.SvgImage")));
            this.btnYearKDV.Name = "btnYearKDV";
            // 
            // barKDVGuncel
            // 
            this.barKDVGuncel.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            resources.ApplyResources(this.barKDVGuncel, "barKDVGuncel");
            this.barKDVGuncel.Edit = this.repoGuncelKdv;
            this.barKDVGuncel.Id = 16;
            this.barKDVGuncel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barKDVGuncel.ImageOptions.SvgImage")));
            this.barKDVGuncel.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barKDVGuncel.ItemAppearance.Normal.Font")));
            this.barKDVGuncel.ItemAppearance.Normal.Options.UseFont = true;
            this.barKDVGuncel.Name = "barKDVGuncel";
            // 
            // btnYenile
            // 
            this.btnYenile.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            resources.ApplyResources(this.btnYenile, "btnYenile");
            this.btnYenile.Id = 17;
            this.btnYenile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnYenile.ImageOptions.Image")));
            this.btnYenile.Name = "btnYenile";
            this.btnYenile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnYenile_ItemClick);
            // 
            // btnKisaYol
            // 
            resources.ApplyResources(this.btnKisaYol, "btnKisaYol");
            this.btnKisaYol.Id = 26;
            this.btnKisaYol.Name = "btnKisaYol";
            this.btnKisaYol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKisaYol_ItemClick);
            // 
            // btnFasProduction
            // 
            resources.ApplyResources(this.btnFasProduction, "btnFasProduction");
            this.btnFasProduction.Id = 40;
            this.btnFasProduction.Name = "btnFasProduction";
            this.btnFasProduction.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnFasProduction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // btnSMS
            // 
            resources.ApplyResources(this.btnSMS, "btnSMS");
            this.btnSMS.Id = 41;
            this.btnSMS.Name = "btnSMS";
            this.btnSMS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSMS_ItemClick);
            // 
            // btnMarket
            // 
            resources.ApplyResources(this.btnMarket, "btnMarket");
            this.btnMarket.Id = 43;
            this.btnMarket.Name = "btnMarket";
            this.btnMarket.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMarket_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 3;
            this.barButtonItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.Image")));
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Id = 8;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barToggleSwitchItem1
            // 
            resources.ApplyResources(this.barToggleSwitchItem1, "barToggleSwitchItem1");
            this.barToggleSwitchItem1.Id = 1;
            this.barToggleSwitchItem1.Name = "barToggleSwitchItem1";
            // 
            // barButtonItem4
            // 
            resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
            this.barButtonItem4.Id = 2;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            resources.ApplyResources(this.barButtonItem5, "barButtonItem5");
            this.barButtonItem5.Id = 1;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barEditItem3
            // 
            resources.ApplyResources(this.barEditItem3, "barEditItem3");
            this.barEditItem3.Edit = this.repositoryItemLookUpEdit1;
            this.barEditItem3.Id = 19;
            this.barEditItem3.Name = "barEditItem3";
            // 
            // barButtonItem6
            // 
            resources.ApplyResources(this.barButtonItem6, "barButtonItem6");
            this.barButtonItem6.Id = 21;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            resources.ApplyResources(this.ribbonPage2, "ribbonPage2");
            // 
            // barButtonItem3
            // 
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Id = 8;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // timerSaat
            // 
            this.timerSaat.Enabled = true;
            this.timerSaat.Tick += new System.EventHandler(this.timerSaat_Tick);
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl",
            "DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl"});
            // 
            // documentManager1
            // 
            this.documentManager1.MdiParent = this;
            this.documentManager1.MenuManager = this.ribbonControl1;
            this.documentManager1.View = this.tabbedView1;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1,
            this.noDocumentsView1});
            // 
            // tabbedView1
            // 
            this.tabbedView1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("tabbedView1.Appearance.Font")));
            this.tabbedView1.Appearance.Options.UseFont = true;
            this.tabbedView1.AppearancePage.Header.Font = ((System.Drawing.Font)(resources.GetObject("tabbedView1.AppearancePage.Header.Font")));
            this.tabbedView1.AppearancePage.Header.Options.UseFont = true;
            this.tabbedView1.LoadingIndicatorProperties.Description = resources.GetString("tabbedView1.LoadingIndicatorProperties.Description");
            this.tabbedView1.UseLoadingIndicator = DevExpress.Utils.DefaultBoolean.True;
            this.tabbedView1.UseSnappingEmulation = DevExpress.Utils.DefaultBoolean.True;
            // 
            // backgroundWorkerLoad
            // 
            this.backgroundWorkerLoad.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerLoad_DoWork);
            this.backgroundWorkerLoad.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerLoad_RunWorkerCompleted);
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.progressPanel1, "progressPanel1");
            this.progressPanel1.LookAndFeel.SkinMaskColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.progressPanel1.LookAndFeel.SkinName = "Office 2010 Blue";
            this.progressPanel1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.progressPanel1.Name = "progressPanel1";
            // 
            // barEditItem2
            // 
            this.barEditItem2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            resources.ApplyResources(this.barEditItem2, "barEditItem2");
            this.barEditItem2.Edit = this.repoGuncelKdv;
            this.barEditItem2.Id = 16;
            this.barEditItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barEditItem2.ImageOptions.SvgImage")));
            this.barEditItem2.ItemAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barEditItem2.ItemAppearance.Normal.Font")));
            this.barEditItem2.ItemAppearance.Normal.Options.UseFont = true;
            this.barEditItem2.Name = "barEditItem2";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timerLoader
            // 
            this.timerLoader.Enabled = true;
            this.timerLoader.Interval = 60000;
            this.timerLoader.Tick += new System.EventHandler(this.timerLoader_Tick);
            // 
            // alertControl1
            // 
            this.alertControl1.AppearanceHotTrackedText.Font = ((System.Drawing.Font)(resources.GetObject("alertControl1.AppearanceHotTrackedText.Font")));
            this.alertControl1.AppearanceHotTrackedText.Options.UseFont = true;
            // 
            // MainPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Center;
            this.BackgroundImageStore = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImageStore")));
            this.Controls.Add(this.progressPanel1);
            this.Controls.Add(this.accordionControl);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.ribbonStatusBar1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("MainPage.IconOptions.Icon")));
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("MainPage.IconOptions.Image")));
            this.IsMdiContainer = true;
            this.Name = "MainPage";
            this.Ribbon = this.ribbonControl1;
            this.RibbonAlwaysAtBack = false;
            this.StatusBar = this.ribbonStatusBar1;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainPage_FormClosing);
            this.Load += new System.EventHandler(this.MainPage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl)).EndInit();
            this.accordionControl.ResumeLayout(false);
            this.accordionContentContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calendarControl1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSparklineEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTotalYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRatingControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repoGuncelKdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryDepo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDocumentsView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

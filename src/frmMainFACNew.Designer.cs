namespace LanmeVio
{
    partial class frmMainFACNew
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bbiOpen = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFind = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRegister = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRefresh = new DevExpress.XtraBars.BarButtonItem();
            this.bciInStock = new DevExpress.XtraBars.BarCheckItem();
            this.bciSoldNotDisp = new DevExpress.XtraBars.BarCheckItem();
            this.bciDispatched = new DevExpress.XtraBars.BarCheckItem();
            this.bciAll = new DevExpress.XtraBars.BarCheckItem();
            this.bbiAmmoRegister = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAmmoDisposal = new DevExpress.XtraBars.BarButtonItem();
            this.bbiIntegrity = new DevExpress.XtraBars.BarButtonItem();
            this.bbiJobcardFirearms = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAvailable = new DevExpress.XtraBars.BarButtonItem();
            this.bbiPrintList = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClose = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReceiveUsed = new DevExpress.XtraBars.BarButtonItem();
            this.bbiStockValue = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMaintenance = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUsedValuation = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVerifyPeriods = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVerifyFirearms = new DevExpress.XtraBars.BarButtonItem();
            this.bbiJobcardVerify = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCapture = new DevExpress.XtraBars.BarButtonItem();
            this.bbiImport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCfrVerify = new DevExpress.XtraBars.BarButtonItem();
            this.bbiStocktake = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReportGen = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSapReports = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAmmoReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSoldNotDispReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDispatchedReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReceivedReport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiConfig = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDealerInfo = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCodes = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCalibres = new DevExpress.XtraBars.BarButtonItem();
            this.bbiLocations = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateStatus = new DevExpress.XtraBars.BarButtonItem();
            this.bbiWbg = new DevExpress.XtraBars.BarButtonItem();
            this.bsiCount = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPageFirearms = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgFirearm = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgView = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgRegisters = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgQuery = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgOutput = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgClose = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgUsed = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgVerify = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgReports = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgSetup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgToolsClose = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.cboStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboLocation = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dteFrom = new DevExpress.XtraEditors.DateEdit();
            this.dteTo = new DevExpress.XtraEditors.DateEdit();
            this.btnSearch = new DevExpress.XtraEditors.ButtonEdit();
            this.grdFirearms = new DevExpress.XtraGrid.GridControl();
            this.gvFirearms = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJob = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveredTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatchDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAwaitingLicense = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnAuction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStorageOnly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFrom = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFirearms = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFirearms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirearms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFirearms)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.bbiOpen,
            this.bbiFind,
            this.bbiRegister,
            this.bbiRefresh,
            this.bciInStock,
            this.bciSoldNotDisp,
            this.bciDispatched,
            this.bciAll,
            this.bbiAmmoRegister,
            this.bbiAmmoDisposal,
            this.bbiIntegrity,
            this.bbiJobcardFirearms,
            this.bbiAvailable,
            this.bbiPrintList,
            this.bbiExport,
            this.bbiClose,
            this.bbiReceiveUsed,
            this.bbiStockValue,
            this.bbiMaintenance,
            this.bbiUsedValuation,
            this.bbiVerifyPeriods,
            this.bbiVerifyFirearms,
            this.bbiJobcardVerify,
            this.bbiCapture,
            this.bbiImport,
            this.bbiCfrVerify,
            this.bbiStocktake,
            this.bbiReportGen,
            this.bbiSapReports,
            this.bbiAmmoReport,
            this.bbiSoldNotDispReport,
            this.bbiDispatchedReport,
            this.bbiReceivedReport,
            this.bbiConfig,
            this.bbiDealerInfo,
            this.bbiCodes,
            this.bbiCalibres,
            this.bbiLocations,
            this.bbiUpdateStatus,
            this.bbiWbg,
            this.bsiCount});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.MaxItemId = 42;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageFirearms,
            this.ribbonPageTools});
            this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.Size = new System.Drawing.Size(1280, 158);
            this.ribbonControl.StatusBar = this.ribbonStatusBar;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // bbiOpen
            // 
            this.bbiOpen.Caption = "Open";
            this.bbiOpen.Hint = "Open the focused firearm in the register";
            this.bbiOpen.Id = 1;
            this.bbiOpen.Name = "bbiOpen";
            this.bbiOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiOpen_ItemClick);
            // 
            // bbiFind
            // 
            this.bbiFind.Caption = "Open by number";
            this.bbiFind.Hint = "Open a firearm by register or serial number";
            this.bbiFind.Id = 2;
            this.bbiFind.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
            this.bbiFind.Name = "bbiFind";
            this.bbiFind.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFind_ItemClick);
            // 
            // bbiRegister
            // 
            this.bbiRegister.Caption = "Firearm register";
            this.bbiRegister.Hint = "The full firearm register screen";
            this.bbiRegister.Id = 3;
            this.bbiRegister.Name = "bbiRegister";
            this.bbiRegister.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRegister_ItemClick);
            // 
            // bbiRefresh
            // 
            this.bbiRefresh.Caption = "Refresh";
            this.bbiRefresh.Id = 4;
            this.bbiRefresh.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.bbiRefresh.Name = "bbiRefresh";
            this.bbiRefresh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefresh_ItemClick);
            // 
            // bciInStock
            // 
            this.bciInStock.BindableChecked = true;
            this.bciInStock.Caption = "In stock";
            this.bciInStock.Checked = true;
            this.bciInStock.GroupIndex = 1;
            this.bciInStock.Hint = "Firearms on hand that are not sold";
            this.bciInStock.Id = 5;
            this.bciInStock.Name = "bciInStock";
            this.bciInStock.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bciInStock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciInStock_ItemClick);
            // 
            // bciSoldNotDisp
            // 
            this.bciSoldNotDisp.BindableChecked = false;
            this.bciSoldNotDisp.Caption = "Sold, not dispatched";
            this.bciSoldNotDisp.GroupIndex = 1;
            this.bciSoldNotDisp.Hint = "Sold firearms still waiting to be dispatched";
            this.bciSoldNotDisp.Id = 6;
            this.bciSoldNotDisp.Name = "bciSoldNotDisp";
            this.bciSoldNotDisp.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bciSoldNotDisp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciSoldNotDisp_ItemClick);
            // 
            // bciDispatched
            // 
            this.bciDispatched.BindableChecked = false;
            this.bciDispatched.Caption = "Dispatched";
            this.bciDispatched.GroupIndex = 1;
            this.bciDispatched.Id = 7;
            this.bciDispatched.Name = "bciDispatched";
            this.bciDispatched.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bciDispatched.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciDispatched_ItemClick);
            // 
            // bciAll
            // 
            this.bciAll.BindableChecked = false;
            this.bciAll.Caption = "All firearms";
            this.bciAll.GroupIndex = 1;
            this.bciAll.Id = 8;
            this.bciAll.Name = "bciAll";
            this.bciAll.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bciAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bciAll_ItemClick);
            // 
            // bbiAmmoRegister
            // 
            this.bbiAmmoRegister.Caption = "Ammunition register";
            this.bbiAmmoRegister.Id = 9;
            this.bbiAmmoRegister.Name = "bbiAmmoRegister";
            this.bbiAmmoRegister.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiAmmoRegister.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAmmoRegister_ItemClick);
            // 
            // bbiAmmoDisposal
            // 
            this.bbiAmmoDisposal.Caption = "Ammunition disposal";
            this.bbiAmmoDisposal.Id = 10;
            this.bbiAmmoDisposal.Name = "bbiAmmoDisposal";
            this.bbiAmmoDisposal.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiAmmoDisposal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAmmoDisposal_ItemClick);
            // 
            // bbiIntegrity
            // 
            this.bbiIntegrity.Caption = "Register integrity";
            this.bbiIntegrity.Id = 11;
            this.bbiIntegrity.Name = "bbiIntegrity";
            this.bbiIntegrity.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiIntegrity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiIntegrity_ItemClick);
            // 
            // bbiJobcardFirearms
            // 
            this.bbiJobcardFirearms.Caption = "Jobcard firearms";
            this.bbiJobcardFirearms.Id = 12;
            this.bbiJobcardFirearms.Name = "bbiJobcardFirearms";
            this.bbiJobcardFirearms.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiJobcardFirearms.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiJobcardFirearms_ItemClick);
            // 
            // bbiAvailable
            // 
            this.bbiAvailable.Caption = "Available for sale";
            this.bbiAvailable.Id = 13;
            this.bbiAvailable.Name = "bbiAvailable";
            this.bbiAvailable.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiAvailable.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAvailable_ItemClick);
            // 
            // bbiPrintList
            // 
            this.bbiPrintList.Caption = "Print list";
            this.bbiPrintList.Id = 14;
            this.bbiPrintList.Name = "bbiPrintList";
            this.bbiPrintList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPrintList_ItemClick);
            // 
            // bbiExport
            // 
            this.bbiExport.Caption = "Export to Excel";
            this.bbiExport.Id = 15;
            this.bbiExport.Name = "bbiExport";
            this.bbiExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExport_ItemClick);
            // 
            // bbiClose
            // 
            this.bbiClose.Caption = "Close";
            this.bbiClose.Id = 16;
            this.bbiClose.Name = "bbiClose";
            this.bbiClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClose_ItemClick);
            // 
            // bbiReceiveUsed
            // 
            this.bbiReceiveUsed.Caption = "Receive firearm";
            this.bbiReceiveUsed.Id = 17;
            this.bbiReceiveUsed.Name = "bbiReceiveUsed";
            this.bbiReceiveUsed.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReceiveUsed_ItemClick);
            // 
            // bbiStockValue
            // 
            this.bbiStockValue.Caption = "Stock valuation";
            this.bbiStockValue.Id = 18;
            this.bbiStockValue.Name = "bbiStockValue";
            this.bbiStockValue.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiStockValue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiStockValue_ItemClick);
            // 
            // bbiMaintenance
            // 
            this.bbiMaintenance.Caption = "FA maintenance";
            this.bbiMaintenance.Id = 19;
            this.bbiMaintenance.Name = "bbiMaintenance";
            this.bbiMaintenance.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiMaintenance.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMaintenance_ItemClick);
            // 
            // bbiUsedValuation
            // 
            this.bbiUsedValuation.Caption = "Used firearms valuation";
            this.bbiUsedValuation.Id = 20;
            this.bbiUsedValuation.Name = "bbiUsedValuation";
            this.bbiUsedValuation.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiUsedValuation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUsedValuation_ItemClick);
            // 
            // bbiVerifyPeriods
            // 
            this.bbiVerifyPeriods.Caption = "Verify periods";
            this.bbiVerifyPeriods.Id = 21;
            this.bbiVerifyPeriods.Name = "bbiVerifyPeriods";
            this.bbiVerifyPeriods.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiVerifyPeriods.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVerifyPeriods_ItemClick);
            // 
            // bbiVerifyFirearms
            // 
            this.bbiVerifyFirearms.Caption = "Verify firearms";
            this.bbiVerifyFirearms.Id = 22;
            this.bbiVerifyFirearms.Name = "bbiVerifyFirearms";
            this.bbiVerifyFirearms.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiVerifyFirearms.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVerifyFirearms_ItemClick);
            // 
            // bbiJobcardVerify
            // 
            this.bbiJobcardVerify.Caption = "Jobcard verify history";
            this.bbiJobcardVerify.Id = 23;
            this.bbiJobcardVerify.Name = "bbiJobcardVerify";
            this.bbiJobcardVerify.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiJobcardVerify.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiJobcardVerify_ItemClick);
            // 
            // bbiCapture
            // 
            this.bbiCapture.Caption = "Capture firearms";
            this.bbiCapture.Id = 24;
            this.bbiCapture.Name = "bbiCapture";
            this.bbiCapture.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiCapture.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCapture_ItemClick);
            // 
            // bbiImport
            // 
            this.bbiImport.Caption = "Import from Excel";
            this.bbiImport.Id = 25;
            this.bbiImport.Name = "bbiImport";
            this.bbiImport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImport_ItemClick);
            // 
            // bbiCfrVerify
            // 
            this.bbiCfrVerify.Caption = "CFR stock verify";
            this.bbiCfrVerify.Id = 26;
            this.bbiCfrVerify.Name = "bbiCfrVerify";
            this.bbiCfrVerify.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiCfrVerify.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCfrVerify_ItemClick);
            // 
            // bbiStocktake
            // 
            this.bbiStocktake.Caption = "FA stocktake";
            this.bbiStocktake.Id = 27;
            this.bbiStocktake.Name = "bbiStocktake";
            this.bbiStocktake.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiStocktake.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiStocktake_ItemClick);
            // 
            // bbiReportGen
            // 
            this.bbiReportGen.Caption = "Report generator";
            this.bbiReportGen.Id = 28;
            this.bbiReportGen.Name = "bbiReportGen";
            this.bbiReportGen.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiReportGen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReportGen_ItemClick);
            // 
            // bbiSapReports
            // 
            this.bbiSapReports.Caption = "SAP reports";
            this.bbiSapReports.Id = 29;
            this.bbiSapReports.Name = "bbiSapReports";
            this.bbiSapReports.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiSapReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSapReports_ItemClick);
            // 
            // bbiAmmoReport
            // 
            this.bbiAmmoReport.Caption = "Ammunition register report";
            this.bbiAmmoReport.Id = 30;
            this.bbiAmmoReport.Name = "bbiAmmoReport";
            this.bbiAmmoReport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiAmmoReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAmmoReport_ItemClick);
            // 
            // bbiSoldNotDispReport
            // 
            this.bbiSoldNotDispReport.Caption = "Sold not dispatched";
            this.bbiSoldNotDispReport.Id = 31;
            this.bbiSoldNotDispReport.Name = "bbiSoldNotDispReport";
            this.bbiSoldNotDispReport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiSoldNotDispReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSoldNotDispReport_ItemClick);
            // 
            // bbiDispatchedReport
            // 
            this.bbiDispatchedReport.Caption = "Firearms dispatched";
            this.bbiDispatchedReport.Id = 32;
            this.bbiDispatchedReport.Name = "bbiDispatchedReport";
            this.bbiDispatchedReport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiDispatchedReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDispatchedReport_ItemClick);
            // 
            // bbiReceivedReport
            // 
            this.bbiReceivedReport.Caption = "Firearms received";
            this.bbiReceivedReport.Id = 33;
            this.bbiReceivedReport.Name = "bbiReceivedReport";
            this.bbiReceivedReport.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiReceivedReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReceivedReport_ItemClick);
            // 
            // bbiConfig
            // 
            this.bbiConfig.Caption = "FAC system configuration";
            this.bbiConfig.Id = 34;
            this.bbiConfig.Name = "bbiConfig";
            this.bbiConfig.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiConfig_ItemClick);
            // 
            // bbiDealerInfo
            // 
            this.bbiDealerInfo.Caption = "Dealer info";
            this.bbiDealerInfo.Id = 35;
            this.bbiDealerInfo.Name = "bbiDealerInfo";
            this.bbiDealerInfo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiDealerInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDealerInfo_ItemClick);
            // 
            // bbiCodes
            // 
            this.bbiCodes.Caption = "Code maintenance";
            this.bbiCodes.Id = 36;
            this.bbiCodes.Name = "bbiCodes";
            this.bbiCodes.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiCodes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCodes_ItemClick);
            // 
            // bbiCalibres
            // 
            this.bbiCalibres.Caption = "SAPS calibres";
            this.bbiCalibres.Id = 37;
            this.bbiCalibres.Name = "bbiCalibres";
            this.bbiCalibres.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiCalibres.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCalibres_ItemClick);
            // 
            // bbiLocations
            // 
            this.bbiLocations.Caption = "Locations";
            this.bbiLocations.Id = 38;
            this.bbiLocations.Name = "bbiLocations";
            this.bbiLocations.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiLocations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiLocations_ItemClick);
            // 
            // bbiUpdateStatus
            // 
            this.bbiUpdateStatus.Caption = "Update status";
            this.bbiUpdateStatus.Id = 39;
            this.bbiUpdateStatus.Name = "bbiUpdateStatus";
            this.bbiUpdateStatus.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiUpdateStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateStatus_ItemClick);
            // 
            // bbiWbg
            // 
            this.bbiWbg.Caption = "WeBuyGuns management";
            this.bbiWbg.Id = 40;
            this.bbiWbg.Name = "bbiWbg";
            this.bbiWbg.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.bbiWbg.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbiWbg.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiWbg_ItemClick);
            // 
            // bsiCount
            // 
            this.bsiCount.Id = 41;
            this.bsiCount.Name = "bsiCount";
            // 
            // ribbonPageFirearms
            // 
            this.ribbonPageFirearms.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgFirearm,
            this.rpgView,
            this.rpgRegisters,
            this.rpgQuery,
            this.rpgOutput,
            this.rpgClose});
            this.ribbonPageFirearms.Name = "ribbonPageFirearms";
            this.ribbonPageFirearms.Text = "Firearms";
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgUsed,
            this.rpgVerify,
            this.rpgReports,
            this.rpgSetup,
            this.rpgToolsClose});
            this.ribbonPageTools.Name = "ribbonPageTools";
            this.ribbonPageTools.Text = "Tools";
            // 
            // rpgFirearm
            // 
            this.rpgFirearm.ItemLinks.Add(this.bbiOpen);
            this.rpgFirearm.ItemLinks.Add(this.bbiFind);
            this.rpgFirearm.ItemLinks.Add(this.bbiRegister);
            this.rpgFirearm.Name = "rpgFirearm";
            this.rpgFirearm.Text = "Firearm";
            // 
            // rpgView
            // 
            this.rpgView.ItemLinks.Add(this.bbiRefresh);
            this.rpgView.ItemLinks.Add(this.bciInStock);
            this.rpgView.ItemLinks.Add(this.bciSoldNotDisp);
            this.rpgView.ItemLinks.Add(this.bciDispatched);
            this.rpgView.ItemLinks.Add(this.bciAll);
            this.rpgView.Name = "rpgView";
            this.rpgView.Text = "View";
            // 
            // rpgRegisters
            // 
            this.rpgRegisters.ItemLinks.Add(this.bbiAmmoRegister);
            this.rpgRegisters.ItemLinks.Add(this.bbiAmmoDisposal);
            this.rpgRegisters.ItemLinks.Add(this.bbiIntegrity);
            this.rpgRegisters.Name = "rpgRegisters";
            this.rpgRegisters.Text = "Registers";
            // 
            // rpgQuery
            // 
            this.rpgQuery.ItemLinks.Add(this.bbiJobcardFirearms);
            this.rpgQuery.ItemLinks.Add(this.bbiAvailable);
            this.rpgQuery.Name = "rpgQuery";
            this.rpgQuery.Text = "Query";
            // 
            // rpgOutput
            // 
            this.rpgOutput.ItemLinks.Add(this.bbiPrintList);
            this.rpgOutput.ItemLinks.Add(this.bbiExport);
            this.rpgOutput.Name = "rpgOutput";
            this.rpgOutput.Text = "Output";
            // 
            // rpgClose
            // 
            this.rpgClose.ItemLinks.Add(this.bbiClose);
            this.rpgClose.Name = "rpgClose";
            this.rpgClose.Text = "Close";
            // 
            // rpgUsed
            // 
            this.rpgUsed.ItemLinks.Add(this.bbiReceiveUsed);
            this.rpgUsed.ItemLinks.Add(this.bbiStockValue);
            this.rpgUsed.ItemLinks.Add(this.bbiMaintenance);
            this.rpgUsed.ItemLinks.Add(this.bbiUsedValuation);
            this.rpgUsed.Name = "rpgUsed";
            this.rpgUsed.Text = "Used firearms";
            // 
            // rpgVerify
            // 
            this.rpgVerify.ItemLinks.Add(this.bbiVerifyPeriods);
            this.rpgVerify.ItemLinks.Add(this.bbiVerifyFirearms);
            this.rpgVerify.ItemLinks.Add(this.bbiJobcardVerify);
            this.rpgVerify.ItemLinks.Add(this.bbiCapture);
            this.rpgVerify.ItemLinks.Add(this.bbiImport);
            this.rpgVerify.ItemLinks.Add(this.bbiCfrVerify);
            this.rpgVerify.ItemLinks.Add(this.bbiStocktake);
            this.rpgVerify.Name = "rpgVerify";
            this.rpgVerify.Text = "Verification";
            // 
            // rpgReports
            // 
            this.rpgReports.ItemLinks.Add(this.bbiReportGen);
            this.rpgReports.ItemLinks.Add(this.bbiSapReports);
            this.rpgReports.ItemLinks.Add(this.bbiAmmoReport);
            this.rpgReports.ItemLinks.Add(this.bbiSoldNotDispReport);
            this.rpgReports.ItemLinks.Add(this.bbiDispatchedReport);
            this.rpgReports.ItemLinks.Add(this.bbiReceivedReport);
            this.rpgReports.Name = "rpgReports";
            this.rpgReports.Text = "Reports";
            // 
            // rpgSetup
            // 
            this.rpgSetup.ItemLinks.Add(this.bbiConfig);
            this.rpgSetup.ItemLinks.Add(this.bbiDealerInfo);
            this.rpgSetup.ItemLinks.Add(this.bbiCodes);
            this.rpgSetup.ItemLinks.Add(this.bbiCalibres);
            this.rpgSetup.ItemLinks.Add(this.bbiLocations);
            this.rpgSetup.ItemLinks.Add(this.bbiUpdateStatus);
            this.rpgSetup.ItemLinks.Add(this.bbiWbg);
            this.rpgSetup.Name = "rpgSetup";
            this.rpgSetup.Text = "Setup";
            // 
            // rpgToolsClose
            // 
            this.rpgToolsClose.ItemLinks.Add(this.bbiClose);
            this.rpgToolsClose.Name = "rpgToolsClose";
            this.rpgToolsClose.Text = "Close";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.bsiCount);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 774);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbonControl;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1280, 24);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.cboStatus);
            this.layoutControl.Controls.Add(this.cboType);
            this.layoutControl.Controls.Add(this.cboLocation);
            this.layoutControl.Controls.Add(this.dteFrom);
            this.layoutControl.Controls.Add(this.dteTo);
            this.layoutControl.Controls.Add(this.btnSearch);
            this.layoutControl.Controls.Add(this.grdFirearms);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 158);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInGroups;
            this.layoutControl.Root = this.layoutRoot;
            this.layoutControl.Size = new System.Drawing.Size(1280, 616);
            this.layoutControl.TabIndex = 0;
            // 
            // cboStatus
            // 
            this.cboStatus.Location = new System.Drawing.Point(107, 45);
            this.cboStatus.MenuManager = this.ribbonControl;
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboStatus.Size = new System.Drawing.Size(107, 20);
            this.cboStatus.StyleController = this.layoutControl;
            this.cboStatus.TabIndex = 0;
            this.cboStatus.EditValueChanged += new System.EventHandler(this.filter_Changed);
            // 
            // cboType
            // 
            this.cboType.Location = new System.Drawing.Point(313, 45);
            this.cboType.MenuManager = this.ribbonControl;
            this.cboType.Name = "cboType";
            this.cboType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboType.Size = new System.Drawing.Size(107, 20);
            this.cboType.StyleController = this.layoutControl;
            this.cboType.TabIndex = 1;
            this.cboType.EditValueChanged += new System.EventHandler(this.filter_Changed);
            // 
            // cboLocation
            // 
            this.cboLocation.Location = new System.Drawing.Point(519, 45);
            this.cboLocation.MenuManager = this.ribbonControl;
            this.cboLocation.Name = "cboLocation";
            this.cboLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboLocation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboLocation.Size = new System.Drawing.Size(107, 20);
            this.cboLocation.StyleController = this.layoutControl;
            this.cboLocation.TabIndex = 2;
            this.cboLocation.EditValueChanged += new System.EventHandler(this.filter_Changed);
            // 
            // dteFrom
            // 
            this.dteFrom.EditValue = null;
            this.dteFrom.Location = new System.Drawing.Point(725, 45);
            this.dteFrom.MenuManager = this.ribbonControl;
            this.dteFrom.Name = "dteFrom";
            this.dteFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteFrom.Size = new System.Drawing.Size(107, 20);
            this.dteFrom.StyleController = this.layoutControl;
            this.dteFrom.TabIndex = 3;
            this.dteFrom.EditValueChanged += new System.EventHandler(this.filter_Changed);
            // 
            // dteTo
            // 
            this.dteTo.EditValue = null;
            this.dteTo.Location = new System.Drawing.Point(931, 45);
            this.dteTo.MenuManager = this.ribbonControl;
            this.dteTo.Name = "dteTo";
            this.dteTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteTo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteTo.Size = new System.Drawing.Size(107, 20);
            this.dteTo.StyleController = this.layoutControl;
            this.dteTo.TabIndex = 4;
            this.dteTo.EditValueChanged += new System.EventHandler(this.filter_Changed);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(1137, 45);
            this.btnSearch.MenuManager = this.ribbonControl;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnSearch.Properties.NullValuePrompt = "Register no., serial, make, model, customer, invoice";
            this.btnSearch.Size = new System.Drawing.Size(107, 20);
            this.btnSearch.StyleController = this.layoutControl;
            this.btnSearch.TabIndex = 5;
            this.btnSearch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnSearch_ButtonClick);
            this.btnSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnSearch_KeyDown);
            // 
            // grdFirearms
            // 
            this.grdFirearms.Location = new System.Drawing.Point(12, 81);
            this.grdFirearms.MainView = this.gvFirearms;
            this.grdFirearms.MenuManager = this.ribbonControl;
            this.grdFirearms.Name = "grdFirearms";
            this.grdFirearms.Size = new System.Drawing.Size(1256, 523);
            this.grdFirearms.TabIndex = 6;
            this.grdFirearms.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFirearms});
            // 
            // gvFirearms
            // 
            this.gvFirearms.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colReg,
            this.colReceived,
            this.colReceivedFrom,
            this.colType,
            this.colMake,
            this.colModel,
            this.colCalibre,
            this.colSerial,
            this.colLocation,
            this.colStatus,
            this.colInvoice,
            this.colJob,
            this.colDeliveredTo,
            this.colDispatchDate,
            this.colAwaitingLicense,
            this.colOnAuction,
            this.colStorageOnly});
            this.gvFirearms.GridControl = this.grdFirearms;
            this.gvFirearms.Name = "gvFirearms";
            this.gvFirearms.OptionsBehavior.Editable = false;
            this.gvFirearms.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvFirearms.OptionsView.ColumnAutoWidth = false;
            this.gvFirearms.OptionsView.ShowAutoFilterRow = true;
            this.gvFirearms.OptionsView.ShowFooter = true;
            this.gvFirearms.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvFirearms_RowCellStyle);
            this.gvFirearms.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvFirearms_KeyDown);
            this.gvFirearms.DoubleClick += new System.EventHandler(this.gvFirearms_DoubleClick);
            // 
            // colId
            // 
            this.colId.Caption = "ID";
            this.colId.FieldName = "ID";
            this.colId.Name = "colId";
            this.colId.Width = 60;
            // 
            // colReg
            // 
            this.colReg.Caption = "Register no.";
            this.colReg.FieldName = "REG";
            this.colReg.Name = "colReg";
            this.colReg.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "REG", "{0} firearms")});
            this.colReg.Visible = true;
            this.colReg.VisibleIndex = 0;
            this.colReg.Width = 90;
            // 
            // colReceived
            // 
            this.colReceived.Caption = "Received";
            this.colReceived.DisplayFormat.FormatString = "d";
            this.colReceived.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colReceived.FieldName = "ReceivedDate";
            this.colReceived.Name = "colReceived";
            this.colReceived.Visible = true;
            this.colReceived.VisibleIndex = 1;
            this.colReceived.Width = 80;
            // 
            // colReceivedFrom
            // 
            this.colReceivedFrom.Caption = "Received from";
            this.colReceivedFrom.FieldName = "ReceivedFrom";
            this.colReceivedFrom.Name = "colReceivedFrom";
            this.colReceivedFrom.Visible = true;
            this.colReceivedFrom.VisibleIndex = 2;
            this.colReceivedFrom.Width = 200;
            // 
            // colType
            // 
            this.colType.Caption = "Type";
            this.colType.FieldName = "FirearmType";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 3;
            this.colType.Width = 80;
            // 
            // colMake
            // 
            this.colMake.Caption = "Make";
            this.colMake.FieldName = "Make";
            this.colMake.Name = "colMake";
            this.colMake.Visible = true;
            this.colMake.VisibleIndex = 4;
            this.colMake.Width = 140;
            // 
            // colModel
            // 
            this.colModel.Caption = "Model";
            this.colModel.FieldName = "Model";
            this.colModel.Name = "colModel";
            this.colModel.Visible = true;
            this.colModel.VisibleIndex = 5;
            this.colModel.Width = 130;
            // 
            // colCalibre
            // 
            this.colCalibre.Caption = "Calibre";
            this.colCalibre.FieldName = "Calibre";
            this.colCalibre.Name = "colCalibre";
            this.colCalibre.Visible = true;
            this.colCalibre.VisibleIndex = 6;
            this.colCalibre.Width = 140;
            // 
            // colSerial
            // 
            this.colSerial.Caption = "Serial";
            this.colSerial.FieldName = "SerialNumber";
            this.colSerial.Name = "colSerial";
            this.colSerial.Visible = true;
            this.colSerial.VisibleIndex = 7;
            this.colSerial.Width = 110;
            // 
            // colLocation
            // 
            this.colLocation.Caption = "Location";
            this.colLocation.FieldName = "Location";
            this.colLocation.Name = "colLocation";
            this.colLocation.Visible = true;
            this.colLocation.VisibleIndex = 8;
            this.colLocation.Width = 90;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 9;
            this.colStatus.Width = 120;
            // 
            // colInvoice
            // 
            this.colInvoice.Caption = "Invoice";
            this.colInvoice.FieldName = "InvoiceNumber";
            this.colInvoice.Name = "colInvoice";
            this.colInvoice.Visible = true;
            this.colInvoice.VisibleIndex = 10;
            this.colInvoice.Width = 85;
            // 
            // colJob
            // 
            this.colJob.Caption = "Jobcard";
            this.colJob.FieldName = "JobNumber";
            this.colJob.Name = "colJob";
            this.colJob.Visible = true;
            this.colJob.VisibleIndex = 11;
            this.colJob.Width = 75;
            // 
            // colDeliveredTo
            // 
            this.colDeliveredTo.Caption = "Delivered to";
            this.colDeliveredTo.FieldName = "DeliveredTo";
            this.colDeliveredTo.Name = "colDeliveredTo";
            this.colDeliveredTo.Visible = true;
            this.colDeliveredTo.VisibleIndex = 12;
            this.colDeliveredTo.Width = 180;
            // 
            // colDispatchDate
            // 
            this.colDispatchDate.Caption = "Dispatched on";
            this.colDispatchDate.DisplayFormat.FormatString = "d";
            this.colDispatchDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDispatchDate.FieldName = "DispatchDate";
            this.colDispatchDate.Name = "colDispatchDate";
            this.colDispatchDate.Visible = true;
            this.colDispatchDate.VisibleIndex = 13;
            this.colDispatchDate.Width = 85;
            // 
            // colAwaitingLicense
            // 
            this.colAwaitingLicense.Caption = "Awaiting licence";
            this.colAwaitingLicense.FieldName = "AwaitingLicense";
            this.colAwaitingLicense.Name = "colAwaitingLicense";
            this.colAwaitingLicense.Visible = true;
            this.colAwaitingLicense.VisibleIndex = 14;
            this.colAwaitingLicense.Width = 75;
            // 
            // colOnAuction
            // 
            this.colOnAuction.Caption = "On auction";
            this.colOnAuction.FieldName = "OnAuction";
            this.colOnAuction.Name = "colOnAuction";
            this.colOnAuction.Visible = true;
            this.colOnAuction.VisibleIndex = 15;
            this.colOnAuction.Width = 65;
            // 
            // colStorageOnly
            // 
            this.colStorageOnly.Caption = "Storage only";
            this.colStorageOnly.FieldName = "StorageOnly";
            this.colStorageOnly.Name = "colStorageOnly";
            this.colStorageOnly.Visible = true;
            this.colStorageOnly.VisibleIndex = 16;
            this.colStorageOnly.Width = 65;
            // 
            // layoutRoot
            // 
            this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutRoot.GroupBordersVisible = false;
            this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgFilter,
            this.lciFirearms});
            this.layoutRoot.Name = "layoutRoot";
            this.layoutRoot.Size = new System.Drawing.Size(1280, 616);
            this.layoutRoot.TextVisible = false;
            // 
            // lcgFilter
            // 
            this.lcgFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciStatus,
            this.lciType,
            this.lciLocation,
            this.lciFrom,
            this.lciTo,
            this.lciSearch});
            this.lcgFilter.Location = new System.Drawing.Point(0, 0);
            this.lcgFilter.Name = "lcgFilter";
            this.lcgFilter.Size = new System.Drawing.Size(1260, 69);
            this.lcgFilter.Text = "Filter";
            // 
            // lciStatus
            // 
            this.lciStatus.Control = this.cboStatus;
            this.lciStatus.Location = new System.Drawing.Point(0, 0);
            this.lciStatus.Name = "lciStatus";
            this.lciStatus.Size = new System.Drawing.Size(206, 24);
            this.lciStatus.Text = "Status";
            this.lciStatus.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciType
            // 
            this.lciType.Control = this.cboType;
            this.lciType.Location = new System.Drawing.Point(206, 0);
            this.lciType.Name = "lciType";
            this.lciType.Size = new System.Drawing.Size(206, 24);
            this.lciType.Text = "Type";
            this.lciType.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciLocation
            // 
            this.lciLocation.Control = this.cboLocation;
            this.lciLocation.Location = new System.Drawing.Point(412, 0);
            this.lciLocation.Name = "lciLocation";
            this.lciLocation.Size = new System.Drawing.Size(206, 24);
            this.lciLocation.Text = "Location";
            this.lciLocation.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciFrom
            // 
            this.lciFrom.Control = this.dteFrom;
            this.lciFrom.Location = new System.Drawing.Point(618, 0);
            this.lciFrom.Name = "lciFrom";
            this.lciFrom.Size = new System.Drawing.Size(206, 24);
            this.lciFrom.Text = "Received from";
            this.lciFrom.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciTo
            // 
            this.lciTo.Control = this.dteTo;
            this.lciTo.Location = new System.Drawing.Point(824, 0);
            this.lciTo.Name = "lciTo";
            this.lciTo.Size = new System.Drawing.Size(206, 24);
            this.lciTo.Text = "Received to";
            this.lciTo.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciSearch
            // 
            this.lciSearch.Control = this.btnSearch;
            this.lciSearch.Location = new System.Drawing.Point(1030, 0);
            this.lciSearch.Name = "lciSearch";
            this.lciSearch.Size = new System.Drawing.Size(206, 24);
            this.lciSearch.Text = "Search";
            this.lciSearch.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciFirearms
            // 
            this.lciFirearms.Control = this.grdFirearms;
            this.lciFirearms.Location = new System.Drawing.Point(0, 69);
            this.lciFirearms.Name = "lciFirearms";
            this.lciFirearms.Size = new System.Drawing.Size(1260, 527);
            this.lciFirearms.TextVisible = false;
            // 
            // frmMainFACNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 798);
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbonControl);
            this.Name = "frmMainFACNew";
            this.Ribbon = this.ribbonControl;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "Melvinix Firearm Control";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMainFACNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFirearms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirearms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFirearms)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraBars.BarButtonItem bbiOpen;
        private DevExpress.XtraBars.BarButtonItem bbiFind;
        private DevExpress.XtraBars.BarButtonItem bbiRegister;
        private DevExpress.XtraBars.BarButtonItem bbiRefresh;
        private DevExpress.XtraBars.BarCheckItem bciInStock;
        private DevExpress.XtraBars.BarCheckItem bciSoldNotDisp;
        private DevExpress.XtraBars.BarCheckItem bciDispatched;
        private DevExpress.XtraBars.BarCheckItem bciAll;
        private DevExpress.XtraBars.BarButtonItem bbiAmmoRegister;
        private DevExpress.XtraBars.BarButtonItem bbiAmmoDisposal;
        private DevExpress.XtraBars.BarButtonItem bbiIntegrity;
        private DevExpress.XtraBars.BarButtonItem bbiJobcardFirearms;
        private DevExpress.XtraBars.BarButtonItem bbiAvailable;
        private DevExpress.XtraBars.BarButtonItem bbiPrintList;
        private DevExpress.XtraBars.BarButtonItem bbiExport;
        private DevExpress.XtraBars.BarButtonItem bbiClose;
        private DevExpress.XtraBars.BarButtonItem bbiReceiveUsed;
        private DevExpress.XtraBars.BarButtonItem bbiStockValue;
        private DevExpress.XtraBars.BarButtonItem bbiMaintenance;
        private DevExpress.XtraBars.BarButtonItem bbiUsedValuation;
        private DevExpress.XtraBars.BarButtonItem bbiVerifyPeriods;
        private DevExpress.XtraBars.BarButtonItem bbiVerifyFirearms;
        private DevExpress.XtraBars.BarButtonItem bbiJobcardVerify;
        private DevExpress.XtraBars.BarButtonItem bbiCapture;
        private DevExpress.XtraBars.BarButtonItem bbiImport;
        private DevExpress.XtraBars.BarButtonItem bbiCfrVerify;
        private DevExpress.XtraBars.BarButtonItem bbiStocktake;
        private DevExpress.XtraBars.BarButtonItem bbiReportGen;
        private DevExpress.XtraBars.BarButtonItem bbiSapReports;
        private DevExpress.XtraBars.BarButtonItem bbiAmmoReport;
        private DevExpress.XtraBars.BarButtonItem bbiSoldNotDispReport;
        private DevExpress.XtraBars.BarButtonItem bbiDispatchedReport;
        private DevExpress.XtraBars.BarButtonItem bbiReceivedReport;
        private DevExpress.XtraBars.BarButtonItem bbiConfig;
        private DevExpress.XtraBars.BarButtonItem bbiDealerInfo;
        private DevExpress.XtraBars.BarButtonItem bbiCodes;
        private DevExpress.XtraBars.BarButtonItem bbiCalibres;
        private DevExpress.XtraBars.BarButtonItem bbiLocations;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateStatus;
        private DevExpress.XtraBars.BarButtonItem bbiWbg;
        private DevExpress.XtraBars.BarStaticItem bsiCount;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageFirearms;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgFirearm;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgView;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgRegisters;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgQuery;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgOutput;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgClose;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgUsed;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgVerify;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReports;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSetup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgToolsClose;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFilter;
        private DevExpress.XtraEditors.ComboBoxEdit cboStatus;
        private DevExpress.XtraLayout.LayoutControlItem lciStatus;
        private DevExpress.XtraEditors.ComboBoxEdit cboType;
        private DevExpress.XtraLayout.LayoutControlItem lciType;
        private DevExpress.XtraEditors.ComboBoxEdit cboLocation;
        private DevExpress.XtraLayout.LayoutControlItem lciLocation;
        private DevExpress.XtraEditors.DateEdit dteFrom;
        private DevExpress.XtraLayout.LayoutControlItem lciFrom;
        private DevExpress.XtraEditors.DateEdit dteTo;
        private DevExpress.XtraLayout.LayoutControlItem lciTo;
        private DevExpress.XtraEditors.ButtonEdit btnSearch;
        private DevExpress.XtraLayout.LayoutControlItem lciSearch;
        private DevExpress.XtraLayout.LayoutControlItem lciFirearms;
        private DevExpress.XtraGrid.GridControl grdFirearms;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFirearms;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colReg;
        private DevExpress.XtraGrid.Columns.GridColumn colReceived;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colMake;
        private DevExpress.XtraGrid.Columns.GridColumn colModel;
        private DevExpress.XtraGrid.Columns.GridColumn colCalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colSerial;
        private DevExpress.XtraGrid.Columns.GridColumn colLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colJob;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveredTo;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAwaitingLicense;
        private DevExpress.XtraGrid.Columns.GridColumn colOnAuction;
        private DevExpress.XtraGrid.Columns.GridColumn colStorageOnly;
    }
}

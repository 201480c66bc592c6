namespace LanmeVio
{
    partial class frmFirearmRegisterN
    {
        /// <summary>
        /// Creates the controls and binding sources, lays out the browse lists (left) and the tabbed
        /// detail (right), then runs the designer parts, which set the rest and end the init.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.scMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.bsFARegFilterList = new System.Windows.Forms.BindingSource(this.components);
            this.bsFaRegFilterList2 = new System.Windows.Forms.BindingSource(this.components);
            this.bsFireamRegister = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnDispatch = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.lstSecondary = new DevExpress.XtraEditors.ListBoxControl();
            this.rgF2 = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lstPrimary = new DevExpress.XtraEditors.ListBoxControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.txtPrimarySearch = new DevExpress.XtraEditors.TextEdit();
            this.grpPrimaryFilter = new DevExpress.XtraEditors.GroupControl();
            this.rgMain = new DevExpress.XtraEditors.RadioGroup();
            this.pnlBranch = new DevExpress.XtraEditors.PanelControl();
            this.bsBranchCodes = new System.Windows.Forms.BindingSource(this.components);
            this.lblBranch = new DevExpress.XtraEditors.LabelControl();
            this.cmbBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBrands = new System.Windows.Forms.BindingSource(this.components);
            this.bsFALocation = new System.Windows.Forms.BindingSource(this.components);
            this.pnlSerialList = new DevExpress.XtraEditors.PanelControl();
            this.xtbFAreg = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.LocationTextEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.txtSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtRegisterNumber = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.chkDispatched = new DevExpress.XtraEditors.CheckEdit();
            this.chkDelivery = new DevExpress.XtraEditors.CheckEdit();
            this.chkLisence = new DevExpress.XtraEditors.CheckEdit();
            this.chkTransferEstate = new DevExpress.XtraEditors.CheckEdit();
            this.chkStorage = new DevExpress.XtraEditors.CheckEdit();
            this.chkVerified = new DevExpress.XtraEditors.CheckEdit();
            this.chkOnHand = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.gcFAList = new DevExpress.XtraGrid.GridControl();
            this.gvFAList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSERNUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMODEL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCALIBRE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colETC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colField11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.btnPrint350B = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.btnPrint350A = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.btnPrintLabel = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.btnInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.btnJobcard = new DevExpress.XtraEditors.SimpleButton();
            this.txtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtInvoiceNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bsSerialTransaction = new System.Windows.Forms.BindingSource(this.components);
            this.gvHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.btnNewTask = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl16 = new DevExpress.XtraEditors.PanelControl();
            this.btnNewNote = new DevExpress.XtraEditors.SimpleButton();
            this.meNewNote = new DevExpress.XtraEditors.MemoEdit();
            this.meNotes = new DevExpress.XtraEditors.MemoEdit();
            this.bsFANote = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.bsInventorySerialNumber = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.PartNumberLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.WarehouseLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.SerialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.OrderNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GRVNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ObjectnumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AlternateSerialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TransactionClosedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.DispatchedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.DispDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.TransStoreCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ObjecttypeComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.bsFAItemCodes = new System.Windows.Forms.BindingSource(this.components);
            this.bsDivisionList = new System.Windows.Forms.BindingSource(this.components);
            this.btnUpdateFAAL = new DevExpress.XtraEditors.SimpleButton();
            this.grpLicenseInfo = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit14 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit16 = new DevExpress.XtraEditors.TextEdit();
            this.dtExpiryDate = new DevExpress.XtraEditors.DateEdit();
            this.dtIssuedate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit22 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit23 = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl46 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit24 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl47 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.textEdit17 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
            this.txtAddCode = new DevExpress.XtraEditors.TextEdit();
            this.txtAdd4 = new DevExpress.XtraEditors.TextEdit();
            this.txtAdd3 = new DevExpress.XtraEditors.TextEdit();
            this.txtAdd2 = new DevExpress.XtraEditors.TextEdit();
            this.txtAdd1 = new DevExpress.XtraEditors.TextEdit();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.btnSearchCust = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
            this.dtDispDate = new DevExpress.XtraEditors.DateEdit();
            this.bsFirearmDispatch = new System.Windows.Forms.BindingSource(this.components);
            this.txtUser = new DevExpress.XtraEditors.TextEdit();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.btnISViewPO = new DevExpress.XtraEditors.SimpleButton();
            this.btnISViewGRV = new DevExpress.XtraEditors.SimpleButton();
            this.btnISViewInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
            this.txtCost = new DevExpress.XtraEditors.TextEdit();
            this.bbtnViewInventory = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.bbtnViewTransaction = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
            this.btnViewDispatchNote = new DevExpress.XtraEditors.SimpleButton();
            this.picRegOK = new DevExpress.XtraEditors.PictureEdit();
            this.picRegChanged = new DevExpress.XtraEditors.PictureEdit();
            this.picRegNOTOK = new DevExpress.XtraEditors.PictureEdit();
            this.picSEROK = new DevExpress.XtraEditors.PictureEdit();
            this.picSERNotOK = new DevExpress.XtraEditors.PictureEdit();
            this.picSERChanged = new DevExpress.XtraEditors.PictureEdit();
            this.btnViewItemCode = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.bsFAType = new System.Windows.Forms.BindingSource(this.components);
            this.leFAType = new DevExpress.XtraEditors.LookUpEdit();
            this.bsFACalibreList = new System.Windows.Forms.BindingSource(this.components);
            this.leFACalibre = new DevExpress.XtraEditors.LookUpEdit();
            this.bsFAAction = new System.Windows.Forms.BindingSource(this.components);
            this.cmbItemAction = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
            this.bsFAModel = new System.Windows.Forms.BindingSource(this.components);
            this.FAModel = new DevExpress.XtraEditors.LookUpEdit();
            this.leMake = new DevExpress.XtraEditors.LookUpEdit();
            this.btnNewModel2 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.txtCalibre = new DevExpress.XtraEditors.TextEdit();
            this.peCalCodeRequired = new DevExpress.XtraEditors.PictureEdit();
            this.btnEditMakes = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelDispatch = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddToAuction = new DevExpress.XtraEditors.SimpleButton();
            this.picAuction = new DevExpress.XtraEditors.PictureEdit();
            this.textEdit18 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).BeginInit();
            this.scMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstSecondary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFaRegFilterList2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgF2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstPrimary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFARegFilterList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimarySearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPrimaryFilter)).BeginInit();
            this.grpPrimaryFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgMain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBranch)).BeginInit();
            this.pnlBranch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtbFAreg)).BeginInit();
            this.xtbFAreg.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAuction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFireamRegister)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCalibre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBrands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FAModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemAction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFACalibre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFACalibreList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFAType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocationTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFALocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRegOK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRegChanged.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRegNOTOK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSEROK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSERNotOK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSERChanged.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leMake.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peCalCodeRequired.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSerialTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewTransaction)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFirearmDispatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdd1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDispDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDispDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLicenseInfo)).BeginInit();
            this.grpLicenseInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExpiryDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtExpiryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIssuedate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIssuedate.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventorySerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PartNumberLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAItemCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDivisionList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SerialNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GRVNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectnumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlternateSerialNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransactionClosedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransStoreCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjecttypeComboBoxEdit.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meNotes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFANote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).BeginInit();
            this.panelControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meNewNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDispatched.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDelivery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLisence.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTransferEstate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStorage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVerified.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnHand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSerialList)).BeginInit();
            this.pnlSerialList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFAList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFAList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 582);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1115, 26);
            this.panelControl1.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(1038, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 22);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // scMain
            // 
            this.scMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scMain.Horizontal = true;
            this.scMain.Location = new System.Drawing.Point(0, 0);
            this.scMain.Name = "scMain";
            this.scMain.Panel1.Controls.Add(this.groupControl1);
            this.scMain.Panel1.Controls.Add(this.panelControl2);
            this.scMain.Panel1.Controls.Add(this.grpPrimaryFilter);
            this.scMain.Panel1.Controls.Add(this.pnlBranch);
            this.scMain.Panel1.Text = "Panel1";
            this.scMain.Panel2.Controls.Add(this.xtbFAreg);
            this.scMain.Panel2.Controls.Add(this.panelControl4);
            this.scMain.Panel2.Controls.Add(this.groupControl2);
            this.scMain.Panel2.Controls.Add(this.pnlSerialList);
            this.scMain.Panel2.Text = "Panel2";
            this.scMain.Size = new System.Drawing.Size(1115, 582);
            this.scMain.SplitterPosition = 345;
            this.scMain.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lstSecondary);
            this.groupControl1.Controls.Add(this.rgF2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(170, 190);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(175, 392);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Narrow By";
            // 
            // lstSecondary
            // 
            this.lstSecondary.DataSource = this.bsFaRegFilterList2;
            this.lstSecondary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstSecondary.Location = new System.Drawing.Point(2, 118);
            this.lstSecondary.Name = "lstSecondary";
            this.lstSecondary.Size = new System.Drawing.Size(171, 272);
            this.lstSecondary.TabIndex = 1;
            this.lstSecondary.Click += new System.EventHandler(this.lstSecondary_Click);
            // 
            // rgF2
            // 
            this.rgF2.Dock = System.Windows.Forms.DockStyle.Top;
            this.rgF2.EditValue = 0;
            this.rgF2.Location = new System.Drawing.Point(2, 20);
            this.rgF2.Name = "rgF2";
            this.rgF2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Register Number"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Serial Number"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "ID Number"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Name")});
            this.rgF2.Size = new System.Drawing.Size(171, 98);
            this.rgF2.TabIndex = 0;
            this.rgF2.SelectedIndexChanged += new System.EventHandler(this.rgF2_SelectedIndexChanged);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lstPrimary);
            this.panelControl2.Controls.Add(this.progressPanel1);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl2.Location = new System.Drawing.Point(0, 190);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(170, 392);
            this.panelControl2.TabIndex = 2;
            // 
            // lstPrimary
            // 
            this.lstPrimary.DataSource = this.bsFARegFilterList;
            this.lstPrimary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstPrimary.Location = new System.Drawing.Point(2, 28);
            this.lstPrimary.Name = "lstPrimary";
            this.lstPrimary.Size = new System.Drawing.Size(166, 312);
            this.lstPrimary.TabIndex = 1;
            this.lstPrimary.Click += new System.EventHandler(this.lstPrimary_Click);
            // 
            // progressPanel1
            // 
            this.progressPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressPanel1.Location = new System.Drawing.Point(2, 340);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(166, 50);
            this.progressPanel1.TabIndex = 2;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.txtPrimarySearch);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(2, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(2);
            this.panelControl3.Size = new System.Drawing.Size(166, 26);
            this.panelControl3.TabIndex = 0;
            // 
            // txtPrimarySearch
            // 
            this.txtPrimarySearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPrimarySearch.Location = new System.Drawing.Point(4, 4);
            this.txtPrimarySearch.Name = "txtPrimarySearch";
            this.txtPrimarySearch.Size = new System.Drawing.Size(158, 20);
            this.txtPrimarySearch.TabIndex = 0;
            this.txtPrimarySearch.ToolTip = "Search the list";
            this.txtPrimarySearch.TextChanged += new System.EventHandler(this.txtPrimarySearch_TextChanged);
            // 
            // grpPrimaryFilter
            // 
            this.grpPrimaryFilter.Controls.Add(this.rgMain);
            this.grpPrimaryFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpPrimaryFilter.Location = new System.Drawing.Point(0, 30);
            this.grpPrimaryFilter.Name = "grpPrimaryFilter";
            this.grpPrimaryFilter.Size = new System.Drawing.Size(345, 160);
            this.grpPrimaryFilter.TabIndex = 1;
            this.grpPrimaryFilter.Text = "Look Up By";
            // 
            // rgMain
            // 
            this.rgMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgMain.EditValue = 0;
            this.rgMain.Location = new System.Drawing.Point(2, 20);
            this.rgMain.Name = "rgMain";
            this.rgMain.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Register Number"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Serial Number"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Invoice Number"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Job Number"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "From ID Number"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, "From Name"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(6, "To ID Number"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(7, "To Name"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(8, "Type"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(9, "Model"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(10, "Calibre"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(11, "PI Number")});
            this.rgMain.Size = new System.Drawing.Size(341, 138);
            this.rgMain.TabIndex = 0;
            this.rgMain.SelectedIndexChanged += new System.EventHandler(this.rgMain_SelectedIndexChanged);
            // 
            // pnlBranch
            // 
            this.pnlBranch.Controls.Add(this.cmbBranch);
            this.pnlBranch.Controls.Add(this.lblBranch);
            this.pnlBranch.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBranch.Location = new System.Drawing.Point(0, 0);
            this.pnlBranch.Name = "pnlBranch";
            this.pnlBranch.Size = new System.Drawing.Size(345, 30);
            this.pnlBranch.TabIndex = 0;
            // 
            // cmbBranch
            // 
            this.cmbBranch.Location = new System.Drawing.Point(52, 5);
            this.cmbBranch.Name = "cmbBranch";
            this.cmbBranch.Properties.DataSource = this.bsBranchCodes;
            this.cmbBranch.Properties.DisplayMember = "BranchCode";
            this.cmbBranch.Properties.ValueMember = "BranchCode";
            this.cmbBranch.Size = new System.Drawing.Size(285, 20);
            this.cmbBranch.TabIndex = 1;
            this.cmbBranch.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbBranch_Closed);
            // 
            // bsBranchCodes
            // 
            this.bsBranchCodes.DataSource = typeof(MelvinixCore.Classes.LookupLists.BranchList);
            // 
            // lblBranch
            // 
            this.lblBranch.Location = new System.Drawing.Point(8, 8);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(38, 13);
            this.lblBranch.TabIndex = 0;
            this.lblBranch.Text = "Branch:";
            // 
            // xtbFAreg
            // 
            this.xtbFAreg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtbFAreg.Location = new System.Drawing.Point(0, 147);
            this.xtbFAreg.Name = "xtbFAreg";
            this.xtbFAreg.Size = new System.Drawing.Size(765, 409);
            this.xtbFAreg.TabIndex = 5;
            this.xtbFAreg.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage3});
            this.xtbFAreg.SelectedTabPage = this.xtraTabPage1;
            this.xtbFAreg.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtbFAreg_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupControl7);
            this.xtraTabPage1.Controls.Add(this.groupControl6);
            this.xtraTabPage1.Controls.Add(this.groupControl5);
            this.xtraTabPage1.Controls.Add(this.groupControl3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(759, 381);
            this.xtraTabPage1.Text = "Firearm Detail";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.picAuction);
            this.groupControl7.Controls.Add(this.textEdit12);
            this.groupControl7.Controls.Add(this.labelControl33);
            this.groupControl7.Controls.Add(this.btnInvoice);
            this.groupControl7.Controls.Add(this.labelControl17);
            this.groupControl7.Controls.Add(this.labelControl16);
            this.groupControl7.Controls.Add(this.dateEdit2);
            this.groupControl7.Controls.Add(this.dateEdit1);
            this.groupControl7.Controls.Add(this.btnJobcard);
            this.groupControl7.Controls.Add(this.txtJobNo);
            this.groupControl7.Controls.Add(this.labelControl18);
            this.groupControl7.Controls.Add(this.txtInvoiceNumber);
            this.groupControl7.Controls.Add(this.labelControl19);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl7.Location = new System.Drawing.Point(0, 302);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(759, 79);
            this.groupControl7.TabIndex = 3;
            this.groupControl7.Text = "Transaction Information";
            // 
            // picAuction
            // 
            this.picAuction.Location = new System.Drawing.Point(684, 26);
            this.picAuction.Name = "picAuction";
            this.picAuction.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picAuction.Size = new System.Drawing.Size(48, 46);
            this.picAuction.TabIndex = 10;
            this.picAuction.ToolTip = "On Auction";
            this.picAuction.Visible = false;
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "SalesMan", true));
            this.textEdit12.Location = new System.Drawing.Point(526, 26);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Size = new System.Drawing.Size(153, 20);
            this.textEdit12.TabIndex = 9;
            // 
            // bsFireamRegister
            // 
            this.bsFireamRegister.DataSource = typeof(MelvinixDataLib.FIREARMSALL);
            this.bsFireamRegister.PositionChanged += new System.EventHandler(this.bsFireamRegister_PositionChanged);
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(456, 28);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(64, 13);
            this.labelControl33.TabIndex = 8;
            this.labelControl33.Text = "Sales Person:";
            // 
            // btnInvoice
            // 
            this.btnInvoice.Location = new System.Drawing.Point(225, 26);
            this.btnInvoice.Name = "btnInvoice";
            this.btnInvoice.Size = new System.Drawing.Size(24, 20);
            this.btnInvoice.TabIndex = 2;
            this.btnInvoice.Text = "...";
            this.btnInvoice.ToolTip = "Open Invoice";
            this.btnInvoice.Click += new System.EventHandler(this.btnInvoice_Click);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(265, 28);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(66, 13);
            this.labelControl17.TabIndex = 3;
            this.labelControl17.Text = "Invoice Date:";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(283, 54);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(48, 13);
            this.labelControl16.TabIndex = 7;
            this.labelControl16.Text = "Job Date:";
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "JOBOPENDATE", true));
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(337, 52);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.ReadOnly = true;
            this.dateEdit2.Size = new System.Drawing.Size(100, 20);
            this.dateEdit2.TabIndex = 8;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "INVOICEDATE", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(337, 26);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.ReadOnly = true;
            this.dateEdit1.Size = new System.Drawing.Size(100, 20);
            this.dateEdit1.TabIndex = 4;
            // 
            // btnJobcard
            // 
            this.btnJobcard.Location = new System.Drawing.Point(225, 52);
            this.btnJobcard.Name = "btnJobcard";
            this.btnJobcard.Size = new System.Drawing.Size(24, 20);
            this.btnJobcard.TabIndex = 6;
            this.btnJobcard.Text = "...";
            this.btnJobcard.ToolTip = "Open Job Card";
            this.btnJobcard.Click += new System.EventHandler(this.btnJobcard_Click);
            // 
            // txtJobNo
            // 
            this.txtJobNo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "JOBNO", true));
            this.txtJobNo.Location = new System.Drawing.Point(95, 52);
            this.txtJobNo.Name = "txtJobNo";
            this.txtJobNo.Size = new System.Drawing.Size(124, 20);
            this.txtJobNo.TabIndex = 5;
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(28, 54);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(60, 13);
            this.labelControl18.TabIndex = 4;
            this.labelControl18.Text = "Job Number:";
            // 
            // txtInvoiceNumber
            // 
            this.txtInvoiceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "INVOICENO", true));
            this.txtInvoiceNumber.Location = new System.Drawing.Point(95, 26);
            this.txtInvoiceNumber.Name = "txtInvoiceNumber";
            this.txtInvoiceNumber.Size = new System.Drawing.Size(124, 20);
            this.txtInvoiceNumber.TabIndex = 1;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(11, 28);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(77, 13);
            this.labelControl19.TabIndex = 0;
            this.labelControl19.Text = "Invoice Number:";
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.btnPrint350B);
            this.groupControl6.Controls.Add(this.labelControl13);
            this.groupControl6.Controls.Add(this.textEdit6);
            this.groupControl6.Controls.Add(this.textEdit7);
            this.groupControl6.Controls.Add(this.labelControl14);
            this.groupControl6.Controls.Add(this.textEdit8);
            this.groupControl6.Controls.Add(this.labelControl15);
            this.groupControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl6.Location = new System.Drawing.Point(0, 223);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(759, 79);
            this.groupControl6.TabIndex = 2;
            this.groupControl6.Text = "Dispatched To";
            // 
            // btnPrint350B
            // 
            this.btnPrint350B.Location = new System.Drawing.Point(595, 25);
            this.btnPrint350B.Name = "btnPrint350B";
            this.btnPrint350B.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.btnPrint350B.Size = new System.Drawing.Size(106, 22);
            this.btnPrint350B.TabIndex = 40;
            this.btnPrint350B.Text = "Print SAP350 B";
            this.btnPrint350B.Click += new System.EventHandler(this.btnPrint350B_Click);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(441, 28);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(31, 13);
            this.labelControl13.TabIndex = 15;
            this.labelControl13.Text = "ID No:";
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "RecIDNo", true));
            this.textEdit6.Location = new System.Drawing.Point(477, 26);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Size = new System.Drawing.Size(117, 20);
            this.textEdit6.TabIndex = 13;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "RecAddress", true));
            this.textEdit7.Location = new System.Drawing.Point(95, 52);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new System.Drawing.Size(499, 20);
            this.textEdit7.TabIndex = 14;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}

namespace LanmeVio
{
    partial class frmFAMaintenance
    {
        /// <summary>
        /// Creates the controls the designer parts lay out and sets the search bar, the close bar
        /// and the register panel's editors up to RecNameTextEdit; InitializeComponentPart2..4 do
        /// the rest and add the panels to the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.rgSearchOption = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.bsBrands = new System.Windows.Forms.BindingSource(this.components);
            this.bsCalibres = new System.Windows.Forms.BindingSource(this.components);
            this.bsFALocation = new System.Windows.Forms.BindingSource(this.components);
            this.bsFAType = new System.Windows.Forms.BindingSource(this.components);
            this.dataLayoutControl2 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.bsFIREARMSALL = new System.Windows.Forms.BindingSource(this.components);
            this.REGTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DATETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.NAMETextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ADDRESSTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.IDNOTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SERNUMTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.INVOICENOTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.OnHandCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.TransferEstateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.StorageOnlyCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.VerifyCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.AwaitingLicenseCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.AwaitingDelCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.RecNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RecAddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RecIDNoTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForNAME = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForADDRESS = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIDNO = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForINVOICENO = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOnHand = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTransferEstate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAwaitingDel = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRecIDNo = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSERNUM = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDATE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForREG = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVerify = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStorageOnly = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAwaitingLicense = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.dataLayoutInvSer = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.PartNumberLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.bsInventorySerialNumber = new System.Windows.Forms.BindingSource(this.components);
            this.WarehouseLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.SerialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CostPriceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.OrderNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.GRVNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ObjectnumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.AlternateSerialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TransactionClosedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.DispatchedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.DispDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.TransStoreCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPartNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForWarehouse = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSerialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCostPrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOrderNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForGRVNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForObjectnumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForAlternateSerialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTransactionClosed = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDispatched = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDispDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTransStore = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataLayoutControl3 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.bsUsedFirearm = new System.Windows.Forms.BindingSource(this.components);
            this.LOIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RegNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SerNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DateReceivedDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.TransactionTypeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.InvoiceNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.InvoiceDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.LegalOwnerLicenseNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ApplicantLicenseNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PurchasePriceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PurchaseDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.SellingPriceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DispatchDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.MagazinesCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.MagQtyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SwivelCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.SlingCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ScopeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ScopeTypeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ScopeSerialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RiflebagCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.SilencerCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.OtherTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ReceivedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DispatchedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TransactionCompletedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.FARegIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.StorageRateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CollectionDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.StorageReasonTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CustNotesTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.JobNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.JobDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.ImpIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemCodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForLOID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRegNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSerNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForModel = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCalibre = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDateReceived = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTransactionType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInvoiceNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInvoiceDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLegalOwnerLicenseNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForApplicantLicenseNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPurchasePrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPurchaseDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSellingPrice = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDispatchDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMagazines = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMagQty = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSwivel = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSling = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScope = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScopeType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForScopeSerialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRiflebag = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSilencer = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOther = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForReceivedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDispatchedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTransactionCompleted = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFARegID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStorageRate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStorageLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCollectionDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStorageReason = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCustNotes = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForJobNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForJobDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForImpID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForItemCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit8 = new DevExpress.XtraEditors.LookUpEdit();
            this.textEdit9 = new DevExpress.XtraEditors.LookUpEdit();
            this.textEdit7 = new DevExpress.XtraEditors.LookUpEdit();
            this.LocationTextEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.TypeTextEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ModelTextEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.CalibreTextEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.StorageLocationTextEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.bsFAItemCodes = new System.Windows.Forms.BindingSource(this.components);
            this.bsDivisionList = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnUpdateFAAL = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdateInvSer = new DevExpress.XtraEditors.SimpleButton();
            this.btnInventory = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ObjecttypeComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ItemForObjecttype = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSearchOption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl2)).BeginInit();
            this.dataLayoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFIREARMSALL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.REGTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DATETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NAMETextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ADDRESSTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IDNOTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SERNUMTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INVOICENOTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OnHandCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransferEstateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StorageOnlyCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VerifyCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AwaitingLicenseCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AwaitingDelCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecAddressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RecIDNoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBrands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalibres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LocationTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFALocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNAME)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForADDRESS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIDNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForINVOICENO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOnHand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransferEstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAwaitingDel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRecIDNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSERNUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVerify)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStorageOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAwaitingLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForREG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutInvSer)).BeginInit();
            this.dataLayoutInvSer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PartNumberLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventorySerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAItemCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDivisionList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SerialNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CostPriceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GRVNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjectnumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AlternateSerialNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransactionClosedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransStoreCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ObjecttypeComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPartNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCostPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOrderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGRVNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForObjectnumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransactionClosed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDispatched)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDispDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAlternateSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForObjecttype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl3)).BeginInit();
            this.dataLayoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LOIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUsedFirearm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SerNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateReceivedDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateReceivedDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransactionTypeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvoiceNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvoiceDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvoiceDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LegalOwnerLicenseNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ApplicantLicenseNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PurchasePriceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PurchaseDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PurchaseDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SellingPriceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagazinesCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MagQtyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SwivelCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SlingCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScopeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScopeTypeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScopeSerialNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RiflebagCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SilencerCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OtherTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReceivedByTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DispatchedByTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransactionCompletedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FARegIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StorageRateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CollectionDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CollectionDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StorageReasonTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustNotesTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JobNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JobDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JobDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImpIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModelTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalibreTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StorageLocationTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLOID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCalibre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDateReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransactionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInvoiceNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInvoiceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLegalOwnerLicenseNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForApplicantLicenseNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPurchasePrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPurchaseDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSellingPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDispatchDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMagazines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMagQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSwivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScope)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScopeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForScopeSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRiflebag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSilencer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForReceivedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDispatchedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransactionCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStorageRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStorageLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCollectionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStorageReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCustNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJobNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJobDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForImpID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForItemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFARegID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRegNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSerNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 557);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1055, 26);
            this.panelControl1.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(975, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 22);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnSearch);
            this.panelControl2.Controls.Add(this.txtSearch);
            this.panelControl2.Controls.Add(this.rgSearchOption);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1055, 32);
            this.panelControl2.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(472, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 22);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(266, 6);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(200, 20);
            this.txtSearch.TabIndex = 1;
            // 
            // rgSearchOption
            // 
            this.rgSearchOption.EditValue = 0;
            this.rgSearchOption.Location = new System.Drawing.Point(5, 3);
            this.rgSearchOption.Name = "rgSearchOption";
            this.rgSearchOption.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Serial Number"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Register Number")});
            this.rgSearchOption.Size = new System.Drawing.Size(255, 26);
            this.rgSearchOption.TabIndex = 0;
            this.rgSearchOption.SelectedIndexChanged += new System.EventHandler(this.rgSearchOption_SelectedIndexChanged);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.dataLayoutControl2);
            this.groupControl1.Controls.Add(this.panelControl3);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(0, 32);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(321, 525);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Firearm Register";
            // 
            // dataLayoutControl2
            // 
            this.dataLayoutControl2.Controls.Add(this.textEdit6);
            this.dataLayoutControl2.Controls.Add(this.REGTextEdit);
            this.dataLayoutControl2.Controls.Add(this.DATETextEdit);
            this.dataLayoutControl2.Controls.Add(this.NAMETextEdit);
            this.dataLayoutControl2.Controls.Add(this.ADDRESSTextEdit);
            this.dataLayoutControl2.Controls.Add(this.IDNOTextEdit);
            this.dataLayoutControl2.Controls.Add(this.SERNUMTextEdit);
            this.dataLayoutControl2.Controls.Add(this.INVOICENOTextEdit);
            this.dataLayoutControl2.Controls.Add(this.OnHandCheckEdit);
            this.dataLayoutControl2.Controls.Add(this.TransferEstateCheckEdit);
            this.dataLayoutControl2.Controls.Add(this.StorageOnlyCheckEdit);
            this.dataLayoutControl2.Controls.Add(this.VerifyCheckEdit);
            this.dataLayoutControl2.Controls.Add(this.checkEdit2);
            this.dataLayoutControl2.Controls.Add(this.AwaitingLicenseCheckEdit);
            this.dataLayoutControl2.Controls.Add(this.AwaitingDelCheckEdit);
            this.dataLayoutControl2.Controls.Add(this.dateEdit1);
            this.dataLayoutControl2.Controls.Add(this.RecNameTextEdit);
            this.dataLayoutControl2.Controls.Add(this.RecAddressTextEdit);
            this.dataLayoutControl2.Controls.Add(this.RecIDNoTextEdit);
            this.dataLayoutControl2.Controls.Add(this.textEdit8);
            this.dataLayoutControl2.Controls.Add(this.textEdit9);
            this.dataLayoutControl2.Controls.Add(this.textEdit7);
            this.dataLayoutControl2.Controls.Add(this.LocationTextEdit);
            this.dataLayoutControl2.DataSource = this.bsFIREARMSALL;
            this.dataLayoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl2.Location = new System.Drawing.Point(2, 23);
            this.dataLayoutControl2.Name = "dataLayoutControl2";
            this.dataLayoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1738, 209, 567, 412);
            this.dataLayoutControl2.Root = this.layoutControlGroup3;
            this.dataLayoutControl2.Size = new System.Drawing.Size(317, 455);
            this.dataLayoutControl2.TabIndex = 4;
            this.dataLayoutControl2.Text = "dataLayoutControl2";
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "ID", true));
            this.textEdit6.Location = new System.Drawing.Point(94, 12);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit6.Properties.Mask.EditMask = "N0";
            this.textEdit6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit6.Size = new System.Drawing.Size(194, 20);
            this.textEdit6.StyleController = this.dataLayoutControl2;
            this.textEdit6.TabIndex = 4;
            // 
            // REGTextEdit
            // 
            this.REGTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "REG", true));
            this.REGTextEdit.Location = new System.Drawing.Point(94, 36);
            this.REGTextEdit.Name = "REGTextEdit";
            this.REGTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.REGTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.REGTextEdit.Size = new System.Drawing.Size(194, 20);
            this.REGTextEdit.StyleController = this.dataLayoutControl2;
            this.REGTextEdit.TabIndex = 5;
            // 
            // DATETextEdit
            // 
            this.DATETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "DATE", true));
            this.DATETextEdit.Location = new System.Drawing.Point(94, 84);
            this.DATETextEdit.Name = "DATETextEdit";
            this.DATETextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.DATETextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.DATETextEdit.Size = new System.Drawing.Size(194, 20);
            this.DATETextEdit.StyleController = this.dataLayoutControl2;
            this.DATETextEdit.TabIndex = 6;
            // 
            // NAMETextEdit
            // 
            this.NAMETextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "NAME", true));
            this.NAMETextEdit.Location = new System.Drawing.Point(94, 108);
            this.NAMETextEdit.Name = "NAMETextEdit";
            this.NAMETextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.NAMETextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.NAMETextEdit.Size = new System.Drawing.Size(194, 20);
            this.NAMETextEdit.StyleController = this.dataLayoutControl2;
            this.NAMETextEdit.TabIndex = 7;
            // 
            // ADDRESSTextEdit
            // 
            this.ADDRESSTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "ADDRESS", true));
            this.ADDRESSTextEdit.Location = new System.Drawing.Point(94, 132);
            this.ADDRESSTextEdit.Name = "ADDRESSTextEdit";
            this.ADDRESSTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ADDRESSTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ADDRESSTextEdit.Size = new System.Drawing.Size(194, 20);
            this.ADDRESSTextEdit.StyleController = this.dataLayoutControl2;
            this.ADDRESSTextEdit.TabIndex = 8;
            // 
            // IDNOTextEdit
            // 
            this.IDNOTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "IDNO", true));
            this.IDNOTextEdit.Location = new System.Drawing.Point(94, 156);
            this.IDNOTextEdit.Name = "IDNOTextEdit";
            this.IDNOTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.IDNOTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.IDNOTextEdit.Size = new System.Drawing.Size(194, 20);
            this.IDNOTextEdit.StyleController = this.dataLayoutControl2;
            this.IDNOTextEdit.TabIndex = 9;
            // 
            // SERNUMTextEdit
            // 
            this.SERNUMTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "SERNUM", true));
            this.SERNUMTextEdit.Location = new System.Drawing.Point(94, 60);
            this.SERNUMTextEdit.Name = "SERNUMTextEdit";
            this.SERNUMTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.SERNUMTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.SERNUMTextEdit.Size = new System.Drawing.Size(194, 20);
            this.SERNUMTextEdit.StyleController = this.dataLayoutControl2;
            this.SERNUMTextEdit.TabIndex = 13;
            // 
            // INVOICENOTextEdit
            // 
            this.INVOICENOTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "INVOICENO", true));
            this.INVOICENOTextEdit.Location = new System.Drawing.Point(94, 252);
            this.INVOICENOTextEdit.Name = "INVOICENOTextEdit";
            this.INVOICENOTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.INVOICENOTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.INVOICENOTextEdit.Size = new System.Drawing.Size(194, 20);
            this.INVOICENOTextEdit.StyleController = this.dataLayoutControl2;
            this.INVOICENOTextEdit.TabIndex = 14;
            // 
            // OnHandCheckEdit
            // 
            this.OnHandCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "OnHand", true));
            this.OnHandCheckEdit.Location = new System.Drawing.Point(94, 300);
            this.OnHandCheckEdit.Name = "OnHandCheckEdit";
            this.OnHandCheckEdit.Properties.Caption = "On Hand";
            this.OnHandCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OnHandCheckEdit.Size = new System.Drawing.Size(47, 19);
            this.OnHandCheckEdit.StyleController = this.dataLayoutControl2;
            this.OnHandCheckEdit.TabIndex = 20;
            // 
            // TransferEstateCheckEdit
            // 
            this.TransferEstateCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "TransferEstate", true));
            this.TransferEstateCheckEdit.Location = new System.Drawing.Point(94, 323);
            this.TransferEstateCheckEdit.Name = "TransferEstateCheckEdit";
            this.TransferEstateCheckEdit.Properties.Caption = "Transfer Estate";
            this.TransferEstateCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TransferEstateCheckEdit.Size = new System.Drawing.Size(47, 19);
            this.TransferEstateCheckEdit.StyleController = this.dataLayoutControl2;
            this.TransferEstateCheckEdit.TabIndex = 21;
            // 
            // StorageOnlyCheckEdit
            // 
            this.StorageOnlyCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "StorageOnly", true));
            this.StorageOnlyCheckEdit.Location = new System.Drawing.Point(227, 323);
            this.StorageOnlyCheckEdit.Name = "StorageOnlyCheckEdit";
            this.StorageOnlyCheckEdit.Properties.Caption = "Storage Only";
            this.StorageOnlyCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.StorageOnlyCheckEdit.Size = new System.Drawing.Size(61, 19);
            this.StorageOnlyCheckEdit.StyleController = this.dataLayoutControl2;
            this.StorageOnlyCheckEdit.TabIndex = 22;
            // 
            // VerifyCheckEdit
            // 
            this.VerifyCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "Verify", true));
            this.VerifyCheckEdit.Location = new System.Drawing.Point(227, 300);
            this.VerifyCheckEdit.Name = "VerifyCheckEdit";
            this.VerifyCheckEdit.Properties.Caption = "Verify";
            this.VerifyCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.VerifyCheckEdit.Size = new System.Drawing.Size(61, 19);
            this.VerifyCheckEdit.StyleController = this.dataLayoutControl2;
            this.VerifyCheckEdit.TabIndex = 26;
            // 
            // checkEdit2
            // 
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "Dispatched", true));
            this.checkEdit2.Location = new System.Drawing.Point(227, 369);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "Dispatched";
            this.checkEdit2.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.checkEdit2.Size = new System.Drawing.Size(61, 19);
            this.checkEdit2.StyleController = this.dataLayoutControl2;
            this.checkEdit2.TabIndex = 27;
            // 
            // AwaitingLicenseCheckEdit
            // 
            this.AwaitingLicenseCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "AwaitingLicense", true));
            this.AwaitingLicenseCheckEdit.Location = new System.Drawing.Point(94, 346);
            this.AwaitingLicenseCheckEdit.Name = "AwaitingLicenseCheckEdit";
            this.AwaitingLicenseCheckEdit.Properties.Caption = "Awaiting License";
            this.AwaitingLicenseCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AwaitingLicenseCheckEdit.Size = new System.Drawing.Size(194, 19);
            this.AwaitingLicenseCheckEdit.StyleController = this.dataLayoutControl2;
            this.AwaitingLicenseCheckEdit.TabIndex = 28;
            // 
            // AwaitingDelCheckEdit
            // 
            this.AwaitingDelCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "AwaitingDel", true));
            this.AwaitingDelCheckEdit.Location = new System.Drawing.Point(94, 369);
            this.AwaitingDelCheckEdit.Name = "AwaitingDelCheckEdit";
            this.AwaitingDelCheckEdit.Properties.Caption = "Awaiting Del";
            this.AwaitingDelCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.AwaitingDelCheckEdit.Size = new System.Drawing.Size(47, 19);
            this.AwaitingDelCheckEdit.StyleController = this.dataLayoutControl2;
            this.AwaitingDelCheckEdit.TabIndex = 29;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "DispatchDate", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(94, 392);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Size = new System.Drawing.Size(194, 20);
            this.dateEdit1.StyleController = this.dataLayoutControl2;
            this.dateEdit1.TabIndex = 30;
            // 
            // RecNameTextEdit
            // 
            this.RecNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIREARMSALL, "RecName", true));
            this.RecNameTextEdit.Location = new System.Drawing.Point(94, 416);
            this.RecNameTextEdit.Name = "RecNameTextEdit";
            this.RecNameTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.RecNameTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.RecNameTextEdit.Size = new System.Drawing.Size(194, 20);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}

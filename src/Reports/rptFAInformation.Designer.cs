using DevExpress.XtraReports.UI;

namespace LanmeVio.Reports {
    public partial class rptFAInformation : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.lblREG = new XRLabel();
            this.lblSERNUM = new XRLabel();
            this.lblTYPE = new XRLabel();
            this.lblMAKE = new XRLabel();
            this.lblMODEL = new XRLabel();
            this.lblCALIBRE = new XRLabel();
            this.lblFAAction = new XRLabel();
            this.lblDATE = new XRLabel();
            this.lblNAME = new XRLabel();
            this.lblIDNO = new XRLabel();
            this.lblADDRESS = new XRLabel();
            this.lblLocation = new XRLabel();
            this.lblFrameSerialNumber = new XRLabel();
            this.lblFrameMakeFrame = new XRLabel();
            this.lblReceiverSerialNumber = new XRLabel();
            this.lblReceiverMake = new XRLabel();
            this.lblOnHand = new XRLabel();
            this.lblDispatched = new XRLabel();
            this.lblStorageOnly = new XRLabel();
            this.lblTransferEstate = new XRLabel();
            this.lblLastStockVerify = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.lblPartNumber = new XRLabel();
            this.lblWarehouse = new XRLabel();
            this.lblFADescription = new XRLabel();
            this.lblObjecttype = new XRLabel();
            this.lblObjectnumber = new XRLabel();
            this.lblGRVNumber = new XRLabel();
            this.lblOrderNumber = new XRLabel();
            this.lblTransStore = new XRLabel();
            this.lblCostPrice = new XRLabel();
            this.lblSellingPrice = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.lblNotes = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.lblTransDate = new XRLabel();
            this.lblTransactionType = new XRLabel();
            this.lblTransactionNumber = new XRLabel();
            this.lblPartNumber2 = new XRLabel();
            this.lblWarehouse2 = new XRLabel();
            this.lblUser = new XRLabel();
            this.grpDispatchInfo = new XRPanel();
            this.xrLabel12 = new XRLabel();
            this.lblCustomerNumber = new XRLabel();
            this.lblCustomerID = new XRLabel();
            this.lblCustomerName = new XRLabel();
            this.lblAddress1 = new XRLabel();
            this.lblAddress2 = new XRLabel();
            this.lblAddress3 = new XRLabel();
            this.lblAddress4 = new XRLabel();
            this.lblAddressCode = new XRLabel();
            this.lblDispatchDate = new XRLabel();
            this.lblDispatchedBy = new XRLabel();
            this.lblOwnerFALicenseNo = new XRLabel();
            this.lblTempLicense = new XRLabel();
            this.lblLIssuedate = new XRLabel();
            this.lblLExpiryDate = new XRLabel();
            this.bsFAReg = new System.Windows.Forms.BindingSource(this.components);
            this.bsHistory = new System.Windows.Forms.BindingSource(this.components);
            this.bsFADispInfo = new System.Windows.Forms.BindingSource(this.components);
            this.bsInventorySerialInfo = new System.Windows.Forms.BindingSource(this.components);
            this.bsFANotes = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsFAReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFADispInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventorySerialInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFANotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.lblREG,
            this.lblSERNUM,
            this.lblTYPE,
            this.lblMAKE,
            this.lblMODEL,
            this.lblCALIBRE,
            this.lblFAAction,
            this.lblDATE,
            this.lblNAME,
            this.lblIDNO,
            this.lblADDRESS,
            this.lblLocation,
            this.lblFrameSerialNumber,
            this.lblFrameMakeFrame,
            this.lblReceiverSerialNumber,
            this.lblReceiverMake,
            this.lblOnHand,
            this.lblDispatched,
            this.lblStorageOnly,
            this.lblTransferEstate,
            this.lblLastStockVerify,
            this.xrLabel3,
            this.lblPartNumber,
            this.lblWarehouse,
            this.lblFADescription,
            this.lblObjecttype,
            this.lblObjectnumber,
            this.lblGRVNumber,
            this.lblOrderNumber,
            this.lblTransStore,
            this.lblCostPrice,
            this.lblSellingPrice,
            this.xrLabel4,
            this.lblNotes,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel11});
            this.ReportHeader.HeightF = 496F;
            this.ReportHeader.Name = "ReportHeader";
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(726F, 30F);
            this.xrLabel1.Text = "FIREARM INFORMATION";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 38F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel2.Text = "Register";
            this.lblREG.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "REG", "Register number: {0}")});
            this.lblREG.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58F);
            this.lblREG.Name = "lblREG";
            this.lblREG.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSERNUM.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "SERNUM", "Serial number: {0}")});
            this.lblSERNUM.LocationFloat = new DevExpress.Utils.PointFloat(363F, 58F);
            this.lblSERNUM.Name = "lblSERNUM";
            this.lblSERNUM.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTYPE.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "TYPE", "Type: {0}")});
            this.lblTYPE.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76F);
            this.lblTYPE.Name = "lblTYPE";
            this.lblTYPE.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblMAKE.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "FrameMake", "Make: {0}")});
            this.lblMAKE.LocationFloat = new DevExpress.Utils.PointFloat(363F, 76F);
            this.lblMAKE.Name = "lblMAKE";
            this.lblMAKE.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblMODEL.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "MODEL", "Model: {0}")});
            this.lblMODEL.LocationFloat = new DevExpress.Utils.PointFloat(0F, 94F);
            this.lblMODEL.Name = "lblMODEL";
            this.lblMODEL.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCALIBRE.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "CALIBRE", "Calibre: {0}")});
            this.lblCALIBRE.LocationFloat = new DevExpress.Utils.PointFloat(363F, 94F);
            this.lblCALIBRE.Name = "lblCALIBRE";
            this.lblCALIBRE.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblFAAction.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "FAAction", "Action: {0}")});
            this.lblFAAction.LocationFloat = new DevExpress.Utils.PointFloat(0F, 112F);
            this.lblFAAction.Name = "lblFAAction";
            this.lblFAAction.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblDATE.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "DATE", "Date: {0}")});
            this.lblDATE.LocationFloat = new DevExpress.Utils.PointFloat(363F, 112F);
            this.lblDATE.Name = "lblDATE";
            this.lblDATE.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblNAME.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "NAME", "Received from: {0}")});
            this.lblNAME.LocationFloat = new DevExpress.Utils.PointFloat(0F, 130F);
            this.lblNAME.Name = "lblNAME";
            this.lblNAME.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblIDNO.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "IDNO", "Identity number: {0}")});
            this.lblIDNO.LocationFloat = new DevExpress.Utils.PointFloat(363F, 130F);
            this.lblIDNO.Name = "lblIDNO";
            this.lblIDNO.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblADDRESS.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "ADDRESS", "Address: {0}")});
            this.lblADDRESS.LocationFloat = new DevExpress.Utils.PointFloat(0F, 148F);
            this.lblADDRESS.Name = "lblADDRESS";
            this.lblADDRESS.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblLocation.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "Location", "Location: {0}")});
            this.lblLocation.LocationFloat = new DevExpress.Utils.PointFloat(363F, 148F);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblFrameSerialNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "FrameSerialNumber", "Frame serial number: {0}")});
            this.lblFrameSerialNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 166F);
            this.lblFrameSerialNumber.Name = "lblFrameSerialNumber";
            this.lblFrameSerialNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblFrameMakeFrame.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "FrameMakeFrame", "Frame make: {0}")});
            this.lblFrameMakeFrame.LocationFloat = new DevExpress.Utils.PointFloat(363F, 166F);
            this.lblFrameMakeFrame.Name = "lblFrameMakeFrame";
            this.lblFrameMakeFrame.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblReceiverSerialNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "ReceiverSerialNumber", "Receiver serial number: {0}")});
            this.lblReceiverSerialNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 184F);
            this.lblReceiverSerialNumber.Name = "lblReceiverSerialNumber";
            this.lblReceiverSerialNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblReceiverMake.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "ReceiverMake", "Receiver make: {0}")});
            this.lblReceiverMake.LocationFloat = new DevExpress.Utils.PointFloat(363F, 184F);
            this.lblReceiverMake.Name = "lblReceiverMake";
            this.lblReceiverMake.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblOnHand.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "OnHand", "On hand: {0}")});
            this.lblOnHand.LocationFloat = new DevExpress.Utils.PointFloat(0F, 202F);
            this.lblOnHand.Name = "lblOnHand";
            this.lblOnHand.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblDispatched.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "Dispatched", "Dispatched: {0}")});
            this.lblDispatched.LocationFloat = new DevExpress.Utils.PointFloat(363F, 202F);
            this.lblDispatched.Name = "lblDispatched";
            this.lblDispatched.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblStorageOnly.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "StorageOnly", "Storage only: {0}")});
            this.lblStorageOnly.LocationFloat = new DevExpress.Utils.PointFloat(0F, 220F);
            this.lblStorageOnly.Name = "lblStorageOnly";
            this.lblStorageOnly.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTransferEstate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "TransferEstate", "Transfer estate: {0}")});
            this.lblTransferEstate.LocationFloat = new DevExpress.Utils.PointFloat(363F, 220F);
            this.lblTransferEstate.Name = "lblTransferEstate";
            this.lblTransferEstate.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblLastStockVerify.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFAReg, "LastStockVerify", "Last stock verify: {0:dd/MM/yyyy}")});
            this.lblLastStockVerify.LocationFloat = new DevExpress.Utils.PointFloat(0F, 238F);
            this.lblLastStockVerify.Name = "lblLastStockVerify";
            this.lblLastStockVerify.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 264F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel3.Text = "Inventory serial";
            this.lblPartNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsInventorySerialInfo, "PartNumber", "Part number: {0}")});
            this.lblPartNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 284F);
            this.lblPartNumber.Name = "lblPartNumber";
            this.lblPartNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblWarehouse.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsInventorySerialInfo, "Warehouse", "Warehouse: {0}")});
            this.lblWarehouse.LocationFloat = new DevExpress.Utils.PointFloat(363F, 284F);
            this.lblWarehouse.Name = "lblWarehouse";
            this.lblWarehouse.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblFADescription.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsInventorySerialInfo, "FADescription", "Description: {0}")});
            this.lblFADescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 302F);
            this.lblFADescription.Name = "lblFADescription";
            this.lblFADescription.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblObjecttype.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsInventorySerialInfo, "Objecttype", "Status: {0}")});
            this.lblObjecttype.LocationFloat = new DevExpress.Utils.PointFloat(363F, 302F);
            this.lblObjecttype.Name = "lblObjecttype";
            this.lblObjecttype.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblObjectnumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsInventorySerialInfo, "Objectnumber", "Document number: {0}")});
            this.lblObjectnumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 320F);
            this.lblObjectnumber.Name = "lblObjectnumber";
            this.lblObjectnumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblGRVNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsInventorySerialInfo, "GRVNumber", "GRV number: {0}")});
            this.lblGRVNumber.LocationFloat = new DevExpress.Utils.PointFloat(363F, 320F);
            this.lblGRVNumber.Name = "lblGRVNumber";
            this.lblGRVNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblOrderNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsInventorySerialInfo, "OrderNumber", "Order number: {0}")});
            this.lblOrderNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 338F);
            this.lblOrderNumber.Name = "lblOrderNumber";
            this.lblOrderNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTransStore.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsInventorySerialInfo, "TransStore", "Trans store: {0}")});
            this.lblTransStore.LocationFloat = new DevExpress.Utils.PointFloat(363F, 338F);
            this.lblTransStore.Name = "lblTransStore";
            this.lblTransStore.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCostPrice.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsInventorySerialInfo, "CostPrice", "Cost price: {0:0.00}")});
            this.lblCostPrice.LocationFloat = new DevExpress.Utils.PointFloat(0F, 356F);
            this.lblCostPrice.Name = "lblCostPrice";
            this.lblCostPrice.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSellingPrice.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsInventorySerialInfo, "SellingPrice", "Selling price: {0:0.00}")});
            this.lblSellingPrice.LocationFloat = new DevExpress.Utils.PointFloat(363F, 356F);
            this.lblSellingPrice.Name = "lblSellingPrice";
            this.lblSellingPrice.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 382F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel4.Text = "Notes";
            this.lblNotes.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFANotes, "Notes")});
            this.lblNotes.LocationFloat = new DevExpress.Utils.PointFloat(0F, 402F);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.SizeF = new System.Drawing.SizeF(726F, 36F);
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 446F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel5.Text = "Transaction history";
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 466F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(99.64F, 26F);
            this.xrLabel6.Text = "Date";
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(101.64F, 466F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(172.24F, 26F);
            this.xrLabel7.Text = "Transaction";
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(275.88F, 466F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(128.68F, 26F);
            this.xrLabel8.Text = "Number";
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(406.56F, 466F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(114.16F, 26F);
            this.xrLabel9.Text = "Part number";
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(522.72F, 466F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(99.64F, 26F);
            this.xrLabel10.Text = "Warehouse";
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(624.36F, 466F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(99.64F, 26F);
            this.xrLabel11.Text = "User";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblTransDate,
            this.lblTransactionType,
            this.lblTransactionNumber,
            this.lblPartNumber2,
            this.lblWarehouse2,
            this.lblUser});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.lblTransDate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TransDate", "{0:dd/MM/yyyy}")});
            this.lblTransDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTransDate.Name = "lblTransDate";
            this.lblTransDate.SizeF = new System.Drawing.SizeF(99.64F, 18F);
            this.lblTransactionType.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TransactionType")});
            this.lblTransactionType.LocationFloat = new DevExpress.Utils.PointFloat(101.64F, 0F);
            this.lblTransactionType.Name = "lblTransactionType";
            this.lblTransactionType.SizeF = new System.Drawing.SizeF(172.24F, 18F);
            this.lblTransactionNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TransactionNumber")});
            this.lblTransactionNumber.LocationFloat = new DevExpress.Utils.PointFloat(275.88F, 0F);
            this.lblTransactionNumber.Name = "lblTransactionNumber";
            this.lblTransactionNumber.SizeF = new System.Drawing.SizeF(128.68F, 18F);
            this.lblPartNumber2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PartNumber")});
            this.lblPartNumber2.LocationFloat = new DevExpress.Utils.PointFloat(406.56F, 0F);
            this.lblPartNumber2.Name = "lblPartNumber2";
            this.lblPartNumber2.SizeF = new System.Drawing.SizeF(114.16F, 18F);
            this.lblWarehouse2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Warehouse")});
            this.lblWarehouse2.LocationFloat = new DevExpress.Utils.PointFloat(522.72F, 0F);
            this.lblWarehouse2.Name = "lblWarehouse2";
            this.lblWarehouse2.SizeF = new System.Drawing.SizeF(99.64F, 18F);
            this.lblUser.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "User")});
            this.lblUser.LocationFloat = new DevExpress.Utils.PointFloat(624.36F, 0F);
            this.lblUser.Name = "lblUser";
            this.lblUser.SizeF = new System.Drawing.SizeF(99.64F, 18F);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.grpDispatchInfo});
            this.ReportFooter.HeightF = 218F;
            this.ReportFooter.Name = "ReportFooter";
            this.grpDispatchInfo.Controls.AddRange(new XRControl[] {
            this.xrLabel12,
            this.lblCustomerNumber,
            this.lblCustomerID,
            this.lblCustomerName,
            this.lblAddress1,
            this.lblAddress2,
            this.lblAddress3,
            this.lblAddress4,
            this.lblAddressCode,
            this.lblDispatchDate,
            this.lblDispatchedBy,
            this.lblOwnerFALicenseNo,
            this.lblTempLicense,
            this.lblLIssuedate,
            this.lblLExpiryDate});
            this.grpDispatchInfo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.grpDispatchInfo.Name = "grpDispatchInfo";
            this.grpDispatchInfo.SizeF = new System.Drawing.SizeF(726F, 208F);
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel12.Text = "Dispatch";
            this.lblCustomerNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFADispInfo, "CustomerNumber", "Customer number: {0}")});
            this.lblCustomerNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28F);
            this.lblCustomerNumber.Name = "lblCustomerNumber";
            this.lblCustomerNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCustomerID.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFADispInfo, "CustomerID", "Identity number: {0}")});
            this.lblCustomerID.LocationFloat = new DevExpress.Utils.PointFloat(363F, 28F);
            this.lblCustomerID.Name = "lblCustomerID";
            this.lblCustomerID.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCustomerName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFADispInfo, "CustomerName", "Name: {0}")});
            this.lblCustomerName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 46F);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblAddress1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFADispInfo, "Address1", "Address: {0}")});
            this.lblAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.lblAddress2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFADispInfo, "Address2")});
            this.lblAddress2.LocationFloat = new DevExpress.Utils.PointFloat(50F, 82F);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.SizeF = new System.Drawing.SizeF(672F, 18F);
            this.lblAddress3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFADispInfo, "Address3")});
            this.lblAddress3.LocationFloat = new DevExpress.Utils.PointFloat(50F, 100F);
            this.lblAddress3.Name = "lblAddress3";
            this.lblAddress3.SizeF = new System.Drawing.SizeF(672F, 18F);
            this.lblAddress4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFADispInfo, "Address4")});
            this.lblAddress4.LocationFloat = new DevExpress.Utils.PointFloat(50F, 118F);
            this.lblAddress4.Name = "lblAddress4";
            this.lblAddress4.SizeF = new System.Drawing.SizeF(672F, 18F);
            this.lblAddressCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFADispInfo, "AddressCode")});
            this.lblAddressCode.LocationFloat = new DevExpress.Utils.PointFloat(50F, 136F);
            this.lblAddressCode.Name = "lblAddressCode";
            this.lblAddressCode.SizeF = new System.Drawing.SizeF(672F, 18F);
            this.lblDispatchDate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFADispInfo, "DispatchDate", "Dispatch date: {0:dd/MM/yyyy}")});
            this.lblDispatchDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 154F);
            this.lblDispatchDate.Name = "lblDispatchDate";
            this.lblDispatchDate.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblDispatchedBy.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFADispInfo, "DispatchedBy", "Dispatched by: {0}")});
            this.lblDispatchedBy.LocationFloat = new DevExpress.Utils.PointFloat(363F, 154F);
            this.lblDispatchedBy.Name = "lblDispatchedBy";
            this.lblDispatchedBy.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblOwnerFALicenseNo.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFADispInfo, "OwnerFALicenseNo", "Licence number: {0}")});
            this.lblOwnerFALicenseNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 172F);
            this.lblOwnerFALicenseNo.Name = "lblOwnerFALicenseNo";
            this.lblOwnerFALicenseNo.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTempLicense.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFADispInfo, "TempLicense", "Temporary licence: {0}")});
            this.lblTempLicense.LocationFloat = new DevExpress.Utils.PointFloat(363F, 172F);
            this.lblTempLicense.Name = "lblTempLicense";
            this.lblTempLicense.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblLIssuedate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFADispInfo, "LIssuedate", "Licence issued: {0:dd/MM/yyyy}")});
            this.lblLIssuedate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
            this.lblLIssuedate.Name = "lblLIssuedate";
            this.lblLIssuedate.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblLExpiryDate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFADispInfo, "LExpiryDate", "Licence expires: {0:dd/MM/yyyy}")});
            this.lblLExpiryDate.LocationFloat = new DevExpress.Utils.PointFloat(363F, 190F);
            this.lblLExpiryDate.Name = "lblLExpiryDate";
            this.lblLExpiryDate.SizeF = new System.Drawing.SizeF(359F, 18F);
            // 
            // rptFAInformation
            // 
            this.Bands.AddRange(new Band[] {
            this.ReportHeader,
            this.Detail,
            this.ReportFooter});
            this.DataSource = this.bsHistory;
            this.DisplayName = "Firearm Information";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.RequestParameters = false;
            ((System.ComponentModel.ISupportInitialize)(this.bsFAReg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFADispInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventorySerialInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFANotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private System.ComponentModel.IContainer components;
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel lblREG;
        private XRLabel lblSERNUM;
        private XRLabel lblTYPE;
        private XRLabel lblMAKE;
        private XRLabel lblMODEL;
        private XRLabel lblCALIBRE;
        private XRLabel lblFAAction;
        private XRLabel lblDATE;
        private XRLabel lblNAME;
        private XRLabel lblIDNO;
        private XRLabel lblADDRESS;
        private XRLabel lblLocation;
        private XRLabel lblFrameSerialNumber;
        private XRLabel lblFrameMakeFrame;
        private XRLabel lblReceiverSerialNumber;
        private XRLabel lblReceiverMake;
        private XRLabel lblOnHand;
        private XRLabel lblDispatched;
        private XRLabel lblStorageOnly;
        private XRLabel lblTransferEstate;
        private XRLabel lblLastStockVerify;
        private XRLabel xrLabel3;
        private XRLabel lblPartNumber;
        private XRLabel lblWarehouse;
        private XRLabel lblFADescription;
        private XRLabel lblObjecttype;
        private XRLabel lblObjectnumber;
        private XRLabel lblGRVNumber;
        private XRLabel lblOrderNumber;
        private XRLabel lblTransStore;
        private XRLabel lblCostPrice;
        private XRLabel lblSellingPrice;
        private XRLabel xrLabel4;
        private XRLabel lblNotes;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel lblTransDate;
        private XRLabel lblTransactionType;
        private XRLabel lblTransactionNumber;
        private XRLabel lblPartNumber2;
        private XRLabel lblWarehouse2;
        private XRLabel lblUser;
        public XRPanel grpDispatchInfo;
        private XRLabel xrLabel12;
        private XRLabel lblCustomerNumber;
        private XRLabel lblCustomerID;
        private XRLabel lblCustomerName;
        private XRLabel lblAddress1;
        private XRLabel lblAddress2;
        private XRLabel lblAddress3;
        private XRLabel lblAddress4;
        private XRLabel lblAddressCode;
        private XRLabel lblDispatchDate;
        private XRLabel lblDispatchedBy;
        private XRLabel lblOwnerFALicenseNo;
        private XRLabel lblTempLicense;
        private XRLabel lblLIssuedate;
        private XRLabel lblLExpiryDate;
        public System.Windows.Forms.BindingSource bsFAReg;
        public System.Windows.Forms.BindingSource bsHistory;
        public System.Windows.Forms.BindingSource bsFADispInfo;
        public System.Windows.Forms.BindingSource bsInventorySerialInfo;
        public System.Windows.Forms.BindingSource bsFANotes;
    }
}

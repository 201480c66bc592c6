using DevExpress.XtraReports.UI;

namespace LanmeVio.Reports {
    public partial class rptFAReceive : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.ReportHeader = new ReportHeaderBand();
            this.lblAddress1 = new XRLabel();
            this.lblAddress2 = new XRLabel();
            this.lblAddress3 = new XRLabel();
            this.lblAddress4 = new XRLabel();
            this.lblAddressCode = new XRLabel();
            this.lblTelWorkNumber = new XRLabel();
            this.lblTelFaxNumber = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.lblLegalOwnerName = new XRLabel();
            this.lblLegalOwnerIDNo = new XRLabel();
            this.lblCustomerNumber = new XRLabel();
            this.lblEstateReference = new XRLabel();
            this.lblLegalOwnerAddress = new XRLabel();
            this.lblCurrentOwnerResidentialAddress2 = new XRLabel();
            this.lblCurrentOwnerResidentialPostalCode = new XRLabel();
            this.lblCurrentOwnerPostalAddress1 = new XRLabel();
            this.lblCurrentOwnerPostalAddress2 = new XRLabel();
            this.lblCurrentOwnerPostalPostalCode = new XRLabel();
            this.lblCurrentOwnerTelHome = new XRLabel();
            this.lblCurrentOwnerTelWork = new XRLabel();
            this.lblCurrentOwnerCell = new XRLabel();
            this.lblCurrentOwnerFax = new XRLabel();
            this.lblCurrentOwnerEmail = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.lblRegNumber = new XRLabel();
            this.lblSerNumber = new XRLabel();
            this.lblType = new XRLabel();
            this.lblFAMake = new XRLabel();
            this.lblModel = new XRLabel();
            this.lblCalibreCode = new XRLabel();
            this.lblFAAction = new XRLabel();
            this.lblFADescription = new XRLabel();
            this.lblItemCode = new XRLabel();
            this.lblTransactionType = new XRLabel();
            this.lblDateReceived = new XRLabel();
            this.lblLegalOwnerLicenseNumber = new XRLabel();
            this.lblApplicantLicenseNumber = new XRLabel();
            this.lblFrameSerialNumber = new XRLabel();
            this.lblFrameMakeFrame = new XRLabel();
            this.lblReceiverSerialNumber = new XRLabel();
            this.lblReceiverMake = new XRLabel();
            this.lblPurchaseDate = new XRLabel();
            this.lblPurchasePrice = new XRLabel();
            this.lblSellingPrice = new XRLabel();
            this.lblStorage = new XRLabel();
            this.lblStorageLocation = new XRLabel();
            this.lblStorageRate = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.lblMagazines = new XRLabel();
            this.lblMagQty = new XRLabel();
            this.lblScope = new XRLabel();
            this.lblScopeType = new XRLabel();
            this.lblScopeSerialNumber = new XRLabel();
            this.lblSling = new XRLabel();
            this.lblSwivel = new XRLabel();
            this.lblRiflebag = new XRLabel();
            this.lblSilencer = new XRLabel();
            this.lblOther = new XRLabel();
            this.lblCustNotes = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.lblTandC = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.bsFaInfo = new System.Windows.Forms.BindingSource(this.components);
            this.bsLOInfo = new System.Windows.Forms.BindingSource(this.components);
            this.bsReportParameters = new System.Windows.Forms.BindingSource(this.components);
            this.bsTCs = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsFaInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLOInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportParameters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTCs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.lblAddress1,
            this.lblAddress2,
            this.lblAddress3,
            this.lblAddress4,
            this.lblAddressCode,
            this.lblTelWorkNumber,
            this.lblTelFaxNumber,
            this.xrLabel1,
            this.xrLabel2,
            this.lblLegalOwnerName,
            this.lblLegalOwnerIDNo,
            this.lblCustomerNumber,
            this.lblEstateReference,
            this.lblLegalOwnerAddress,
            this.lblCurrentOwnerResidentialAddress2,
            this.lblCurrentOwnerResidentialPostalCode,
            this.lblCurrentOwnerPostalAddress1,
            this.lblCurrentOwnerPostalAddress2,
            this.lblCurrentOwnerPostalPostalCode,
            this.lblCurrentOwnerTelHome,
            this.lblCurrentOwnerTelWork,
            this.lblCurrentOwnerCell,
            this.lblCurrentOwnerFax,
            this.lblCurrentOwnerEmail,
            this.xrLabel3,
            this.lblRegNumber,
            this.lblSerNumber,
            this.lblType,
            this.lblFAMake,
            this.lblModel,
            this.lblCalibreCode,
            this.lblFAAction,
            this.lblFADescription,
            this.lblItemCode,
            this.lblTransactionType,
            this.lblDateReceived,
            this.lblLegalOwnerLicenseNumber,
            this.lblApplicantLicenseNumber,
            this.lblFrameSerialNumber,
            this.lblFrameMakeFrame,
            this.lblReceiverSerialNumber,
            this.lblReceiverMake,
            this.lblPurchaseDate,
            this.lblPurchasePrice,
            this.lblSellingPrice,
            this.lblStorage,
            this.lblStorageLocation,
            this.lblStorageRate,
            this.xrLabel4,
            this.lblMagazines,
            this.lblMagQty,
            this.lblScope,
            this.lblScopeType,
            this.lblScopeSerialNumber,
            this.lblSling,
            this.lblSwivel,
            this.lblRiflebag,
            this.lblSilencer,
            this.lblOther,
            this.lblCustNotes,
            this.xrLabel5,
            this.lblTandC,
            this.xrLabel6,
            this.xrLabel7});
            this.ReportHeader.HeightF = 848F;
            this.ReportHeader.Name = "ReportHeader";
            this.lblAddress1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsReportParameters, "Address1")});
            this.lblAddress1.LocationFloat = new DevExpress.Utils.PointFloat(426F, 0F);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.lblAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblAddress2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsReportParameters, "Address2")});
            this.lblAddress2.LocationFloat = new DevExpress.Utils.PointFloat(426F, 16F);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.lblAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblAddress3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsReportParameters, "Address3")});
            this.lblAddress3.LocationFloat = new DevExpress.Utils.PointFloat(426F, 32F);
            this.lblAddress3.Name = "lblAddress3";
            this.lblAddress3.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.lblAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblAddress4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsReportParameters, "Address4")});
            this.lblAddress4.LocationFloat = new DevExpress.Utils.PointFloat(426F, 48F);
            this.lblAddress4.Name = "lblAddress4";
            this.lblAddress4.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.lblAddress4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblAddressCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsReportParameters, "AddressCode")});
            this.lblAddressCode.LocationFloat = new DevExpress.Utils.PointFloat(426F, 64F);
            this.lblAddressCode.Name = "lblAddressCode";
            this.lblAddressCode.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.lblAddressCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblTelWorkNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsReportParameters, "TelWorkNumber", "Tel: {0}")});
            this.lblTelWorkNumber.LocationFloat = new DevExpress.Utils.PointFloat(426F, 80F);
            this.lblTelWorkNumber.Name = "lblTelWorkNumber";
            this.lblTelWorkNumber.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.lblTelWorkNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.lblTelFaxNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsReportParameters, "TelFaxNumber", "Fax: {0}")});
            this.lblTelFaxNumber.LocationFloat = new DevExpress.Utils.PointFloat(426F, 96F);
            this.lblTelFaxNumber.Name = "lblTelFaxNumber";
            this.lblTelFaxNumber.SizeF = new System.Drawing.SizeF(300F, 16F);
            this.lblTelFaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(400F, 30F);
            this.xrLabel1.Text = "FIREARM RECEIVE NOTE";
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel2.Text = "Legal owner";
            this.lblLegalOwnerName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "LegalOwnerName", "Name: {0}")});
            this.lblLegalOwnerName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 140F);
            this.lblLegalOwnerName.Name = "lblLegalOwnerName";
            this.lblLegalOwnerName.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblLegalOwnerIDNo.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "LegalOwnerIDNo", "Identity number: {0}")});
            this.lblLegalOwnerIDNo.LocationFloat = new DevExpress.Utils.PointFloat(363F, 140F);
            this.lblLegalOwnerIDNo.Name = "lblLegalOwnerIDNo";
            this.lblLegalOwnerIDNo.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCustomerNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "CustomerNumber", "Customer number: {0}")});
            this.lblCustomerNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 158F);
            this.lblCustomerNumber.Name = "lblCustomerNumber";
            this.lblCustomerNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblEstateReference.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "EstateReference", "Estate reference: {0}")});
            this.lblEstateReference.LocationFloat = new DevExpress.Utils.PointFloat(363F, 158F);
            this.lblEstateReference.Name = "lblEstateReference";
            this.lblEstateReference.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblLegalOwnerAddress.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "LegalOwnerAddress", "Address: {0}")});
            this.lblLegalOwnerAddress.LocationFloat = new DevExpress.Utils.PointFloat(0F, 176F);
            this.lblLegalOwnerAddress.Name = "lblLegalOwnerAddress";
            this.lblLegalOwnerAddress.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCurrentOwnerResidentialAddress2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "CurrentOwnerResidentialAddress2")});
            this.lblCurrentOwnerResidentialAddress2.LocationFloat = new DevExpress.Utils.PointFloat(50F, 194F);
            this.lblCurrentOwnerResidentialAddress2.Name = "lblCurrentOwnerResidentialAddress2";
            this.lblCurrentOwnerResidentialAddress2.SizeF = new System.Drawing.SizeF(309F, 18F);
            this.lblCurrentOwnerResidentialPostalCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "CurrentOwnerResidentialPostalCode")});
            this.lblCurrentOwnerResidentialPostalCode.LocationFloat = new DevExpress.Utils.PointFloat(50F, 212F);
            this.lblCurrentOwnerResidentialPostalCode.Name = "lblCurrentOwnerResidentialPostalCode";
            this.lblCurrentOwnerResidentialPostalCode.SizeF = new System.Drawing.SizeF(309F, 18F);
            this.lblCurrentOwnerPostalAddress1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "CurrentOwnerPostalAddress1", "Postal address: {0}")});
            this.lblCurrentOwnerPostalAddress1.LocationFloat = new DevExpress.Utils.PointFloat(363F, 176F);
            this.lblCurrentOwnerPostalAddress1.Name = "lblCurrentOwnerPostalAddress1";
            this.lblCurrentOwnerPostalAddress1.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCurrentOwnerPostalAddress2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "CurrentOwnerPostalAddress2")});
            this.lblCurrentOwnerPostalAddress2.LocationFloat = new DevExpress.Utils.PointFloat(451F, 194F);
            this.lblCurrentOwnerPostalAddress2.Name = "lblCurrentOwnerPostalAddress2";
            this.lblCurrentOwnerPostalAddress2.SizeF = new System.Drawing.SizeF(271F, 18F);
            this.lblCurrentOwnerPostalPostalCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "CurrentOwnerPostalPostalCode")});
            this.lblCurrentOwnerPostalPostalCode.LocationFloat = new DevExpress.Utils.PointFloat(451F, 212F);
            this.lblCurrentOwnerPostalPostalCode.Name = "lblCurrentOwnerPostalPostalCode";
            this.lblCurrentOwnerPostalPostalCode.SizeF = new System.Drawing.SizeF(271F, 18F);
            this.lblCurrentOwnerTelHome.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "CurrentOwnerTelHome", "Tel (home): {0}")});
            this.lblCurrentOwnerTelHome.LocationFloat = new DevExpress.Utils.PointFloat(0F, 230F);
            this.lblCurrentOwnerTelHome.Name = "lblCurrentOwnerTelHome";
            this.lblCurrentOwnerTelHome.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCurrentOwnerTelWork.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "CurrentOwnerTelWork", "Tel (work): {0}")});
            this.lblCurrentOwnerTelWork.LocationFloat = new DevExpress.Utils.PointFloat(363F, 230F);
            this.lblCurrentOwnerTelWork.Name = "lblCurrentOwnerTelWork";
            this.lblCurrentOwnerTelWork.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCurrentOwnerCell.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "CurrentOwnerCell", "Cell: {0}")});
            this.lblCurrentOwnerCell.LocationFloat = new DevExpress.Utils.PointFloat(0F, 248F);
            this.lblCurrentOwnerCell.Name = "lblCurrentOwnerCell";
            this.lblCurrentOwnerCell.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCurrentOwnerFax.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "CurrentOwnerFax", "Fax: {0}")});
            this.lblCurrentOwnerFax.LocationFloat = new DevExpress.Utils.PointFloat(363F, 248F);
            this.lblCurrentOwnerFax.Name = "lblCurrentOwnerFax";
            this.lblCurrentOwnerFax.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCurrentOwnerEmail.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsLOInfo, "CurrentOwnerEmail", "E-mail: {0}")});
            this.lblCurrentOwnerEmail.LocationFloat = new DevExpress.Utils.PointFloat(0F, 266F);
            this.lblCurrentOwnerEmail.Name = "lblCurrentOwnerEmail";
            this.lblCurrentOwnerEmail.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 292F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel3.Text = "Firearm";
            this.lblRegNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "RegNumber", "Register number: {0}")});
            this.lblRegNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 312F);
            this.lblRegNumber.Name = "lblRegNumber";
            this.lblRegNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSerNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "SerNumber", "Serial number: {0}")});
            this.lblSerNumber.LocationFloat = new DevExpress.Utils.PointFloat(363F, 312F);
            this.lblSerNumber.Name = "lblSerNumber";
            this.lblSerNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblType.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "Type", "Type: {0}")});
            this.lblType.LocationFloat = new DevExpress.Utils.PointFloat(0F, 330F);
            this.lblType.Name = "lblType";
            this.lblType.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblFAMake.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "FAMake", "Make: {0}")});
            this.lblFAMake.LocationFloat = new DevExpress.Utils.PointFloat(363F, 330F);
            this.lblFAMake.Name = "lblFAMake";
            this.lblFAMake.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblModel.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "Model", "Model: {0}")});
            this.lblModel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 348F);
            this.lblModel.Name = "lblModel";
            this.lblModel.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCalibreCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "CalibreCode", "Calibre code: {0}")});
            this.lblCalibreCode.LocationFloat = new DevExpress.Utils.PointFloat(363F, 348F);
            this.lblCalibreCode.Name = "lblCalibreCode";
            this.lblCalibreCode.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblFAAction.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "FAAction", "Action: {0}")});
            this.lblFAAction.LocationFloat = new DevExpress.Utils.PointFloat(0F, 366F);
            this.lblFAAction.Name = "lblFAAction";
            this.lblFAAction.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblFADescription.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "FADescription", "Description: {0}")});
            this.lblFADescription.LocationFloat = new DevExpress.Utils.PointFloat(363F, 366F);
            this.lblFADescription.Name = "lblFADescription";
            this.lblFADescription.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblItemCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "ItemCode", "Item code: {0}")});
            this.lblItemCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 384F);
            this.lblItemCode.Name = "lblItemCode";
            this.lblItemCode.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTransactionType.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "TransactionType", "Transaction: {0}")});
            this.lblTransactionType.LocationFloat = new DevExpress.Utils.PointFloat(363F, 384F);
            this.lblTransactionType.Name = "lblTransactionType";
            this.lblTransactionType.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblDateReceived.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "DateReceived", "Date received: {0:dd/MM/yyyy}")});
            this.lblDateReceived.LocationFloat = new DevExpress.Utils.PointFloat(0F, 402F);
            this.lblDateReceived.Name = "lblDateReceived";
            this.lblDateReceived.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblLegalOwnerLicenseNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "LegalOwnerLicenseNumber", "Owner licence number: {0}")});
            this.lblLegalOwnerLicenseNumber.LocationFloat = new DevExpress.Utils.PointFloat(363F, 402F);
            this.lblLegalOwnerLicenseNumber.Name = "lblLegalOwnerLicenseNumber";
            this.lblLegalOwnerLicenseNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblApplicantLicenseNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "ApplicantLicenseNumber", "Applicant licence number: {0}")});
            this.lblApplicantLicenseNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 420F);
            this.lblApplicantLicenseNumber.Name = "lblApplicantLicenseNumber";
            this.lblApplicantLicenseNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblFrameSerialNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "FrameSerialNumber", "Frame serial number: {0}")});
            this.lblFrameSerialNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 438F);
            this.lblFrameSerialNumber.Name = "lblFrameSerialNumber";
            this.lblFrameSerialNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblFrameMakeFrame.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "FrameMakeFrame", "Frame make: {0}")});
            this.lblFrameMakeFrame.LocationFloat = new DevExpress.Utils.PointFloat(363F, 438F);
            this.lblFrameMakeFrame.Name = "lblFrameMakeFrame";
            this.lblFrameMakeFrame.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblReceiverSerialNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "ReceiverSerialNumber", "Receiver serial number: {0}")});
            this.lblReceiverSerialNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 456F);
            this.lblReceiverSerialNumber.Name = "lblReceiverSerialNumber";
            this.lblReceiverSerialNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblReceiverMake.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "ReceiverMake", "Receiver make: {0}")});
            this.lblReceiverMake.LocationFloat = new DevExpress.Utils.PointFloat(363F, 456F);
            this.lblReceiverMake.Name = "lblReceiverMake";
            this.lblReceiverMake.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblPurchaseDate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "PurchaseDate", "Purchase date: {0:dd/MM/yyyy}")});
            this.lblPurchaseDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 474F);
            this.lblPurchaseDate.Name = "lblPurchaseDate";
            this.lblPurchaseDate.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblPurchasePrice.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "PurchasePrice", "Purchase price: {0:0.00}")});
            this.lblPurchasePrice.LocationFloat = new DevExpress.Utils.PointFloat(363F, 474F);
            this.lblPurchasePrice.Name = "lblPurchasePrice";
            this.lblPurchasePrice.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSellingPrice.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "SellingPrice", "Selling price: {0:0.00}")});
            this.lblSellingPrice.LocationFloat = new DevExpress.Utils.PointFloat(0F, 492F);
            this.lblSellingPrice.Name = "lblSellingPrice";
            this.lblSellingPrice.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblStorage.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "Storage", "Storage: {0}")});
            this.lblStorage.LocationFloat = new DevExpress.Utils.PointFloat(0F, 510F);
            this.lblStorage.Name = "lblStorage";
            this.lblStorage.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblStorageLocation.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "StorageLocation", "Storage location: {0}")});
            this.lblStorageLocation.LocationFloat = new DevExpress.Utils.PointFloat(363F, 510F);
            this.lblStorageLocation.Name = "lblStorageLocation";
            this.lblStorageLocation.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblStorageRate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "StorageRate", "Storage rate: {0}")});
            this.lblStorageRate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 528F);
            this.lblStorageRate.Name = "lblStorageRate";
            this.lblStorageRate.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 554F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel4.Text = "Accessories";
            this.lblMagazines.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "Magazines", "Magazines: {0}")});
            this.lblMagazines.LocationFloat = new DevExpress.Utils.PointFloat(0F, 574F);
            this.lblMagazines.Name = "lblMagazines";
            this.lblMagazines.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblMagQty.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "MagQty", "Magazine qty: {0}")});
            this.lblMagQty.LocationFloat = new DevExpress.Utils.PointFloat(363F, 574F);
            this.lblMagQty.Name = "lblMagQty";
            this.lblMagQty.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblScope.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "Scope", "Scope: {0}")});
            this.lblScope.LocationFloat = new DevExpress.Utils.PointFloat(0F, 592F);
            this.lblScope.Name = "lblScope";
            this.lblScope.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblScopeType.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "ScopeType", "Scope type: {0}")});
            this.lblScopeType.LocationFloat = new DevExpress.Utils.PointFloat(363F, 592F);
            this.lblScopeType.Name = "lblScopeType";
            this.lblScopeType.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblScopeSerialNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "ScopeSerialNumber", "Scope serial number: {0}")});
            this.lblScopeSerialNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 610F);
            this.lblScopeSerialNumber.Name = "lblScopeSerialNumber";
            this.lblScopeSerialNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSling.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "Sling", "Sling: {0}")});
            this.lblSling.LocationFloat = new DevExpress.Utils.PointFloat(363F, 610F);
            this.lblSling.Name = "lblSling";
            this.lblSling.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSwivel.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "Swivel", "Swivel: {0}")});
            this.lblSwivel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 628F);
            this.lblSwivel.Name = "lblSwivel";
            this.lblSwivel.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblRiflebag.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "Riflebag", "Rifle bag: {0}")});
            this.lblRiflebag.LocationFloat = new DevExpress.Utils.PointFloat(363F, 628F);
            this.lblRiflebag.Name = "lblRiflebag";
            this.lblRiflebag.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSilencer.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "Silencer", "Silencer: {0}")});
            this.lblSilencer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 646F);
            this.lblSilencer.Name = "lblSilencer";
            this.lblSilencer.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblOther.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "Other", "Other: {0}")});
            this.lblOther.LocationFloat = new DevExpress.Utils.PointFloat(363F, 646F);
            this.lblOther.Name = "lblOther";
            this.lblOther.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCustNotes.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsFaInfo, "CustNotes", "Notes: {0}")});
            this.lblCustNotes.LocationFloat = new DevExpress.Utils.PointFloat(0F, 664F);
            this.lblCustNotes.Name = "lblCustNotes";
            this.lblCustNotes.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 690F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel5.Text = "Terms and conditions";
            this.lblTandC.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsTCs, "TandC")});
            this.lblTandC.LocationFloat = new DevExpress.Utils.PointFloat(0F, 710F);
            this.lblTandC.Name = "lblTandC";
            this.lblTandC.SizeF = new System.Drawing.SizeF(726F, 80F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 820F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(343F, 18F);
            this.xrLabel6.Text = "Owner: ______________________________";
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(363F, 820F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(363F, 18F);
            this.xrLabel7.Text = "Received by: ______________________________";
            // 
            // rptFAReceive
            // 
            this.Bands.AddRange(new Band[] {
            this.ReportHeader});
            this.DataSource = this.bsFaInfo;
            this.DisplayName = "Firearm Receive Note";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.RequestParameters = false;
            ((System.ComponentModel.ISupportInitialize)(this.bsFaInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLOInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportParameters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTCs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private System.ComponentModel.IContainer components;
        private ReportHeaderBand ReportHeader;
        private XRLabel lblAddress1;
        private XRLabel lblAddress2;
        private XRLabel lblAddress3;
        private XRLabel lblAddress4;
        private XRLabel lblAddressCode;
        private XRLabel lblTelWorkNumber;
        private XRLabel lblTelFaxNumber;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel lblLegalOwnerName;
        private XRLabel lblLegalOwnerIDNo;
        private XRLabel lblCustomerNumber;
        private XRLabel lblEstateReference;
        private XRLabel lblLegalOwnerAddress;
        private XRLabel lblCurrentOwnerResidentialAddress2;
        private XRLabel lblCurrentOwnerResidentialPostalCode;
        private XRLabel lblCurrentOwnerPostalAddress1;
        private XRLabel lblCurrentOwnerPostalAddress2;
        private XRLabel lblCurrentOwnerPostalPostalCode;
        private XRLabel lblCurrentOwnerTelHome;
        private XRLabel lblCurrentOwnerTelWork;
        private XRLabel lblCurrentOwnerCell;
        private XRLabel lblCurrentOwnerFax;
        private XRLabel lblCurrentOwnerEmail;
        private XRLabel xrLabel3;
        private XRLabel lblRegNumber;
        private XRLabel lblSerNumber;
        private XRLabel lblType;
        private XRLabel lblFAMake;
        private XRLabel lblModel;
        private XRLabel lblCalibreCode;
        private XRLabel lblFAAction;
        private XRLabel lblFADescription;
        private XRLabel lblItemCode;
        private XRLabel lblTransactionType;
        private XRLabel lblDateReceived;
        private XRLabel lblLegalOwnerLicenseNumber;
        private XRLabel lblApplicantLicenseNumber;
        private XRLabel lblFrameSerialNumber;
        private XRLabel lblFrameMakeFrame;
        private XRLabel lblReceiverSerialNumber;
        private XRLabel lblReceiverMake;
        private XRLabel lblPurchaseDate;
        private XRLabel lblPurchasePrice;
        private XRLabel lblSellingPrice;
        private XRLabel lblStorage;
        private XRLabel lblStorageLocation;
        private XRLabel lblStorageRate;
        private XRLabel xrLabel4;
        private XRLabel lblMagazines;
        private XRLabel lblMagQty;
        private XRLabel lblScope;
        private XRLabel lblScopeType;
        private XRLabel lblScopeSerialNumber;
        private XRLabel lblSling;
        private XRLabel lblSwivel;
        private XRLabel lblRiflebag;
        private XRLabel lblSilencer;
        private XRLabel lblOther;
        private XRLabel lblCustNotes;
        private XRLabel xrLabel5;
        private XRLabel lblTandC;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        public System.Windows.Forms.BindingSource bsFaInfo;
        public System.Windows.Forms.BindingSource bsLOInfo;
        public System.Windows.Forms.BindingSource bsReportParameters;
        public System.Windows.Forms.BindingSource bsTCs;
    }
}

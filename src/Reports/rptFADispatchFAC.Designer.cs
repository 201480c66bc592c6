using DevExpress.XtraReports.UI;

namespace LanmeVio {
    public partial class rptFADispatchFAC : DevExpress.XtraReports.UI.XtraReport {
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
            this.lblCustomerNumber = new XRLabel();
            this.lblCustomerID = new XRLabel();
            this.lblCustomerName = new XRLabel();
            this.lblDispatchInfoAddress1 = new XRLabel();
            this.lblDispatchInfoAddress2 = new XRLabel();
            this.lblDispatchInfoAddress3 = new XRLabel();
            this.lblDispatchInfoAddress4 = new XRLabel();
            this.lblDispatchInfoAddressCode = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.lblRegisterNumber = new XRLabel();
            this.lblSerialNumber = new XRLabel();
            this.lblType = new XRLabel();
            this.lblModel = new XRLabel();
            this.lblCalibre = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.lblInvoiceNumber = new XRLabel();
            this.lblInvoiceDate = new XRLabel();
            this.lblDispatchDate = new XRLabel();
            this.lblDispatchedBy = new XRLabel();
            this.lblOwnerFALicenseNo = new XRLabel();
            this.lblTempLicense = new XRLabel();
            this.lblLIssuedate = new XRLabel();
            this.lblLExpiryDate = new XRLabel();
            this.xrLabel5 = new XRLabel();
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
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.bsDispatchInfo = new System.Windows.Forms.BindingSource(this.components);
            this.bsReportParameters = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsDispatchInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportParameters)).BeginInit();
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
            this.lblCustomerNumber,
            this.lblCustomerID,
            this.lblCustomerName,
            this.lblDispatchInfoAddress1,
            this.lblDispatchInfoAddress2,
            this.lblDispatchInfoAddress3,
            this.lblDispatchInfoAddress4,
            this.lblDispatchInfoAddressCode,
            this.xrLabel3,
            this.lblRegisterNumber,
            this.lblSerialNumber,
            this.lblType,
            this.lblModel,
            this.lblCalibre,
            this.xrLabel4,
            this.lblInvoiceNumber,
            this.lblInvoiceDate,
            this.lblDispatchDate,
            this.lblDispatchedBy,
            this.lblOwnerFALicenseNo,
            this.lblTempLicense,
            this.lblLIssuedate,
            this.lblLExpiryDate,
            this.xrLabel5,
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
            this.xrLabel6,
            this.xrLabel7});
            this.ReportHeader.HeightF = 624F;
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
            this.xrLabel1.Text = "FIREARM DISPATCH NOTE";
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel2.Text = "Customer";
            this.lblCustomerNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "CustomerNumber", "Customer number: {0}")});
            this.lblCustomerNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 140F);
            this.lblCustomerNumber.Name = "lblCustomerNumber";
            this.lblCustomerNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCustomerID.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "CustomerID", "Identity number: {0}")});
            this.lblCustomerID.LocationFloat = new DevExpress.Utils.PointFloat(363F, 140F);
            this.lblCustomerID.Name = "lblCustomerID";
            this.lblCustomerID.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCustomerName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "CustomerName", "Name: {0}")});
            this.lblCustomerName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 158F);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblDispatchInfoAddress1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "Address1", "Address: {0}")});
            this.lblDispatchInfoAddress1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 176F);
            this.lblDispatchInfoAddress1.Name = "lblDispatchInfoAddress1";
            this.lblDispatchInfoAddress1.SizeF = new System.Drawing.SizeF(722F, 18F);
            this.lblDispatchInfoAddress2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "Address2")});
            this.lblDispatchInfoAddress2.LocationFloat = new DevExpress.Utils.PointFloat(50F, 194F);
            this.lblDispatchInfoAddress2.Name = "lblDispatchInfoAddress2";
            this.lblDispatchInfoAddress2.SizeF = new System.Drawing.SizeF(672F, 18F);
            this.lblDispatchInfoAddress3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "Address3")});
            this.lblDispatchInfoAddress3.LocationFloat = new DevExpress.Utils.PointFloat(50F, 212F);
            this.lblDispatchInfoAddress3.Name = "lblDispatchInfoAddress3";
            this.lblDispatchInfoAddress3.SizeF = new System.Drawing.SizeF(672F, 18F);
            this.lblDispatchInfoAddress4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "Address4")});
            this.lblDispatchInfoAddress4.LocationFloat = new DevExpress.Utils.PointFloat(50F, 230F);
            this.lblDispatchInfoAddress4.Name = "lblDispatchInfoAddress4";
            this.lblDispatchInfoAddress4.SizeF = new System.Drawing.SizeF(672F, 18F);
            this.lblDispatchInfoAddressCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "AddressCode")});
            this.lblDispatchInfoAddressCode.LocationFloat = new DevExpress.Utils.PointFloat(50F, 248F);
            this.lblDispatchInfoAddressCode.Name = "lblDispatchInfoAddressCode";
            this.lblDispatchInfoAddressCode.SizeF = new System.Drawing.SizeF(672F, 18F);
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 274F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel3.Text = "Firearm";
            this.lblRegisterNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "RegisterNumber", "Register number: {0}")});
            this.lblRegisterNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 294F);
            this.lblRegisterNumber.Name = "lblRegisterNumber";
            this.lblRegisterNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSerialNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "SerialNumber", "Serial number: {0}")});
            this.lblSerialNumber.LocationFloat = new DevExpress.Utils.PointFloat(363F, 294F);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblType.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "Type", "Type: {0}")});
            this.lblType.LocationFloat = new DevExpress.Utils.PointFloat(0F, 312F);
            this.lblType.Name = "lblType";
            this.lblType.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblModel.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "Model", "Model: {0}")});
            this.lblModel.LocationFloat = new DevExpress.Utils.PointFloat(363F, 312F);
            this.lblModel.Name = "lblModel";
            this.lblModel.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblCalibre.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "Calibre", "Calibre: {0}")});
            this.lblCalibre.LocationFloat = new DevExpress.Utils.PointFloat(0F, 330F);
            this.lblCalibre.Name = "lblCalibre";
            this.lblCalibre.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 356F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel4.Text = "Invoice and licence";
            this.lblInvoiceNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "InvoiceNumber", "Invoice number: {0}")});
            this.lblInvoiceNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 376F);
            this.lblInvoiceNumber.Name = "lblInvoiceNumber";
            this.lblInvoiceNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblInvoiceDate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "InvoiceDate", "Invoice date: {0}")});
            this.lblInvoiceDate.LocationFloat = new DevExpress.Utils.PointFloat(363F, 376F);
            this.lblInvoiceDate.Name = "lblInvoiceDate";
            this.lblInvoiceDate.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblDispatchDate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "DispatchDate", "Dispatch date: {0:dd/MM/yyyy}")});
            this.lblDispatchDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 394F);
            this.lblDispatchDate.Name = "lblDispatchDate";
            this.lblDispatchDate.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblDispatchedBy.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "DispatchedBy", "Dispatched by: {0}")});
            this.lblDispatchedBy.LocationFloat = new DevExpress.Utils.PointFloat(363F, 394F);
            this.lblDispatchedBy.Name = "lblDispatchedBy";
            this.lblDispatchedBy.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblOwnerFALicenseNo.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "OwnerFALicenseNo", "Licence number: {0}")});
            this.lblOwnerFALicenseNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 412F);
            this.lblOwnerFALicenseNo.Name = "lblOwnerFALicenseNo";
            this.lblOwnerFALicenseNo.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblTempLicense.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "TempLicense", "Temporary licence: {0}")});
            this.lblTempLicense.LocationFloat = new DevExpress.Utils.PointFloat(363F, 412F);
            this.lblTempLicense.Name = "lblTempLicense";
            this.lblTempLicense.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblLIssuedate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "LIssuedate", "Licence issued: {0:dd/MM/yyyy}")});
            this.lblLIssuedate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 430F);
            this.lblLIssuedate.Name = "lblLIssuedate";
            this.lblLIssuedate.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblLExpiryDate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "LExpiryDate", "Licence expires: {0:dd/MM/yyyy}")});
            this.lblLExpiryDate.LocationFloat = new DevExpress.Utils.PointFloat(363F, 430F);
            this.lblLExpiryDate.Name = "lblLExpiryDate";
            this.lblLExpiryDate.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 456F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel5.Text = "Accessories";
            this.lblMagazines.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "Magazines", "Magazines: {0}")});
            this.lblMagazines.LocationFloat = new DevExpress.Utils.PointFloat(0F, 476F);
            this.lblMagazines.Name = "lblMagazines";
            this.lblMagazines.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblMagQty.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "MagQty", "Magazine qty: {0}")});
            this.lblMagQty.LocationFloat = new DevExpress.Utils.PointFloat(363F, 476F);
            this.lblMagQty.Name = "lblMagQty";
            this.lblMagQty.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblScope.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "Scope", "Scope: {0}")});
            this.lblScope.LocationFloat = new DevExpress.Utils.PointFloat(0F, 494F);
            this.lblScope.Name = "lblScope";
            this.lblScope.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblScopeType.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "ScopeType", "Scope type: {0}")});
            this.lblScopeType.LocationFloat = new DevExpress.Utils.PointFloat(363F, 494F);
            this.lblScopeType.Name = "lblScopeType";
            this.lblScopeType.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblScopeSerialNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "ScopeSerialNumber", "Scope serial number: {0}")});
            this.lblScopeSerialNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 512F);
            this.lblScopeSerialNumber.Name = "lblScopeSerialNumber";
            this.lblScopeSerialNumber.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSling.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "Sling", "Sling: {0}")});
            this.lblSling.LocationFloat = new DevExpress.Utils.PointFloat(363F, 512F);
            this.lblSling.Name = "lblSling";
            this.lblSling.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSwivel.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "Swivel", "Swivel: {0}")});
            this.lblSwivel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 530F);
            this.lblSwivel.Name = "lblSwivel";
            this.lblSwivel.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblRiflebag.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "Riflebag", "Rifle bag: {0}")});
            this.lblRiflebag.LocationFloat = new DevExpress.Utils.PointFloat(363F, 530F);
            this.lblRiflebag.Name = "lblRiflebag";
            this.lblRiflebag.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblSilencer.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "Silencer", "Silencer: {0}")});
            this.lblSilencer.LocationFloat = new DevExpress.Utils.PointFloat(0F, 548F);
            this.lblSilencer.Name = "lblSilencer";
            this.lblSilencer.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.lblOther.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", this.bsDispatchInfo, "Other", "Other: {0}")});
            this.lblOther.LocationFloat = new DevExpress.Utils.PointFloat(363F, 548F);
            this.lblOther.Name = "lblOther";
            this.lblOther.SizeF = new System.Drawing.SizeF(359F, 18F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 596F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(343F, 18F);
            this.xrLabel6.Text = "Received by: ______________________________";
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(363F, 596F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(363F, 18F);
            this.xrLabel7.Text = "Date: ______________________________";
            // 
            // rptFADispatchFAC
            // 
            this.Bands.AddRange(new Band[] {
            this.ReportHeader});
            this.DataSource = this.bsDispatchInfo;
            this.DisplayName = "Firearm Dispatch Note";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.RequestParameters = false;
            ((System.ComponentModel.ISupportInitialize)(this.bsDispatchInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportParameters)).EndInit();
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
        private XRLabel lblCustomerNumber;
        private XRLabel lblCustomerID;
        private XRLabel lblCustomerName;
        private XRLabel lblDispatchInfoAddress1;
        private XRLabel lblDispatchInfoAddress2;
        private XRLabel lblDispatchInfoAddress3;
        private XRLabel lblDispatchInfoAddress4;
        private XRLabel lblDispatchInfoAddressCode;
        private XRLabel xrLabel3;
        private XRLabel lblRegisterNumber;
        private XRLabel lblSerialNumber;
        private XRLabel lblType;
        private XRLabel lblModel;
        private XRLabel lblCalibre;
        private XRLabel xrLabel4;
        private XRLabel lblInvoiceNumber;
        private XRLabel lblInvoiceDate;
        private XRLabel lblDispatchDate;
        private XRLabel lblDispatchedBy;
        private XRLabel lblOwnerFALicenseNo;
        private XRLabel lblTempLicense;
        private XRLabel lblLIssuedate;
        private XRLabel lblLExpiryDate;
        private XRLabel xrLabel5;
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
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        public System.Windows.Forms.BindingSource bsDispatchInfo;
        public System.Windows.Forms.BindingSource bsReportParameters;
    }
}

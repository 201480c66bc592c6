using DevExpress.XtraReports.UI;

namespace LanmeVio.Reports {
    public partial class rptJCVerification : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.PageHeader = new PageHeaderBand();
            this.Detail = new DetailBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.lblJobNumber = new XRLabel();
            this.lblJDateTime = new XRLabel();
            this.lblStatus = new XRLabel();
            this.lblJobCardStatus = new XRLabel();
            this.lblLocation = new XRLabel();
            this.lblInvoiceNumber = new XRLabel();
            this.lblSerialNumber = new XRLabel();
            this.lblModel = new XRLabel();
            this.lblProductType = new XRLabel();
            this.lblCreateUser = new XRLabel();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.VerifyPeriod = new DevExpress.XtraReports.Parameters.Parameter();
            this.ReportType = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel9,
            this.xrLabel10,
            this.xrLabel11,
            this.xrLabel12,
            this.xrLabel13});
            this.PageHeader.HeightF = 102F;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1069F, 30F);
            this.xrLabel1.Text = "JOB CARD FIREARM VERIFICATION";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.VerifyPeriod, "Text", "Period: {0}")});
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(1069F, 18F);
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.ReportType, "Text", "Firearms: {0}")});
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(1069F, 18F);
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(105.67F, 26F);
            this.xrLabel4.Text = "Job number";
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(107.67F, 72F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(97.98F, 26F);
            this.xrLabel5.Text = "Date";
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(207.65F, 72F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(90.29F, 26F);
            this.xrLabel6.Text = "Status";
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(299.94F, 72F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(105.67F, 26F);
            this.xrLabel7.Text = "Job card status";
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(407.6F, 72F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(105.67F, 26F);
            this.xrLabel8.Text = "Location";
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(515.27F, 72F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(105.67F, 26F);
            this.xrLabel9.Text = "Invoice";
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(622.94F, 72F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(136.43F, 26F);
            this.xrLabel10.Text = "Serial number";
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(761.37F, 72F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(105.67F, 26F);
            this.xrLabel11.Text = "Calibre";
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(869.04F, 72F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(105.67F, 26F);
            this.xrLabel12.Text = "Brand";
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(976.71F, 72F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(90.29F, 26F);
            this.xrLabel13.Text = "User";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblJobNumber,
            this.lblJDateTime,
            this.lblStatus,
            this.lblJobCardStatus,
            this.lblLocation,
            this.lblInvoiceNumber,
            this.lblSerialNumber,
            this.lblModel,
            this.lblProductType,
            this.lblCreateUser});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.lblJobNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "JobNumber")});
            this.lblJobNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblJobNumber.Name = "lblJobNumber";
            this.lblJobNumber.SizeF = new System.Drawing.SizeF(105.67F, 18F);
            this.lblJDateTime.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "JDateTime", "{0:dd/MM/yyyy}")});
            this.lblJDateTime.LocationFloat = new DevExpress.Utils.PointFloat(107.67F, 0F);
            this.lblJDateTime.Name = "lblJDateTime";
            this.lblJDateTime.SizeF = new System.Drawing.SizeF(97.98F, 18F);
            this.lblStatus.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Status")});
            this.lblStatus.LocationFloat = new DevExpress.Utils.PointFloat(207.65F, 0F);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.SizeF = new System.Drawing.SizeF(90.29F, 18F);
            this.lblJobCardStatus.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "JobCardStatus")});
            this.lblJobCardStatus.LocationFloat = new DevExpress.Utils.PointFloat(299.94F, 0F);
            this.lblJobCardStatus.Name = "lblJobCardStatus";
            this.lblJobCardStatus.SizeF = new System.Drawing.SizeF(105.67F, 18F);
            this.lblLocation.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Location")});
            this.lblLocation.LocationFloat = new DevExpress.Utils.PointFloat(407.6F, 0F);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.SizeF = new System.Drawing.SizeF(105.67F, 18F);
            this.lblInvoiceNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "InvoiceNumber")});
            this.lblInvoiceNumber.LocationFloat = new DevExpress.Utils.PointFloat(515.27F, 0F);
            this.lblInvoiceNumber.Name = "lblInvoiceNumber";
            this.lblInvoiceNumber.SizeF = new System.Drawing.SizeF(105.67F, 18F);
            this.lblSerialNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SerialNumber")});
            this.lblSerialNumber.LocationFloat = new DevExpress.Utils.PointFloat(622.94F, 0F);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.SizeF = new System.Drawing.SizeF(136.43F, 18F);
            this.lblModel.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Model")});
            this.lblModel.LocationFloat = new DevExpress.Utils.PointFloat(761.37F, 0F);
            this.lblModel.Name = "lblModel";
            this.lblModel.SizeF = new System.Drawing.SizeF(105.67F, 18F);
            this.lblProductType.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ProductType")});
            this.lblProductType.LocationFloat = new DevExpress.Utils.PointFloat(869.04F, 0F);
            this.lblProductType.Name = "lblProductType";
            this.lblProductType.SizeF = new System.Drawing.SizeF(105.67F, 18F);
            this.lblCreateUser.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CreateUser")});
            this.lblCreateUser.LocationFloat = new DevExpress.Utils.PointFloat(976.71F, 0F);
            this.lblCreateUser.Name = "lblCreateUser";
            this.lblCreateUser.SizeF = new System.Drawing.SizeF(90.29F, 18F);
            // 
            // VerifyPeriod
            // 
            this.VerifyPeriod.Description = "Verify period";
            this.VerifyPeriod.Name = "VerifyPeriod";
            this.VerifyPeriod.Visible = false;
            // 
            // ReportType
            // 
            this.ReportType.Description = "Report type";
            this.ReportType.Name = "ReportType";
            this.ReportType.Visible = false;
            // 
            // rptJCVerification
            // 
            this.Bands.AddRange(new Band[] {
            this.PageHeader,
            this.Detail});
            this.DataSource = this.bsData;
            this.DisplayName = "Job Card Verification";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.VerifyPeriod,
            this.ReportType});
            this.RequestParameters = false;
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private System.ComponentModel.IContainer components;
        private PageHeaderBand PageHeader;
        private DetailBand Detail;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel13;
        private XRLabel lblJobNumber;
        private XRLabel lblJDateTime;
        private XRLabel lblStatus;
        private XRLabel lblJobCardStatus;
        private XRLabel lblLocation;
        private XRLabel lblInvoiceNumber;
        private XRLabel lblSerialNumber;
        private XRLabel lblModel;
        private XRLabel lblProductType;
        private XRLabel lblCreateUser;
        public System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraReports.Parameters.Parameter VerifyPeriod;
        private DevExpress.XtraReports.Parameters.Parameter ReportType;
    }
}

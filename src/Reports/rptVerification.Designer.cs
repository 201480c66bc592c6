using DevExpress.XtraReports.UI;

namespace LanmeVio.Reports {
    public partial class rptVerification : DevExpress.XtraReports.UI.XtraReport {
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
            this.lblRegisterNumber = new XRLabel();
            this.lblSerialNumber = new XRLabel();
            this.lblFAType = new XRLabel();
            this.lblFAModel = new XRLabel();
            this.lblFACalibre = new XRLabel();
            this.lblLocation = new XRLabel();
            this.lblStatus = new XRLabel();
            this.lblDispatched = new XRLabel();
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
            this.xrLabel11});
            this.PageHeader.HeightF = 102F;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(726F, 30F);
            this.xrLabel1.Text = "FIREARM VERIFICATION";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.VerifyPeriod, "Text", "Period: {0}")});
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(726F, 18F);
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.ReportType, "Text", "Firearms: {0}")});
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(726F, 18F);
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 72F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(79.97F, 26F);
            this.xrLabel4.Text = "Register no.";
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(81.97F, 72F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(115.1F, 26F);
            this.xrLabel5.Text = "Serial number";
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(199.06F, 72F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(79.97F, 26F);
            this.xrLabel6.Text = "Type";
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(281.03F, 72F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(103.39F, 26F);
            this.xrLabel7.Text = "Model";
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(386.42F, 72F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(79.97F, 26F);
            this.xrLabel8.Text = "Calibre";
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(468.39F, 72F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(91.68F, 26F);
            this.xrLabel9.Text = "Location";
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(562.06F, 72F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(103.39F, 26F);
            this.xrLabel10.Text = "Status";
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(667.45F, 72F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(56.55F, 26F);
            this.xrLabel11.Text = "Dispatched";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblRegisterNumber,
            this.lblSerialNumber,
            this.lblFAType,
            this.lblFAModel,
            this.lblFACalibre,
            this.lblLocation,
            this.lblStatus,
            this.lblDispatched});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.lblRegisterNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RegisterNumber")});
            this.lblRegisterNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblRegisterNumber.Name = "lblRegisterNumber";
            this.lblRegisterNumber.SizeF = new System.Drawing.SizeF(79.97F, 18F);
            this.lblSerialNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SerialNumber")});
            this.lblSerialNumber.LocationFloat = new DevExpress.Utils.PointFloat(81.97F, 0F);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.SizeF = new System.Drawing.SizeF(115.1F, 18F);
            this.lblFAType.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FAType")});
            this.lblFAType.LocationFloat = new DevExpress.Utils.PointFloat(199.06F, 0F);
            this.lblFAType.Name = "lblFAType";
            this.lblFAType.SizeF = new System.Drawing.SizeF(79.97F, 18F);
            this.lblFAModel.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FAModel")});
            this.lblFAModel.LocationFloat = new DevExpress.Utils.PointFloat(281.03F, 0F);
            this.lblFAModel.Name = "lblFAModel";
            this.lblFAModel.SizeF = new System.Drawing.SizeF(103.39F, 18F);
            this.lblFACalibre.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FACalibre")});
            this.lblFACalibre.LocationFloat = new DevExpress.Utils.PointFloat(386.42F, 0F);
            this.lblFACalibre.Name = "lblFACalibre";
            this.lblFACalibre.SizeF = new System.Drawing.SizeF(79.97F, 18F);
            this.lblLocation.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Location")});
            this.lblLocation.LocationFloat = new DevExpress.Utils.PointFloat(468.39F, 0F);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.SizeF = new System.Drawing.SizeF(91.68F, 18F);
            this.lblStatus.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Status")});
            this.lblStatus.LocationFloat = new DevExpress.Utils.PointFloat(562.06F, 0F);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.SizeF = new System.Drawing.SizeF(103.39F, 18F);
            this.lblDispatched.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Dispatched")});
            this.lblDispatched.LocationFloat = new DevExpress.Utils.PointFloat(667.45F, 0F);
            this.lblDispatched.Name = "lblDispatched";
            this.lblDispatched.SizeF = new System.Drawing.SizeF(56.55F, 18F);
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
            // rptVerification
            // 
            this.Bands.AddRange(new Band[] {
            this.PageHeader,
            this.Detail});
            this.DataSource = this.bsData;
            this.DisplayName = "Firearm Verification";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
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
        private XRLabel lblRegisterNumber;
        private XRLabel lblSerialNumber;
        private XRLabel lblFAType;
        private XRLabel lblFAModel;
        private XRLabel lblFACalibre;
        private XRLabel lblLocation;
        private XRLabel lblStatus;
        private XRLabel lblDispatched;
        public System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraReports.Parameters.Parameter VerifyPeriod;
        private DevExpress.XtraReports.Parameters.Parameter ReportType;
    }
}

using DevExpress.XtraReports.UI;

namespace LanmeVio.Reports {
    public partial class rptFirearmsDisp : DevExpress.XtraReports.UI.XtraReport {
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
            this.xrLabel14 = new XRLabel();
            this.lblSequenceNumber = new XRLabel();
            this.lblDispDate = new XRLabel();
            this.lblInitials = new XRLabel();
            this.lblSurname = new XRLabel();
            this.lblCustID = new XRLabel();
            this.lblFALicenseNumber = new XRLabel();
            this.lblMake = new XRLabel();
            this.lblCalibre = new XRLabel();
            this.lblSerialNumber = new XRLabel();
            this.lblDateDay = new XRLabel();
            this.lblDateMonth = new XRLabel();
            this.lblDateYear = new XRLabel();
            this.lblBranch = new XRLabel();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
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
            this.xrLabel13,
            this.xrLabel14});
            this.PageHeader.HeightF = 66F;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1069F, 30F);
            this.xrLabel1.Text = "FIREARMS DISPATCHED";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(38.59F, 26F);
            this.xrLabel2.Text = "No.";
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(40.59F, 36F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(79.19F, 26F);
            this.xrLabel3.Text = "Date";
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(121.78F, 36F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(58.89F, 26F);
            this.xrLabel4.Text = "Initials";
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(182.68F, 36F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(133.32F, 26F);
            this.xrLabel5.Text = "Surname";
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(317.99F, 36F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(119.78F, 26F);
            this.xrLabel6.Text = "Identity number";
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(439.78F, 36F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(119.78F, 26F);
            this.xrLabel7.Text = "Licence number";
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(561.56F, 36F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(106.25F, 26F);
            this.xrLabel8.Text = "Make";
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(669.82F, 36F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(79.19F, 26F);
            this.xrLabel9.Text = "Calibre";
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(751.01F, 36F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(119.78F, 26F);
            this.xrLabel10.Text = "Serial number";
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(872.79F, 36F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(38.59F, 26F);
            this.xrLabel11.Text = "Day";
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(913.39F, 36F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(45.36F, 26F);
            this.xrLabel12.Text = "Month";
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(960.75F, 36F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(45.36F, 26F);
            this.xrLabel13.Text = "Year";
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1008.11F, 36F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(58.89F, 26F);
            this.xrLabel14.Text = "Branch";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblSequenceNumber,
            this.lblDispDate,
            this.lblInitials,
            this.lblSurname,
            this.lblCustID,
            this.lblFALicenseNumber,
            this.lblMake,
            this.lblCalibre,
            this.lblSerialNumber,
            this.lblDateDay,
            this.lblDateMonth,
            this.lblDateYear,
            this.lblBranch});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.lblSequenceNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SequenceNumber")});
            this.lblSequenceNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblSequenceNumber.Name = "lblSequenceNumber";
            this.lblSequenceNumber.SizeF = new System.Drawing.SizeF(38.59F, 18F);
            this.lblDispDate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DispDate", "{0:dd/MM/yyyy}")});
            this.lblDispDate.LocationFloat = new DevExpress.Utils.PointFloat(40.59F, 0F);
            this.lblDispDate.Name = "lblDispDate";
            this.lblDispDate.SizeF = new System.Drawing.SizeF(79.19F, 18F);
            this.lblInitials.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Initials")});
            this.lblInitials.LocationFloat = new DevExpress.Utils.PointFloat(121.78F, 0F);
            this.lblInitials.Name = "lblInitials";
            this.lblInitials.SizeF = new System.Drawing.SizeF(58.89F, 18F);
            this.lblSurname.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Surname")});
            this.lblSurname.LocationFloat = new DevExpress.Utils.PointFloat(182.68F, 0F);
            this.lblSurname.Name = "lblSurname";
            this.lblSurname.SizeF = new System.Drawing.SizeF(133.32F, 18F);
            this.lblCustID.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustID")});
            this.lblCustID.LocationFloat = new DevExpress.Utils.PointFloat(317.99F, 0F);
            this.lblCustID.Name = "lblCustID";
            this.lblCustID.SizeF = new System.Drawing.SizeF(119.78F, 18F);
            this.lblFALicenseNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FALicenseNumber")});
            this.lblFALicenseNumber.LocationFloat = new DevExpress.Utils.PointFloat(439.78F, 0F);
            this.lblFALicenseNumber.Name = "lblFALicenseNumber";
            this.lblFALicenseNumber.SizeF = new System.Drawing.SizeF(119.78F, 18F);
            this.lblMake.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Make")});
            this.lblMake.LocationFloat = new DevExpress.Utils.PointFloat(561.56F, 0F);
            this.lblMake.Name = "lblMake";
            this.lblMake.SizeF = new System.Drawing.SizeF(106.25F, 18F);
            this.lblCalibre.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Calibre")});
            this.lblCalibre.LocationFloat = new DevExpress.Utils.PointFloat(669.82F, 0F);
            this.lblCalibre.Name = "lblCalibre";
            this.lblCalibre.SizeF = new System.Drawing.SizeF(79.19F, 18F);
            this.lblSerialNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SerialNumber")});
            this.lblSerialNumber.LocationFloat = new DevExpress.Utils.PointFloat(751.01F, 0F);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.SizeF = new System.Drawing.SizeF(119.78F, 18F);
            this.lblDateDay.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DateDay")});
            this.lblDateDay.LocationFloat = new DevExpress.Utils.PointFloat(872.79F, 0F);
            this.lblDateDay.Name = "lblDateDay";
            this.lblDateDay.SizeF = new System.Drawing.SizeF(38.59F, 18F);
            this.lblDateMonth.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DateMonth")});
            this.lblDateMonth.LocationFloat = new DevExpress.Utils.PointFloat(913.39F, 0F);
            this.lblDateMonth.Name = "lblDateMonth";
            this.lblDateMonth.SizeF = new System.Drawing.SizeF(45.36F, 18F);
            this.lblDateYear.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DateYear")});
            this.lblDateYear.LocationFloat = new DevExpress.Utils.PointFloat(960.75F, 0F);
            this.lblDateYear.Name = "lblDateYear";
            this.lblDateYear.SizeF = new System.Drawing.SizeF(45.36F, 18F);
            this.lblBranch.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Branch")});
            this.lblBranch.LocationFloat = new DevExpress.Utils.PointFloat(1008.11F, 0F);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.SizeF = new System.Drawing.SizeF(58.89F, 18F);
            // 
            // rptFirearmsDisp
            // 
            this.Bands.AddRange(new Band[] {
            this.PageHeader,
            this.Detail});
            this.DataSource = this.bsData;
            this.DisplayName = "Firearms Dispatched";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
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
        private XRLabel xrLabel14;
        private XRLabel lblSequenceNumber;
        private XRLabel lblDispDate;
        private XRLabel lblInitials;
        private XRLabel lblSurname;
        private XRLabel lblCustID;
        private XRLabel lblFALicenseNumber;
        private XRLabel lblMake;
        private XRLabel lblCalibre;
        private XRLabel lblSerialNumber;
        private XRLabel lblDateDay;
        private XRLabel lblDateMonth;
        private XRLabel lblDateYear;
        private XRLabel lblBranch;
        public System.Windows.Forms.BindingSource bsData;
    }
}

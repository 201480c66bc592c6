using DevExpress.XtraReports.UI;

namespace LanmeVio.Reports {
    public partial class rptAmmoReg : DevExpress.XtraReports.UI.XtraReport {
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
            this.xrLabel15 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.lblTransDate = new XRLabel();
            this.lblTransType = new XRLabel();
            this.lblNames = new XRLabel();
            this.lblIDOrReg = new XRLabel();
            this.lblPhysicalAddress = new XRLabel();
            this.lblLicensedMake = new XRLabel();
            this.lblLicensedCalibre = new XRLabel();
            this.lblQuantity = new XRLabel();
            this.lblNewQty = new XRLabel();
            this.lblItemCode = new XRLabel();
            this.lblTransactionNumber = new XRLabel();
            this.lblIsConsignment = new XRLabel();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
            this.DateFrom = new DevExpress.XtraReports.Parameters.Parameter();
            this.DateTo = new DevExpress.XtraReports.Parameters.Parameter();
            this.ReportType = new DevExpress.XtraReports.Parameters.Parameter();
            this.Selection = new DevExpress.XtraReports.Parameters.Parameter();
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
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17});
            this.PageHeader.HeightF = 120F;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1069F, 30F);
            this.xrLabel1.Text = "AMMUNITION REGISTER";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.ReportType, "Text", "Register: {0}")});
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(1069F, 18F);
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.Selection, "Text", "Selection: {0}")});
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 48F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(1069F, 18F);
            this.xrLabel4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.DateFrom, "Text", "From {0:dd/MM/yyyy}")});
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 66F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(110F, 18F);
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.DateTo, "Text", "to {0:dd/MM/yyyy}")});
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(110F, 66F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(200F, 18F);
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(77.68F, 26F);
            this.xrLabel6.Text = "Date";
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(79.68F, 90F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(77.68F, 26F);
            this.xrLabel7.Text = "Transaction";
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(159.35F, 90F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(144.07F, 26F);
            this.xrLabel8.Text = "Name";
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(305.43F, 90F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(104.24F, 26F);
            this.xrLabel9.Text = "ID / register no.";
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(411.66F, 90F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(157.35F, 26F);
            this.xrLabel10.Text = "Address";
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(571.02F, 90F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(90.96F, 26F);
            this.xrLabel11.Text = "Make";
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(663.98F, 90F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(77.68F, 26F);
            this.xrLabel12.Text = "Calibre";
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(743.65F, 90F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(44.48F, 26F);
            this.xrLabel13.Text = "Qty";
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(790.13F, 90F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(44.48F, 26F);
            this.xrLabel14.Text = "Units";
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(836.61F, 90F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(90.96F, 26F);
            this.xrLabel15.Text = "Item code";
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(929.57F, 90F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(90.96F, 26F);
            this.xrLabel16.Text = "Trans number";
            this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1022.52F, 90F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(44.48F, 26F);
            this.xrLabel17.Text = "Cons";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblTransDate,
            this.lblTransType,
            this.lblNames,
            this.lblIDOrReg,
            this.lblPhysicalAddress,
            this.lblLicensedMake,
            this.lblLicensedCalibre,
            this.lblQuantity,
            this.lblNewQty,
            this.lblItemCode,
            this.lblTransactionNumber,
            this.lblIsConsignment});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.lblTransDate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TransDate", "{0:dd/MM/yyyy}")});
            this.lblTransDate.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTransDate.Name = "lblTransDate";
            this.lblTransDate.SizeF = new System.Drawing.SizeF(77.68F, 18F);
            this.lblTransType.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TransType")});
            this.lblTransType.LocationFloat = new DevExpress.Utils.PointFloat(79.68F, 0F);
            this.lblTransType.Name = "lblTransType";
            this.lblTransType.SizeF = new System.Drawing.SizeF(77.68F, 18F);
            this.lblNames.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Names")});
            this.lblNames.LocationFloat = new DevExpress.Utils.PointFloat(159.35F, 0F);
            this.lblNames.Name = "lblNames";
            this.lblNames.SizeF = new System.Drawing.SizeF(144.07F, 18F);
            this.lblIDOrReg.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "IDOrReg")});
            this.lblIDOrReg.LocationFloat = new DevExpress.Utils.PointFloat(305.43F, 0F);
            this.lblIDOrReg.Name = "lblIDOrReg";
            this.lblIDOrReg.SizeF = new System.Drawing.SizeF(104.24F, 18F);
            this.lblPhysicalAddress.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "PhysicalAddress")});
            this.lblPhysicalAddress.LocationFloat = new DevExpress.Utils.PointFloat(411.66F, 0F);
            this.lblPhysicalAddress.Name = "lblPhysicalAddress";
            this.lblPhysicalAddress.SizeF = new System.Drawing.SizeF(157.35F, 18F);
            this.lblLicensedMake.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LicensedMake")});
            this.lblLicensedMake.LocationFloat = new DevExpress.Utils.PointFloat(571.02F, 0F);
            this.lblLicensedMake.Name = "lblLicensedMake";
            this.lblLicensedMake.SizeF = new System.Drawing.SizeF(90.96F, 18F);
            this.lblLicensedCalibre.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "LicensedCalibre")});
            this.lblLicensedCalibre.LocationFloat = new DevExpress.Utils.PointFloat(663.98F, 0F);
            this.lblLicensedCalibre.Name = "lblLicensedCalibre";
            this.lblLicensedCalibre.SizeF = new System.Drawing.SizeF(77.68F, 18F);
            this.lblQuantity.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quantity")});
            this.lblQuantity.LocationFloat = new DevExpress.Utils.PointFloat(743.65F, 0F);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.SizeF = new System.Drawing.SizeF(44.48F, 18F);
            this.lblNewQty.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "NewQty")});
            this.lblNewQty.LocationFloat = new DevExpress.Utils.PointFloat(790.13F, 0F);
            this.lblNewQty.Name = "lblNewQty";
            this.lblNewQty.SizeF = new System.Drawing.SizeF(44.48F, 18F);
            this.lblItemCode.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ItemCode")});
            this.lblItemCode.LocationFloat = new DevExpress.Utils.PointFloat(836.61F, 0F);
            this.lblItemCode.Name = "lblItemCode";
            this.lblItemCode.SizeF = new System.Drawing.SizeF(90.96F, 18F);
            this.lblTransactionNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TransactionNumber")});
            this.lblTransactionNumber.LocationFloat = new DevExpress.Utils.PointFloat(929.57F, 0F);
            this.lblTransactionNumber.Name = "lblTransactionNumber";
            this.lblTransactionNumber.SizeF = new System.Drawing.SizeF(90.96F, 18F);
            this.lblIsConsignment.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "IsConsignment")});
            this.lblIsConsignment.LocationFloat = new DevExpress.Utils.PointFloat(1022.52F, 0F);
            this.lblIsConsignment.Name = "lblIsConsignment";
            this.lblIsConsignment.SizeF = new System.Drawing.SizeF(44.48F, 18F);
            // 
            // DateFrom
            // 
            this.DateFrom.Description = "Date from";
            this.DateFrom.Name = "DateFrom";
            this.DateFrom.Visible = false;
            // 
            // DateTo
            // 
            this.DateTo.Description = "Date to";
            this.DateTo.Name = "DateTo";
            this.DateTo.Visible = false;
            // 
            // ReportType
            // 
            this.ReportType.Description = "Report type";
            this.ReportType.Name = "ReportType";
            this.ReportType.Visible = false;
            // 
            // Selection
            // 
            this.Selection.Description = "Selection";
            this.Selection.Name = "Selection";
            this.Selection.Visible = false;
            // 
            // rptAmmoReg
            // 
            this.Bands.AddRange(new Band[] {
            this.PageHeader,
            this.Detail});
            this.DataSource = this.bsData;
            this.DisplayName = "Ammunition Register";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.DateFrom,
            this.DateTo,
            this.ReportType,
            this.Selection});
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
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel lblTransDate;
        private XRLabel lblTransType;
        private XRLabel lblNames;
        private XRLabel lblIDOrReg;
        private XRLabel lblPhysicalAddress;
        private XRLabel lblLicensedMake;
        private XRLabel lblLicensedCalibre;
        private XRLabel lblQuantity;
        private XRLabel lblNewQty;
        private XRLabel lblItemCode;
        private XRLabel lblTransactionNumber;
        private XRLabel lblIsConsignment;
        public System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraReports.Parameters.Parameter DateFrom;
        private DevExpress.XtraReports.Parameters.Parameter DateTo;
        private DevExpress.XtraReports.Parameters.Parameter ReportType;
        private DevExpress.XtraReports.Parameters.Parameter Selection;
    }
}

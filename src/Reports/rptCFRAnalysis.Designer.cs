using DevExpress.XtraReports.UI;

namespace LanmeVio.Reports {
    public partial class rptCFRAnalysis : DevExpress.XtraReports.UI.XtraReport {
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
            this.xrLabel18 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.lblSerialNumber = new XRLabel();
            this.lblRegNumber = new XRLabel();
            this.lblFAType = new XRLabel();
            this.lblCFRCalibre = new XRLabel();
            this.lblDealerCalibre = new XRLabel();
            this.lblCFRMake = new XRLabel();
            this.lblDealerMake = new XRLabel();
            this.lblStatus = new XRLabel();
            this.lblOnHand = new XRLabel();
            this.lblReceivedDate = new XRLabel();
            this.lblReceivedFrom = new XRLabel();
            this.lblDispatched = new XRLabel();
            this.lblDispatchDate = new XRLabel();
            this.lblDispatchedTo = new XRLabel();
            this.lblFound = new XRLabel();
            this.lblCFRError = new XRLabel();
            this.lblDealerError = new XRLabel();
            this.bsData = new System.Windows.Forms.BindingSource(this.components);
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
            this.xrLabel13,
            this.xrLabel14,
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel17,
            this.xrLabel18,
            this.xrLabel19});
            this.PageHeader.HeightF = 84F;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(1069F, 30F);
            this.xrLabel1.Text = "CFR STOCK ANALYSIS";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.ReportType, "Text", "Filter: {0}")});
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(1069F, 18F);
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 54F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(88.98F, 26F);
            this.xrLabel3.Text = "Serial number";
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(90.98F, 54F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(66.23F, 26F);
            this.xrLabel4.Text = "Register no.";
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(159.21F, 54F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(54.86F, 26F);
            this.xrLabel5.Text = "Type";
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(216.07F, 54F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(66.23F, 26F);
            this.xrLabel6.Text = "CFR calibre";
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(284.31F, 54F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(66.23F, 26F);
            this.xrLabel7.Text = "Dealer calibre";
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(352.54F, 54F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(66.23F, 26F);
            this.xrLabel8.Text = "CFR make";
            this.xrLabel9.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(420.78F, 54F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.SizeF = new System.Drawing.SizeF(66.23F, 26F);
            this.xrLabel9.Text = "Dealer make";
            this.xrLabel10.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(489.01F, 54F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.SizeF = new System.Drawing.SizeF(66.23F, 26F);
            this.xrLabel10.Text = "Status";
            this.xrLabel11.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(557.24F, 54F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.SizeF = new System.Drawing.SizeF(37.8F, 26F);
            this.xrLabel11.Text = "On hand";
            this.xrLabel12.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(597.05F, 54F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.SizeF = new System.Drawing.SizeF(60.55F, 26F);
            this.xrLabel12.Text = "Received";
            this.xrLabel13.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(659.6F, 54F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.SizeF = new System.Drawing.SizeF(77.61F, 26F);
            this.xrLabel13.Text = "Received from";
            this.xrLabel14.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(739.2F, 54F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.SizeF = new System.Drawing.SizeF(63.96F, 26F);
            this.xrLabel14.Text = "Dispatched";
            this.xrLabel15.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(805.16F, 54F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.SizeF = new System.Drawing.SizeF(60.55F, 26F);
            this.xrLabel15.Text = "Dispatch date";
            this.xrLabel16.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(867.71F, 54F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.SizeF = new System.Drawing.SizeF(79.88F, 26F);
            this.xrLabel16.Text = "Dispatched to";
            this.xrLabel17.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(949.59F, 54F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.SizeF = new System.Drawing.SizeF(37.8F, 26F);
            this.xrLabel17.Text = "Found";
            this.xrLabel18.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(989.39F, 54F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.SizeF = new System.Drawing.SizeF(37.8F, 26F);
            this.xrLabel18.Text = "CFR error";
            this.xrLabel19.Font = new DevExpress.Drawing.DXFont("Arial", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1029.2F, 54F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.SizeF = new System.Drawing.SizeF(37.8F, 26F);
            this.xrLabel19.Text = "Dealer error";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblSerialNumber,
            this.lblRegNumber,
            this.lblFAType,
            this.lblCFRCalibre,
            this.lblDealerCalibre,
            this.lblCFRMake,
            this.lblDealerMake,
            this.lblStatus,
            this.lblOnHand,
            this.lblReceivedDate,
            this.lblReceivedFrom,
            this.lblDispatched,
            this.lblDispatchDate,
            this.lblDispatchedTo,
            this.lblFound,
            this.lblCFRError,
            this.lblDealerError});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.lblSerialNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SerialNumber")});
            this.lblSerialNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.SizeF = new System.Drawing.SizeF(88.98F, 18F);
            this.lblRegNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "RegNumber")});
            this.lblRegNumber.LocationFloat = new DevExpress.Utils.PointFloat(90.98F, 0F);
            this.lblRegNumber.Name = "lblRegNumber";
            this.lblRegNumber.SizeF = new System.Drawing.SizeF(66.23F, 18F);
            this.lblFAType.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FAType")});
            this.lblFAType.LocationFloat = new DevExpress.Utils.PointFloat(159.21F, 0F);
            this.lblFAType.Name = "lblFAType";
            this.lblFAType.SizeF = new System.Drawing.SizeF(54.86F, 18F);
            this.lblCFRCalibre.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CFRCalibre")});
            this.lblCFRCalibre.LocationFloat = new DevExpress.Utils.PointFloat(216.07F, 0F);
            this.lblCFRCalibre.Name = "lblCFRCalibre";
            this.lblCFRCalibre.SizeF = new System.Drawing.SizeF(66.23F, 18F);
            this.lblDealerCalibre.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DealerCalibre")});
            this.lblDealerCalibre.LocationFloat = new DevExpress.Utils.PointFloat(284.31F, 0F);
            this.lblDealerCalibre.Name = "lblDealerCalibre";
            this.lblDealerCalibre.SizeF = new System.Drawing.SizeF(66.23F, 18F);
            this.lblCFRMake.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CFRMake")});
            this.lblCFRMake.LocationFloat = new DevExpress.Utils.PointFloat(352.54F, 0F);
            this.lblCFRMake.Name = "lblCFRMake";
            this.lblCFRMake.SizeF = new System.Drawing.SizeF(66.23F, 18F);
            this.lblDealerMake.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DealerMake")});
            this.lblDealerMake.LocationFloat = new DevExpress.Utils.PointFloat(420.78F, 0F);
            this.lblDealerMake.Name = "lblDealerMake";
            this.lblDealerMake.SizeF = new System.Drawing.SizeF(66.23F, 18F);
            this.lblStatus.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Status")});
            this.lblStatus.LocationFloat = new DevExpress.Utils.PointFloat(489.01F, 0F);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.SizeF = new System.Drawing.SizeF(66.23F, 18F);
            this.lblOnHand.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "OnHand")});
            this.lblOnHand.LocationFloat = new DevExpress.Utils.PointFloat(557.24F, 0F);
            this.lblOnHand.Name = "lblOnHand";
            this.lblOnHand.SizeF = new System.Drawing.SizeF(37.8F, 18F);
            this.lblReceivedDate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ReceivedDate", "{0:dd/MM/yyyy}")});
            this.lblReceivedDate.LocationFloat = new DevExpress.Utils.PointFloat(597.05F, 0F);
            this.lblReceivedDate.Name = "lblReceivedDate";
            this.lblReceivedDate.SizeF = new System.Drawing.SizeF(60.55F, 18F);
            this.lblReceivedFrom.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ReceivedFrom")});
            this.lblReceivedFrom.LocationFloat = new DevExpress.Utils.PointFloat(659.6F, 0F);
            this.lblReceivedFrom.Name = "lblReceivedFrom";
            this.lblReceivedFrom.SizeF = new System.Drawing.SizeF(77.61F, 18F);
            this.lblDispatched.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Dispatched")});
            this.lblDispatched.LocationFloat = new DevExpress.Utils.PointFloat(739.2F, 0F);
            this.lblDispatched.Name = "lblDispatched";
            this.lblDispatched.SizeF = new System.Drawing.SizeF(63.96F, 18F);
            this.lblDispatchDate.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DispatchDate", "{0:dd/MM/yyyy}")});
            this.lblDispatchDate.LocationFloat = new DevExpress.Utils.PointFloat(805.16F, 0F);
            this.lblDispatchDate.Name = "lblDispatchDate";
            this.lblDispatchDate.SizeF = new System.Drawing.SizeF(60.55F, 18F);
            this.lblDispatchedTo.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DispatchedTo")});
            this.lblDispatchedTo.LocationFloat = new DevExpress.Utils.PointFloat(867.71F, 0F);
            this.lblDispatchedTo.Name = "lblDispatchedTo";
            this.lblDispatchedTo.SizeF = new System.Drawing.SizeF(79.88F, 18F);
            this.lblFound.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Found")});
            this.lblFound.LocationFloat = new DevExpress.Utils.PointFloat(949.59F, 0F);
            this.lblFound.Name = "lblFound";
            this.lblFound.SizeF = new System.Drawing.SizeF(37.8F, 18F);
            this.lblCFRError.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CFRError")});
            this.lblCFRError.LocationFloat = new DevExpress.Utils.PointFloat(989.39F, 0F);
            this.lblCFRError.Name = "lblCFRError";
            this.lblCFRError.SizeF = new System.Drawing.SizeF(37.8F, 18F);
            this.lblDealerError.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DealerError")});
            this.lblDealerError.LocationFloat = new DevExpress.Utils.PointFloat(1029.2F, 0F);
            this.lblDealerError.Name = "lblDealerError";
            this.lblDealerError.SizeF = new System.Drawing.SizeF(37.8F, 18F);
            // 
            // ReportType
            // 
            this.ReportType.Description = "Report type";
            this.ReportType.Name = "ReportType";
            this.ReportType.Visible = false;
            // 
            // rptCFRAnalysis
            // 
            this.Bands.AddRange(new Band[] {
            this.PageHeader,
            this.Detail});
            this.DataSource = this.bsData;
            this.DisplayName = "CFR Analysis";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 7F);
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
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
        private XRLabel xrLabel14;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        private XRLabel xrLabel18;
        private XRLabel xrLabel19;
        private XRLabel lblSerialNumber;
        private XRLabel lblRegNumber;
        private XRLabel lblFAType;
        private XRLabel lblCFRCalibre;
        private XRLabel lblDealerCalibre;
        private XRLabel lblCFRMake;
        private XRLabel lblDealerMake;
        private XRLabel lblStatus;
        private XRLabel lblOnHand;
        private XRLabel lblReceivedDate;
        private XRLabel lblReceivedFrom;
        private XRLabel lblDispatched;
        private XRLabel lblDispatchDate;
        private XRLabel lblDispatchedTo;
        private XRLabel lblFound;
        private XRLabel lblCFRError;
        private XRLabel lblDealerError;
        public System.Windows.Forms.BindingSource bsData;
        private DevExpress.XtraReports.Parameters.Parameter ReportType;
    }
}

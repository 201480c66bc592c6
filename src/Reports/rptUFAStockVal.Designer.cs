using DevExpress.XtraReports.UI;

namespace LanmeVio.Reports {
    public partial class rptUFAStockVal : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.PageHeader = new PageHeaderBand();
            this.Detail = new DetailBand();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.lblSerialNumber = new XRLabel();
            this.lblAlternateSerialNumber = new XRLabel();
            this.lblCostPrice = new XRLabel();
            this.lblSellingPrice = new XRLabel();
            this.lblObjecttype = new XRLabel();
            this.lblTransStore = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.lblTotalCost = new XRLabel();
            this.lblTotalSelling = new XRLabel();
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
            this.xrLabel7});
            this.PageHeader.HeightF = 66F;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(726F, 30F);
            this.xrLabel1.Text = "USED FIREARMS STOCK VALUE";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 36F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(162.38F, 26F);
            this.xrLabel2.Text = "Serial number";
            this.xrLabel3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(164.38F, 36F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(134.98F, 26F);
            this.xrLabel3.Text = "Register number";
            this.xrLabel4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(301.36F, 36F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(107.58F, 26F);
            this.xrLabel4.Text = "Purchase cost";
            this.xrLabel5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(410.94F, 36F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.SizeF = new System.Drawing.SizeF(107.58F, 26F);
            this.xrLabel5.Text = "Selling price";
            this.xrLabel6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(520.53F, 36F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.SizeF = new System.Drawing.SizeF(121.28F, 26F);
            this.xrLabel6.Text = "Status";
            this.xrLabel7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(643.81F, 36F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.SizeF = new System.Drawing.SizeF(80.19F, 26F);
            this.xrLabel7.Text = "Trans store";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblSerialNumber,
            this.lblAlternateSerialNumber,
            this.lblCostPrice,
            this.lblSellingPrice,
            this.lblObjecttype,
            this.lblTransStore});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.lblSerialNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SerialNumber")});
            this.lblSerialNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.SizeF = new System.Drawing.SizeF(162.38F, 18F);
            this.lblAlternateSerialNumber.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "AlternateSerialNumber")});
            this.lblAlternateSerialNumber.LocationFloat = new DevExpress.Utils.PointFloat(164.38F, 0F);
            this.lblAlternateSerialNumber.Name = "lblAlternateSerialNumber";
            this.lblAlternateSerialNumber.SizeF = new System.Drawing.SizeF(134.98F, 18F);
            this.lblCostPrice.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CostPrice", "{0:0.00}")});
            this.lblCostPrice.LocationFloat = new DevExpress.Utils.PointFloat(301.36F, 0F);
            this.lblCostPrice.Name = "lblCostPrice";
            this.lblCostPrice.SizeF = new System.Drawing.SizeF(107.58F, 18F);
            this.lblSellingPrice.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SellingPrice", "{0:0.00}")});
            this.lblSellingPrice.LocationFloat = new DevExpress.Utils.PointFloat(410.94F, 0F);
            this.lblSellingPrice.Name = "lblSellingPrice";
            this.lblSellingPrice.SizeF = new System.Drawing.SizeF(107.58F, 18F);
            this.lblObjecttype.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Objecttype")});
            this.lblObjecttype.LocationFloat = new DevExpress.Utils.PointFloat(520.53F, 0F);
            this.lblObjecttype.Name = "lblObjecttype";
            this.lblObjecttype.SizeF = new System.Drawing.SizeF(121.28F, 18F);
            this.lblTransStore.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TransStore")});
            this.lblTransStore.LocationFloat = new DevExpress.Utils.PointFloat(643.81F, 0F);
            this.lblTransStore.Name = "lblTransStore";
            this.lblTransStore.SizeF = new System.Drawing.SizeF(80.19F, 18F);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.xrLabel8,
            this.lblTotalCost,
            this.lblTotalSelling});
            this.ReportFooter.HeightF = 28F;
            this.ReportFooter.Name = "ReportFooter";
            this.xrLabel8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 6F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.SizeF = new System.Drawing.SizeF(299.36F, 18F);
            this.xrLabel8.Text = "Total";
            this.lblTotalCost.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalCost.LocationFloat = new DevExpress.Utils.PointFloat(301.36F, 6F);
            this.lblTotalCost.Name = "lblTotalCost";
            this.lblTotalCost.SizeF = new System.Drawing.SizeF(107.58F, 18F);
            this.lblTotalSelling.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblTotalSelling.LocationFloat = new DevExpress.Utils.PointFloat(410.94F, 6F);
            this.lblTotalSelling.Name = "lblTotalSelling";
            this.lblTotalSelling.SizeF = new System.Drawing.SizeF(107.58F, 18F);
            // 
            // rptUFAStockVal
            // 
            this.Bands.AddRange(new Band[] {
            this.PageHeader,
            this.Detail,
            this.ReportFooter});
            this.DataSource = this.bsData;
            this.DisplayName = "Used Firearms Stock Value";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.RequestParameters = false;
            this.ReportFooter.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ReportFooter_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private System.ComponentModel.IContainer components;
        private PageHeaderBand PageHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel lblSerialNumber;
        private XRLabel lblAlternateSerialNumber;
        private XRLabel lblCostPrice;
        private XRLabel lblSellingPrice;
        private XRLabel lblObjecttype;
        private XRLabel lblTransStore;
        private XRLabel xrLabel8;
        private XRLabel lblTotalCost;
        private XRLabel lblTotalSelling;
        public System.Windows.Forms.BindingSource bsData;
    }
}

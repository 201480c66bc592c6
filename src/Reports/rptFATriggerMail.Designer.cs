using DevExpress.XtraReports.UI;

namespace LanmeVio.Reports {
    public partial class rptFATriggerMail : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.ReportHeader = new ReportHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.CustomerName = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4});
            this.ReportHeader.HeightF = 120F;
            this.ReportHeader.Name = "ReportHeader";
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Arial", 14F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.SizeF = new System.Drawing.SizeF(726F, 30F);
            this.xrLabel1.Text = "Congratulations on your new firearm!";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.CustomerName, "Text", "Dear {0},")});
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 70F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel3.Text = "Thank you for buying your new firearm from us. We wish you many years of safe use.";
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.SizeF = new System.Drawing.SizeF(726F, 20F);
            this.xrLabel4.Text = "Please keep your licence and this firearm's documents in a safe place.";
            // 
            // CustomerName
            // 
            this.CustomerName.Description = "Customer name";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.Visible = false;
            // 
            // rptFATriggerMail
            // 
            this.Bands.AddRange(new Band[] {
            this.ReportHeader});
            this.DisplayName = "Congratulations";
            this.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Margins = new DevExpress.Drawing.DXMargins(50F, 50F, 50F, 50F);
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.CustomerName});
            this.RequestParameters = false;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private System.ComponentModel.IContainer components;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private DevExpress.XtraReports.Parameters.Parameter CustomerName;
    }
}

namespace LanmeVio.Reports {
    
    
    /// <summary>
    /// Summary description for rptSAPS350AN.
    /// </summary>
    public partial class rptSAPS350AN : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart6() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptSAPS350AN));
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel240)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel240)).SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel240)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel239)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TypeDealerFARNumber9")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel239)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel239)).Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel239)).LocationFloat = new DevExpress.Utils.PointFloat(2634.458F, 728.2778F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel239)).Name = "xrLabel239";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel239)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel239)).SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel239)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel243)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TypeDealerFARNumber10")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel243)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel243)).Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel243)).LocationFloat = new DevExpress.Utils.PointFloat(2726.542F, 728.2778F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel243)).Name = "xrLabel243";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel243)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel243)).SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel243)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox1)).Dpi = 254F;
            this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
            this.xrPictureBox1.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox1)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 24.99996F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox1)).Name = "xrPictureBox1";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox1)).SizeF = new System.Drawing.SizeF(2876F, 2013.93F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel244)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TypeDealerResponsiblePerson")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel244)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel244)).Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel244)).LocationFloat = new DevExpress.Utils.PointFloat(1075.181F, 2516.431F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel244)).Name = "xrLabel244";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel244)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel244)).SizeF = new System.Drawing.SizeF(722.7083F, 41.06982F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel244)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel234)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NowDate8")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel234)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel234)).Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel234)).LocationFloat = new DevExpress.Utils.PointFloat(2741.5F, 2516.431F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel234)).Name = "xrLabel234";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel234)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel234)).SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel234)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel245)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NowDate2")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel245)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel245)).Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel245)).LocationFloat = new DevExpress.Utils.PointFloat(2246.403F, 2516.43F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel245)).Name = "xrLabel245";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel245)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel245)).SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel245)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel246)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NowDate3")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel246)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel246)).Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel246)).LocationFloat = new DevExpress.Utils.PointFloat(2308.215F, 2516.43F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel246)).Name = "xrLabel246";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel246)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel246)).SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel246)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel247)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NowDate4")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel247)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel247)).Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel247)).LocationFloat = new DevExpress.Utils.PointFloat(2374.271F, 2516.43F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel247)).Name = "xrLabel247";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel247)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel247)).SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel247)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel248)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NowDate5")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel248)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel248)).Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel248)).LocationFloat = new DevExpress.Utils.PointFloat(2500F, 2516.431F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel248)).Name = "xrLabel248";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel248)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel248)).SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel248)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel249)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NowDate6")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel249)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel249)).Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel249)).LocationFloat = new DevExpress.Utils.PointFloat(2558.618F, 2516.431F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel249)).Name = "xrLabel249";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel249)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel249)).SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel249)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel250)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NowDate7")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel250)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel250)).Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel250)).LocationFloat = new DevExpress.Utils.PointFloat(2680.396F, 2516.431F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel250)).Name = "xrLabel250";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel250)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel250)).SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel250)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel251)).DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "NowDate1")});
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel251)).Dpi = 254F;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel251)).Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel251)).LocationFloat = new DevExpress.Utils.PointFloat(2187.298F, 2516.431F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel251)).Name = "xrLabel251";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel251)).Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel251)).SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrLabel251)).StylePriority.UseFont = false;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox2)).Dpi = 254F;
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.MiddleCenter;
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox2)).LocationFloat = new DevExpress.Utils.PointFloat(0F, 2080F);
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox2)).Name = "xrPictureBox2";
            ((DevExpress.XtraReports.UI.XRControl)(this.xrPictureBox2)).SizeF = new System.Drawing.SizeF(2876F, 2013.93F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader});
            this.DataSource = this.bsSAP350Report;
            this.DisplayName = "SAPS350A";
            ((DevExpress.XtraReports.UI.XRControl)(this)).Dpi = 254F;
            this.DrawWatermark = true;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(30F, 30F, 0F, 15F);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.Manuscript});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.RequestParameters = false;
            this.SnapGridSize = 8F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1,
            this.xrControlStyle2});
            this.Version = "15.1";
            ((DevExpress.XtraReports.UI.XRControl)(this)).BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.rptSAPS350AN_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bsSAP350Report)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

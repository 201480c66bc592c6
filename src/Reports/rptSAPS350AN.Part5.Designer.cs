/*
 * Places item-type rows with print and double-click handlers, and binds date and dealer labels.
 */
using DevExpress.XtraReports.UI;
using MelvinixDataLib;
using System.Collections.Generic;

namespace LanmeVio.Reports {
    public partial class rptSAPS350AN : DevExpress.XtraReports.UI.XtraReport {

        /// <summary>
        /// At Dpi 254 a unit is 0.1 mm, so rows 54 apart (922, 976) sit 5.4 mm apart.
        /// </summary>
        private void InitializeComponentPart5() {
            this.Type22.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type22_BeforePrint);
            this.Type22.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type22_PreviewDoubleClick);

            //
            // Type21
            //
            this.Type21.Dpi = 254F;
            this.Type21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type21.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 2229.813F);
            this.Type21.Name = "Type21";
            this.Type21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type21.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type21.StylePriority.UseFont = false;
            this.Type21.StylePriority.UseTextAlignment = false;
            this.Type21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type21.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type21_BeforePrint);
            this.Type21.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type21_PreviewDoubleClick);
            //
            // Type23
            //
            this.Type23.Dpi = 254F;
            this.Type23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type23.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 2337.813F);
            this.Type23.Name = "Type23";
            this.Type23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type23.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type23.StylePriority.UseFont = false;
            this.Type23.StylePriority.UseTextAlignment = false;
            this.Type23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type23.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type23_BeforePrint);
            this.Type23.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type23_PreviewDoubleClick);

            this.Type19.Dpi = 254F;
            this.Type19.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type19.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1894F);
            this.Type19.Name = "Type19";
            this.Type19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type19.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type19.StylePriority.UseFont = false;
            this.Type19.StylePriority.UseTextAlignment = false;
            this.Type19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type19.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type19_BeforePrint);
            this.Type19.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type19_PreviewDoubleClick);


            this.Type18.Dpi = 254F;
            this.Type18.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type18.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1840F);
            this.Type18.Name = "Type18";
            this.Type18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type18.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type18.StylePriority.UseFont = false;
            this.Type18.StylePriority.UseTextAlignment = false;
            this.Type18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type18.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type18_BeforePrint);
            this.Type18.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type18_PreviewDoubleClick);


            this.Type17.Dpi = 254F;
            this.Type17.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type17.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1786F);
            this.Type17.Name = "Type17";
            this.Type17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type17.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type17.StylePriority.UseFont = false;
            this.Type17.StylePriority.UseTextAlignment = false;
            this.Type17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type17.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type17_BeforePrint);
            this.Type17.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type17_PreviewDoubleClick);


            this.Type16.Dpi = 254F;
            this.Type16.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type16.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1732F);
            this.Type16.Name = "Type16";
            this.Type16.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type16.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type16.StylePriority.UseFont = false;
            this.Type16.StylePriority.UseTextAlignment = false;
            this.Type16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type16.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type16_BeforePrint);
            this.Type16.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type16_PreviewDoubleClick);


            this.Type15.Dpi = 254F;
            this.Type15.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type15.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1678F);
            this.Type15.Name = "Type15";
            this.Type15.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type15.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type15.StylePriority.UseFont = false;
            this.Type15.StylePriority.UseTextAlignment = false;
            this.Type15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type15.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type15_BeforePrint);
            this.Type15.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type15_PreviewDoubleClick);

            this.Type14.Dpi = 254F;
            this.Type14.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type14.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1624F);
            this.Type14.Name = "Type14";
            this.Type14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type14.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type14.StylePriority.UseFont = false;
            this.Type14.StylePriority.UseTextAlignment = false;
            this.Type14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type14.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type14_BeforePrint);
            this.Type14.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type14_PreviewDoubleClick);



            this.Type13.Dpi = 254F;
            this.Type13.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type13.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1570F);
            this.Type13.Name = "Type13";
            this.Type13.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type13.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type13.StylePriority.UseFont = false;
            this.Type13.StylePriority.UseTextAlignment = false;
            this.Type13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type13.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type13_BeforePrint);
            this.Type13.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type13_PreviewDoubleClick);


            this.Type12.Dpi = 254F;
            this.Type12.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type12.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1516F);
            this.Type12.Name = "Type12";
            this.Type12.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type12.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type12.StylePriority.UseFont = false;
            this.Type12.StylePriority.UseTextAlignment = false;
            this.Type12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type12.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type12_BeforePrint);
            this.Type12.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type12_PreviewDoubleClick);

            this.Type11.Dpi = 254F;
            this.Type11.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type11.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1462F);
            this.Type11.Name = "Type11";
            this.Type11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type11.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type11.StylePriority.UseFont = false;
            this.Type11.StylePriority.UseTextAlignment = false;
            this.Type11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type11.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type11_BeforePrint);
            this.Type11.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type11_PreviewDoubleClick);

            this.Type10.Dpi = 254F;
            this.Type10.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type10.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1408F);
            this.Type10.Name = "Type10";
            this.Type10.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type10.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type10.StylePriority.UseFont = false;
            this.Type10.StylePriority.UseTextAlignment = false;
            this.Type10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type10.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type10_BeforePrint);
            this.Type10.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type10_PreviewDoubleClick);
            //
            // Type8
            //
            this.Type8.Dpi = 254F;
            this.Type8.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type8.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1300F);
            this.Type8.Name = "Type8";
            this.Type8.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type8.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type8.StylePriority.UseFont = false;
            this.Type8.StylePriority.UseTextAlignment = false;
            this.Type8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type8.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type8_BeforePrint);
            this.Type8.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type8_PreviewDoubleClick);
            //
            // Type7
            //
            this.Type7.Dpi = 254F;
            this.Type7.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type7.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1246F);
            this.Type7.Name = "Type7";
            this.Type7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type7.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type7.StylePriority.UseFont = false;
            this.Type7.StylePriority.UseTextAlignment = false;
            this.Type7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type7.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type7_BeforePrint);
            this.Type7.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type7_PreviewDoubleClick);
            //
            // Type6
            //
            this.Type6.Dpi = 254F;
            this.Type6.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type6.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1192F);
            this.Type6.Name = "Type6";
            this.Type6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type6.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type6.StylePriority.UseFont = false;
            this.Type6.StylePriority.UseTextAlignment = false;
            this.Type6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type6.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type6_BeforePrint);
            this.Type6.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type6_PreviewDoubleClick);
            //
            // Type9
            //
            this.Type9.Dpi = 254F;
            this.Type9.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type9.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1354F);
            this.Type9.Name = "Type9";
            this.Type9.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type9.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type9.StylePriority.UseFont = false;
            this.Type9.StylePriority.UseTextAlignment = false;
            this.Type9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type9.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type9_BeforePrint);
            this.Type9.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type9_PreviewDoubleClick);
            //
            // Type5
            //
            this.Type5.Dpi = 254F;
            this.Type5.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type5.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1138F);
            this.Type5.Name = "Type5";
            this.Type5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type5.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type5.StylePriority.UseFont = false;
            this.Type5.StylePriority.UseTextAlignment = false;
            this.Type5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type5.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type5_BeforePrint);
            this.Type5.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type5_PreviewDoubleClick);
            //
            // Type4
            //
            this.Type4.Dpi = 254F;
            this.Type4.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type4.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1084F);
            this.Type4.Name = "Type4";
            this.Type4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type4.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type4.StylePriority.UseFont = false;
            this.Type4.StylePriority.UseTextAlignment = false;
            this.Type4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type4.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type4_BeforePrint);
            this.Type4.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type4_PreviewDoubleClick);
            //
            // Type3
            //
            this.Type3.Dpi = 254F;
            this.Type3.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type3.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 1030F);
            this.Type3.Name = "Type3";
            this.Type3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type3.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type3.StylePriority.UseFont = false;
            this.Type3.StylePriority.UseTextAlignment = false;
            this.Type3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type3_BeforePrint);
            this.Type3.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type3_PreviewDoubleClick);
            //
            // Type2
            //
            this.Type2.Dpi = 254F;
            this.Type2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type2.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 976F);
            this.Type2.Name = "Type2";
            this.Type2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type2.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type2.StylePriority.UseFont = false;
            this.Type2.StylePriority.UseTextAlignment = false;
            this.Type2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type2_BeforePrint);
            this.Type2.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type2_PreviewDoubleClick);
            //
            // Type1
            //
            this.Type1.Dpi = 254F;
            this.Type1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type1.LocationFloat = new DevExpress.Utils.PointFloat(88.31657F, 922F);
            this.Type1.Name = "Type1";
            this.Type1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type1.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type1.StylePriority.UseFont = false;
            this.Type1.StylePriority.UseTextAlignment = false;
            this.Type1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type1_BeforePrint);
            this.Type1.PreviewDoubleClick += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.Type1_PreviewDoubleClick);
            //
            // xrLabel217
            //
            this.xrLabel217.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FromDate2")});
            this.xrLabel217.Dpi = 254F;
            this.xrLabel217.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel217.LocationFloat = new DevExpress.Utils.PointFloat(608.1528F, 571.9055F);
            this.xrLabel217.Name = "xrLabel217";
            this.xrLabel217.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel217.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel217.StylePriority.UseFont = false;
            //
            // xrLabel219
            //
            this.xrLabel219.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FromDate3")});
            this.xrLabel219.Dpi = 254F;
            this.xrLabel219.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel219.LocationFloat = new DevExpress.Utils.PointFloat(665.9585F, 571.9055F);
            this.xrLabel219.Name = "xrLabel219";
            this.xrLabel219.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel219.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel219.StylePriority.UseFont = false;
            //
            // xrLabel218
            //
            this.xrLabel218.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FromDate4")});
            this.xrLabel218.Dpi = 254F;
            this.xrLabel218.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel218.LocationFloat = new DevExpress.Utils.PointFloat(723.1945F, 571.9055F);
            this.xrLabel218.Name = "xrLabel218";
            this.xrLabel218.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel218.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel218.StylePriority.UseFont = false;
            //
            // xrLabel221
            //
            this.xrLabel221.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FromDate5")});
            this.xrLabel221.Dpi = 254F;
            this.xrLabel221.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel221.LocationFloat = new DevExpress.Utils.PointFloat(838.618F, 571.9055F);
            this.xrLabel221.Name = "xrLabel221";
            this.xrLabel221.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel221.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel221.StylePriority.UseFont = false;
            //
            // xrLabel225
            //
            this.xrLabel225.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FromDate6")});
            this.xrLabel225.Dpi = 254F;
            this.xrLabel225.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel225.LocationFloat = new DevExpress.Utils.PointFloat(897.3879F, 571.9055F);
            this.xrLabel225.Name = "xrLabel225";
            this.xrLabel225.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel225.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel225.StylePriority.UseFont = false;
            //
            // xrLabel222
            //
            this.xrLabel222.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FromDate7")});
            this.xrLabel222.Dpi = 254F;
            this.xrLabel222.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel222.LocationFloat = new DevExpress.Utils.PointFloat(1015.208F, 571.9055F);
            this.xrLabel222.Name = "xrLabel222";
            this.xrLabel222.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel222.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel222.StylePriority.UseFont = false;
            //
            // xrLabel220
            //
            this.xrLabel220.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FromDate8")});
            this.xrLabel220.Dpi = 254F;
            this.xrLabel220.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel220.LocationFloat = new DevExpress.Utils.PointFloat(1075.181F, 571.9055F);
            this.xrLabel220.Name = "xrLabel220";
            this.xrLabel220.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel220.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel220.StylePriority.UseFont = false;
            //
            // xrLabel226
            //
            this.xrLabel226.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ToDate8")});
            this.xrLabel226.Dpi = 254F;
            this.xrLabel226.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel226.LocationFloat = new DevExpress.Utils.PointFloat(2225.035F, 571.9056F);
            this.xrLabel226.Name = "xrLabel226";
            this.xrLabel226.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel226.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel226.StylePriority.UseFont = false;
            //
            // xrLabel227
            //
            this.xrLabel227.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ToDate2")});
            this.xrLabel227.Dpi = 254F;
            this.xrLabel227.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel227.LocationFloat = new DevExpress.Utils.PointFloat(1688.931F, 571.9055F);
            this.xrLabel227.Name = "xrLabel227";
            this.xrLabel227.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel227.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel227.StylePriority.UseFont = false;
            //
            // xrLabel228
            //
            this.xrLabel228.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ToDate3")});
            this.xrLabel228.Dpi = 254F;
            this.xrLabel228.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel228.LocationFloat = new DevExpress.Utils.PointFloat(1752.028F, 571.9055F);
            this.xrLabel228.Name = "xrLabel228";
            this.xrLabel228.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel228.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel228.StylePriority.UseFont = false;
            //
            // xrLabel229
            //
            this.xrLabel229.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ToDate4")});
            this.xrLabel229.Dpi = 254F;
            this.xrLabel229.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel229.LocationFloat = new DevExpress.Utils.PointFloat(1825.139F, 571.9055F);
            this.xrLabel229.Name = "xrLabel229";
            this.xrLabel229.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel229.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel229.StylePriority.UseFont = false;
            //
            // xrLabel230
            //
            this.xrLabel230.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ToDate5")});
            this.xrLabel230.Dpi = 254F;
            this.xrLabel230.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel230.LocationFloat = new DevExpress.Utils.PointFloat(1961.729F, 571.9056F);
            this.xrLabel230.Name = "xrLabel230";
            this.xrLabel230.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel230.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel230.StylePriority.UseFont = false;
            //
            // xrLabel231
            //
            this.xrLabel231.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ToDate6")});
            this.xrLabel231.Dpi = 254F;
            this.xrLabel231.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel231.LocationFloat = new DevExpress.Utils.PointFloat(2025.791F, 571.9056F);
            this.xrLabel231.Name = "xrLabel231";
            this.xrLabel231.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel231.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel231.StylePriority.UseFont = false;
            //
            // xrLabel232
            //
            this.xrLabel232.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ToDate7")});
            this.xrLabel232.Dpi = 254F;
            this.xrLabel232.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel232.LocationFloat = new DevExpress.Utils.PointFloat(2154.195F, 571.9056F);
            this.xrLabel232.Name = "xrLabel232";
            this.xrLabel232.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel232.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel232.StylePriority.UseFont = false;
            //
            // xrLabel233
            //
            this.xrLabel233.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ToDate1")});
            this.xrLabel233.Dpi = 254F;
            this.xrLabel233.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel233.LocationFloat = new DevExpress.Utils.PointFloat(1622.292F, 571.9055F);
            this.xrLabel233.Name = "xrLabel233";
            this.xrLabel233.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel233.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel233.StylePriority.UseFont = false;
            //
            // xrLabel224
            //
            this.xrLabel224.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TypeDealerTradingName")});
            this.xrLabel224.Dpi = 254F;
            this.xrLabel224.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel224.LocationFloat = new DevExpress.Utils.PointFloat(480.7502F, 728.2778F);
            this.xrLabel224.Name = "xrLabel224";
            this.xrLabel224.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel224.SizeF = new System.Drawing.SizeF(968.8794F, 41.06995F);
            this.xrLabel224.StylePriority.UseFont = false;
            //
            // xrLabel223
            //
            this.xrLabel223.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TypeDealerFARNumber1")});
            this.xrLabel223.Dpi = 254F;
            this.xrLabel223.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel223.LocationFloat = new DevExpress.Utils.PointFloat(1872.458F, 728.2777F);
            this.xrLabel223.Name = "xrLabel223";
            this.xrLabel223.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel223.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel223.StylePriority.UseFont = false;
            //
            // xrLabel242
            //
            this.xrLabel242.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TypeDealerFARNumber2")});
            this.xrLabel242.Dpi = 254F;
            this.xrLabel242.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel242.LocationFloat = new DevExpress.Utils.PointFloat(1961.729F, 728.2778F);
            this.xrLabel242.Name = "xrLabel242";
            this.xrLabel242.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel242.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel242.StylePriority.UseFont = false;
            //
            // xrLabel241
            //
            this.xrLabel241.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TypeDealerFARNumber3")});
            this.xrLabel241.Dpi = 254F;
            this.xrLabel241.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel241.LocationFloat = new DevExpress.Utils.PointFloat(2059.431F, 728.2778F);
            this.xrLabel241.Name = "xrLabel241";
            this.xrLabel241.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel241.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel241.StylePriority.UseFont = false;
            //
            // xrLabel238
            //
            this.xrLabel238.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TypeDealerFARNumber4")});
            this.xrLabel238.Dpi = 254F;
            this.xrLabel238.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel238.LocationFloat = new DevExpress.Utils.PointFloat(2154.195F, 728.2777F);
            this.xrLabel238.Name = "xrLabel238";
            this.xrLabel238.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel238.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel238.StylePriority.UseFont = false;
            //
            // xrLabel237
            //
            this.xrLabel237.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TypeDealerFARNumber5")});
            this.xrLabel237.Dpi = 254F;
            this.xrLabel237.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel237.LocationFloat = new DevExpress.Utils.PointFloat(2246.403F, 728.2777F);
            this.xrLabel237.Name = "xrLabel237";
            this.xrLabel237.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel237.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel237.StylePriority.UseFont = false;
            //
            // xrLabel236
            //
            this.xrLabel236.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TypeDealerFARNumber6")});
            this.xrLabel236.Dpi = 254F;
            this.xrLabel236.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel236.LocationFloat = new DevExpress.Utils.PointFloat(2345.181F, 728.2777F);
            this.xrLabel236.Name = "xrLabel236";
            this.xrLabel236.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel236.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel236.StylePriority.UseFont = false;
            //
            // xrLabel235
            //
            this.xrLabel235.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TypeDealerFARNumber7")});
            this.xrLabel235.Dpi = 254F;
            this.xrLabel235.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel235.LocationFloat = new DevExpress.Utils.PointFloat(2442.195F, 728.2778F);
            this.xrLabel235.Name = "xrLabel235";
            this.xrLabel235.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel235.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel235.StylePriority.UseFont = false;
            //
            // xrLabel240
            //
            this.xrLabel240.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TypeDealerFARNumber8")});
            this.xrLabel240.Dpi = 254F;
            this.xrLabel240.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel240.LocationFloat = new DevExpress.Utils.PointFloat(2532.153F, 728.2777F);
            this.xrLabel240.Name = "xrLabel240";
        }
    }
}

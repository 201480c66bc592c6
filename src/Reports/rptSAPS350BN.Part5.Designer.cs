/*
 * Positions type rows and data-bound date and dealer fields over two stretched page images.
 */
namespace LanmeVio.Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class rptSAPS350BN : XtraReport
    {
        /// <summary>
        /// Coordinates are tenths of a millimetre; the closing EndInit calls finish initialization.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(rptSAPS350BN));
            Type13.StylePriority.UseTextAlignment = false;
            Type13.TextAlignment = TextAlignment.TopLeft;
            Type13.BeforePrint += new BeforePrintEventHandler(Type13_BeforePrint);
            Type12.Dpi = 254F;
            Type12.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            Type12.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1482.133F);
            Type12.Name = "Type12";
            Type12.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            Type12.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            Type12.StylePriority.UseFont = false;
            Type12.StylePriority.UseTextAlignment = false;
            Type12.TextAlignment = TextAlignment.TopLeft;
            Type12.BeforePrint += new BeforePrintEventHandler(Type12_BeforePrint);
            Type11.Dpi = 254F;
            Type11.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            Type11.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1428.133F);
            Type11.Name = "Type11";
            Type11.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            Type11.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            Type11.StylePriority.UseFont = false;
            Type11.StylePriority.UseTextAlignment = false;
            Type11.TextAlignment = TextAlignment.TopLeft;
            Type11.BeforePrint += new BeforePrintEventHandler(Type11_BeforePrint);
            Type10.Dpi = 254F;
            Type10.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            Type10.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1374.133F);
            Type10.Name = "Type10";
            Type10.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            Type10.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            Type10.StylePriority.UseFont = false;
            Type10.StylePriority.UseTextAlignment = false;
            Type10.TextAlignment = TextAlignment.TopLeft;
            Type10.BeforePrint += new BeforePrintEventHandler(Type10_BeforePrint);
            Type8.Dpi = 254F;
            Type8.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            Type8.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1266.133F);
            Type8.Name = "Type8";
            Type8.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            Type8.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            Type8.StylePriority.UseFont = false;
            Type8.StylePriority.UseTextAlignment = false;
            Type8.TextAlignment = TextAlignment.TopLeft;
            Type8.BeforePrint += new BeforePrintEventHandler(Type8_BeforePrint);
            Type7.Dpi = 254F;
            Type7.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            Type7.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1212.133F);
            Type7.Name = "Type7";
            Type7.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            Type7.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            Type7.StylePriority.UseFont = false;
            Type7.StylePriority.UseTextAlignment = false;
            Type7.TextAlignment = TextAlignment.TopLeft;
            Type7.BeforePrint += new BeforePrintEventHandler(Type7_BeforePrint);
            Type6.Dpi = 254F;
            Type6.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            Type6.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1158.133F);
            Type6.Name = "Type6";
            Type6.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            Type6.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            Type6.StylePriority.UseFont = false;
            Type6.StylePriority.UseTextAlignment = false;
            Type6.TextAlignment = TextAlignment.TopLeft;
            Type6.BeforePrint += new BeforePrintEventHandler(Type6_BeforePrint);
            Type9.Dpi = 254F;
            Type9.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            Type9.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1320.133F);
            Type9.Name = "Type9";
            Type9.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            Type9.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            Type9.StylePriority.UseFont = false;
            Type9.StylePriority.UseTextAlignment = false;
            Type9.TextAlignment = TextAlignment.TopLeft;
            Type9.BeforePrint += new BeforePrintEventHandler(Type9_BeforePrint);
            Type5.Dpi = 254F;
            Type5.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            Type5.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1104.133F);
            Type5.Name = "Type5";
            Type5.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            Type5.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            Type5.StylePriority.UseFont = false;
            Type5.StylePriority.UseTextAlignment = false;
            Type5.TextAlignment = TextAlignment.TopLeft;
            Type5.BeforePrint += new BeforePrintEventHandler(Type5_BeforePrint);
            Type4.Dpi = 254F;
            Type4.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            Type4.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1050.133F);
            Type4.Name = "Type4";
            Type4.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            Type4.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            Type4.StylePriority.UseFont = false;
            Type4.StylePriority.UseTextAlignment = false;
            Type4.TextAlignment = TextAlignment.TopLeft;
            Type4.BeforePrint += new BeforePrintEventHandler(Type4_BeforePrint);
            Type3.Dpi = 254F;
            Type3.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            Type3.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 996.1332F);
            Type3.Name = "Type3";
            Type3.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            Type3.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            Type3.StylePriority.UseFont = false;
            Type3.StylePriority.UseTextAlignment = false;
            Type3.TextAlignment = TextAlignment.TopLeft;
            Type3.BeforePrint += new BeforePrintEventHandler(Type3_BeforePrint);
            Type2.Dpi = 254F;
            Type2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            Type2.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 942.1333F);
            Type2.Name = "Type2";
            Type2.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            Type2.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            Type2.StylePriority.UseFont = false;
            Type2.StylePriority.UseTextAlignment = false;
            Type2.TextAlignment = TextAlignment.TopLeft;
            Type2.BeforePrint += new BeforePrintEventHandler(Type2_BeforePrint);
            Type1.Dpi = 254F;
            Type1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            Type1.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 888.1333F);
            Type1.Name = "Type1";
            Type1.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            Type1.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            Type1.StylePriority.UseFont = false;
            Type1.StylePriority.UseTextAlignment = false;
            Type1.TextAlignment = TextAlignment.TopLeft;
            Type1.BeforePrint += new BeforePrintEventHandler(Type1_BeforePrint);
            this.xrLabel217.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "FromDate2")});
            this.xrLabel217.Dpi = 254F;
            this.xrLabel217.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel217.LocationFloat = new DevExpress.Utils.PointFloat(608.1531F, 540.1555F);
            this.xrLabel217.Name = "xrLabel217";
            this.xrLabel217.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel217.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel217.StylePriority.UseFont = false;
            this.xrLabel219.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "FromDate3")});
            this.xrLabel219.Dpi = 254F;
            this.xrLabel219.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel219.LocationFloat = new DevExpress.Utils.PointFloat(665.9583F, 540.1555F);
            this.xrLabel219.Name = "xrLabel219";
            this.xrLabel219.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel219.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel219.StylePriority.UseFont = false;
            this.xrLabel218.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "FromDate4")});
            this.xrLabel218.Dpi = 254F;
            this.xrLabel218.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel218.LocationFloat = new DevExpress.Utils.PointFloat(723.1946F, 540.1555F);
            this.xrLabel218.Name = "xrLabel218";
            this.xrLabel218.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel218.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel218.StylePriority.UseFont = false;
            this.xrLabel221.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "FromDate5")});
            this.xrLabel221.Dpi = 254F;
            this.xrLabel221.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel221.LocationFloat = new DevExpress.Utils.PointFloat(838.618F, 540.1555F);
            this.xrLabel221.Name = "xrLabel221";
            this.xrLabel221.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel221.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel221.StylePriority.UseFont = false;
            this.xrLabel225.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "FromDate6")});
            this.xrLabel225.Dpi = 254F;
            this.xrLabel225.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel225.LocationFloat = new DevExpress.Utils.PointFloat(897.3881F, 540.1555F);
            this.xrLabel225.Name = "xrLabel225";
            this.xrLabel225.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel225.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel225.StylePriority.UseFont = false;
            this.xrLabel222.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "FromDate7")});
            this.xrLabel222.Dpi = 254F;
            this.xrLabel222.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel222.LocationFloat = new DevExpress.Utils.PointFloat(1015.208F, 540.1555F);
            this.xrLabel222.Name = "xrLabel222";
            this.xrLabel222.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel222.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel222.StylePriority.UseFont = false;
            this.xrLabel220.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "FromDate8")});
            this.xrLabel220.Dpi = 254F;
            this.xrLabel220.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel220.LocationFloat = new DevExpress.Utils.PointFloat(1075.181F, 540.1555F);
            this.xrLabel220.Name = "xrLabel220";
            this.xrLabel220.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel220.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel220.StylePriority.UseFont = false;
            this.xrLabel226.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "ToDate8")});
            this.xrLabel226.Dpi = 254F;
            this.xrLabel226.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel226.LocationFloat = new DevExpress.Utils.PointFloat(2225.035F, 540.1555F);
            this.xrLabel226.Name = "xrLabel226";
            this.xrLabel226.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel226.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel226.StylePriority.UseFont = false;
            this.xrLabel227.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "ToDate2")});
            this.xrLabel227.Dpi = 254F;
            this.xrLabel227.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel227.LocationFloat = new DevExpress.Utils.PointFloat(1688.931F, 540.1555F);
            this.xrLabel227.Name = "xrLabel227";
            this.xrLabel227.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel227.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel227.StylePriority.UseFont = false;
            this.xrLabel228.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "ToDate3")});
            this.xrLabel228.Dpi = 254F;
            this.xrLabel228.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel228.LocationFloat = new DevExpress.Utils.PointFloat(1752.028F, 540.1555F);
            this.xrLabel228.Name = "xrLabel228";
            this.xrLabel228.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel228.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel228.StylePriority.UseFont = false;
            this.xrLabel229.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "ToDate4")});
            this.xrLabel229.Dpi = 254F;
            this.xrLabel229.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel229.LocationFloat = new DevExpress.Utils.PointFloat(1825.139F, 540.1555F);
            this.xrLabel229.Name = "xrLabel229";
            this.xrLabel229.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel229.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel229.StylePriority.UseFont = false;
            this.xrLabel230.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "ToDate5")});
            this.xrLabel230.Dpi = 254F;
            this.xrLabel230.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel230.LocationFloat = new DevExpress.Utils.PointFloat(1961.729F, 540.1555F);
            this.xrLabel230.Name = "xrLabel230";
            this.xrLabel230.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel230.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel230.StylePriority.UseFont = false;
            this.xrLabel231.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "ToDate6")});
            this.xrLabel231.Dpi = 254F;
            this.xrLabel231.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel231.LocationFloat = new DevExpress.Utils.PointFloat(2025.791F, 540.1555F);
            this.xrLabel231.Name = "xrLabel231";
            this.xrLabel231.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel231.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel231.StylePriority.UseFont = false;
            this.xrLabel232.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "ToDate7")});
            this.xrLabel232.Dpi = 254F;
            this.xrLabel232.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel232.LocationFloat = new DevExpress.Utils.PointFloat(2154.195F, 540.1555F);
            this.xrLabel232.Name = "xrLabel232";
            this.xrLabel232.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel232.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel232.StylePriority.UseFont = false;
            this.xrLabel233.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "ToDate1")});
            this.xrLabel233.Dpi = 254F;
            this.xrLabel233.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel233.LocationFloat = new DevExpress.Utils.PointFloat(1622.292F, 540.1555F);
            this.xrLabel233.Name = "xrLabel233";
            this.xrLabel233.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel233.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel233.StylePriority.UseFont = false;
            this.xrLabel224.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TypeDealerTradingName")});
            this.xrLabel224.Dpi = 254F;
            this.xrLabel224.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel224.LocationFloat = new DevExpress.Utils.PointFloat(480.7495F, 696.5278F);
            this.xrLabel224.Name = "xrLabel224";
            this.xrLabel224.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel224.SizeF = new System.Drawing.SizeF(968.8794F, 41.06995F);
            this.xrLabel224.StylePriority.UseFont = false;
            this.xrLabel223.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TypeDealerFARNumber1")});
            this.xrLabel223.Dpi = 254F;
            this.xrLabel223.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel223.LocationFloat = new DevExpress.Utils.PointFloat(1876.691F, 696.5278F);
            this.xrLabel223.Name = "xrLabel223";
            this.xrLabel223.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel223.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel223.StylePriority.UseFont = false;
            this.xrLabel242.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TypeDealerFARNumber2")});
            this.xrLabel242.Dpi = 254F;
            this.xrLabel242.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel242.LocationFloat = new DevExpress.Utils.PointFloat(1965.962F, 696.5279F);
            this.xrLabel242.Name = "xrLabel242";
            this.xrLabel242.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel242.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel242.StylePriority.UseFont = false;
            this.xrLabel241.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TypeDealerFARNumber3")});
            this.xrLabel241.Dpi = 254F;
            this.xrLabel241.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel241.LocationFloat = new DevExpress.Utils.PointFloat(2063.664F, 696.5279F);
            this.xrLabel241.Name = "xrLabel241";
            this.xrLabel241.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel241.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel241.StylePriority.UseFont = false;
            this.xrLabel238.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TypeDealerFARNumber4")});
            this.xrLabel238.Dpi = 254F;
            this.xrLabel238.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel238.LocationFloat = new DevExpress.Utils.PointFloat(2158.428F, 696.5278F);
            this.xrLabel238.Name = "xrLabel238";
            this.xrLabel238.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel238.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel238.StylePriority.UseFont = false;
            this.xrLabel237.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TypeDealerFARNumber5")});
            this.xrLabel237.Dpi = 254F;
            this.xrLabel237.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel237.LocationFloat = new DevExpress.Utils.PointFloat(2250.636F, 696.5278F);
            this.xrLabel237.Name = "xrLabel237";
            this.xrLabel237.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel237.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel237.StylePriority.UseFont = false;
            this.xrLabel236.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TypeDealerFARNumber6")});
            this.xrLabel236.Dpi = 254F;
            this.xrLabel236.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel236.LocationFloat = new DevExpress.Utils.PointFloat(2349.414F, 696.5278F);
            this.xrLabel236.Name = "xrLabel236";
            this.xrLabel236.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel236.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel236.StylePriority.UseFont = false;
            this.xrLabel235.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TypeDealerFARNumber7")});
            this.xrLabel235.Dpi = 254F;
            this.xrLabel235.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel235.LocationFloat = new DevExpress.Utils.PointFloat(2446.428F, 696.5279F);
            this.xrLabel235.Name = "xrLabel235";
            this.xrLabel235.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel235.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel235.StylePriority.UseFont = false;
            this.xrLabel240.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TypeDealerFARNumber8")});
            this.xrLabel240.Dpi = 254F;
            this.xrLabel240.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel240.LocationFloat = new DevExpress.Utils.PointFloat(2536.386F, 696.5278F);
            this.xrLabel240.Name = "xrLabel240";
            this.xrLabel240.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel240.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel240.StylePriority.UseFont = false;
            this.xrLabel239.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TypeDealerFARNumber9")});
            this.xrLabel239.Dpi = 254F;
            this.xrLabel239.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel239.LocationFloat = new DevExpress.Utils.PointFloat(2638.691F, 696.5279F);
            this.xrLabel239.Name = "xrLabel239";
            this.xrLabel239.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel239.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel239.StylePriority.UseFont = false;
            this.xrLabel243.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TypeDealerFARNumber10")});
            this.xrLabel243.Dpi = 254F;
            this.xrLabel243.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel243.LocationFloat = new DevExpress.Utils.PointFloat(2730.775F, 696.5279F);
            this.xrLabel243.Name = "xrLabel243";
            this.xrLabel243.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel243.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel243.StylePriority.UseFont = false;
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.Image = (Image)resources.GetObject("xrPictureBox1.Image");
            this.xrPictureBox1.ImageAlignment = ImageAlignment.MiddleCenter;
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25.00002F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(2876.079F, 2013.93F);
            this.xrPictureBox1.Sizing = ImageSizeMode.StretchImage;
            this.xrLabel244.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "TypeDealerResponsiblePerson")});
            this.xrLabel244.Dpi = 254F;
            this.xrLabel244.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.xrLabel244.LocationFloat = new DevExpress.Utils.PointFloat(1075.181F, 2516.431F);
            this.xrLabel244.Name = "xrLabel244";
            this.xrLabel244.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel244.SizeF = new System.Drawing.SizeF(722.7083F, 41.06982F);
            this.xrLabel244.StylePriority.UseFont = false;
            this.xrLabel234.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "NowDate8")});
            this.xrLabel234.Dpi = 254F;
            this.xrLabel234.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.xrLabel234.LocationFloat = new DevExpress.Utils.PointFloat(2741.5F, 2516.431F);
            this.xrLabel234.Name = "xrLabel234";
            this.xrLabel234.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel234.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel234.StylePriority.UseFont = false;
            this.xrLabel245.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "NowDate2")});
            this.xrLabel245.Dpi = 254F;
            this.xrLabel245.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.xrLabel245.LocationFloat = new DevExpress.Utils.PointFloat(2246.403F, 2516.43F);
            this.xrLabel245.Name = "xrLabel245";
            this.xrLabel245.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel245.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel245.StylePriority.UseFont = false;
            this.xrLabel246.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "NowDate3")});
            this.xrLabel246.Dpi = 254F;
            this.xrLabel246.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.xrLabel246.LocationFloat = new DevExpress.Utils.PointFloat(2308.215F, 2516.43F);
            this.xrLabel246.Name = "xrLabel246";
            this.xrLabel246.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel246.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel246.StylePriority.UseFont = false;
            this.xrLabel247.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "NowDate4")});
            this.xrLabel247.Dpi = 254F;
            this.xrLabel247.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.xrLabel247.LocationFloat = new DevExpress.Utils.PointFloat(2374.271F, 2516.43F);
            this.xrLabel247.Name = "xrLabel247";
            this.xrLabel247.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel247.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel247.StylePriority.UseFont = false;
            this.xrLabel248.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "NowDate5")});
            this.xrLabel248.Dpi = 254F;
            this.xrLabel248.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.xrLabel248.LocationFloat = new DevExpress.Utils.PointFloat(2500F, 2516.431F);
            this.xrLabel248.Name = "xrLabel248";
            this.xrLabel248.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel248.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel248.StylePriority.UseFont = false;
            this.xrLabel249.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "NowDate6")});
            this.xrLabel249.Dpi = 254F;
            this.xrLabel249.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.xrLabel249.LocationFloat = new DevExpress.Utils.PointFloat(2558.618F, 2516.431F);
            this.xrLabel249.Name = "xrLabel249";
            this.xrLabel249.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel249.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel249.StylePriority.UseFont = false;
            this.xrLabel250.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "NowDate7")});
            this.xrLabel250.Dpi = 254F;
            this.xrLabel250.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.xrLabel250.LocationFloat = new DevExpress.Utils.PointFloat(2680.396F, 2516.431F);
            this.xrLabel250.Name = "xrLabel250";
            this.xrLabel250.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel250.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel250.StylePriority.UseFont = false;
            this.xrLabel251.DataBindings.AddRange(new XRBinding[] {
                new XRBinding("Text", null, "NowDate1")});
            this.xrLabel251.Dpi = 254F;
            this.xrLabel251.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.xrLabel251.LocationFloat = new DevExpress.Utils.PointFloat(2187.298F, 2516.431F);
            this.xrLabel251.Name = "xrLabel251";
            this.xrLabel251.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel251.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel251.StylePriority.UseFont = false;
            this.xrPictureBox2.Dpi = 254F;
            this.xrPictureBox2.Image = (Image)resources.GetObject("xrPictureBox2.Image");
            this.xrPictureBox2.ImageAlignment = ImageAlignment.MiddleCenter;
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(0.0002583821F, 2086.499F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(2876F, 2013.93F);
            this.xrPictureBox2.Sizing = ImageSizeMode.StretchImage;
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.TopMargin,
                this.BottomMargin,
                this.ReportHeader,
                this.PageHeader});
            this.DataSource = this.bsSAP350Report;
            this.DisplayName = "SAPS350B";
            this.Dpi = 254F;
            this.DrawWatermark = true;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(30F, 30F, 0F, 15F);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
                this.Manuscript});
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.RequestParameters = false;
            this.SnapGridSize = 8F;
            this.StyleSheet.AddRange(new XRControlStyle[] {
                this.xrControlStyle1,
                this.xrControlStyle2});
            this.Version = "15.1";
            this.BeforePrint += new BeforePrintEventHandler(this.rptSAPS350BN_BeforePrint);
            ((ISupportInitialize)(this.bsSAP350Report)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}

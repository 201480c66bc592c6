/*
 * Places report cells in a grid of columns and rows with 8-point Tahoma, top-left alignment and
 * padding, and attaches pre-print handlers to the MK and S cells.
 */
#pragma warning disable 1591

namespace LanmeVio.Reports {
    using System.Drawing;
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;
    
    public partial class rptSAPS350AN : DevExpress.XtraReports.UI.XtraReport {

#region Designer generated code
        
        /// <summary>
        /// At Dpi 254 units are tenths of a millimetre; rows step 54 units (922, 976, 1030), and
        /// clearing the StylePriority flags lets each cell's own font and alignment take effect.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.L9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L10
            // 
            this.L10.Dpi = 254F;
            this.L10.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L10.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 1408F);
            this.L10.Name = "L10";
            this.L10.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L10.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L10.StylePriority.UseFont = false;
            this.L10.StylePriority.UseTextAlignment = false;
            this.L10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L11
            // 
            this.L11.Dpi = 254F;
            this.L11.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L11.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 1462F);
            this.L11.Name = "L11";
            this.L11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L11.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L11.StylePriority.UseFont = false;
            this.L11.StylePriority.UseTextAlignment = false;
            this.L11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L12
            // 
            this.L12.Dpi = 254F;
            this.L12.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L12.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 1516F);
            this.L12.Name = "L12";
            this.L12.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L12.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L12.StylePriority.UseFont = false;
            this.L12.StylePriority.UseTextAlignment = false;
            this.L12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L13
            // 
            this.L13.Dpi = 254F;
            this.L13.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L13.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 1570F);
            this.L13.Name = "L13";
            this.L13.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L13.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L13.StylePriority.UseFont = false;
            this.L13.StylePriority.UseTextAlignment = false;
            this.L13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L14
            // 
            this.L14.Dpi = 254F;
            this.L14.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L14.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 1624F);
            this.L14.Name = "L14";
            this.L14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L14.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L14.StylePriority.UseFont = false;
            this.L14.StylePriority.UseTextAlignment = false;
            this.L14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L15
            // 
            this.L15.Dpi = 254F;
            this.L15.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L15.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 1678F);
            this.L15.Name = "L15";
            this.L15.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L15.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L15.StylePriority.UseFont = false;
            this.L15.StylePriority.UseTextAlignment = false;
            this.L15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L16
            // 
            this.L16.Dpi = 254F;
            this.L16.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L16.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 1732F);
            this.L16.Name = "L16";
            this.L16.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L16.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L16.StylePriority.UseFont = false;
            this.L16.StylePriority.UseTextAlignment = false;
            this.L16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L17
            // 
            this.L17.Dpi = 254F;
            this.L17.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L17.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 1786F);
            this.L17.Name = "L17";
            this.L17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L17.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L17.StylePriority.UseFont = false;
            this.L17.StylePriority.UseTextAlignment = false;
            this.L17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L18
            // 
            this.L18.Dpi = 254F;
            this.L18.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L18.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 1840F);
            this.L18.Name = "L18";
            this.L18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L18.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L18.StylePriority.UseFont = false;
            this.L18.StylePriority.UseTextAlignment = false;
            this.L18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L1
            // 
            this.L1.Dpi = 254F;
            this.L1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L1.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 922F);
            this.L1.Name = "L1";
            this.L1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L1.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L1.StylePriority.UseFont = false;
            this.L1.StylePriority.UseTextAlignment = false;
            this.L1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D19
            // 
            this.D19.Dpi = 254F;
            this.D19.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D19.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1894F);
            this.D19.Name = "D19";
            this.D19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D19.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D19.StylePriority.UseFont = false;
            this.D19.StylePriority.UseTextAlignment = false;
            this.D19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D2
            // 
            this.D2.Dpi = 254F;
            this.D2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D2.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 975.9999F);
            this.D2.Name = "D2";
            this.D2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D2.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D2.StylePriority.UseFont = false;
            this.D2.StylePriority.UseTextAlignment = false;
            this.D2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D3
            // 
            this.D3.Dpi = 254F;
            this.D3.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D3.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1030F);
            this.D3.Name = "D3";
            this.D3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D3.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D3.StylePriority.UseFont = false;
            this.D3.StylePriority.UseTextAlignment = false;
            this.D3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D4
            // 
            this.D4.Dpi = 254F;
            this.D4.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D4.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1084F);
            this.D4.Name = "D4";
            this.D4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D4.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D4.StylePriority.UseFont = false;
            this.D4.StylePriority.UseTextAlignment = false;
            this.D4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D5
            // 
            this.D5.Dpi = 254F;
            this.D5.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D5.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1138F);
            this.D5.Name = "D5";
            this.D5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D5.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D5.StylePriority.UseFont = false;
            this.D5.StylePriority.UseTextAlignment = false;
            this.D5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D6
            // 
            this.D6.Dpi = 254F;
            this.D6.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D6.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1192F);
            this.D6.Name = "D6";
            this.D6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D6.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D6.StylePriority.UseFont = false;
            this.D6.StylePriority.UseTextAlignment = false;
            this.D6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D7
            // 
            this.D7.Dpi = 254F;
            this.D7.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D7.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1246F);
            this.D7.Name = "D7";
            this.D7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D7.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D7.StylePriority.UseFont = false;
            this.D7.StylePriority.UseTextAlignment = false;
            this.D7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D8
            // 
            this.D8.Dpi = 254F;
            this.D8.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D8.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1300F);
            this.D8.Name = "D8";
            this.D8.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D8.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D8.StylePriority.UseFont = false;
            this.D8.StylePriority.UseTextAlignment = false;
            this.D8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D9
            // 
            this.D9.Dpi = 254F;
            this.D9.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D9.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1354F);
            this.D9.Name = "D9";
            this.D9.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D9.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D9.StylePriority.UseFont = false;
            this.D9.StylePriority.UseTextAlignment = false;
            this.D9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D10
            // 
            this.D10.Dpi = 254F;
            this.D10.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D10.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1408F);
            this.D10.Name = "D10";
            this.D10.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D10.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D10.StylePriority.UseFont = false;
            this.D10.StylePriority.UseTextAlignment = false;
            this.D10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D11
            // 
            this.D11.Dpi = 254F;
            this.D11.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D11.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1462F);
            this.D11.Name = "D11";
            this.D11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D11.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D11.StylePriority.UseFont = false;
            this.D11.StylePriority.UseTextAlignment = false;
            this.D11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D12
            // 
            this.D12.Dpi = 254F;
            this.D12.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D12.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1516F);
            this.D12.Name = "D12";
            this.D12.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D12.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D12.StylePriority.UseFont = false;
            this.D12.StylePriority.UseTextAlignment = false;
            this.D12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D13
            // 
            this.D13.Dpi = 254F;
            this.D13.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D13.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1570F);
            this.D13.Name = "D13";
            this.D13.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D13.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D13.StylePriority.UseFont = false;
            this.D13.StylePriority.UseTextAlignment = false;
            this.D13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D14
            // 
            this.D14.Dpi = 254F;
            this.D14.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D14.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1624F);
            this.D14.Name = "D14";
            this.D14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D14.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D14.StylePriority.UseFont = false;
            this.D14.StylePriority.UseTextAlignment = false;
            this.D14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D15
            // 
            this.D15.Dpi = 254F;
            this.D15.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D15.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1678F);
            this.D15.Name = "D15";
            this.D15.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D15.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D15.StylePriority.UseFont = false;
            this.D15.StylePriority.UseTextAlignment = false;
            this.D15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D16
            // 
            this.D16.Dpi = 254F;
            this.D16.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D16.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1732F);
            this.D16.Name = "D16";
            this.D16.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D16.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D16.StylePriority.UseFont = false;
            this.D16.StylePriority.UseTextAlignment = false;
            this.D16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D17
            // 
            this.D17.Dpi = 254F;
            this.D17.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D17.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1786F);
            this.D17.Name = "D17";
            this.D17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D17.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D17.StylePriority.UseFont = false;
            this.D17.StylePriority.UseTextAlignment = false;
            this.D17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D18
            // 
            this.D18.Dpi = 254F;
            this.D18.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D18.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 1840F);
            this.D18.Name = "D18";
            this.D18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D18.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D18.StylePriority.UseFont = false;
            this.D18.StylePriority.UseTextAlignment = false;
            this.D18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D1
            // 
            this.D1.Dpi = 254F;
            this.D1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D1.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 922F);
            this.D1.Name = "D1";
            this.D1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D1.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643F);
            this.D1.StylePriority.UseFont = false;
            this.D1.StylePriority.UseTextAlignment = false;
            this.D1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MK19
            // 
            this.MK19.Dpi = 254F;
            this.MK19.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK19.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1894F);
            this.MK19.Name = "MK19";
            this.MK19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK19.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK19.StylePriority.UseFont = false;
            this.MK19.StylePriority.UseTextAlignment = false;
            this.MK19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK19.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK19_BeforePrint);
            // 
            // MK2
            // 
            this.MK2.Dpi = 254F;
            this.MK2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK2.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 975.9999F);
            this.MK2.Name = "MK2";
            this.MK2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK2.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK2.StylePriority.UseFont = false;
            this.MK2.StylePriority.UseTextAlignment = false;
            this.MK2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK2_BeforePrint);
            // 
            // MK3
            // 
            this.MK3.Dpi = 254F;
            this.MK3.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK3.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1030F);
            this.MK3.Name = "MK3";
            this.MK3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK3.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK3.StylePriority.UseFont = false;
            this.MK3.StylePriority.UseTextAlignment = false;
            this.MK3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK3_BeforePrint);
            // 
            // MK4
            // 
            this.MK4.Dpi = 254F;
            this.MK4.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK4.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1084F);
            this.MK4.Name = "MK4";
            this.MK4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK4.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK4.StylePriority.UseFont = false;
            this.MK4.StylePriority.UseTextAlignment = false;
            this.MK4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK4.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK4_BeforePrint);
            // 
            // MK5
            // 
            this.MK5.Dpi = 254F;
            this.MK5.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK5.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1138F);
            this.MK5.Name = "MK5";
            this.MK5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK5.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK5.StylePriority.UseFont = false;
            this.MK5.StylePriority.UseTextAlignment = false;
            this.MK5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK5.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK5_BeforePrint);
            // 
            // MK6
            // 
            this.MK6.Dpi = 254F;
            this.MK6.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK6.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1192F);
            this.MK6.Name = "MK6";
            this.MK6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK6.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK6.StylePriority.UseFont = false;
            this.MK6.StylePriority.UseTextAlignment = false;
            this.MK6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK6.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK6_BeforePrint);
            // 
            // MK7
            // 
            this.MK7.Dpi = 254F;
            this.MK7.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK7.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1246F);
            this.MK7.Name = "MK7";
            this.MK7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK7.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK7.StylePriority.UseFont = false;
            this.MK7.StylePriority.UseTextAlignment = false;
            this.MK7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK7.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK7_BeforePrint);
            // 
            // MK8
            // 
            this.MK8.Dpi = 254F;
            this.MK8.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK8.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1300F);
            this.MK8.Name = "MK8";
            this.MK8.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK8.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK8.StylePriority.UseFont = false;
            this.MK8.StylePriority.UseTextAlignment = false;
            this.MK8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK8.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK8_BeforePrint);
            // 
            // MK9
            // 
            this.MK9.Dpi = 254F;
            this.MK9.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK9.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1354F);
            this.MK9.Name = "MK9";
            this.MK9.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK9.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK9.StylePriority.UseFont = false;
            this.MK9.StylePriority.UseTextAlignment = false;
            this.MK9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK9.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK9_BeforePrint);
            // 
            // MK10
            // 
            this.MK10.Dpi = 254F;
            this.MK10.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK10.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1408F);
            this.MK10.Name = "MK10";
            this.MK10.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK10.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK10.StylePriority.UseFont = false;
            this.MK10.StylePriority.UseTextAlignment = false;
            this.MK10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK10.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK10_BeforePrint);
            // 
            // MK11
            // 
            this.MK11.Dpi = 254F;
            this.MK11.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK11.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1462F);
            this.MK11.Name = "MK11";
            this.MK11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK11.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK11.StylePriority.UseFont = false;
            this.MK11.StylePriority.UseTextAlignment = false;
            this.MK11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK11.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK11_BeforePrint);
            // 
            // MK12
            // 
            this.MK12.Dpi = 254F;
            this.MK12.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK12.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1516F);
            this.MK12.Name = "MK12";
            this.MK12.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK12.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK12.StylePriority.UseFont = false;
            this.MK12.StylePriority.UseTextAlignment = false;
            this.MK12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK12.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK12_BeforePrint);
            // 
            // MK13
            // 
            this.MK13.Dpi = 254F;
            this.MK13.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK13.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1570F);
            this.MK13.Name = "MK13";
            this.MK13.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK13.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK13.StylePriority.UseFont = false;
            this.MK13.StylePriority.UseTextAlignment = false;
            this.MK13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK13.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK13_BeforePrint);
            // 
            // MK14
            // 
            this.MK14.Dpi = 254F;
            this.MK14.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK14.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1624F);
            this.MK14.Name = "MK14";
            this.MK14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK14.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK14.StylePriority.UseFont = false;
            this.MK14.StylePriority.UseTextAlignment = false;
            this.MK14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK14.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK14_BeforePrint);
            // 
            // MK15
            // 
            this.MK15.Dpi = 254F;
            this.MK15.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK15.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1678F);
            this.MK15.Name = "MK15";
            this.MK15.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK15.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK15.StylePriority.UseFont = false;
            this.MK15.StylePriority.UseTextAlignment = false;
            this.MK15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK15.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK15_BeforePrint);
            // 
            // MK16
            // 
            this.MK16.Dpi = 254F;
            this.MK16.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK16.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1732F);
            this.MK16.Name = "MK16";
            this.MK16.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK16.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK16.StylePriority.UseFont = false;
            this.MK16.StylePriority.UseTextAlignment = false;
            this.MK16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK16.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK16_BeforePrint);
            // 
            // MK17
            // 
            this.MK17.Dpi = 254F;
            this.MK17.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK17.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1786F);
            this.MK17.Name = "MK17";
            this.MK17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK17.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK17.StylePriority.UseFont = false;
            this.MK17.StylePriority.UseTextAlignment = false;
            this.MK17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK17.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK17_BeforePrint);
            // 
            // MK18
            // 
            this.MK18.Dpi = 254F;
            this.MK18.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK18.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 1840F);
            this.MK18.Name = "MK18";
            this.MK18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK18.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK18.StylePriority.UseFont = false;
            this.MK18.StylePriority.UseTextAlignment = false;
            this.MK18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK18.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK18_BeforePrint);
            // 
            // MK1
            // 
            this.MK1.Dpi = 254F;
            this.MK1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK1.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 922F);
            this.MK1.Name = "MK1";
            this.MK1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK1.SizeF = new System.Drawing.SizeF(238.9745F, 47.83643F);
            this.MK1.StylePriority.UseFont = false;
            this.MK1.StylePriority.UseTextAlignment = false;
            this.MK1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK1_BeforePrint);
            // 
            // S19
            // 
            this.S19.Dpi = 254F;
            this.S19.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S19.LocationFloat = new DevExpress.Utils.PointFloat(897.3881F, 1894F);
            this.S19.Name = "S19";
            this.S19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S19.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S19.StylePriority.UseFont = false;
            this.S19.StylePriority.UseTextAlignment = false;
            this.S19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S19.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S19_BeforePrint);
            // 
            // S2
            // 
            this.S2.Dpi = 254F;
            this.S2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S2.LocationFloat = new DevExpress.Utils.PointFloat(897.3881F, 975.9999F);
            this.S2.Name = "S2";
            this.S2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S2.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S2.StylePriority.UseFont = false;
            this.S2.StylePriority.UseTextAlignment = false;
            this.S2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S2_BeforePrint);
            // 
            // S3
            // 
            this.S3.Dpi = 254F;
            this.S3.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S3.LocationFloat = new DevExpress.Utils.PointFloat(897.3881F, 1030F);
            this.S3.Name = "S3";
            this.S3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S3.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S3.StylePriority.UseFont = false;
            this.S3.StylePriority.UseTextAlignment = false;
            this.S3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S3_BeforePrint);
            // 
            // S4
            // 
            this.S4.Dpi = 254F;
            this.S4.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S4.LocationFloat = new DevExpress.Utils.PointFloat(897.3881F, 1084F);
            this.S4.Name = "S4";
            this.S4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S4.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S4.StylePriority.UseFont = false;
            this.S4.StylePriority.UseTextAlignment = false;
            this.S4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S4.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S4_BeforePrint);
            // 
            // S5
            // 
            this.S5.Dpi = 254F;
            this.S5.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S5.LocationFloat = new DevExpress.Utils.PointFloat(897.3881F, 1138F);
            this.S5.Name = "S5";
            this.S5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S5.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S5.StylePriority.UseFont = false;
            this.S5.StylePriority.UseTextAlignment = false;
            this.S5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S5.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S5_BeforePrint);
            // 
            // S6
            // 
            this.S6.Dpi = 254F;
            this.S6.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S6.LocationFloat = new DevExpress.Utils.PointFloat(897.3881F, 1192F);
            this.S6.Name = "S6";
            this.S6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S6.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S6.StylePriority.UseFont = false;
            this.S6.StylePriority.UseTextAlignment = false;
            this.S6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S6.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S6_BeforePrint);
            // 
            // S7
            // 
            this.S7.Dpi = 254F;
            this.S7.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S7.LocationFloat = new DevExpress.Utils.PointFloat(897.3881F, 1246F);
            this.S7.Name = "S7";
            this.S7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S7.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S7.StylePriority.UseFont = false;
            this.S7.StylePriority.UseTextAlignment = false;
            this.S7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S7.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S7_BeforePrint);
            // 
            // S8
            // 
            this.S8.Dpi = 254F;
            this.S8.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S8.LocationFloat = new DevExpress.Utils.PointFloat(897.3881F, 1300F);
            this.S8.Name = "S8";
            this.S8.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S8.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S8.StylePriority.UseFont = false;
            this.S8.StylePriority.UseTextAlignment = false;
            this.S8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S8.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S8_BeforePrint);
            // 
            // S9
            // 
            this.S9.Dpi = 254F;
        }
        #endregion
    }
}
#pragma warning restore 1591

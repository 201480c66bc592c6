/*
 * Places rows of 8-point Tahoma cells in fixed report columns, measured in tenths of a millimetre.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;

namespace LanmeVio.Reports
{
    public partial class rptSAPS350BN : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Rows 1 to 18 step down by 54 from 888.13, and row 19 sits at 2170.
        /// </summary>
        private void InitializeComponentPart2()
        {
            N19.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2170F);
            this.N19.Name = "N19";
            this.N19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.N19.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N19.StylePriority.UseFont = false;
            this.N19.StylePriority.UseTextAlignment = false;
            this.N19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N19.BeforePrint += new PrintEventHandler(this.N19_BeforePrint);
            // N2
            N2.Dpi = 254F;
            N2.Font = new Font("Tahoma", 8f);
            N2.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 942.1332f);
            N2.Name = "N2";
            N2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N2.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N2.StylePriority.UseFont = false;
            N2.StylePriority.UseTextAlignment = false;
            N2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N2.BeforePrint += new PrintEventHandler(this.N2_BeforePrint);
            // N3
            N3.Dpi = 254F;
            N3.Font = new Font("Tahoma", 8f);
            N3.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 996.1332f);
            N3.Name = "N3";
            N3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N3.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N3.StylePriority.UseFont = false;
            N3.StylePriority.UseTextAlignment = false;
            N3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N3.BeforePrint += new PrintEventHandler(this.N3_BeforePrint);
            // N4
            N4.Dpi = 254F;
            N4.Font = new Font("Tahoma", 8f);
            N4.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1050.133f);
            N4.Name = "N4";
            N4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N4.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N4.StylePriority.UseFont = false;
            N4.StylePriority.UseTextAlignment = false;
            N4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N4.BeforePrint += new PrintEventHandler(this.N4_BeforePrint);
            // N5
            N5.Dpi = 254F;
            N5.Font = new Font("Tahoma", 8f);
            N5.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1104.133f);
            N5.Name = "N5";
            N5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N5.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N5.StylePriority.UseFont = false;
            N5.StylePriority.UseTextAlignment = false;
            N5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N5.BeforePrint += new PrintEventHandler(this.N5_BeforePrint);
            // N6
            N6.Dpi = 254F;
            N6.Font = new Font("Tahoma", 8f);
            N6.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1158.133f);
            N6.Name = "N6";
            N6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N6.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N6.StylePriority.UseFont = false;
            N6.StylePriority.UseTextAlignment = false;
            N6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N6.BeforePrint += new PrintEventHandler(this.N6_BeforePrint);
            // N7
            N7.Dpi = 254F;
            N7.Font = new Font("Tahoma", 8f);
            N7.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1212.133f);
            N7.Name = "N7";
            N7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N7.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N7.StylePriority.UseFont = false;
            N7.StylePriority.UseTextAlignment = false;
            N7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N7.BeforePrint += new PrintEventHandler(this.N7_BeforePrint);
            // N8
            N8.Dpi = 254F;
            N8.Font = new Font("Tahoma", 8f);
            N8.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1266.133f);
            N8.Name = "N8";
            N8.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N8.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N8.StylePriority.UseFont = false;
            N8.StylePriority.UseTextAlignment = false;
            N8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N8.BeforePrint += new PrintEventHandler(this.N8_BeforePrint);
            // N9
            N9.Dpi = 254F;
            N9.Font = new Font("Tahoma", 8f);
            N9.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1320.133f);
            N9.Name = "N9";
            N9.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N9.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N9.StylePriority.UseFont = false;
            N9.StylePriority.UseTextAlignment = false;
            N9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N9.BeforePrint += new PrintEventHandler(this.N9_BeforePrint);
            // N10
            N10.Dpi = 254F;
            N10.Font = new Font("Tahoma", 8f);
            N10.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1374.133f);
            N10.Name = "N10";
            N10.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N10.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N10.StylePriority.UseFont = false;
            N10.StylePriority.UseTextAlignment = false;
            N10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N10.BeforePrint += new PrintEventHandler(this.N10_BeforePrint);
            // N11
            N11.Dpi = 254F;
            N11.Font = new Font("Tahoma", 8f);
            N11.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1428.133f);
            N11.Name = "N11";
            N11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N11.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N11.StylePriority.UseFont = false;
            N11.StylePriority.UseTextAlignment = false;
            N11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N11.BeforePrint += new PrintEventHandler(this.N11_BeforePrint);
            // N12
            N12.Dpi = 254F;
            N12.Font = new Font("Tahoma", 8f);
            N12.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1482.133f);
            N12.Name = "N12";
            N12.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N12.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N12.StylePriority.UseFont = false;
            N12.StylePriority.UseTextAlignment = false;
            N12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N12.BeforePrint += new PrintEventHandler(this.N12_BeforePrint);
            // N13
            N13.Dpi = 254F;
            N13.Font = new Font("Tahoma", 8f);
            N13.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1536.133f);
            N13.Name = "N13";
            N13.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N13.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N13.StylePriority.UseFont = false;
            N13.StylePriority.UseTextAlignment = false;
            N13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N13.BeforePrint += new PrintEventHandler(this.N13_BeforePrint);
            // N14
            N14.Dpi = 254F;
            N14.Font = new Font("Tahoma", 8f);
            N14.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1590.133f);
            N14.Name = "N14";
            N14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N14.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N14.StylePriority.UseFont = false;
            N14.StylePriority.UseTextAlignment = false;
            N14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N14.BeforePrint += new PrintEventHandler(this.N14_BeforePrint);
            // N15
            N15.Dpi = 254F;
            N15.Font = new Font("Tahoma", 8f);
            N15.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1644.133f);
            N15.Name = "N15";
            N15.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N15.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N15.StylePriority.UseFont = false;
            N15.StylePriority.UseTextAlignment = false;
            N15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N15.BeforePrint += new PrintEventHandler(this.N15_BeforePrint);
            // N16
            N16.Dpi = 254F;
            N16.Font = new Font("Tahoma", 8f);
            N16.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1698.133f);
            N16.Name = "N16";
            N16.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N16.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N16.StylePriority.UseFont = false;
            N16.StylePriority.UseTextAlignment = false;
            N16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N16.BeforePrint += new PrintEventHandler(this.N16_BeforePrint);
            // N17
            N17.Dpi = 254F;
            N17.Font = new Font("Tahoma", 8f);
            N17.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1752.133f);
            N17.Name = "N17";
            N17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N17.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N17.StylePriority.UseFont = false;
            N17.StylePriority.UseTextAlignment = false;
            N17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N17.BeforePrint += new PrintEventHandler(this.N17_BeforePrint);
            // N18
            N18.Dpi = 254F;
            N18.Font = new Font("Tahoma", 8f);
            N18.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 1806.133f);
            N18.Name = "N18";
            N18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N18.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N18.StylePriority.UseFont = false;
            N18.StylePriority.UseTextAlignment = false;
            N18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N18.BeforePrint += new PrintEventHandler(this.N18_BeforePrint);
            // N1
            N1.Dpi = 254F;
            N1.Font = new Font("Tahoma", 8f);
            N1.LocationFloat = new DevExpress.Utils.PointFloat(1460.422f, 888.1333f);
            N1.Name = "N1";
            N1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N1.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643f);
            N1.StylePriority.UseFont = false;
            N1.StylePriority.UseTextAlignment = false;
            N1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N1.BeforePrint += new PrintEventHandler(this.N1_BeforePrint);
            // I19
            I19.Dpi = 254F;
            I19.Font = new Font("Tahoma", 8f);
            I19.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2170f);
            I19.Name = "I19";
            I19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I19.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I19.StylePriority.UseFont = false;
            I19.StylePriority.UseTextAlignment = false;
            I19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I2
            I2.Dpi = 254F;
            I2.Font = new Font("Tahoma", 8f);
            I2.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 942.1332f);
            I2.Name = "I2";
            I2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I2.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I2.StylePriority.UseFont = false;
            I2.StylePriority.UseTextAlignment = false;
            I2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I3
            I3.Dpi = 254F;
            I3.Font = new Font("Tahoma", 8f);
            I3.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 996.1332f);
            I3.Name = "I3";
            I3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I3.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I3.StylePriority.UseFont = false;
            I3.StylePriority.UseTextAlignment = false;
            I3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I4
            I4.Dpi = 254F;
            I4.Font = new Font("Tahoma", 8f);
            I4.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1050.133f);
            I4.Name = "I4";
            I4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I4.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I4.StylePriority.UseFont = false;
            I4.StylePriority.UseTextAlignment = false;
            I4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I5
            I5.Dpi = 254F;
            I5.Font = new Font("Tahoma", 8f);
            I5.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1104.133f);
            I5.Name = "I5";
            I5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I5.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I5.StylePriority.UseFont = false;
            I5.StylePriority.UseTextAlignment = false;
            I5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I6
            I6.Dpi = 254F;
            I6.Font = new Font("Tahoma", 8f);
            I6.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1158.133f);
            I6.Name = "I6";
            I6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I6.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I6.StylePriority.UseFont = false;
            I6.StylePriority.UseTextAlignment = false;
            I6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I7
            I7.Dpi = 254F;
            I7.Font = new Font("Tahoma", 8f);
            I7.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1212.133f);
            I7.Name = "I7";
            I7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I7.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I7.StylePriority.UseFont = false;
            I7.StylePriority.UseTextAlignment = false;
            I7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I8
            I8.Dpi = 254F;
            I8.Font = new Font("Tahoma", 8f);
            I8.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1266.133f);
            I8.Name = "I8";
            I8.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I8.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I8.StylePriority.UseFont = false;
            I8.StylePriority.UseTextAlignment = false;
            I8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I9
            I9.Dpi = 254F;
            I9.Font = new Font("Tahoma", 8f);
            I9.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1320.133f);
            I9.Name = "I9";
            I9.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I9.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I9.StylePriority.UseFont = false;
            I9.StylePriority.UseTextAlignment = false;
            I9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I10
            I10.Dpi = 254F;
            I10.Font = new Font("Tahoma", 8f);
            I10.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1374.133f);
            I10.Name = "I10";
            I10.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I10.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I10.StylePriority.UseFont = false;
            I10.StylePriority.UseTextAlignment = false;
            I10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I11
            I11.Dpi = 254F;
            I11.Font = new Font("Tahoma", 8f);
            I11.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1428.133f);
            I11.Name = "I11";
            I11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I11.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I11.StylePriority.UseFont = false;
            I11.StylePriority.UseTextAlignment = false;
            I11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I12
            I12.Dpi = 254F;
            I12.Font = new Font("Tahoma", 8f);
            I12.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1482.133f);
            I12.Name = "I12";
            I12.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I12.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I12.StylePriority.UseFont = false;
            I12.StylePriority.UseTextAlignment = false;
            I12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I13
            I13.Dpi = 254F;
            I13.Font = new Font("Tahoma", 8f);
            I13.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1536.133f);
            I13.Name = "I13";
            I13.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I13.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I13.StylePriority.UseFont = false;
            I13.StylePriority.UseTextAlignment = false;
            I13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I14
            I14.Dpi = 254F;
            I14.Font = new Font("Tahoma", 8f);
            I14.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1590.133f);
            I14.Name = "I14";
            I14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I14.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I14.StylePriority.UseFont = false;
            I14.StylePriority.UseTextAlignment = false;
            I14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I15
            I15.Dpi = 254F;
            I15.Font = new Font("Tahoma", 8f);
            I15.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1644.133f);
            I15.Name = "I15";
            I15.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I15.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I15.StylePriority.UseFont = false;
            I15.StylePriority.UseTextAlignment = false;
            I15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I16
            I16.Dpi = 254F;
            I16.Font = new Font("Tahoma", 8f);
            I16.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1698.133f);
            I16.Name = "I16";
            I16.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I16.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I16.StylePriority.UseFont = false;
            I16.StylePriority.UseTextAlignment = false;
            I16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I17
            I17.Dpi = 254F;
            I17.Font = new Font("Tahoma", 8f);
            I17.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1752.133f);
            I17.Name = "I17";
            I17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I17.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I17.StylePriority.UseFont = false;
            I17.StylePriority.UseTextAlignment = false;
            I17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I18
            I18.Dpi = 254F;
            I18.Font = new Font("Tahoma", 8f);
            I18.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1806.133f);
            I18.Name = "I18";
            I18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I18.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I18.StylePriority.UseFont = false;
            I18.StylePriority.UseTextAlignment = false;
            I18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // I1
            I1.Dpi = 254F;
            I1.Font = new Font("Tahoma", 8f);
            I1.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 888.1333f);
            I1.Name = "I1";
            I1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I1.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643f);
            I1.StylePriority.UseFont = false;
            I1.StylePriority.UseTextAlignment = false;
            I1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L19
            L19.Dpi = 254F;
            L19.Font = new Font("Tahoma", 8f);
            L19.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 2170f);
            L19.Name = "L19";
            L19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L19.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L19.StylePriority.UseFont = false;
            L19.StylePriority.UseTextAlignment = false;
            L19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L2
            L2.Dpi = 254F;
            L2.Font = new Font("Tahoma", 8f);
            L2.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 942.1332f);
            L2.Name = "L2";
            L2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L2.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L2.StylePriority.UseFont = false;
            L2.StylePriority.UseTextAlignment = false;
            L2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L3
            L3.Dpi = 254F;
            L3.Font = new Font("Tahoma", 8f);
            L3.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 996.1332f);
            L3.Name = "L3";
            L3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L3.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L3.StylePriority.UseFont = false;
            L3.StylePriority.UseTextAlignment = false;
            L3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L4
            L4.Dpi = 254F;
            L4.Font = new Font("Tahoma", 8f);
            L4.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1050.133f);
            L4.Name = "L4";
            L4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L4.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L4.StylePriority.UseFont = false;
            L4.StylePriority.UseTextAlignment = false;
            L4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L5
            L5.Dpi = 254F;
            L5.Font = new Font("Tahoma", 8f);
            L5.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1104.133f);
            L5.Name = "L5";
            L5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L5.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L5.StylePriority.UseFont = false;
            L5.StylePriority.UseTextAlignment = false;
            L5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L6
            L6.Dpi = 254F;
            L6.Font = new Font("Tahoma", 8f);
            L6.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1158.133f);
            L6.Name = "L6";
            L6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L6.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L6.StylePriority.UseFont = false;
            L6.StylePriority.UseTextAlignment = false;
            L6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L7
            L7.Dpi = 254F;
            L7.Font = new Font("Tahoma", 8f);
            L7.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1212.133f);
            L7.Name = "L7";
            L7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L7.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L7.StylePriority.UseFont = false;
            L7.StylePriority.UseTextAlignment = false;
            L7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L8
            L8.Dpi = 254F;
            L8.Font = new Font("Tahoma", 8f);
            L8.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1266.133f);
            L8.Name = "L8";
            L8.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L8.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L8.StylePriority.UseFont = false;
            L8.StylePriority.UseTextAlignment = false;
            L8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L9
            L9.Dpi = 254F;
            L9.Font = new Font("Tahoma", 8f);
            L9.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1320.133f);
            L9.Name = "L9";
            L9.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L9.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L9.StylePriority.UseFont = false;
            L9.StylePriority.UseTextAlignment = false;
            L9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L10
            L10.Dpi = 254F;
            L10.Font = new Font("Tahoma", 8f);
            L10.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1374.133f);
            L10.Name = "L10";
            L10.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L10.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L10.StylePriority.UseFont = false;
            L10.StylePriority.UseTextAlignment = false;
            L10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L11
            L11.Dpi = 254F;
            L11.Font = new Font("Tahoma", 8f);
            L11.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1428.133f);
            L11.Name = "L11";
            L11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L11.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L11.StylePriority.UseFont = false;
            L11.StylePriority.UseTextAlignment = false;
            L11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L12
            L12.Dpi = 254F;
            L12.Font = new Font("Tahoma", 8f);
            L12.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1482.133f);
            L12.Name = "L12";
            L12.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L12.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L12.StylePriority.UseFont = false;
            L12.StylePriority.UseTextAlignment = false;
            L12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L13
            L13.Dpi = 254F;
            L13.Font = new Font("Tahoma", 8f);
            L13.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1536.133f);
            L13.Name = "L13";
            L13.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L13.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L13.StylePriority.UseFont = false;
            L13.StylePriority.UseTextAlignment = false;
            L13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L14
            L14.Dpi = 254F;
            L14.Font = new Font("Tahoma", 8f);
            L14.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1590.133f);
            L14.Name = "L14";
            L14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L14.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L14.StylePriority.UseFont = false;
            L14.StylePriority.UseTextAlignment = false;
            L14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L15
            L15.Dpi = 254F;
            L15.Font = new Font("Tahoma", 8f);
            L15.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1644.133f);
            L15.Name = "L15";
            L15.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L15.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L15.StylePriority.UseFont = false;
            L15.StylePriority.UseTextAlignment = false;
            L15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L16
            L16.Dpi = 254F;
            L16.Font = new Font("Tahoma", 8f);
            L16.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1698.133f);
            L16.Name = "L16";
            L16.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L16.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L16.StylePriority.UseFont = false;
            L16.StylePriority.UseTextAlignment = false;
            L16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L17
            L17.Dpi = 254F;
            L17.Font = new Font("Tahoma", 8f);
            L17.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1752.133f);
            L17.Name = "L17";
            L17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L17.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L17.StylePriority.UseFont = false;
            L17.StylePriority.UseTextAlignment = false;
            L17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L18
            L18.Dpi = 254F;
            L18.Font = new Font("Tahoma", 8f);
            L18.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1806.133f);
            L18.Name = "L18";
            L18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L18.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L18.StylePriority.UseFont = false;
            L18.StylePriority.UseTextAlignment = false;
            L18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // L1
            L1.Dpi = 254F;
            L1.Font = new Font("Tahoma", 8f);
            L1.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 888.1333f);
            L1.Name = "L1";
            L1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L1.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643f);
            L1.StylePriority.UseFont = false;
            L1.StylePriority.UseTextAlignment = false;
            L1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // D19
            D19.Dpi = 254F;
            D19.Font = new Font("Tahoma", 8f);
            D19.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 2170f);
            D19.Name = "D19";
            D19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            D19.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643f);
            D19.StylePriority.UseFont = false;
            D19.StylePriority.UseTextAlignment = false;
            D19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // D2
            D2.Dpi = 254F;
            D2.Font = new Font("Tahoma", 8f);
            D2.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 942.1332f);
            D2.Name = "D2";
            D2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            D2.SizeF = new System.Drawing.SizeF(241.0908F, 47.83643f);
            D2.StylePriority.UseFont = false;
            D2.StylePriority.UseTextAlignment = false;
            D2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // D3
            D3.Dpi = 254F;
            D3.Font = new Font("Tahoma", 8f);
        }
    }
}

using DevExpress.XtraReports.UI;
namespace LanmeVio.Reports {
    
    
    public partial class rptSAPS350BN : XtraReport {
        private void InitializeComponentPart2() {
            this.ML20.Dpi = 254F;
            this.ML20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML20.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 2226.613F);
            this.ML20.Name = "ML20";
            this.ML20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.ML20.SizeF = new System.Drawing.SizeF(234.741F, 47.83667F);
            this.ML20.StylePriority.UseFont = false;
            this.ML20.StylePriority.UseTextAlignment = false;
            this.ML20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML20.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML20_BeforePrint);
            // 
            // N19
            // 
            this.N19.Dpi = 254F;
            this.N19.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N19.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2170F);
            this.N19.Name = "N19";
            this.N19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N19.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N19.StylePriority.UseFont = false;
            this.N19.StylePriority.UseTextAlignment = false;
            this.N19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N19.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N19_BeforePrint);
            // 
            // N2
            // 
            this.N2.Dpi = 254F;
            this.N2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N2.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 942.1332F);
            this.N2.Name = "N2";
            this.N2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N2.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N2.StylePriority.UseFont = false;
            this.N2.StylePriority.UseTextAlignment = false;
            this.N2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N2_BeforePrint);
            // 
            // N3
            // 
            this.N3.Dpi = 254F;
            this.N3.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N3.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 996.1332F);
            this.N3.Name = "N3";
            this.N3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N3.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N3.StylePriority.UseFont = false;
            this.N3.StylePriority.UseTextAlignment = false;
            this.N3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N3_BeforePrint);
            // 
            // N4
            // 
            this.N4.Dpi = 254F;
            this.N4.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N4.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1050.133F);
            this.N4.Name = "N4";
            this.N4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N4.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N4.StylePriority.UseFont = false;
            this.N4.StylePriority.UseTextAlignment = false;
            this.N4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N4.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N4_BeforePrint);
            // 
            // N5
            // 
            this.N5.Dpi = 254F;
            this.N5.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N5.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1104.133F);
            this.N5.Name = "N5";
            this.N5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N5.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N5.StylePriority.UseFont = false;
            this.N5.StylePriority.UseTextAlignment = false;
            this.N5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N5.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N5_BeforePrint);
            // 
            // N6
            // 
            this.N6.Dpi = 254F;
            this.N6.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N6.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1158.133F);
            this.N6.Name = "N6";
            this.N6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N6.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N6.StylePriority.UseFont = false;
            this.N6.StylePriority.UseTextAlignment = false;
            this.N6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N6.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N6_BeforePrint);
            // 
            // N7
            // 
            this.N7.Dpi = 254F;
            this.N7.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N7.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1212.133F);
            this.N7.Name = "N7";
            this.N7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N7.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N7.StylePriority.UseFont = false;
            this.N7.StylePriority.UseTextAlignment = false;
            this.N7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N7.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N7_BeforePrint);
            // 
            // N8
            // 
            this.N8.Dpi = 254F;
            this.N8.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N8.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1266.133F);
            this.N8.Name = "N8";
            this.N8.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N8.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N8.StylePriority.UseFont = false;
            this.N8.StylePriority.UseTextAlignment = false;
            this.N8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N8.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N8_BeforePrint);
            // 
            // N9
            // 
            this.N9.Dpi = 254F;
            this.N9.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N9.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1320.133F);
            this.N9.Name = "N9";
            this.N9.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N9.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N9.StylePriority.UseFont = false;
            this.N9.StylePriority.UseTextAlignment = false;
            this.N9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N9.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N9_BeforePrint);
            // 
            // N10
            // 
            this.N10.Dpi = 254F;
            this.N10.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N10.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1374.133F);
            this.N10.Name = "N10";
            this.N10.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N10.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N10.StylePriority.UseFont = false;
            this.N10.StylePriority.UseTextAlignment = false;
            this.N10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N10.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N10_BeforePrint);
            // 
            // N11
            // 
            this.N11.Dpi = 254F;
            this.N11.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N11.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1428.133F);
            this.N11.Name = "N11";
            this.N11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N11.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N11.StylePriority.UseFont = false;
            this.N11.StylePriority.UseTextAlignment = false;
            this.N11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N11.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N11_BeforePrint);
            // 
            // N12
            // 
            this.N12.Dpi = 254F;
            this.N12.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N12.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1482.133F);
            this.N12.Name = "N12";
            this.N12.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N12.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N12.StylePriority.UseFont = false;
            this.N12.StylePriority.UseTextAlignment = false;
            this.N12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N12.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N12_BeforePrint);
            // 
            // N13
            // 
            this.N13.Dpi = 254F;
            this.N13.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N13.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1536.133F);
            this.N13.Name = "N13";
            this.N13.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N13.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N13.StylePriority.UseFont = false;
            this.N13.StylePriority.UseTextAlignment = false;
            this.N13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N13.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N13_BeforePrint);
            // 
            // N14
            // 
            this.N14.Dpi = 254F;
            this.N14.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N14.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1590.133F);
            this.N14.Name = "N14";
            this.N14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N14.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N14.StylePriority.UseFont = false;
            this.N14.StylePriority.UseTextAlignment = false;
            this.N14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N14.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N14_BeforePrint);
            // 
            // N15
            // 
            this.N15.Dpi = 254F;
            this.N15.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N15.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1644.133F);
            this.N15.Name = "N15";
            this.N15.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N15.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N15.StylePriority.UseFont = false;
            this.N15.StylePriority.UseTextAlignment = false;
            this.N15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N15.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N15_BeforePrint);
            // 
            // N16
            // 
            this.N16.Dpi = 254F;
            this.N16.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N16.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1698.133F);
            this.N16.Name = "N16";
            this.N16.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N16.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N16.StylePriority.UseFont = false;
            this.N16.StylePriority.UseTextAlignment = false;
            this.N16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N16.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N16_BeforePrint);
            // 
            // N17
            // 
            this.N17.Dpi = 254F;
            this.N17.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N17.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1752.133F);
            this.N17.Name = "N17";
            this.N17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N17.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N17.StylePriority.UseFont = false;
            this.N17.StylePriority.UseTextAlignment = false;
            this.N17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N17.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N17_BeforePrint);
            // 
            // N18
            // 
            this.N18.Dpi = 254F;
            this.N18.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N18.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 1806.133F);
            this.N18.Name = "N18";
            this.N18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N18.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N18.StylePriority.UseFont = false;
            this.N18.StylePriority.UseTextAlignment = false;
            this.N18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N18.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N18_BeforePrint);
            // 
            // N1
            // 
            this.N1.Dpi = 254F;
            this.N1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N1.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 888.1333F);
            this.N1.Name = "N1";
            this.N1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.N1.SizeF = new System.Drawing.SizeF(378.6746F, 47.83643F);
            this.N1.StylePriority.UseFont = false;
            this.N1.StylePriority.UseTextAlignment = false;
            this.N1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N1_BeforePrint);
            // 
            // I19
            // 
            this.I19.Dpi = 254F;
            this.I19.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I19.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2170F);
            this.I19.Name = "I19";
            this.I19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I19.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I19.StylePriority.UseFont = false;
            this.I19.StylePriority.UseTextAlignment = false;
            this.I19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I2
            // 
            this.I2.Dpi = 254F;
            this.I2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I2.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 942.1332F);
            this.I2.Name = "I2";
            this.I2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I2.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I2.StylePriority.UseFont = false;
            this.I2.StylePriority.UseTextAlignment = false;
            this.I2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I3
            // 
            this.I3.Dpi = 254F;
            this.I3.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I3.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 996.1332F);
            this.I3.Name = "I3";
            this.I3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I3.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I3.StylePriority.UseFont = false;
            this.I3.StylePriority.UseTextAlignment = false;
            this.I3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I4
            // 
            this.I4.Dpi = 254F;
            this.I4.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I4.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1050.133F);
            this.I4.Name = "I4";
            this.I4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I4.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I4.StylePriority.UseFont = false;
            this.I4.StylePriority.UseTextAlignment = false;
            this.I4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I5
            // 
            this.I5.Dpi = 254F;
            this.I5.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I5.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1104.133F);
            this.I5.Name = "I5";
            this.I5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I5.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I5.StylePriority.UseFont = false;
            this.I5.StylePriority.UseTextAlignment = false;
            this.I5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I6
            // 
            this.I6.Dpi = 254F;
            this.I6.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I6.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1158.133F);
            this.I6.Name = "I6";
            this.I6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I6.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I6.StylePriority.UseFont = false;
            this.I6.StylePriority.UseTextAlignment = false;
            this.I6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I7
            // 
            this.I7.Dpi = 254F;
            this.I7.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I7.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1212.133F);
            this.I7.Name = "I7";
            this.I7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I7.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I7.StylePriority.UseFont = false;
            this.I7.StylePriority.UseTextAlignment = false;
            this.I7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I8
            // 
            this.I8.Dpi = 254F;
            this.I8.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I8.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1266.133F);
            this.I8.Name = "I8";
            this.I8.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I8.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I8.StylePriority.UseFont = false;
            this.I8.StylePriority.UseTextAlignment = false;
            this.I8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I9
            // 
            this.I9.Dpi = 254F;
            this.I9.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I9.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1320.133F);
            this.I9.Name = "I9";
            this.I9.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I9.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I9.StylePriority.UseFont = false;
            this.I9.StylePriority.UseTextAlignment = false;
            this.I9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I10
            // 
            this.I10.Dpi = 254F;
            this.I10.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I10.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1374.133F);
            this.I10.Name = "I10";
            this.I10.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I10.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I10.StylePriority.UseFont = false;
            this.I10.StylePriority.UseTextAlignment = false;
            this.I10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I11
            // 
            this.I11.Dpi = 254F;
            this.I11.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I11.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1428.133F);
            this.I11.Name = "I11";
            this.I11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I11.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I11.StylePriority.UseFont = false;
            this.I11.StylePriority.UseTextAlignment = false;
            this.I11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I12
            // 
            this.I12.Dpi = 254F;
            this.I12.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I12.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1482.133F);
            this.I12.Name = "I12";
            this.I12.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I12.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I12.StylePriority.UseFont = false;
            this.I12.StylePriority.UseTextAlignment = false;
            this.I12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I13
            // 
            this.I13.Dpi = 254F;
            this.I13.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I13.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1536.133F);
            this.I13.Name = "I13";
            this.I13.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I13.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I13.StylePriority.UseFont = false;
            this.I13.StylePriority.UseTextAlignment = false;
            this.I13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I14
            // 
            this.I14.Dpi = 254F;
            this.I14.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I14.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1590.133F);
            this.I14.Name = "I14";
            this.I14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I14.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I14.StylePriority.UseFont = false;
            this.I14.StylePriority.UseTextAlignment = false;
            this.I14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I15
            // 
            this.I15.Dpi = 254F;
            this.I15.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I15.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1644.133F);
            this.I15.Name = "I15";
            this.I15.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I15.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I15.StylePriority.UseFont = false;
            this.I15.StylePriority.UseTextAlignment = false;
            this.I15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I16
            // 
            this.I16.Dpi = 254F;
            this.I16.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I16.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1698.133F);
            this.I16.Name = "I16";
            this.I16.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I16.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I16.StylePriority.UseFont = false;
            this.I16.StylePriority.UseTextAlignment = false;
            this.I16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I17
            // 
            this.I17.Dpi = 254F;
            this.I17.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I17.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1752.133F);
            this.I17.Name = "I17";
            this.I17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I17.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I17.StylePriority.UseFont = false;
            this.I17.StylePriority.UseTextAlignment = false;
            this.I17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I18
            // 
            this.I18.Dpi = 254F;
            this.I18.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I18.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 1806.133F);
            this.I18.Name = "I18";
            this.I18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I18.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I18.StylePriority.UseFont = false;
            this.I18.StylePriority.UseTextAlignment = false;
            this.I18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I1
            // 
            this.I1.Dpi = 254F;
            this.I1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I1.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 888.1333F);
            this.I1.Name = "I1";
            this.I1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.I1.SizeF = new System.Drawing.SizeF(414.6578F, 47.83643F);
            this.I1.StylePriority.UseFont = false;
            this.I1.StylePriority.UseTextAlignment = false;
            this.I1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L19
            // 
            this.L19.Dpi = 254F;
            this.L19.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L19.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 2170F);
            this.L19.Name = "L19";
            this.L19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L19.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L19.StylePriority.UseFont = false;
            this.L19.StylePriority.UseTextAlignment = false;
            this.L19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L2
            // 
            this.L2.Dpi = 254F;
            this.L2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L2.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 942.1332F);
            this.L2.Name = "L2";
            this.L2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L2.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L2.StylePriority.UseFont = false;
            this.L2.StylePriority.UseTextAlignment = false;
            this.L2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L3
            // 
            this.L3.Dpi = 254F;
            this.L3.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L3.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 996.1332F);
            this.L3.Name = "L3";
            this.L3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L3.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L3.StylePriority.UseFont = false;
            this.L3.StylePriority.UseTextAlignment = false;
            this.L3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L4
            // 
            this.L4.Dpi = 254F;
            this.L4.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L4.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1050.133F);
            this.L4.Name = "L4";
            this.L4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L4.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L4.StylePriority.UseFont = false;
            this.L4.StylePriority.UseTextAlignment = false;
            this.L4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L5
            // 
            this.L5.Dpi = 254F;
            this.L5.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L5.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1104.133F);
            this.L5.Name = "L5";
            this.L5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L5.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L5.StylePriority.UseFont = false;
            this.L5.StylePriority.UseTextAlignment = false;
            this.L5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L6
            // 
            this.L6.Dpi = 254F;
            this.L6.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L6.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1158.133F);
            this.L6.Name = "L6";
            this.L6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L6.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L6.StylePriority.UseFont = false;
            this.L6.StylePriority.UseTextAlignment = false;
            this.L6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L7
            // 
            this.L7.Dpi = 254F;
            this.L7.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L7.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1212.133F);
            this.L7.Name = "L7";
            this.L7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L7.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L7.StylePriority.UseFont = false;
            this.L7.StylePriority.UseTextAlignment = false;
            this.L7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L8
            // 
            this.L8.Dpi = 254F;
            this.L8.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L8.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1266.133F);
            this.L8.Name = "L8";
            this.L8.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L8.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L8.StylePriority.UseFont = false;
            this.L8.StylePriority.UseTextAlignment = false;
            this.L8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L9
            // 
            this.L9.Dpi = 254F;
            this.L9.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L9.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1320.133F);
            this.L9.Name = "L9";
            this.L9.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L9.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L9.StylePriority.UseFont = false;
            this.L9.StylePriority.UseTextAlignment = false;
            this.L9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L10
            // 
            this.L10.Dpi = 254F;
            this.L10.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L10.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1374.133F);
            this.L10.Name = "L10";
            this.L10.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L10.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L10.StylePriority.UseFont = false;
            this.L10.StylePriority.UseTextAlignment = false;
            this.L10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L11
            // 
            this.L11.Dpi = 254F;
            this.L11.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L11.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1428.133F);
            this.L11.Name = "L11";
            this.L11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L11.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L11.StylePriority.UseFont = false;
            this.L11.StylePriority.UseTextAlignment = false;
            this.L11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L12
            // 
            this.L12.Dpi = 254F;
            this.L12.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L12.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1482.133F);
            this.L12.Name = "L12";
            this.L12.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L12.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L12.StylePriority.UseFont = false;
            this.L12.StylePriority.UseTextAlignment = false;
            this.L12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L13
            // 
            this.L13.Dpi = 254F;
            this.L13.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L13.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1536.133F);
            this.L13.Name = "L13";
            this.L13.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L13.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L13.StylePriority.UseFont = false;
            this.L13.StylePriority.UseTextAlignment = false;
            this.L13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L14
            // 
            this.L14.Dpi = 254F;
            this.L14.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L14.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1590.133F);
            this.L14.Name = "L14";
            this.L14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L14.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L14.StylePriority.UseFont = false;
            this.L14.StylePriority.UseTextAlignment = false;
            this.L14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L15
            // 
            this.L15.Dpi = 254F;
            this.L15.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L15.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1644.133F);
            this.L15.Name = "L15";
            this.L15.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L15.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L15.StylePriority.UseFont = false;
            this.L15.StylePriority.UseTextAlignment = false;
            this.L15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L16
            // 
            this.L16.Dpi = 254F;
            this.L16.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L16.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1698.133F);
            this.L16.Name = "L16";
            this.L16.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L16.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L16.StylePriority.UseFont = false;
            this.L16.StylePriority.UseTextAlignment = false;
            this.L16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L17
            // 
            this.L17.Dpi = 254F;
            this.L17.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L17.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1752.133F);
            this.L17.Name = "L17";
            this.L17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L17.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L17.StylePriority.UseFont = false;
            this.L17.StylePriority.UseTextAlignment = false;
            this.L17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L18
            // 
            this.L18.Dpi = 254F;
            this.L18.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L18.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 1806.133F);
            this.L18.Name = "L18";
            this.L18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4F, 4F, 0F, 0F, 254F);
            this.L18.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L18.StylePriority.UseFont = false;
            this.L18.StylePriority.UseTextAlignment = false;
            this.L18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L1
            // 
            this.L1.Dpi = 254F;
            this.L1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L1.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 888.1333F);
        }
    }
}

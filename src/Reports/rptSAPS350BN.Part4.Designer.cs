namespace LanmeVio.Reports
{
    /// <summary>
    /// Summary description for rptSAPS350BN.
    /// </summary>
    partial class rptSAPS350BN
    {

        #region Designer generated code
        private void InitializeComponentPart4()
        {
            // 
            // S17
            // 
            this.S17.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S17.LocationFloat = new DevExpress.Utils.PointFloat(897.3876F, 1752.133F);
            this.S17.Name = "S17";
            this.S17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S17.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S17.StylePriority.UseFont = false;
            this.S17.StylePriority.UseTextAlignment = false;
            this.S17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S17.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S17_BeforePrint);
            // 
            // S18
            // 
            this.S18.Dpi = 254F;
            this.S18.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S18.LocationFloat = new DevExpress.Utils.PointFloat(897.3876F, 1806.133F);
            this.S18.Name = "S18";
            this.S18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S18.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S18.StylePriority.UseFont = false;
            this.S18.StylePriority.UseTextAlignment = false;
            this.S18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S18.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S18_BeforePrint);
            // 
            // S1
            // 
            this.S1.Dpi = 254F;
            this.S1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S1.LocationFloat = new DevExpress.Utils.PointFloat(897.3876F, 888.1333F);
            this.S1.Name = "S1";
            this.S1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S1.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S1.StylePriority.UseFont = false;
            this.S1.StylePriority.UseTextAlignment = false;
            this.S1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S1_BeforePrint);
            // 
            // C19
            // 
            this.C19.Dpi = 254F;
            this.C19.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C19.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 2170F);
            this.C19.Name = "C19";
            this.C19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C19.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C19.StylePriority.UseFont = false;
            this.C19.StylePriority.UseTextAlignment = false;
            this.C19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C19.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C19_BeforePrint);
            // 
            // C2
            // 
            this.C2.Dpi = 254F;
            this.C2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C2.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 942.1332F);
            this.C2.Name = "C2";
            this.C2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C2.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C2.StylePriority.UseFont = false;
            this.C2.StylePriority.UseTextAlignment = false;
            this.C2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C2_BeforePrint);
            // 
            // C3
            // 
            this.C3.Dpi = 254F;
            this.C3.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C3.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 996.1332F);
            this.C3.Name = "C3";
            this.C3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C3.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C3.StylePriority.UseFont = false;
            this.C3.StylePriority.UseTextAlignment = false;
            this.C3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C3_BeforePrint);
            // 
            // C4
            // 
            this.C4.Dpi = 254F;
            this.C4.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C4.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1050.133F);
            this.C4.Name = "C4";
            this.C4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C4.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C4.StylePriority.UseFont = false;
            this.C4.StylePriority.UseTextAlignment = false;
            this.C4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C4.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C4_BeforePrint);
            // 
            // C5
            // 
            this.C5.Dpi = 254F;
            this.C5.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C5.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1104.133F);
            this.C5.Name = "C5";
            this.C5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C5.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C5.StylePriority.UseFont = false;
            this.C5.StylePriority.UseTextAlignment = false;
            this.C5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C5.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C5_BeforePrint);
            // 
            // C6
            // 
            this.C6.Dpi = 254F;
            this.C6.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C6.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1158.133F);
            this.C6.Name = "C6";
            this.C6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C6.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C6.StylePriority.UseFont = false;
            this.C6.StylePriority.UseTextAlignment = false;
            this.C6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C6.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C6_BeforePrint);
            // 
            // C7
            // 
            this.C7.Dpi = 254F;
            this.C7.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C7.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1212.133F);
            this.C7.Name = "C7";
            this.C7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C7.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C7.StylePriority.UseFont = false;
            this.C7.StylePriority.UseTextAlignment = false;
            this.C7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C7.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C7_BeforePrint);
            // 
            // C8
            // 
            this.C8.Dpi = 254F;
            this.C8.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C8.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1266.133F);
            this.C8.Name = "C8";
            this.C8.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C8.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C8.StylePriority.UseFont = false;
            this.C8.StylePriority.UseTextAlignment = false;
            this.C8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C8.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C8_BeforePrint);
            // 
            // C9
            // 
            this.C9.Dpi = 254F;
            this.C9.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C9.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1320.133F);
            this.C9.Name = "C9";
            this.C9.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C9.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C9.StylePriority.UseFont = false;
            this.C9.StylePriority.UseTextAlignment = false;
            this.C9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C9.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C9_BeforePrint);
            // 
            // C10
            // 
            this.C10.Dpi = 254F;
            this.C10.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C10.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1374.133F);
            this.C10.Name = "C10";
            this.C10.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C10.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C10.StylePriority.UseFont = false;
            this.C10.StylePriority.UseTextAlignment = false;
            this.C10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C10.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C10_BeforePrint);
            // 
            // C11
            // 
            this.C11.Dpi = 254F;
            this.C11.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C11.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1428.133F);
            this.C11.Name = "C11";
            this.C11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C11.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C11.StylePriority.UseFont = false;
            this.C11.StylePriority.UseTextAlignment = false;
            this.C11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C11.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C11_BeforePrint);
            // 
            // C12
            // 
            this.C12.Dpi = 254F;
            this.C12.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C12.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1482.133F);
            this.C12.Name = "C12";
            this.C12.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C12.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C12.StylePriority.UseFont = false;
            this.C12.StylePriority.UseTextAlignment = false;
            this.C12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C12.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C12_BeforePrint);
            // 
            // C13
            // 
            this.C13.Dpi = 254F;
            this.C13.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C13.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1536.133F);
            this.C13.Name = "C13";
            this.C13.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C13.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C13.StylePriority.UseFont = false;
            this.C13.StylePriority.UseTextAlignment = false;
            this.C13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C13.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C13_BeforePrint);
            // 
            // C14
            // 
            this.C14.Dpi = 254F;
            this.C14.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C14.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1590.133F);
            this.C14.Name = "C14";
            this.C14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C14.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C14.StylePriority.UseFont = false;
            this.C14.StylePriority.UseTextAlignment = false;
            this.C14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C14.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C14_BeforePrint);
            // 
            // C15
            // 
            this.C15.Dpi = 254F;
            this.C15.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C15.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1644.133F);
            this.C15.Name = "C15";
            this.C15.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C15.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C15.StylePriority.UseFont = false;
            this.C15.StylePriority.UseTextAlignment = false;
            this.C15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C15.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C15_BeforePrint);
            // 
            // C16
            // 
            this.C16.Dpi = 254F;
            this.C16.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C16.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1698.133F);
            this.C16.Name = "C16";
            this.C16.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C16.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C16.StylePriority.UseFont = false;
            this.C16.StylePriority.UseTextAlignment = false;
            this.C16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C16.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C16_BeforePrint);
            // 
            // C17
            // 
            this.C17.Dpi = 254F;
            this.C17.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C17.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1752.133F);
            this.C17.Name = "C17";
            this.C17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C17.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C17.StylePriority.UseFont = false;
            this.C17.StylePriority.UseTextAlignment = false;
            this.C17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C17.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C17_BeforePrint);
            // 
            // C18
            // 
            this.C18.Dpi = 254F;
            this.C18.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C18.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 1806.133F);
            this.C18.Name = "C18";
            this.C18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C18.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C18.StylePriority.UseFont = false;
            this.C18.StylePriority.UseTextAlignment = false;
            this.C18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C18.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C18_BeforePrint);
            // 
            // C1
            // 
            this.C1.Dpi = 254F;
            this.C1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C1.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 888.1333F);
            this.C1.Name = "C1";
            this.C1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C1.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C1.StylePriority.UseFont = false;
            this.C1.StylePriority.UseTextAlignment = false;
            this.C1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.C1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.C1_BeforePrint);
            // 
            // ML19
            // 
            this.ML19.Dpi = 254F;
            this.ML19.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML19.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 2170F);
            this.ML19.Name = "ML19";
            this.ML19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML19.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML19.StylePriority.UseFont = false;
            this.ML19.StylePriority.UseTextAlignment = false;
            this.ML19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML19.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML19_BeforePrint);
            // 
            // ML2
            // 
            this.ML2.Dpi = 254F;
            this.ML2.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML2.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 942.1332F);
            this.ML2.Name = "ML2";
            this.ML2.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML2.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML2.StylePriority.UseFont = false;
            this.ML2.StylePriority.UseTextAlignment = false;
            this.ML2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML2.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML2_BeforePrint);
            // 
            // ML3
            // 
            this.ML3.Dpi = 254F;
            this.ML3.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML3.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 996.1332F);
            this.ML3.Name = "ML3";
            this.ML3.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML3.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML3.StylePriority.UseFont = false;
            this.ML3.StylePriority.UseTextAlignment = false;
            this.ML3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML3_BeforePrint);
            // 
            // ML4
            // 
            this.ML4.Dpi = 254F;
            this.ML4.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML4.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1050.133F);
            this.ML4.Name = "ML4";
            this.ML4.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML4.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML4.StylePriority.UseFont = false;
            this.ML4.StylePriority.UseTextAlignment = false;
            this.ML4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML4.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML4_BeforePrint);
            // 
            // ML5
            // 
            this.ML5.Dpi = 254F;
            this.ML5.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML5.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1104.133F);
            this.ML5.Name = "ML5";
            this.ML5.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML5.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML5.StylePriority.UseFont = false;
            this.ML5.StylePriority.UseTextAlignment = false;
            this.ML5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML5.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML5_BeforePrint);
            // 
            // ML6
            // 
            this.ML6.Dpi = 254F;
            this.ML6.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML6.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1158.133F);
            this.ML6.Name = "ML6";
            this.ML6.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML6.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML6.StylePriority.UseFont = false;
            this.ML6.StylePriority.UseTextAlignment = false;
            this.ML6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML6.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML6_BeforePrint);
            // 
            // ML7
            // 
            this.ML7.Dpi = 254F;
            this.ML7.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML7.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1212.133F);
            this.ML7.Name = "ML7";
            this.ML7.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML7.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML7.StylePriority.UseFont = false;
            this.ML7.StylePriority.UseTextAlignment = false;
            this.ML7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML7.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML7_BeforePrint);
            // 
            // ML8
            // 
            this.ML8.Dpi = 254F;
            this.ML8.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML8.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1266.133F);
            this.ML8.Name = "ML8";
            this.ML8.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML8.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML8.StylePriority.UseFont = false;
            this.ML8.StylePriority.UseTextAlignment = false;
            this.ML8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML8.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML8_BeforePrint);
            // 
            // ML9
            // 
            this.ML9.Dpi = 254F;
            this.ML9.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML9.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1320.133F);
            this.ML9.Name = "ML9";
            this.ML9.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML9.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML9.StylePriority.UseFont = false;
            this.ML9.StylePriority.UseTextAlignment = false;
            this.ML9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML9.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML9_BeforePrint);
            // 
            // ML10
            // 
            this.ML10.Dpi = 254F;
            this.ML10.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML10.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1374.133F);
            this.ML10.Name = "ML10";
            this.ML10.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML10.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML10.StylePriority.UseFont = false;
            this.ML10.StylePriority.UseTextAlignment = false;
            this.ML10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML10.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML10_BeforePrint);
            // 
            // ML11
            // 
            this.ML11.Dpi = 254F;
            this.ML11.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML11.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1428.133F);
            this.ML11.Name = "ML11";
            this.ML11.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML11.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML11.StylePriority.UseFont = false;
            this.ML11.StylePriority.UseTextAlignment = false;
            this.ML11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML11.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML11_BeforePrint);
            // 
            // ML12
            // 
            this.ML12.Dpi = 254F;
            this.ML12.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML12.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1482.133F);
            this.ML12.Name = "ML12";
            this.ML12.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML12.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML12.StylePriority.UseFont = false;
            this.ML12.StylePriority.UseTextAlignment = false;
            this.ML12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML12.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML12_BeforePrint);
            // 
            // ML13
            // 
            this.ML13.Dpi = 254F;
            this.ML13.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML13.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1536.133F);
            this.ML13.Name = "ML13";
            this.ML13.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML13.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML13.StylePriority.UseFont = false;
            this.ML13.StylePriority.UseTextAlignment = false;
            this.ML13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML13.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML13_BeforePrint);
            // 
            // ML14
            // 
            this.ML14.Dpi = 254F;
            this.ML14.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML14.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1590.133F);
            this.ML14.Name = "ML14";
            this.ML14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML14.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML14.StylePriority.UseFont = false;
            this.ML14.StylePriority.UseTextAlignment = false;
            this.ML14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML14.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML14_BeforePrint);
            // 
            // ML15
            // 
            this.ML15.Dpi = 254F;
            this.ML15.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML15.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1644.133F);
            this.ML15.Name = "ML15";
            this.ML15.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML15.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML15.StylePriority.UseFont = false;
            this.ML15.StylePriority.UseTextAlignment = false;
            this.ML15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML15.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML15_BeforePrint);
            // 
            // ML16
            // 
            this.ML16.Dpi = 254F;
            this.ML16.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML16.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1698.133F);
            this.ML16.Name = "ML16";
            this.ML16.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML16.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML16.StylePriority.UseFont = false;
            this.ML16.StylePriority.UseTextAlignment = false;
            this.ML16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML16.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML16_BeforePrint);
            // 
            // ML17
            // 
            this.ML17.Dpi = 254F;
            this.ML17.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML17.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1752.133F);
            this.ML17.Name = "ML17";
            this.ML17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML17.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML17.StylePriority.UseFont = false;
            this.ML17.StylePriority.UseTextAlignment = false;
            this.ML17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML17.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML17_BeforePrint);
            // 
            // ML18
            // 
            this.ML18.Dpi = 254F;
            this.ML18.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML18.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 1806.133F);
            this.ML18.Name = "ML18";
            this.ML18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML18.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML18.StylePriority.UseFont = false;
            this.ML18.StylePriority.UseTextAlignment = false;
            this.ML18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML18.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML18_BeforePrint);
            // 
            // ML1
            // 
            this.ML1.Dpi = 254F;
            this.ML1.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML1.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 888.1333F);
            this.ML1.Name = "ML1";
            this.ML1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.ML1.SizeF = new System.Drawing.SizeF(234.7411F, 47.83643F);
            this.ML1.StylePriority.UseFont = false;
            this.ML1.StylePriority.UseTextAlignment = false;
            this.ML1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ML1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.ML1_BeforePrint);
            // 
            // Type20
            // 
            this.Type20.Dpi = 254F;
            this.Type20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type20.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 2226.613F);
            this.Type20.Name = "Type20";
            this.Type20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type20.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type20.StylePriority.UseFont = false;
            this.Type20.StylePriority.UseTextAlignment = false;
            this.Type20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type20.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type20_BeforePrint);
            // 
            // Type22
            // 
            this.Type22.Dpi = 254F;
            this.Type22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type22.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 2334.613F);
            this.Type22.Name = "Type22";
            this.Type22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type22.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type22.StylePriority.UseFont = false;
            this.Type22.StylePriority.UseTextAlignment = false;
            this.Type22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type22.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type22_BeforePrint);
            // 
            // Type21
            // 
            this.Type21.Dpi = 254F;
            this.Type21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type21.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 2280.613F);
            this.Type21.Name = "Type21";
            this.Type21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type21.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type21.StylePriority.UseFont = false;
            this.Type21.StylePriority.UseTextAlignment = false;
            this.Type21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type21.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type21_BeforePrint);
            // 
            // Type23
            // 
            this.Type23.Dpi = 254F;
            this.Type23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type23.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 2388.613F);
            this.Type23.Name = "Type23";
            this.Type23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type23.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type23.StylePriority.UseFont = false;
            this.Type23.StylePriority.UseTextAlignment = false;
            this.Type23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type23.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type23_BeforePrint);
            // 
            // Type19
            // 
            this.Type19.Dpi = 254F;
            this.Type19.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type19.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 2170F);
            this.Type19.Name = "Type19";
            this.Type19.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type19.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type19.StylePriority.UseFont = false;
            this.Type19.StylePriority.UseTextAlignment = false;
            this.Type19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type19.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type19_BeforePrint);
            // 
            // Type18
            // 
            this.Type18.Dpi = 254F;
            this.Type18.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type18.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1806.133F);
            this.Type18.Name = "Type18";
            this.Type18.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type18.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type18.StylePriority.UseFont = false;
            this.Type18.StylePriority.UseTextAlignment = false;
            this.Type18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type18.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type18_BeforePrint);
            // 
            // Type17
            // 
            this.Type17.Dpi = 254F;
            this.Type17.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type17.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1752.133F);
            this.Type17.Name = "Type17";
            this.Type17.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type17.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type17.StylePriority.UseFont = false;
            this.Type17.StylePriority.UseTextAlignment = false;
            this.Type17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type17.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type17_BeforePrint);
            // 
            // Type16
            // 
            this.Type16.Dpi = 254F;
            this.Type16.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type16.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1698.133F);
            this.Type16.Name = "Type16";
            this.Type16.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type16.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type16.StylePriority.UseFont = false;
            this.Type16.StylePriority.UseTextAlignment = false;
            this.Type16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type16.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type16_BeforePrint);
            // 
            // Type15
            // 
            this.Type15.Dpi = 254F;
            this.Type15.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type15.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1644.133F);
            this.Type15.Name = "Type15";
            this.Type15.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type15.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type15.StylePriority.UseFont = false;
            this.Type15.StylePriority.UseTextAlignment = false;
            this.Type15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type15.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type15_BeforePrint);
            // 
            // Type14
            // 
            this.Type14.Dpi = 254F;
            this.Type14.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type14.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1590.133F);
            this.Type14.Name = "Type14";
            this.Type14.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type14.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type14.StylePriority.UseFont = false;
            this.Type14.StylePriority.UseTextAlignment = false;
            this.Type14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Type14.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Type14_BeforePrint);
            // 
            // Type13
            // 
            this.Type13.Dpi = 254F;
            this.Type13.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.Type13.LocationFloat = new DevExpress.Utils.PointFloat(88.31606F, 1536.133F);
            this.Type13.Name = "Type13";
            this.Type13.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.Type13.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.Type13.StylePriority.UseFont = false;
        }
        #endregion
    }
}

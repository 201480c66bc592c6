using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Drawing;
namespace LanmeVio.Reports
{
    /// <summary>
    /// Summary description for rptSAPS350BN.
    /// </summary>
    public partial class rptSAPS350BN : XtraReport
    {
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.xrControlStyle1 = new XRControlStyle();
            this.xrControlStyle2 = new XRControlStyle();
            this.bsSAP350Report = new System.Windows.Forms.BindingSource();
            this.PageHeader = new PageHeaderBand();
            this.ReportHeader = new ReportHeaderBand();
            this.xrPictureBox3 = new XRPictureBox();
            this.xrLabel1 = new XRLabel();
            this.Manuscript = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrPageBreak1 = new XRPageBreak();
            this.xrLabel216 = new XRLabel();
            this.MK21 = new XRLabel();
            this.MK22 = new XRLabel();
            this.MK23 = new XRLabel();
            this.MK20 = new XRLabel();
            this.N21 = new XRLabel();
            this.N22 = new XRLabel();
            this.N23 = new XRLabel();
            this.N20 = new XRLabel();
            this.I21 = new XRLabel();
            this.I22 = new XRLabel();
            this.I23 = new XRLabel();
            this.I20 = new XRLabel();
            this.L21 = new XRLabel();
            this.L22 = new XRLabel();
            this.L23 = new XRLabel();
            this.L20 = new XRLabel();
            this.D21 = new XRLabel();
            this.D22 = new XRLabel();
            this.D23 = new XRLabel();
            this.D20 = new XRLabel();
            this.S21 = new XRLabel();
            this.S22 = new XRLabel();
            this.S23 = new XRLabel();
            this.S20 = new XRLabel();
            this.C21 = new XRLabel();
            this.C22 = new XRLabel();
            this.C23 = new XRLabel();
            this.C20 = new XRLabel();
            this.ML21 = new XRLabel();
            this.ML22 = new XRLabel();
            this.ML23 = new XRLabel();
            this.ML20 = new XRLabel();
            this.N19 = new XRLabel();
            this.N2 = new XRLabel();
            this.N3 = new XRLabel();
            this.N4 = new XRLabel();
            this.N5 = new XRLabel();
            this.N6 = new XRLabel();
            this.N7 = new XRLabel();
            this.N8 = new XRLabel();
            this.N9 = new XRLabel();
            this.N10 = new XRLabel();
            this.N11 = new XRLabel();
            this.N12 = new XRLabel();
            this.N13 = new XRLabel();
            this.N14 = new XRLabel();
            this.N15 = new XRLabel();
            this.N16 = new XRLabel();
            this.N17 = new XRLabel();
            this.N18 = new XRLabel();
            this.N1 = new XRLabel();
            this.I19 = new XRLabel();
            this.I2 = new XRLabel();
            this.I3 = new XRLabel();
            this.I4 = new XRLabel();
            this.I5 = new XRLabel();
            this.I6 = new XRLabel();
            this.I7 = new XRLabel();
            this.I8 = new XRLabel();
            this.I9 = new XRLabel();
            this.I10 = new XRLabel();
            this.I11 = new XRLabel();
            this.I12 = new XRLabel();
            this.I13 = new XRLabel();
            this.I14 = new XRLabel();
            this.I15 = new XRLabel();
            this.I16 = new XRLabel();
            this.I17 = new XRLabel();
            this.I18 = new XRLabel();
            this.I1 = new XRLabel();
            this.L19 = new XRLabel();
            this.L2 = new XRLabel();
            this.L3 = new XRLabel();
            this.L4 = new XRLabel();
            this.L5 = new XRLabel();
            this.L6 = new XRLabel();
            this.L7 = new XRLabel();
            this.L8 = new XRLabel();
            this.L9 = new XRLabel();
            this.L10 = new XRLabel();
            this.L11 = new XRLabel();
            this.L12 = new XRLabel();
            this.L13 = new XRLabel();
            this.L14 = new XRLabel();
            this.L15 = new XRLabel();
            this.L16 = new XRLabel();
            this.L17 = new XRLabel();
            this.L18 = new XRLabel();
            this.L1 = new XRLabel();
            this.D19 = new XRLabel();
            this.D2 = new XRLabel();
            this.D3 = new XRLabel();
            this.D4 = new XRLabel();
            this.D5 = new XRLabel();
            this.D6 = new XRLabel();
            this.D7 = new XRLabel();
            this.D8 = new XRLabel();
            this.D9 = new XRLabel();
            this.D10 = new XRLabel();
            this.D11 = new XRLabel();
            this.D12 = new XRLabel();
            this.D13 = new XRLabel();
            this.D14 = new XRLabel();
            this.D15 = new XRLabel();
            this.D16 = new XRLabel();
            this.D17 = new XRLabel();
            this.D18 = new XRLabel();
            this.D1 = new XRLabel();
            this.MK19 = new XRLabel();
            this.MK2 = new XRLabel();
            this.MK3 = new XRLabel();
            this.MK4 = new XRLabel();
            this.MK5 = new XRLabel();
            this.MK6 = new XRLabel();
            this.MK7 = new XRLabel();
            this.MK8 = new XRLabel();
            this.MK9 = new XRLabel();
            this.MK10 = new XRLabel();
            this.MK11 = new XRLabel();
            this.MK12 = new XRLabel();
            this.MK13 = new XRLabel();
            this.MK14 = new XRLabel();
            this.MK15 = new XRLabel();
            this.MK16 = new XRLabel();
            this.MK17 = new XRLabel();
            this.MK18 = new XRLabel();
            this.MK1 = new XRLabel();
            this.S19 = new XRLabel();
            this.S2 = new XRLabel();
            this.S3 = new XRLabel();
            this.S4 = new XRLabel();
            this.S5 = new XRLabel();
            this.S6 = new XRLabel();
            this.S7 = new XRLabel();
            this.S8 = new XRLabel();
            this.S9 = new XRLabel();
            this.S10 = new XRLabel();
            this.S11 = new XRLabel();
            this.S12 = new XRLabel();
            this.S13 = new XRLabel();
            this.S14 = new XRLabel();
            this.S15 = new XRLabel();
            this.S16 = new XRLabel();
            this.S17 = new XRLabel();
            this.S18 = new XRLabel();
            this.S1 = new XRLabel();
            this.C19 = new XRLabel();
            this.C2 = new XRLabel();
            this.C3 = new XRLabel();
            this.C4 = new XRLabel();
            this.C5 = new XRLabel();
            this.C6 = new XRLabel();
            this.C7 = new XRLabel();
            this.C8 = new XRLabel();
            this.C9 = new XRLabel();
            this.C10 = new XRLabel();
            this.C11 = new XRLabel();
            this.C12 = new XRLabel();
            this.C13 = new XRLabel();
            this.C14 = new XRLabel();
            this.C15 = new XRLabel();
            this.C16 = new XRLabel();
            this.C17 = new XRLabel();
            this.C18 = new XRLabel();
            this.C1 = new XRLabel();
            this.ML19 = new XRLabel();
            this.ML2 = new XRLabel();
            this.ML3 = new XRLabel();
            this.ML4 = new XRLabel();
            this.ML5 = new XRLabel();
            this.ML6 = new XRLabel();
            this.ML7 = new XRLabel();
            this.ML8 = new XRLabel();
            this.ML9 = new XRLabel();
            this.ML10 = new XRLabel();
            this.ML11 = new XRLabel();
            this.ML12 = new XRLabel();
            this.ML13 = new XRLabel();
            this.ML14 = new XRLabel();
            this.ML15 = new XRLabel();
            this.ML16 = new XRLabel();
            this.ML17 = new XRLabel();
            this.ML18 = new XRLabel();
            this.ML1 = new XRLabel();
            this.Type20 = new XRLabel();
            this.Type22 = new XRLabel();
            this.Type21 = new XRLabel();
            this.Type23 = new XRLabel();
            this.Type19 = new XRLabel();
            this.Type18 = new XRLabel();
            this.Type17 = new XRLabel();
            this.Type16 = new XRLabel();
            this.Type15 = new XRLabel();
            this.Type14 = new XRLabel();
            this.Type13 = new XRLabel();
            this.Type12 = new XRLabel();
            this.Type11 = new XRLabel();
            this.Type10 = new XRLabel();
            this.Type8 = new XRLabel();
            this.Type7 = new XRLabel();
            this.Type6 = new XRLabel();
            this.Type9 = new XRLabel();
            this.Type5 = new XRLabel();
            this.Type4 = new XRLabel();
            this.Type3 = new XRLabel();
            this.Type2 = new XRLabel();
            this.Type1 = new XRLabel();
            this.xrLabel217 = new XRLabel();
            this.xrLabel219 = new XRLabel();
            this.xrLabel218 = new XRLabel();
            this.xrLabel221 = new XRLabel();
            this.xrLabel225 = new XRLabel();
            this.xrLabel222 = new XRLabel();
            this.xrLabel220 = new XRLabel();
            this.xrLabel226 = new XRLabel();
            this.xrLabel227 = new XRLabel();
            this.xrLabel228 = new XRLabel();
            this.xrLabel229 = new XRLabel();
            this.xrLabel230 = new XRLabel();
            this.xrLabel231 = new XRLabel();
            this.xrLabel232 = new XRLabel();
            this.xrLabel233 = new XRLabel();
            this.xrLabel224 = new XRLabel();
            this.xrLabel223 = new XRLabel();
            this.xrLabel242 = new XRLabel();
            this.xrLabel241 = new XRLabel();
            this.xrLabel238 = new XRLabel();
            this.xrLabel237 = new XRLabel();
            this.xrLabel236 = new XRLabel();
            this.xrLabel235 = new XRLabel();
            this.xrLabel240 = new XRLabel();
            this.xrLabel239 = new XRLabel();
            this.xrLabel243 = new XRLabel();
            this.xrPictureBox1 = new XRPictureBox();
            this.xrLabel244 = new XRLabel();
            this.xrLabel234 = new XRLabel();
            this.xrLabel245 = new XRLabel();
            this.xrLabel246 = new XRLabel();
            this.xrLabel247 = new XRLabel();
            this.xrLabel248 = new XRLabel();
            this.xrLabel249 = new XRLabel();
            this.xrLabel250 = new XRLabel();
            this.xrLabel251 = new XRLabel();
            this.xrPictureBox2 = new XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.bsSAP350Report)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.EvenStyleName = "xrControlStyle2";
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new GroupField[] {
            new GroupField("Qty", XRColumnSortOrder.Descending)});
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 15F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.BackColor = Color.Transparent;
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // xrControlStyle2
            // 
            this.xrControlStyle2.BackColor = Color.LightGray;
            this.xrControlStyle2.Name = "xrControlStyle2";
            this.xrControlStyle2.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // bsSAP350Report
            // 
            this.bsSAP350Report.DataSource = typeof(clsSAP350.SAP350Report);
            // 
            // PageHeader
            // 
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrPictureBox3,
            this.xrLabel1,
            this.xrPageBreak1,
            this.xrLabel216,
            this.MK21,
            this.MK22,
            this.MK23,
            this.MK20,
            this.N21,
            this.N22,
            this.N23,
            this.N20,
            this.I21,
            this.I22,
            this.I23,
            this.I20,
            this.L21,
            this.L22,
            this.L23,
            this.L20,
            this.D21,
            this.D22,
            this.D23,
            this.D20,
            this.S21,
            this.S22,
            this.S23,
            this.S20,
            this.C21,
            this.C22,
            this.C23,
            this.C20,
            this.ML21,
            this.ML22,
            this.ML23,
            this.ML20,
            this.N19,
            this.N2,
            this.N3,
            this.N4,
            this.N5,
            this.N6,
            this.N7,
            this.N8,
            this.N9,
            this.N10,
            this.N11,
            this.N12,
            this.N13,
            this.N14,
            this.N15,
            this.N16,
            this.N17,
            this.N18,
            this.N1,
            this.I19,
            this.I2,
            this.I3,
            this.I4,
            this.I5,
            this.I6,
            this.I7,
            this.I8,
            this.I9,
            this.I10,
            this.I11,
            this.I12,
            this.I13,
            this.I14,
            this.I15,
            this.I16,
            this.I17,
            this.I18,
            this.I1,
            this.L19,
            this.L2,
            this.L3,
            this.L4,
            this.L5,
            this.L6,
            this.L7,
            this.L8,
            this.L9,
            this.L10,
            this.L11,
            this.L12,
            this.L13,
            this.L14,
            this.L15,
            this.L16,
            this.L17,
            this.L18,
            this.L1,
            this.D19,
            this.D2,
            this.D3,
            this.D4,
            this.D5,
            this.D6,
            this.D7,
            this.D8,
            this.D9,
            this.D10,
            this.D11,
            this.D12,
            this.D13,
            this.D14,
            this.D15,
            this.D16,
            this.D17,
            this.D18,
            this.D1,
            this.MK19,
            this.MK2,
            this.MK3,
            this.MK4,
            this.MK5,
            this.MK6,
            this.MK7,
            this.MK8,
            this.MK9,
            this.MK10,
            this.MK11,
            this.MK12,
            this.MK13,
            this.MK14,
            this.MK15,
            this.MK16,
            this.MK17,
            this.MK18,
            this.MK1,
            this.S19,
            this.S2,
            this.S3,
            this.S4,
            this.S5,
            this.S6,
            this.S7,
            this.S8,
            this.S9,
            this.S10,
            this.S11,
            this.S12,
            this.S13,
            this.S14,
            this.S15,
            this.S16,
            this.S17,
            this.S18,
            this.S1,
            this.C19,
            this.C2,
            this.C3,
            this.C4,
            this.C5,
            this.C6,
            this.C7,
            this.C8,
            this.C9,
            this.C10,
            this.C11,
            this.C12,
            this.C13,
            this.C14,
            this.C15,
            this.C16,
            this.C17,
            this.C18,
            this.C1,
            this.ML19,
            this.ML2,
            this.ML3,
            this.ML4,
            this.ML5,
            this.ML6,
            this.ML7,
            this.ML8,
            this.ML9,
            this.ML10,
            this.ML11,
            this.ML12,
            this.ML13,
            this.ML14,
            this.ML15,
            this.ML16,
            this.ML17,
            this.ML18,
            this.ML1,
            this.Type20,
            this.Type22,
            this.Type21,
            this.Type23,
            this.Type19,
            this.Type18,
            this.Type17,
            this.Type16,
            this.Type15,
            this.Type14,
            this.Type13,
            this.Type12,
            this.Type11,
            this.Type10,
            this.Type8,
            this.Type7,
            this.Type6,
            this.Type9,
            this.Type5,
            this.Type4,
            this.Type3,
            this.Type2,
            this.Type1,
            this.xrLabel217,
            this.xrLabel219,
            this.xrLabel218,
            this.xrLabel221,
            this.xrLabel225,
            this.xrLabel222,
            this.xrLabel220,
            this.xrLabel226,
            this.xrLabel227,
            this.xrLabel228,
            this.xrLabel229,
            this.xrLabel230,
            this.xrLabel231,
            this.xrLabel232,
            this.xrLabel233,
            this.xrLabel224,
            this.xrLabel223,
            this.xrLabel242,
            this.xrLabel241,
            this.xrLabel238,
            this.xrLabel237,
            this.xrLabel236,
            this.xrLabel235,
            this.xrLabel240,
            this.xrLabel239,
            this.xrLabel243,
            this.xrPictureBox1,
            this.xrLabel244,
            this.xrLabel234,
            this.xrLabel245,
            this.xrLabel246,
            this.xrLabel247,
            this.xrLabel248,
            this.xrLabel249,
            this.xrLabel250,
            this.xrLabel251,
            this.xrPictureBox2});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 4125.429F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrPictureBox3
            // 
            this.xrPictureBox3.Dpi = 254F;
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(228.7F, 2404.03F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new SizeF(451.23F, 191.15F);
            this.xrPictureBox3.BeforePrint += new BeforePrintEventHandler(this.xrPictureBox3_BeforePrint);
            this.xrPictureBox3.AfterPrint += new EventHandler(this.xrPictureBox3_AfterPrint);
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.Manuscript, "Text", "")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Tahoma", 6F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(75.61606F, 1933.7F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel1.SizeF = new SizeF(548.5126F, 37.25342F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "xrLabel1";
            // 
            // Manuscript
            // 
            this.Manuscript.Name = "Manuscript";
            // 
            // xrPageBreak1
            // 
            this.xrPageBreak1.Dpi = 254F;
            this.xrPageBreak1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2057.4F);
            this.xrPageBreak1.Name = "xrPageBreak1";
            // 
            // xrLabel216
            // 
            this.xrLabel216.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "FromDate1")});
            this.xrLabel216.Dpi = 254F;
            this.xrLabel216.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel216.LocationFloat = new DevExpress.Utils.PointFloat(550.3333F, 540.1555F);
            this.xrLabel216.Name = "xrLabel216";
            this.xrLabel216.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel216.SizeF = new SizeF(45.86108F, 41.06995F);
            this.xrLabel216.StylePriority.UseFont = false;
            this.xrLabel216.Text = "xrLabel216";
            // 
            // MK21
            // 
            this.MK21.Dpi = 254F;
            this.MK21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK21.LocationFloat = new DevExpress.Utils.PointFloat(1210.654F, 2280.613F);
            this.MK21.Name = "MK21";
            this.MK21.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.MK21.SizeF = new SizeF(238.9747F, 47.83643F);
            this.MK21.StylePriority.UseFont = false;
            this.MK21.StylePriority.UseTextAlignment = false;
            this.MK21.TextAlignment = TextAlignment.TopLeft;
            this.MK21.BeforePrint += new BeforePrintEventHandler(this.MK21_BeforePrint);
            // 
            // MK22
            // 
            this.MK22.Dpi = 254F;
            this.MK22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK22.LocationFloat = new DevExpress.Utils.PointFloat(1210.654F, 2334.613F);
            this.MK22.Name = "MK22";
            this.MK22.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.MK22.SizeF = new SizeF(238.9747F, 47.83643F);
            this.MK22.StylePriority.UseFont = false;
            this.MK22.StylePriority.UseTextAlignment = false;
            this.MK22.TextAlignment = TextAlignment.TopLeft;
            this.MK22.BeforePrint += new BeforePrintEventHandler(this.MK22_BeforePrint);
            // 
            // MK23
            // 
            this.MK23.Dpi = 254F;
            this.MK23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK23.LocationFloat = new DevExpress.Utils.PointFloat(1210.654F, 2388.613F);
            this.MK23.Name = "MK23";
            this.MK23.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.MK23.SizeF = new SizeF(238.9747F, 47.83643F);
            this.MK23.StylePriority.UseFont = false;
            this.MK23.StylePriority.UseTextAlignment = false;
            this.MK23.TextAlignment = TextAlignment.TopLeft;
            this.MK23.BeforePrint += new BeforePrintEventHandler(this.MK23_BeforePrint);
            // 
            // MK20
            // 
            this.MK20.Dpi = 254F;
            this.MK20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK20.LocationFloat = new DevExpress.Utils.PointFloat(1210.654F, 2226.613F);
            this.MK20.Name = "MK20";
            this.MK20.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.MK20.SizeF = new SizeF(238.9747F, 47.83643F);
            this.MK20.StylePriority.UseFont = false;
            this.MK20.StylePriority.UseTextAlignment = false;
            this.MK20.TextAlignment = TextAlignment.TopLeft;
            this.MK20.BeforePrint += new BeforePrintEventHandler(this.MK20_BeforePrint);
            // 
            // N21
            // 
            this.N21.Dpi = 254F;
            this.N21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N21.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2280.613F);
            this.N21.Name = "N21";
            this.N21.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.N21.SizeF = new SizeF(378.6743F, 47.83643F);
            this.N21.StylePriority.UseFont = false;
            this.N21.StylePriority.UseTextAlignment = false;
            this.N21.TextAlignment = TextAlignment.TopLeft;
            this.N21.BeforePrint += new BeforePrintEventHandler(this.N21_BeforePrint);
            // 
            // N22
            // 
            this.N22.Dpi = 254F;
            this.N22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N22.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2334.613F);
            this.N22.Name = "N22";
            this.N22.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.N22.SizeF = new SizeF(378.6743F, 47.83643F);
            this.N22.StylePriority.UseFont = false;
            this.N22.StylePriority.UseTextAlignment = false;
            this.N22.TextAlignment = TextAlignment.TopLeft;
            this.N22.BeforePrint += new BeforePrintEventHandler(this.N22_BeforePrint);
            // 
            // N23
            // 
            this.N23.Dpi = 254F;
            this.N23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N23.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2388.613F);
            this.N23.Name = "N23";
            this.N23.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.N23.SizeF = new SizeF(378.6743F, 47.83643F);
            this.N23.StylePriority.UseFont = false;
            this.N23.StylePriority.UseTextAlignment = false;
            this.N23.TextAlignment = TextAlignment.TopLeft;
            this.N23.BeforePrint += new BeforePrintEventHandler(this.N23_BeforePrint);
            // 
            // N20
            // 
            this.N20.Dpi = 254F;
            this.N20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N20.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2226.613F);
            this.N20.Name = "N20";
            this.N20.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.N20.SizeF = new SizeF(378.6743F, 47.83643F);
            this.N20.StylePriority.UseFont = false;
            this.N20.StylePriority.UseTextAlignment = false;
            this.N20.TextAlignment = TextAlignment.TopLeft;
            this.N20.BeforePrint += new BeforePrintEventHandler(this.N20_BeforePrint);
            // 
            // I21
            // 
            this.I21.Dpi = 254F;
            this.I21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I21.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2280.613F);
            this.I21.Name = "I21";
            this.I21.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.I21.SizeF = new SizeF(414.6581F, 47.83643F);
            this.I21.StylePriority.UseFont = false;
            this.I21.StylePriority.UseTextAlignment = false;
            this.I21.TextAlignment = TextAlignment.TopLeft;
            // 
            // I22
            // 
            this.I22.Dpi = 254F;
            this.I22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I22.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2334.613F);
            this.I22.Name = "I22";
            this.I22.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.I22.SizeF = new SizeF(414.6581F, 47.83643F);
            this.I22.StylePriority.UseFont = false;
            this.I22.StylePriority.UseTextAlignment = false;
            this.I22.TextAlignment = TextAlignment.TopLeft;
            // 
            // I23
            // 
            this.I23.Dpi = 254F;
            this.I23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I23.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2388.613F);
            this.I23.Name = "I23";
            this.I23.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.I23.SizeF = new SizeF(414.6581F, 47.83643F);
            this.I23.StylePriority.UseFont = false;
            this.I23.StylePriority.UseTextAlignment = false;
            this.I23.TextAlignment = TextAlignment.TopLeft;
            // 
            // I20
            // 
            this.I20.Dpi = 254F;
            this.I20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I20.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2226.613F);
            this.I20.Name = "I20";
            this.I20.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.I20.SizeF = new SizeF(414.6581F, 47.83643F);
            this.I20.StylePriority.UseFont = false;
            this.I20.StylePriority.UseTextAlignment = false;
            this.I20.TextAlignment = TextAlignment.TopLeft;
            // 
            // L21
            // 
            this.L21.Dpi = 254F;
            this.L21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L21.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 2280.613F);
            this.L21.Name = "L21";
            this.L21.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.L21.SizeF = new SizeF(247.4412F, 47.83643F);
            this.L21.StylePriority.UseFont = false;
            this.L21.StylePriority.UseTextAlignment = false;
            this.L21.TextAlignment = TextAlignment.TopLeft;
            // 
            // L22
            // 
            this.L22.Dpi = 254F;
            this.L22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L22.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 2334.613F);
            this.L22.Name = "L22";
            this.L22.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.L22.SizeF = new SizeF(247.4412F, 47.83643F);
            this.L22.StylePriority.UseFont = false;
            this.L22.StylePriority.UseTextAlignment = false;
            this.L22.TextAlignment = TextAlignment.TopLeft;
            // 
            // L23
            // 
            this.L23.Dpi = 254F;
            this.L23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L23.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 2388.613F);
            this.L23.Name = "L23";
            this.L23.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.L23.SizeF = new SizeF(247.4412F, 47.83643F);
            this.L23.StylePriority.UseFont = false;
            this.L23.StylePriority.UseTextAlignment = false;
            this.L23.TextAlignment = TextAlignment.TopLeft;
            // 
            // L20
            // 
            this.L20.Dpi = 254F;
            this.L20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L20.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 2226.613F);
            this.L20.Name = "L20";
            this.L20.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.L20.SizeF = new SizeF(247.4412F, 47.83643F);
            this.L20.StylePriority.UseFont = false;
            this.L20.StylePriority.UseTextAlignment = false;
            this.L20.TextAlignment = TextAlignment.TopLeft;
            // 
            // D21
            // 
            this.D21.Dpi = 254F;
            this.D21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D21.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 2280.613F);
            this.D21.Name = "D21";
            this.D21.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.D21.SizeF = new SizeF(241.0906F, 47.83643F);
            this.D21.StylePriority.UseFont = false;
            this.D21.StylePriority.UseTextAlignment = false;
            this.D21.TextAlignment = TextAlignment.TopLeft;
            // 
            // D22
            // 
            this.D22.Dpi = 254F;
            this.D22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D22.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 2334.613F);
            this.D22.Name = "D22";
            this.D22.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.D22.SizeF = new SizeF(241.0906F, 47.83643F);
            this.D22.StylePriority.UseFont = false;
            this.D22.StylePriority.UseTextAlignment = false;
            this.D22.TextAlignment = TextAlignment.TopLeft;
            // 
            // D23
            // 
            this.D23.Dpi = 254F;
            this.D23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D23.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 2388.613F);
            this.D23.Name = "D23";
            this.D23.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.D23.SizeF = new SizeF(241.0906F, 47.83643F);
            this.D23.StylePriority.UseFont = false;
            this.D23.StylePriority.UseTextAlignment = false;
            this.D23.TextAlignment = TextAlignment.TopLeft;
            // 
            // D20
            // 
            this.D20.Dpi = 254F;
            this.D20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D20.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 2226.613F);
            this.D20.Name = "D20";
            this.D20.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.D20.SizeF = new SizeF(241.0906F, 47.83643F);
            this.D20.StylePriority.UseFont = false;
            this.D20.StylePriority.UseTextAlignment = false;
            this.D20.TextAlignment = TextAlignment.TopLeft;
            // 
            // S21
            // 
            this.S21.Dpi = 254F;
            this.S21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S21.LocationFloat = new DevExpress.Utils.PointFloat(897.3876F, 2280.613F);
            this.S21.Name = "S21";
            this.S21.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.S21.SizeF = new SizeF(287.6578F, 47.83643F);
            this.S21.StylePriority.UseFont = false;
            this.S21.StylePriority.UseTextAlignment = false;
            this.S21.TextAlignment = TextAlignment.TopLeft;
            this.S21.BeforePrint += new BeforePrintEventHandler(this.S21_BeforePrint);
            // 
            // S22
            // 
            this.S22.Dpi = 254F;
            this.S22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S22.LocationFloat = new DevExpress.Utils.PointFloat(897.3876F, 2334.613F);
            this.S22.Name = "S22";
            this.S22.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.S22.SizeF = new SizeF(287.6578F, 47.83643F);
            this.S22.StylePriority.UseFont = false;
            this.S22.StylePriority.UseTextAlignment = false;
            this.S22.TextAlignment = TextAlignment.TopLeft;
            this.S22.BeforePrint += new BeforePrintEventHandler(this.S22_BeforePrint);
            // 
            // S23
            // 
            this.S23.Dpi = 254F;
            this.S23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S23.LocationFloat = new DevExpress.Utils.PointFloat(897.3876F, 2388.613F);
            this.S23.Name = "S23";
            this.S23.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.S23.SizeF = new SizeF(287.6578F, 47.83643F);
            this.S23.StylePriority.UseFont = false;
            this.S23.StylePriority.UseTextAlignment = false;
            this.S23.TextAlignment = TextAlignment.TopLeft;
            this.S23.BeforePrint += new BeforePrintEventHandler(this.S23_BeforePrint);
            // 
            // S20
            // 
            this.S20.Dpi = 254F;
            this.S20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S20.LocationFloat = new DevExpress.Utils.PointFloat(897.3876F, 2226.613F);
            this.S20.Name = "S20";
            this.S20.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.S20.SizeF = new SizeF(287.6578F, 47.83643F);
            this.S20.StylePriority.UseFont = false;
            this.S20.StylePriority.UseTextAlignment = false;
            this.S20.TextAlignment = TextAlignment.TopLeft;
            this.S20.BeforePrint += new BeforePrintEventHandler(this.S20_BeforePrint);
            // 
            // C21
            // 
            this.C21.Dpi = 254F;
            this.C21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C21.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 2280.613F);
            this.C21.Name = "C21";
            this.C21.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.C21.SizeF = new SizeF(245.3244F, 47.83643F);
            this.C21.StylePriority.UseFont = false;
            this.C21.StylePriority.UseTextAlignment = false;
            this.C21.TextAlignment = TextAlignment.TopLeft;
            this.C21.BeforePrint += new BeforePrintEventHandler(this.C21_BeforePrint);
            // 
            // C22
            // 
            this.C22.Dpi = 254F;
            this.C22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C22.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 2334.613F);
            this.C22.Name = "C22";
            this.C22.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.C22.SizeF = new SizeF(245.3244F, 47.83643F);
            this.C22.StylePriority.UseFont = false;
            this.C22.StylePriority.UseTextAlignment = false;
            this.C22.TextAlignment = TextAlignment.TopLeft;
            this.C22.BeforePrint += new BeforePrintEventHandler(this.C22_BeforePrint);
            // 
            // C23
            // 
            this.C23.Dpi = 254F;
            this.C23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C23.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 2388.613F);
            this.C23.Name = "C23";
            this.C23.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.C23.SizeF = new SizeF(245.3244F, 47.83643F);
            this.C23.StylePriority.UseFont = false;
            this.C23.StylePriority.UseTextAlignment = false;
            this.C23.TextAlignment = TextAlignment.TopLeft;
            this.C23.BeforePrint += new BeforePrintEventHandler(this.C23_BeforePrint);
            // 
            // C20
            // 
            this.C20.Dpi = 254F;
            this.C20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C20.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 2226.613F);
            this.C20.Name = "C20";
            this.C20.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.C20.SizeF = new SizeF(245.3244F, 47.83667F);
            this.C20.StylePriority.UseFont = false;
            this.C20.StylePriority.UseTextAlignment = false;
            this.C20.TextAlignment = TextAlignment.TopLeft;
            this.C20.BeforePrint += new BeforePrintEventHandler(this.C20_BeforePrint);
            // 
            // ML21
            // 
            this.ML21.Dpi = 254F;
            this.ML21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML21.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 2280.613F);
            this.ML21.Name = "ML21";
            this.ML21.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.ML21.SizeF = new SizeF(234.741F, 47.83643F);
            this.ML21.StylePriority.UseFont = false;
            this.ML21.StylePriority.UseTextAlignment = false;
            this.ML21.TextAlignment = TextAlignment.TopLeft;
            this.ML21.BeforePrint += new BeforePrintEventHandler(this.ML21_BeforePrint);
            // 
            // ML22
            // 
            this.ML22.Dpi = 254F;
            this.ML22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML22.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 2334.613F);
            this.ML22.Name = "ML22";
            this.ML22.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.ML22.SizeF = new SizeF(234.741F, 47.83643F);
            this.ML22.StylePriority.UseFont = false;
            this.ML22.StylePriority.UseTextAlignment = false;
            this.ML22.TextAlignment = TextAlignment.TopLeft;
            this.ML22.BeforePrint += new BeforePrintEventHandler(this.ML22_BeforePrint);
            // 
            // ML23
            // 
            this.ML23.Dpi = 254F;
            this.ML23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.ML23.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 2388.613F);
            this.ML23.Name = "ML23";
            this.ML23.Padding = new PaddingInfo(4, 4, 0, 0, 254F);
            this.ML23.SizeF = new SizeF(234.741F, 47.83643F);
            this.ML23.StylePriority.UseFont = false;
            this.ML23.StylePriority.UseTextAlignment = false;
            this.ML23.TextAlignment = TextAlignment.TopLeft;
            this.ML23.BeforePrint += new BeforePrintEventHandler(this.ML23_BeforePrint);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}

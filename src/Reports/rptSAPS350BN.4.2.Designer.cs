namespace LanmeVio.Reports
{
    public partial class rptSAPS350BN : DevExpress.XtraReports.UI.XtraReport
    {

        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            bsSAP350Report = new System.Windows.Forms.BindingSource();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            Manuscript = new DevExpress.XtraReports.Parameters.Parameter();
            xrPageBreak1 = new DevExpress.XtraReports.UI.XRPageBreak();
            xrLabel216 = new DevExpress.XtraReports.UI.XRLabel();
            MK21 = new DevExpress.XtraReports.UI.XRLabel();
            MK22 = new DevExpress.XtraReports.UI.XRLabel();
            MK23 = new DevExpress.XtraReports.UI.XRLabel();
            MK20 = new DevExpress.XtraReports.UI.XRLabel();
            N21 = new DevExpress.XtraReports.UI.XRLabel();
            N22 = new DevExpress.XtraReports.UI.XRLabel();
            N23 = new DevExpress.XtraReports.UI.XRLabel();
            N20 = new DevExpress.XtraReports.UI.XRLabel();
            I21 = new DevExpress.XtraReports.UI.XRLabel();
            I22 = new DevExpress.XtraReports.UI.XRLabel();
            I23 = new DevExpress.XtraReports.UI.XRLabel();
            I20 = new DevExpress.XtraReports.UI.XRLabel();
            L21 = new DevExpress.XtraReports.UI.XRLabel();
            L22 = new DevExpress.XtraReports.UI.XRLabel();
            L23 = new DevExpress.XtraReports.UI.XRLabel();
            L20 = new DevExpress.XtraReports.UI.XRLabel();
            D21 = new DevExpress.XtraReports.UI.XRLabel();
            D22 = new DevExpress.XtraReports.UI.XRLabel();
            D23 = new DevExpress.XtraReports.UI.XRLabel();
            D20 = new DevExpress.XtraReports.UI.XRLabel();
            S21 = new DevExpress.XtraReports.UI.XRLabel();
            S22 = new DevExpress.XtraReports.UI.XRLabel();
            S23 = new DevExpress.XtraReports.UI.XRLabel();
            S20 = new DevExpress.XtraReports.UI.XRLabel();
            C21 = new DevExpress.XtraReports.UI.XRLabel();
            C22 = new DevExpress.XtraReports.UI.XRLabel();
            C23 = new DevExpress.XtraReports.UI.XRLabel();
            C20 = new DevExpress.XtraReports.UI.XRLabel();
            ML21 = new DevExpress.XtraReports.UI.XRLabel();
            ML22 = new DevExpress.XtraReports.UI.XRLabel();
            ML23 = new DevExpress.XtraReports.UI.XRLabel();
            ML20 = new DevExpress.XtraReports.UI.XRLabel();
            N19 = new DevExpress.XtraReports.UI.XRLabel();
            N2 = new DevExpress.XtraReports.UI.XRLabel();
            N3 = new DevExpress.XtraReports.UI.XRLabel();
            N4 = new DevExpress.XtraReports.UI.XRLabel();
            N5 = new DevExpress.XtraReports.UI.XRLabel();
            N6 = new DevExpress.XtraReports.UI.XRLabel();
            N7 = new DevExpress.XtraReports.UI.XRLabel();
            N8 = new DevExpress.XtraReports.UI.XRLabel();
            N9 = new DevExpress.XtraReports.UI.XRLabel();
            N10 = new DevExpress.XtraReports.UI.XRLabel();
            N11 = new DevExpress.XtraReports.UI.XRLabel();
            N12 = new DevExpress.XtraReports.UI.XRLabel();
            N13 = new DevExpress.XtraReports.UI.XRLabel();
            N14 = new DevExpress.XtraReports.UI.XRLabel();
            N15 = new DevExpress.XtraReports.UI.XRLabel();
            N16 = new DevExpress.XtraReports.UI.XRLabel();
            N17 = new DevExpress.XtraReports.UI.XRLabel();
            N18 = new DevExpress.XtraReports.UI.XRLabel();
            N1 = new DevExpress.XtraReports.UI.XRLabel();
            I19 = new DevExpress.XtraReports.UI.XRLabel();
            I2 = new DevExpress.XtraReports.UI.XRLabel();
            I3 = new DevExpress.XtraReports.UI.XRLabel();
            I4 = new DevExpress.XtraReports.UI.XRLabel();
            I5 = new DevExpress.XtraReports.UI.XRLabel();
            I6 = new DevExpress.XtraReports.UI.XRLabel();
            I7 = new DevExpress.XtraReports.UI.XRLabel();
            I8 = new DevExpress.XtraReports.UI.XRLabel();
            I9 = new DevExpress.XtraReports.UI.XRLabel();
            I10 = new DevExpress.XtraReports.UI.XRLabel();
            I11 = new DevExpress.XtraReports.UI.XRLabel();
            I12 = new DevExpress.XtraReports.UI.XRLabel();
            I13 = new DevExpress.XtraReports.UI.XRLabel();
            I14 = new DevExpress.XtraReports.UI.XRLabel();
            I15 = new DevExpress.XtraReports.UI.XRLabel();
            I16 = new DevExpress.XtraReports.UI.XRLabel();
            I17 = new DevExpress.XtraReports.UI.XRLabel();
            I18 = new DevExpress.XtraReports.UI.XRLabel();
            I1 = new DevExpress.XtraReports.UI.XRLabel();
            L19 = new DevExpress.XtraReports.UI.XRLabel();
            L2 = new DevExpress.XtraReports.UI.XRLabel();
            L3 = new DevExpress.XtraReports.UI.XRLabel();
            L4 = new DevExpress.XtraReports.UI.XRLabel();
            L5 = new DevExpress.XtraReports.UI.XRLabel();
            L6 = new DevExpress.XtraReports.UI.XRLabel();
            L7 = new DevExpress.XtraReports.UI.XRLabel();
            L8 = new DevExpress.XtraReports.UI.XRLabel();
            L9 = new DevExpress.XtraReports.UI.XRLabel();
            L10 = new DevExpress.XtraReports.UI.XRLabel();
            L11 = new DevExpress.XtraReports.UI.XRLabel();
            L12 = new DevExpress.XtraReports.UI.XRLabel();
            L13 = new DevExpress.XtraReports.UI.XRLabel();
            L14 = new DevExpress.XtraReports.UI.XRLabel();
            L15 = new DevExpress.XtraReports.UI.XRLabel();
            L16 = new DevExpress.XtraReports.UI.XRLabel();
            L17 = new DevExpress.XtraReports.UI.XRLabel();
            L18 = new DevExpress.XtraReports.UI.XRLabel();
            L1 = new DevExpress.XtraReports.UI.XRLabel();
            D19 = new DevExpress.XtraReports.UI.XRLabel();
            D2 = new DevExpress.XtraReports.UI.XRLabel();
            D3 = new DevExpress.XtraReports.UI.XRLabel();
            D4 = new DevExpress.XtraReports.UI.XRLabel();
            D5 = new DevExpress.XtraReports.UI.XRLabel();
            D6 = new DevExpress.XtraReports.UI.XRLabel();
            D7 = new DevExpress.XtraReports.UI.XRLabel();
            D8 = new DevExpress.XtraReports.UI.XRLabel();
            D9 = new DevExpress.XtraReports.UI.XRLabel();
            D10 = new DevExpress.XtraReports.UI.XRLabel();
            D11 = new DevExpress.XtraReports.UI.XRLabel();
            D12 = new DevExpress.XtraReports.UI.XRLabel();
            D13 = new DevExpress.XtraReports.UI.XRLabel();
            D14 = new DevExpress.XtraReports.UI.XRLabel();
            D15 = new DevExpress.XtraReports.UI.XRLabel();
            D16 = new DevExpress.XtraReports.UI.XRLabel();
            D17 = new DevExpress.XtraReports.UI.XRLabel();
            D18 = new DevExpress.XtraReports.UI.XRLabel();
            D1 = new DevExpress.XtraReports.UI.XRLabel();
            MK19 = new DevExpress.XtraReports.UI.XRLabel();
            MK2 = new DevExpress.XtraReports.UI.XRLabel();
            MK3 = new DevExpress.XtraReports.UI.XRLabel();
            MK4 = new DevExpress.XtraReports.UI.XRLabel();
            MK5 = new DevExpress.XtraReports.UI.XRLabel();
            MK6 = new DevExpress.XtraReports.UI.XRLabel();
            MK7 = new DevExpress.XtraReports.UI.XRLabel();
            MK8 = new DevExpress.XtraReports.UI.XRLabel();
            MK9 = new DevExpress.XtraReports.UI.XRLabel();
            MK10 = new DevExpress.XtraReports.UI.XRLabel();
            MK11 = new DevExpress.XtraReports.UI.XRLabel();
            MK12 = new DevExpress.XtraReports.UI.XRLabel();
            MK13 = new DevExpress.XtraReports.UI.XRLabel();
            MK14 = new DevExpress.XtraReports.UI.XRLabel();
            MK15 = new DevExpress.XtraReports.UI.XRLabel();
            MK16 = new DevExpress.XtraReports.UI.XRLabel();
            MK17 = new DevExpress.XtraReports.UI.XRLabel();
            MK18 = new DevExpress.XtraReports.UI.XRLabel();
            MK1 = new DevExpress.XtraReports.UI.XRLabel();
            S19 = new DevExpress.XtraReports.UI.XRLabel();
            S2 = new DevExpress.XtraReports.UI.XRLabel();
            S3 = new DevExpress.XtraReports.UI.XRLabel();
            S4 = new DevExpress.XtraReports.UI.XRLabel();
            S5 = new DevExpress.XtraReports.UI.XRLabel();
            S6 = new DevExpress.XtraReports.UI.XRLabel();
            S7 = new DevExpress.XtraReports.UI.XRLabel();
            S8 = new DevExpress.XtraReports.UI.XRLabel();
            S9 = new DevExpress.XtraReports.UI.XRLabel();
            S10 = new DevExpress.XtraReports.UI.XRLabel();
            S11 = new DevExpress.XtraReports.UI.XRLabel();
            S12 = new DevExpress.XtraReports.UI.XRLabel();
            S13 = new DevExpress.XtraReports.UI.XRLabel();
            S14 = new DevExpress.XtraReports.UI.XRLabel();
            S15 = new DevExpress.XtraReports.UI.XRLabel();
            S16 = new DevExpress.XtraReports.UI.XRLabel();
            S17 = new DevExpress.XtraReports.UI.XRLabel();
            S18 = new DevExpress.XtraReports.UI.XRLabel();
            S1 = new DevExpress.XtraReports.UI.XRLabel();
            C19 = new DevExpress.XtraReports.UI.XRLabel();
            C2 = new DevExpress.XtraReports.UI.XRLabel();
            C3 = new DevExpress.XtraReports.UI.XRLabel();
            C4 = new DevExpress.XtraReports.UI.XRLabel();
            C5 = new DevExpress.XtraReports.UI.XRLabel();
            C6 = new DevExpress.XtraReports.UI.XRLabel();
            C7 = new DevExpress.XtraReports.UI.XRLabel();
            C8 = new DevExpress.XtraReports.UI.XRLabel();
            C9 = new DevExpress.XtraReports.UI.XRLabel();
            C10 = new DevExpress.XtraReports.UI.XRLabel();
            C11 = new DevExpress.XtraReports.UI.XRLabel();
            C12 = new DevExpress.XtraReports.UI.XRLabel();
            C13 = new DevExpress.XtraReports.UI.XRLabel();
            C14 = new DevExpress.XtraReports.UI.XRLabel();
            C15 = new DevExpress.XtraReports.UI.XRLabel();
            C16 = new DevExpress.XtraReports.UI.XRLabel();
            C17 = new DevExpress.XtraReports.UI.XRLabel();
            C18 = new DevExpress.XtraReports.UI.XRLabel();
            C1 = new DevExpress.XtraReports.UI.XRLabel();
            ML19 = new DevExpress.XtraReports.UI.XRLabel();
            ML2 = new DevExpress.XtraReports.UI.XRLabel();
            ML3 = new DevExpress.XtraReports.UI.XRLabel();
            ML4 = new DevExpress.XtraReports.UI.XRLabel();
            ML5 = new DevExpress.XtraReports.UI.XRLabel();
            ML6 = new DevExpress.XtraReports.UI.XRLabel();
            ML7 = new DevExpress.XtraReports.UI.XRLabel();
            ML8 = new DevExpress.XtraReports.UI.XRLabel();
            ML9 = new DevExpress.XtraReports.UI.XRLabel();
            ML10 = new DevExpress.XtraReports.UI.XRLabel();
            ML11 = new DevExpress.XtraReports.UI.XRLabel();
            ML12 = new DevExpress.XtraReports.UI.XRLabel();
            ML13 = new DevExpress.XtraReports.UI.XRLabel();
            ML14 = new DevExpress.XtraReports.UI.XRLabel();
            ML15 = new DevExpress.XtraReports.UI.XRLabel();
            ML16 = new DevExpress.XtraReports.UI.XRLabel();
            ML17 = new DevExpress.XtraReports.UI.XRLabel();
            ML18 = new DevExpress.XtraReports.UI.XRLabel();
            ML1 = new DevExpress.XtraReports.UI.XRLabel();
            Type20 = new DevExpress.XtraReports.UI.XRLabel();
            Type22 = new DevExpress.XtraReports.UI.XRLabel();
            Type21 = new DevExpress.XtraReports.UI.XRLabel();
            Type23 = new DevExpress.XtraReports.UI.XRLabel();
            Type19 = new DevExpress.XtraReports.UI.XRLabel();
            Type18 = new DevExpress.XtraReports.UI.XRLabel();
            Type17 = new DevExpress.XtraReports.UI.XRLabel();
            Type16 = new DevExpress.XtraReports.UI.XRLabel();
            Type15 = new DevExpress.XtraReports.UI.XRLabel();
            Type14 = new DevExpress.XtraReports.UI.XRLabel();
            Type13 = new DevExpress.XtraReports.UI.XRLabel();
            Type12 = new DevExpress.XtraReports.UI.XRLabel();
            Type11 = new DevExpress.XtraReports.UI.XRLabel();
            Type10 = new DevExpress.XtraReports.UI.XRLabel();
            Type8 = new DevExpress.XtraReports.UI.XRLabel();
            Type7 = new DevExpress.XtraReports.UI.XRLabel();
            Type6 = new DevExpress.XtraReports.UI.XRLabel();
            Type9 = new DevExpress.XtraReports.UI.XRLabel();
            Type5 = new DevExpress.XtraReports.UI.XRLabel();
            Type4 = new DevExpress.XtraReports.UI.XRLabel();
            Type3 = new DevExpress.XtraReports.UI.XRLabel();
            Type2 = new DevExpress.XtraReports.UI.XRLabel();
            Type1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel217 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel219 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel218 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel221 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel225 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel222 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel220 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel226 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel227 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel228 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel229 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel230 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel231 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel232 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel233 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel224 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel223 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel242 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel241 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel238 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel237 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel236 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel235 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel240 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel239 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel243 = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel244 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel234 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel245 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel246 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel247 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel248 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel249 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel250 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel251 = new DevExpress.XtraReports.UI.XRLabel();
            xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)bsSAP350Report).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Dpi = 254F;
            Detail.EvenStyleName = "xrControlStyle2";
            Detail.HeightF = 0F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("Qty", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending) });
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 0F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 15F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.BackColor = System.Drawing.Color.Transparent;
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // xrControlStyle2
            // 
            xrControlStyle2.BackColor = System.Drawing.Color.LightGray;
            xrControlStyle2.Name = "xrControlStyle2";
            xrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // bsSAP350Report
            // 
            bsSAP350Report.DataSource = typeof(clsSAP350.SAP350Report);
            // 
            // PageHeader
            // 
            PageHeader.Dpi = 254F;
            PageHeader.HeightF = 0F;
            PageHeader.Name = "PageHeader";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPictureBox3, xrLabel1, xrPageBreak1, xrLabel216, MK21, MK22, MK23, MK20, N21, N22, N23, N20, I21, I22, I23, I20, L21, L22, L23, L20, D21, D22, D23, D20, S21, S22, S23, S20, C21, C22, C23, C20, ML21, ML22, ML23, ML20, N19, N2, N3, N4, N5, N6, N7, N8, N9, N10, N11, N12, N13, N14, N15, N16, N17, N18, N1, I19, I2, I3, I4, I5, I6, I7, I8, I9, I10, I11, I12, I13, I14, I15, I16, I17, I18, I1, L19, L2, L3, L4, L5, L6, L7, L8, L9, L10, L11, L12, L13, L14, L15, L16, L17, L18, L1, D19, D2, D3, D4, D5, D6, D7, D8, D9, D10, D11, D12, D13, D14, D15, D16, D17, D18, D1, MK19, MK2, MK3, MK4, MK5, MK6, MK7, MK8, MK9, MK10, MK11, MK12, MK13, MK14, MK15, MK16, MK17, MK18, MK1, S19, S2, S3, S4, S5, S6, S7, S8, S9, S10, S11, S12, S13, S14, S15, S16, S17, S18, S1, C19, C2, C3, C4, C5, C6, C7, C8, C9, C10, C11, C12, C13, C14, C15, C16, C17, C18, C1, ML19, ML2, ML3, ML4, ML5, ML6, ML7, ML8, ML9, ML10, ML11, ML12, ML13, ML14, ML15, ML16, ML17, ML18, ML1, Type20, Type22, Type21, Type23, Type19, Type18, Type17, Type16, Type15, Type14, Type13, Type12, Type11, Type10, Type8, Type7, Type6, Type9, Type5, Type4, Type3, Type2, Type1, xrLabel217, xrLabel219, xrLabel218, xrLabel221, xrLabel225, xrLabel222, xrLabel220, xrLabel226, xrLabel227, xrLabel228, xrLabel229, xrLabel230, xrLabel231, xrLabel232, xrLabel233, xrLabel224, xrLabel223, xrLabel242, xrLabel241, xrLabel238, xrLabel237, xrLabel236, xrLabel235, xrLabel240, xrLabel239, xrLabel243, xrPictureBox1, xrLabel244, xrLabel234, xrLabel245, xrLabel246, xrLabel247, xrLabel248, xrLabel249, xrLabel250, xrLabel251, xrPictureBox2 });
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 4125.429F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrPictureBox3
            // 
            xrPictureBox3.Dpi = 254F;
            xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(228.7F, 2404.03F);
            xrPictureBox3.Name = "xrPictureBox3";
            xrPictureBox3.SizeF = new System.Drawing.SizeF(451.23F, 191.15F);
            xrPictureBox3.BeforePrint += xrPictureBox3_BeforePrint;
            xrPictureBox3.AfterPrint += xrPictureBox3_AfterPrint;
            // 
            // xrLabel1
            // 
            xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding(Manuscript, "Text", "") });
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new System.Drawing.Font("Tahoma", 6F);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(75.61606F, 1933.7F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(548.5126F, 37.25342F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.Text = "xrLabel1";
            // 
            // Manuscript
            // 
            Manuscript.Name = "Manuscript";
            // 
            // xrPageBreak1
            // 
            xrPageBreak1.Dpi = 254F;
            xrPageBreak1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2057.4F);
            xrPageBreak1.Name = "xrPageBreak1";
            // 
            // xrLabel216
            // 
            xrLabel216.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "FromDate1") });
            xrLabel216.Dpi = 254F;
            xrLabel216.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            xrLabel216.LocationFloat = new DevExpress.Utils.PointFloat(550.3333F, 540.1555F);
            xrLabel216.Name = "xrLabel216";
            xrLabel216.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            xrLabel216.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            xrLabel216.StylePriority.UseFont = false;
            xrLabel216.Text = "xrLabel216";
            // 
            // MK21
            // 
            MK21.Dpi = 254F;
            MK21.Font = new System.Drawing.Font("Tahoma", 8F);
            MK21.LocationFloat = new DevExpress.Utils.PointFloat(1210.654F, 2280.613F);
            MK21.Name = "MK21";
            MK21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            MK21.SizeF = new System.Drawing.SizeF(238.9747F, 47.83643F);
            MK21.StylePriority.UseFont = false;
            MK21.StylePriority.UseTextAlignment = false;
            MK21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            MK21.BeforePrint += MK21_BeforePrint;
            // 
            // MK22
            // 
            MK22.Dpi = 254F;
            MK22.Font = new System.Drawing.Font("Tahoma", 8F);
            MK22.LocationFloat = new DevExpress.Utils.PointFloat(1210.654F, 2334.613F);
            MK22.Name = "MK22";
            MK22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            MK22.SizeF = new System.Drawing.SizeF(238.9747F, 47.83643F);
            MK22.StylePriority.UseFont = false;
            MK22.StylePriority.UseTextAlignment = false;
            MK22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            MK22.BeforePrint += MK22_BeforePrint;
            // 
            // MK23
            // 
            MK23.Dpi = 254F;
            MK23.Font = new System.Drawing.Font("Tahoma", 8F);
            MK23.LocationFloat = new DevExpress.Utils.PointFloat(1210.654F, 2388.613F);
            MK23.Name = "MK23";
            MK23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            MK23.SizeF = new System.Drawing.SizeF(238.9747F, 47.83643F);
            MK23.StylePriority.UseFont = false;
            MK23.StylePriority.UseTextAlignment = false;
            MK23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            MK23.BeforePrint += MK23_BeforePrint;
            // 
            // MK20
            // 
            MK20.Dpi = 254F;
            MK20.Font = new System.Drawing.Font("Tahoma", 8F);
            MK20.LocationFloat = new DevExpress.Utils.PointFloat(1210.654F, 2226.613F);
            MK20.Name = "MK20";
            MK20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            MK20.SizeF = new System.Drawing.SizeF(238.9747F, 47.83643F);
            MK20.StylePriority.UseFont = false;
            MK20.StylePriority.UseTextAlignment = false;
            MK20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            MK20.BeforePrint += MK20_BeforePrint;
            // 
            // N21
            // 
            N21.Dpi = 254F;
            N21.Font = new System.Drawing.Font("Tahoma", 8F);
            N21.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2280.613F);
            N21.Name = "N21";
            N21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N21.SizeF = new System.Drawing.SizeF(378.6743F, 47.83643F);
            N21.StylePriority.UseFont = false;
            N21.StylePriority.UseTextAlignment = false;
            N21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N21.BeforePrint += N21_BeforePrint;
            // 
            // N22
            // 
            N22.Dpi = 254F;
            N22.Font = new System.Drawing.Font("Tahoma", 8F);
            N22.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2334.613F);
            N22.Name = "N22";
            N22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N22.SizeF = new System.Drawing.SizeF(378.6743F, 47.83643F);
            N22.StylePriority.UseFont = false;
            N22.StylePriority.UseTextAlignment = false;
            N22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N22.BeforePrint += N22_BeforePrint;
            // 
            // N23
            // 
            N23.Dpi = 254F;
            N23.Font = new System.Drawing.Font("Tahoma", 8F);
            N23.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2388.613F);
            N23.Name = "N23";
            N23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N23.SizeF = new System.Drawing.SizeF(378.6743F, 47.83643F);
            N23.StylePriority.UseFont = false;
            N23.StylePriority.UseTextAlignment = false;
            N23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N23.BeforePrint += N23_BeforePrint;
            // 
            // N20
            // 
            N20.Dpi = 254F;
            N20.Font = new System.Drawing.Font("Tahoma", 8F);
            N20.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2226.613F);
            N20.Name = "N20";
            N20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            N20.SizeF = new System.Drawing.SizeF(378.6743F, 47.83643F);
            N20.StylePriority.UseFont = false;
            N20.StylePriority.UseTextAlignment = false;
            N20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            N20.BeforePrint += N20_BeforePrint;
            // 
            // I21
            // 
            I21.Dpi = 254F;
            I21.Font = new System.Drawing.Font("Tahoma", 8F);
            I21.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2280.613F);
            I21.Name = "I21";
            I21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I21.SizeF = new System.Drawing.SizeF(414.6581F, 47.83643F);
            I21.StylePriority.UseFont = false;
            I21.StylePriority.UseTextAlignment = false;
            I21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I22
            // 
            I22.Dpi = 254F;
            I22.Font = new System.Drawing.Font("Tahoma", 8F);
            I22.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2334.613F);
            I22.Name = "I22";
            I22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I22.SizeF = new System.Drawing.SizeF(414.6581F, 47.83643F);
            I22.StylePriority.UseFont = false;
            I22.StylePriority.UseTextAlignment = false;
            I22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I23
            // 
            I23.Dpi = 254F;
            I23.Font = new System.Drawing.Font("Tahoma", 8F);
            I23.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2388.613F);
            I23.Name = "I23";
            I23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I23.SizeF = new System.Drawing.SizeF(414.6581F, 47.83643F);
            I23.StylePriority.UseFont = false;
            I23.StylePriority.UseTextAlignment = false;
            I23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I20
            // 
            I20.Dpi = 254F;
            I20.Font = new System.Drawing.Font("Tahoma", 8F);
            I20.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2226.613F);
            I20.Name = "I20";
            I20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            I20.SizeF = new System.Drawing.SizeF(414.6581F, 47.83643F);
            I20.StylePriority.UseFont = false;
            I20.StylePriority.UseTextAlignment = false;
            I20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L21
            // 
            L21.Dpi = 254F;
            L21.Font = new System.Drawing.Font("Tahoma", 8F);
            L21.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 2280.613F);
            L21.Name = "L21";
            L21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L21.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            L21.StylePriority.UseFont = false;
            L21.StylePriority.UseTextAlignment = false;
            L21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L22
            // 
            L22.Dpi = 254F;
            L22.Font = new System.Drawing.Font("Tahoma", 8F);
            L22.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 2334.613F);
            L22.Name = "L22";
            L22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L22.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            L22.StylePriority.UseFont = false;
            L22.StylePriority.UseTextAlignment = false;
            L22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L23
            // 
            L23.Dpi = 254F;
            L23.Font = new System.Drawing.Font("Tahoma", 8F);
            L23.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 2388.613F);
            L23.Name = "L23";
            L23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L23.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            L23.StylePriority.UseFont = false;
            L23.StylePriority.UseTextAlignment = false;
            L23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L20
            // 
            L20.Dpi = 254F;
            L20.Font = new System.Drawing.Font("Tahoma", 8F);
            L20.LocationFloat = new DevExpress.Utils.PointFloat(2283.804F, 2226.613F);
            L20.Name = "L20";
            L20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            L20.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            L20.StylePriority.UseFont = false;
            L20.StylePriority.UseTextAlignment = false;
            L20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D21
            // 
            D21.Dpi = 254F;
            D21.Font = new System.Drawing.Font("Tahoma", 8F);
            D21.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 2280.613F);
            D21.Name = "D21";
            D21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            D21.SizeF = new System.Drawing.SizeF(241.0906F, 47.83643F);
            D21.StylePriority.UseFont = false;
            D21.StylePriority.UseTextAlignment = false;
            D21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D22
            // 
            D22.Dpi = 254F;
            D22.Font = new System.Drawing.Font("Tahoma", 8F);
            D22.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 2334.613F);
            D22.Name = "D22";
            D22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            D22.SizeF = new System.Drawing.SizeF(241.0906F, 47.83643F);
            D22.StylePriority.UseFont = false;
            D22.StylePriority.UseTextAlignment = false;
            D22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D23
            // 
            D23.Dpi = 254F;
            D23.Font = new System.Drawing.Font("Tahoma", 8F);
            D23.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 2388.613F);
            D23.Name = "D23";
            D23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            D23.SizeF = new System.Drawing.SizeF(241.0906F, 47.83643F);
            D23.StylePriority.UseFont = false;
            D23.StylePriority.UseTextAlignment = false;
            D23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D20
            // 
            D20.Dpi = 254F;
            D20.Font = new System.Drawing.Font("Tahoma", 8F);
            D20.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 2226.613F);
            D20.Name = "D20";
            D20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            D20.SizeF = new System.Drawing.SizeF(241.0906F, 47.83643F);
            D20.StylePriority.UseFont = false;
            D20.StylePriority.UseTextAlignment = false;
            D20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // S21
            // 
            S21.Dpi = 254F;
            S21.Font = new System.Drawing.Font("Tahoma", 8F);
            S21.LocationFloat = new DevExpress.Utils.PointFloat(897.3876F, 2280.613F);
            S21.Name = "S21";
            S21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            S21.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            S21.StylePriority.UseFont = false;
            S21.StylePriority.UseTextAlignment = false;
            S21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            S21.BeforePrint += S21_BeforePrint;
            // 
            // S22
            // 
            S22.Dpi = 254F;
            S22.Font = new System.Drawing.Font("Tahoma", 8F);
            S22.LocationFloat = new DevExpress.Utils.PointFloat(897.3876F, 2334.613F);
            S22.Name = "S22";
            S22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            S22.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            S22.StylePriority.UseFont = false;
            S22.StylePriority.UseTextAlignment = false;
            S22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            S22.BeforePrint += S22_BeforePrint;
            // 
            // S23
            // 
            S23.Dpi = 254F;
            S23.Font = new System.Drawing.Font("Tahoma", 8F);
            S23.LocationFloat = new DevExpress.Utils.PointFloat(897.3876F, 2388.613F);
            S23.Name = "S23";
            S23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            S23.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            S23.StylePriority.UseFont = false;
            S23.StylePriority.UseTextAlignment = false;
            S23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            S23.BeforePrint += S23_BeforePrint;
            // 
            // S20
            // 
            S20.Dpi = 254F;
            S20.Font = new System.Drawing.Font("Tahoma", 8F);
            S20.LocationFloat = new DevExpress.Utils.PointFloat(897.3876F, 2226.613F);
            S20.Name = "S20";
            S20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            S20.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            S20.StylePriority.UseFont = false;
            S20.StylePriority.UseTextAlignment = false;
            S20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            S20.BeforePrint += S20_BeforePrint;
            // 
            // C21
            // 
            C21.Dpi = 254F;
            C21.Font = new System.Drawing.Font("Tahoma", 8F);
            C21.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 2280.613F);
            C21.Name = "C21";
            C21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            C21.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            C21.StylePriority.UseFont = false;
            C21.StylePriority.UseTextAlignment = false;
            C21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            C21.BeforePrint += C21_BeforePrint;
            // 
            // C22
            // 
            C22.Dpi = 254F;
            C22.Font = new System.Drawing.Font("Tahoma", 8F);
            C22.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 2334.613F);
            C22.Name = "C22";
            C22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            C22.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            C22.StylePriority.UseFont = false;
            C22.StylePriority.UseTextAlignment = false;
            C22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            C22.BeforePrint += C22_BeforePrint;
            // 
            // C23
            // 
            C23.Dpi = 254F;
            C23.Font = new System.Drawing.Font("Tahoma", 8F);
            C23.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 2388.613F);
            C23.Name = "C23";
            C23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            C23.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            C23.StylePriority.UseFont = false;
            C23.StylePriority.UseTextAlignment = false;
            C23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            C23.BeforePrint += C23_BeforePrint;
            // 
            // C20
            // 
            C20.Dpi = 254F;
            C20.Font = new System.Drawing.Font("Tahoma", 8F);
            C20.LocationFloat = new DevExpress.Utils.PointFloat(639.1543F, 2226.613F);
            C20.Name = "C20";
            C20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            C20.SizeF = new System.Drawing.SizeF(245.3244F, 47.83667F);
            C20.StylePriority.UseFont = false;
            C20.StylePriority.UseTextAlignment = false;
            C20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            C20.BeforePrint += C20_BeforePrint;
            // 
            // ML21
            // 
            ML21.Dpi = 254F;
            ML21.Font = new System.Drawing.Font("Tahoma", 8F);
            ML21.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 2280.613F);
            ML21.Name = "ML21";
            ML21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ML21.SizeF = new System.Drawing.SizeF(234.741F, 47.83643F);
            ML21.StylePriority.UseFont = false;
            ML21.StylePriority.UseTextAlignment = false;
            ML21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ML21.BeforePrint += ML21_BeforePrint;
            // 
            // ML22
            // 
            ML22.Dpi = 254F;
            ML22.Font = new System.Drawing.Font("Tahoma", 8F);
            ML22.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 2334.613F);
            ML22.Name = "ML22";
            ML22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ML22.SizeF = new System.Drawing.SizeF(234.741F, 47.83643F);
            ML22.StylePriority.UseFont = false;
            ML22.StylePriority.UseTextAlignment = false;
            ML22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ML22.BeforePrint += ML22_BeforePrint;
            // 
            // ML23
            // 
            ML23.Dpi = 254F;
            ML23.Font = new System.Drawing.Font("Tahoma", 8F);
            ML23.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 2388.613F);
            ML23.Name = "ML23";
            ML23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ML23.SizeF = new System.Drawing.SizeF(234.741F, 47.83643F);
            ML23.StylePriority.UseFont = false;
            ML23.StylePriority.UseTextAlignment = false;
            ML23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ML23.BeforePrint += ML23_BeforePrint;
            // 
            // ML20
            // 
            ML20.Dpi = 254F;
            ML20.Font = new System.Drawing.Font("Tahoma", 8F);
            ML20.LocationFloat = new DevExpress.Utils.PointFloat(389.3876F, 2226.613F);
            ML20.Name = "ML20";
            ML20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            ML20.SizeF = new System.Drawing.SizeF(234.741F, 47.83667F);
            ML20.StylePriority.UseFont = false;
            ML20.StylePriority.UseTextAlignment = false;
            ML20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            ML20.BeforePrint += ML20_BeforePrint;
            // 
            // N19
            // 
            N19.Dpi = 254F;
            N19.Font = new System.Drawing.Font("Tahoma", 8F);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}

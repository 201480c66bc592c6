namespace LanmeVio.Reports {
    #region Using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
    
    #endregion
    
    public partial class rptSAPS350AN : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            xrControlStyle2 = new DevExpress.XtraReports.UI.XRControlStyle();
            bsSAP350Report = new System.Windows.Forms.BindingSource(components);
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrPictureBox3 = new DevExpress.XtraReports.UI.XRPictureBox();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            Manuscript = new DevExpress.XtraReports.Parameters.Parameter();
            xrPageBreak1 = new DevExpress.XtraReports.UI.XRPageBreak();
            xrLabel216 = new DevExpress.XtraReports.UI.XRLabel();
            MK24 = new DevExpress.XtraReports.UI.XRLabel();
            MK21 = new DevExpress.XtraReports.UI.XRLabel();
            MK22 = new DevExpress.XtraReports.UI.XRLabel();
            MK23 = new DevExpress.XtraReports.UI.XRLabel();
            MK20 = new DevExpress.XtraReports.UI.XRLabel();
            N24 = new DevExpress.XtraReports.UI.XRLabel();
            N21 = new DevExpress.XtraReports.UI.XRLabel();
            N22 = new DevExpress.XtraReports.UI.XRLabel();
            N23 = new DevExpress.XtraReports.UI.XRLabel();
            N20 = new DevExpress.XtraReports.UI.XRLabel();
            I24 = new DevExpress.XtraReports.UI.XRLabel();
            I21 = new DevExpress.XtraReports.UI.XRLabel();
            I22 = new DevExpress.XtraReports.UI.XRLabel();
            I23 = new DevExpress.XtraReports.UI.XRLabel();
            I20 = new DevExpress.XtraReports.UI.XRLabel();
            L24 = new DevExpress.XtraReports.UI.XRLabel();
            L21 = new DevExpress.XtraReports.UI.XRLabel();
            L22 = new DevExpress.XtraReports.UI.XRLabel();
            L23 = new DevExpress.XtraReports.UI.XRLabel();
            L20 = new DevExpress.XtraReports.UI.XRLabel();
            D24 = new DevExpress.XtraReports.UI.XRLabel();
            D21 = new DevExpress.XtraReports.UI.XRLabel();
            D22 = new DevExpress.XtraReports.UI.XRLabel();
            D23 = new DevExpress.XtraReports.UI.XRLabel();
            D20 = new DevExpress.XtraReports.UI.XRLabel();
            S24 = new DevExpress.XtraReports.UI.XRLabel();
            S21 = new DevExpress.XtraReports.UI.XRLabel();
            S22 = new DevExpress.XtraReports.UI.XRLabel();
            S23 = new DevExpress.XtraReports.UI.XRLabel();
            S20 = new DevExpress.XtraReports.UI.XRLabel();
            C24 = new DevExpress.XtraReports.UI.XRLabel();
            C21 = new DevExpress.XtraReports.UI.XRLabel();
            C22 = new DevExpress.XtraReports.UI.XRLabel();
            C23 = new DevExpress.XtraReports.UI.XRLabel();
            C20 = new DevExpress.XtraReports.UI.XRLabel();
            ML24 = new DevExpress.XtraReports.UI.XRLabel();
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
            Type24 = new DevExpress.XtraReports.UI.XRLabel();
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
            ((System.ComponentModel.ISupportInitialize)(bsSAP350Report)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.EvenStyleName = "xrControlStyle2";
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Qty", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 15F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.BackColor = System.Drawing.Color.Transparent;
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // xrControlStyle2
            // 
            this.xrControlStyle2.BackColor = System.Drawing.Color.LightGray;
            this.xrControlStyle2.Name = "xrControlStyle2";
            this.xrControlStyle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox3,
            this.xrLabel1,
            this.xrPageBreak1,
            this.xrLabel216,
            this.MK24,
            this.MK21,
            this.MK22,
            this.MK23,
            this.MK20,
            this.N24,
            this.N21,
            this.N22,
            this.N23,
            this.N20,
            this.I24,
            this.I21,
            this.I22,
            this.I23,
            this.I20,
            this.L24,
            this.L21,
            this.L22,
            this.L23,
            this.L20,
            this.D24,
            this.D21,
            this.D22,
            this.D23,
            this.D20,
            this.S24,
            this.S21,
            this.S22,
            this.S23,
            this.S20,
            this.C24,
            this.C21,
            this.C22,
            this.C23,
            this.C20,
            this.ML24,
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
            this.Type24,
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
            this.xrPictureBox3.LocationFloat = new DevExpress.Utils.PointFloat(228.7003F, 2404.033F);
            this.xrPictureBox3.Name = "xrPictureBox3";
            this.xrPictureBox3.SizeF = new System.Drawing.SizeF(451.2272F, 191.1523F);
            this.xrPictureBox3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.xrPictureBox3_BeforePrint);
            this.xrPictureBox3.AfterPrint += new System.EventHandler(this.xrPictureBox3_AfterPrint);
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.Manuscript, "Text", "")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new DevExpress.Drawing.DXFont("Tahoma", 6F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(75.61657F, 1960.457F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(548.5126F, 37.25342F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.Text = "xrLabel1";
            // 
            // Manuscript
            // 
            this.Manuscript.Description = "Manuscript";
            this.Manuscript.Name = "Manuscript";
            this.Manuscript.Visible = false;
            // 
            // xrPageBreak1
            // 
            this.xrPageBreak1.Dpi = 254F;
            this.xrPageBreak1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2057.4F);
            this.xrPageBreak1.Name = "xrPageBreak1";
            // 
            // xrLabel216
            // 
            this.xrLabel216.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FromDate1")});
            this.xrLabel216.Dpi = 254F;
            this.xrLabel216.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.xrLabel216.LocationFloat = new DevExpress.Utils.PointFloat(550.3333F, 571.9055F);
            this.xrLabel216.Name = "xrLabel216";
            this.xrLabel216.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.xrLabel216.SizeF = new System.Drawing.SizeF(45.86108F, 41.06995F);
            this.xrLabel216.StylePriority.UseFont = false;
            this.xrLabel216.Text = "xrLabel216";
            // 
            // MK24
            // 
            this.MK24.Dpi = 254F;
            this.MK24.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK24.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 2391.81F);
            this.MK24.Name = "MK24";
            this.MK24.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK24.SizeF = new System.Drawing.SizeF(238.9747F, 47.83643F);
            this.MK24.StylePriority.UseFont = false;
            this.MK24.StylePriority.UseTextAlignment = false;
            this.MK24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK24.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK24_BeforePrint);
            // 
            // MK21
            // 
            this.MK21.Dpi = 254F;
            this.MK21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK21.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 2229.813F);
            this.MK21.Name = "MK21";
            this.MK21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK21.SizeF = new System.Drawing.SizeF(238.9747F, 47.83643F);
            this.MK21.StylePriority.UseFont = false;
            this.MK21.StylePriority.UseTextAlignment = false;
            this.MK21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK21.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK21_BeforePrint);
            // 
            // MK22
            // 
            this.MK22.Dpi = 254F;
            this.MK22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK22.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 2283.813F);
            this.MK22.Name = "MK22";
            this.MK22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK22.SizeF = new System.Drawing.SizeF(238.9747F, 47.83643F);
            this.MK22.StylePriority.UseFont = false;
            this.MK22.StylePriority.UseTextAlignment = false;
            this.MK22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK22.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK22_BeforePrint);
            // 
            // MK23
            // 
            this.MK23.Dpi = 254F;
            this.MK23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK23.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 2337.813F);
            this.MK23.Name = "MK23";
            this.MK23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK23.SizeF = new System.Drawing.SizeF(238.9747F, 47.83643F);
            this.MK23.StylePriority.UseFont = false;
            this.MK23.StylePriority.UseTextAlignment = false;
            this.MK23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK23.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK23_BeforePrint);
            // 
            // MK20
            // 
            this.MK20.Dpi = 254F;
            this.MK20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.MK20.LocationFloat = new DevExpress.Utils.PointFloat(1210.655F, 2175.813F);
            this.MK20.Name = "MK20";
            this.MK20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.MK20.SizeF = new System.Drawing.SizeF(238.9747F, 47.83643F);
            this.MK20.StylePriority.UseFont = false;
            this.MK20.StylePriority.UseTextAlignment = false;
            this.MK20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.MK20.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.MK20_BeforePrint);
            // 
            // N24
            // 
            this.N24.Dpi = 254F;
            this.N24.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N24.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2391.81F);
            this.N24.Name = "N24";
            this.N24.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.N24.SizeF = new System.Drawing.SizeF(378.6743F, 47.83643F);
            this.N24.StylePriority.UseFont = false;
            this.N24.StylePriority.UseTextAlignment = false;
            this.N24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N24.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N24_BeforePrint);
            // 
            // N21
            // 
            this.N21.Dpi = 254F;
            this.N21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N21.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2229.813F);
            this.N21.Name = "N21";
            this.N21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.N21.SizeF = new System.Drawing.SizeF(378.6743F, 47.83643F);
            this.N21.StylePriority.UseFont = false;
            this.N21.StylePriority.UseTextAlignment = false;
            this.N21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N21.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N21_BeforePrint);
            // 
            // N22
            // 
            this.N22.Dpi = 254F;
            this.N22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N22.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2283.813F);
            this.N22.Name = "N22";
            this.N22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.N22.SizeF = new System.Drawing.SizeF(378.6743F, 47.83643F);
            this.N22.StylePriority.UseFont = false;
            this.N22.StylePriority.UseTextAlignment = false;
            this.N22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N22.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N22_BeforePrint);
            // 
            // N23
            // 
            this.N23.Dpi = 254F;
            this.N23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N23.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2337.813F);
            this.N23.Name = "N23";
            this.N23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.N23.SizeF = new System.Drawing.SizeF(378.6743F, 47.83643F);
            this.N23.StylePriority.UseFont = false;
            this.N23.StylePriority.UseTextAlignment = false;
            this.N23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N23.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N23_BeforePrint);
            // 
            // N20
            // 
            this.N20.Dpi = 254F;
            this.N20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.N20.LocationFloat = new DevExpress.Utils.PointFloat(1460.422F, 2175.813F);
            this.N20.Name = "N20";
            this.N20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.N20.SizeF = new System.Drawing.SizeF(378.6743F, 47.83643F);
            this.N20.StylePriority.UseFont = false;
            this.N20.StylePriority.UseTextAlignment = false;
            this.N20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.N20.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.N20_BeforePrint);
            // 
            // I24
            // 
            this.I24.Dpi = 254F;
            this.I24.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I24.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2391.81F);
            this.I24.Name = "I24";
            this.I24.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.I24.SizeF = new System.Drawing.SizeF(414.6581F, 47.83643F);
            this.I24.StylePriority.UseFont = false;
            this.I24.StylePriority.UseTextAlignment = false;
            this.I24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I21
            // 
            this.I21.Dpi = 254F;
            this.I21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I21.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2229.813F);
            this.I21.Name = "I21";
            this.I21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.I21.SizeF = new System.Drawing.SizeF(414.6581F, 47.83643F);
            this.I21.StylePriority.UseFont = false;
            this.I21.StylePriority.UseTextAlignment = false;
            this.I21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I22
            // 
            this.I22.Dpi = 254F;
            this.I22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I22.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2283.813F);
            this.I22.Name = "I22";
            this.I22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.I22.SizeF = new System.Drawing.SizeF(414.6581F, 47.83643F);
            this.I22.StylePriority.UseFont = false;
            this.I22.StylePriority.UseTextAlignment = false;
            this.I22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I23
            // 
            this.I23.Dpi = 254F;
            this.I23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I23.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2337.813F);
            this.I23.Name = "I23";
            this.I23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.I23.SizeF = new System.Drawing.SizeF(414.6581F, 47.83643F);
            this.I23.StylePriority.UseFont = false;
            this.I23.StylePriority.UseTextAlignment = false;
            this.I23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // I20
            // 
            this.I20.Dpi = 254F;
            this.I20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.I20.LocationFloat = new DevExpress.Utils.PointFloat(1856.238F, 2175.813F);
            this.I20.Name = "I20";
            this.I20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.I20.SizeF = new System.Drawing.SizeF(414.6581F, 47.83643F);
            this.I20.StylePriority.UseFont = false;
            this.I20.StylePriority.UseTextAlignment = false;
            this.I20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L24
            // 
            this.L24.Dpi = 254F;
            this.L24.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L24.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 2391.81F);
            this.L24.Name = "L24";
            this.L24.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L24.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L24.StylePriority.UseFont = false;
            this.L24.StylePriority.UseTextAlignment = false;
            this.L24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L21
            // 
            this.L21.Dpi = 254F;
            this.L21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L21.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 2229.813F);
            this.L21.Name = "L21";
            this.L21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L21.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L21.StylePriority.UseFont = false;
            this.L21.StylePriority.UseTextAlignment = false;
            this.L21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L22
            // 
            this.L22.Dpi = 254F;
            this.L22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L22.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 2283.813F);
            this.L22.Name = "L22";
            this.L22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L22.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L22.StylePriority.UseFont = false;
            this.L22.StylePriority.UseTextAlignment = false;
            this.L22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L23
            // 
            this.L23.Dpi = 254F;
            this.L23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L23.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 2337.813F);
            this.L23.Name = "L23";
            this.L23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L23.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L23.StylePriority.UseFont = false;
            this.L23.StylePriority.UseTextAlignment = false;
            this.L23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // L20
            // 
            this.L20.Dpi = 254F;
            this.L20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.L20.LocationFloat = new DevExpress.Utils.PointFloat(2283.805F, 2175.813F);
            this.L20.Name = "L20";
            this.L20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.L20.SizeF = new System.Drawing.SizeF(247.4412F, 47.83643F);
            this.L20.StylePriority.UseFont = false;
            this.L20.StylePriority.UseTextAlignment = false;
            this.L20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D24
            // 
            this.D24.Dpi = 254F;
            this.D24.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D24.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 2391.81F);
            this.D24.Name = "D24";
            this.D24.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D24.SizeF = new System.Drawing.SizeF(241.0906F, 47.83643F);
            this.D24.StylePriority.UseFont = false;
            this.D24.StylePriority.UseTextAlignment = false;
            this.D24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D21
            // 
            this.D21.Dpi = 254F;
            this.D21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D21.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 2229.813F);
            this.D21.Name = "D21";
            this.D21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D21.SizeF = new System.Drawing.SizeF(241.0906F, 47.83643F);
            this.D21.StylePriority.UseFont = false;
            this.D21.StylePriority.UseTextAlignment = false;
            this.D21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D22
            // 
            this.D22.Dpi = 254F;
            this.D22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D22.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 2283.813F);
            this.D22.Name = "D22";
            this.D22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D22.SizeF = new System.Drawing.SizeF(241.0906F, 47.83643F);
            this.D22.StylePriority.UseFont = false;
            this.D22.StylePriority.UseTextAlignment = false;
            this.D22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D23
            // 
            this.D23.Dpi = 254F;
            this.D23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D23.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 2337.813F);
            this.D23.Name = "D23";
            this.D23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D23.SizeF = new System.Drawing.SizeF(241.0906F, 47.83643F);
            this.D23.StylePriority.UseFont = false;
            this.D23.StylePriority.UseTextAlignment = false;
            this.D23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // D20
            // 
            this.D20.Dpi = 254F;
            this.D20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.D20.LocationFloat = new DevExpress.Utils.PointFloat(2546.271F, 2175.813F);
            this.D20.Name = "D20";
            this.D20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.D20.SizeF = new System.Drawing.SizeF(241.0906F, 47.83643F);
            this.D20.StylePriority.UseFont = false;
            this.D20.StylePriority.UseTextAlignment = false;
            this.D20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // S24
            // 
            this.S24.Dpi = 254F;
            this.S24.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S24.LocationFloat = new DevExpress.Utils.PointFloat(897.3881F, 2391.81F);
            this.S24.Name = "S24";
            this.S24.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S24.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S24.StylePriority.UseFont = false;
            this.S24.StylePriority.UseTextAlignment = false;
            this.S24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S24.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S24_BeforePrint);
            // 
            // S21
            // 
            this.S21.Dpi = 254F;
            this.S21.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S21.LocationFloat = new DevExpress.Utils.PointFloat(897.3881F, 2229.813F);
            this.S21.Name = "S21";
            this.S21.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S21.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S21.StylePriority.UseFont = false;
            this.S21.StylePriority.UseTextAlignment = false;
            this.S21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S21.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S21_BeforePrint);
            // 
            // S22
            // 
            this.S22.Dpi = 254F;
            this.S22.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S22.LocationFloat = new DevExpress.Utils.PointFloat(897.3881F, 2283.813F);
            this.S22.Name = "S22";
            this.S22.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S22.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S22.StylePriority.UseFont = false;
            this.S22.StylePriority.UseTextAlignment = false;
            this.S22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S22.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S22_BeforePrint);
            // 
            // S23
            // 
            this.S23.Dpi = 254F;
            this.S23.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S23.LocationFloat = new DevExpress.Utils.PointFloat(897.3881F, 2337.813F);
            this.S23.Name = "S23";
            this.S23.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S23.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S23.StylePriority.UseFont = false;
            this.S23.StylePriority.UseTextAlignment = false;
            this.S23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S23.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S23_BeforePrint);
            // 
            // S20
            // 
            this.S20.Dpi = 254F;
            this.S20.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.S20.LocationFloat = new DevExpress.Utils.PointFloat(897.3881F, 2175.813F);
            this.S20.Name = "S20";
            this.S20.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.S20.SizeF = new System.Drawing.SizeF(287.6578F, 47.83643F);
            this.S20.StylePriority.UseFont = false;
            this.S20.StylePriority.UseTextAlignment = false;
            this.S20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.S20.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.S20_BeforePrint);
            // 
            // C24
            // 
            this.C24.Dpi = 254F;
            this.C24.Font = new DevExpress.Drawing.DXFont("Tahoma", 8F);
            this.C24.LocationFloat = new DevExpress.Utils.PointFloat(639.1548F, 2391.81F);
            this.C24.Name = "C24";
            this.C24.Padding = new DevExpress.XtraPrinting.PaddingInfo(4, 4, 0, 0, 254F);
            this.C24.SizeF = new System.Drawing.SizeF(245.3244F, 47.83643F);
            this.C24.StylePriority.UseFont = false;
            this.C24.StylePriority.UseTextAlignment = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}

/*
 * Shrinks a report control's font until its text fits the control's width, and declares the
 * control fields that the report's print-time handlers work on. AutoscaleControlText reads the
 * width from the control's SizeF, asks MeasureTextWidthPixels for the text width in the same
 * report unit, and lowers the font by 0.1 per pass until the measurement no longer exceeds that
 * width. MeasureTextWidthPixels measures in screen pixels on a fresh Graphics and converts through
 * the horizontal DPI into hundredths of an inch or tenths of a millimetre, chosen by the report's
 * ReportUnit. Both methods are static and keep no state between calls; the only lasting effect is
 * the new Font left on the control.
 */
namespace LanmeVio.Reports
{
    public partial class rptSAPS350BN : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle2;
        /// <summary>
        /// Detail and bsSAP350Report are public, unlike the other controls, so code outside the
        /// class can reach the detail band and the binding source directly.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Binding source whose Current item the signature handler casts to clsSAP350.SAP350Report,
        /// so every item it holds has to be of that type for the cast to succeed.
        /// </summary>
        public System.Windows.Forms.BindingSource bsSAP350Report;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        /// <summary>
        /// The Type, ML, N, I, L, D, MK, S and C labels each come as a set numbered 1 to 23, with
        /// 20 to 23 declared apart from the rest in some sets.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel Type19;
        private DevExpress.XtraReports.UI.XRLabel Type18;
        private DevExpress.XtraReports.UI.XRLabel Type17;
        private DevExpress.XtraReports.UI.XRLabel Type16;
        private DevExpress.XtraReports.UI.XRLabel Type15;
        private DevExpress.XtraReports.UI.XRLabel Type14;
        private DevExpress.XtraReports.UI.XRLabel Type13;
        private DevExpress.XtraReports.UI.XRLabel Type12;
        private DevExpress.XtraReports.UI.XRLabel Type11;
        private DevExpress.XtraReports.UI.XRLabel Type10;
        private DevExpress.XtraReports.UI.XRLabel Type8;
        private DevExpress.XtraReports.UI.XRLabel Type7;
        private DevExpress.XtraReports.UI.XRLabel Type6;
        private DevExpress.XtraReports.UI.XRLabel Type9;
        private DevExpress.XtraReports.UI.XRLabel Type5;
        private DevExpress.XtraReports.UI.XRLabel Type4;
        private DevExpress.XtraReports.UI.XRLabel Type3;
        private DevExpress.XtraReports.UI.XRLabel Type2;
        private DevExpress.XtraReports.UI.XRLabel Type1;
        private DevExpress.XtraReports.UI.XRLabel Type20;
        private DevExpress.XtraReports.UI.XRLabel Type22;
        private DevExpress.XtraReports.UI.XRLabel Type21;
        private DevExpress.XtraReports.UI.XRLabel Type23;
        private DevExpress.XtraReports.UI.XRLabel ML19;
        private DevExpress.XtraReports.UI.XRLabel ML2;
        private DevExpress.XtraReports.UI.XRLabel ML3;
        private DevExpress.XtraReports.UI.XRLabel ML4;
        private DevExpress.XtraReports.UI.XRLabel ML5;
        private DevExpress.XtraReports.UI.XRLabel ML6;
        private DevExpress.XtraReports.UI.XRLabel ML7;
        private DevExpress.XtraReports.UI.XRLabel ML8;
        private DevExpress.XtraReports.UI.XRLabel ML9;
        private DevExpress.XtraReports.UI.XRLabel ML10;
        private DevExpress.XtraReports.UI.XRLabel ML11;
        private DevExpress.XtraReports.UI.XRLabel ML12;
        private DevExpress.XtraReports.UI.XRLabel ML13;
        private DevExpress.XtraReports.UI.XRLabel ML14;
        private DevExpress.XtraReports.UI.XRLabel ML15;
        private DevExpress.XtraReports.UI.XRLabel ML16;
        private DevExpress.XtraReports.UI.XRLabel ML17;
        private DevExpress.XtraReports.UI.XRLabel ML18;
        private DevExpress.XtraReports.UI.XRLabel ML1;
        private DevExpress.XtraReports.UI.XRLabel N19;
        private DevExpress.XtraReports.UI.XRLabel N2;
        private DevExpress.XtraReports.UI.XRLabel N3;
        private DevExpress.XtraReports.UI.XRLabel N4;
        private DevExpress.XtraReports.UI.XRLabel N5;
        private DevExpress.XtraReports.UI.XRLabel N6;
        private DevExpress.XtraReports.UI.XRLabel N7;
        private DevExpress.XtraReports.UI.XRLabel N8;
        private DevExpress.XtraReports.UI.XRLabel N9;
        private DevExpress.XtraReports.UI.XRLabel N10;
        private DevExpress.XtraReports.UI.XRLabel N11;
        private DevExpress.XtraReports.UI.XRLabel N12;
        private DevExpress.XtraReports.UI.XRLabel N13;
        private DevExpress.XtraReports.UI.XRLabel N14;
        private DevExpress.XtraReports.UI.XRLabel N15;
        private DevExpress.XtraReports.UI.XRLabel N16;
        private DevExpress.XtraReports.UI.XRLabel N17;
        private DevExpress.XtraReports.UI.XRLabel N18;
        private DevExpress.XtraReports.UI.XRLabel N1;
        private DevExpress.XtraReports.UI.XRLabel I19;
        private DevExpress.XtraReports.UI.XRLabel I2;
        private DevExpress.XtraReports.UI.XRLabel I3;
        private DevExpress.XtraReports.UI.XRLabel I4;
        private DevExpress.XtraReports.UI.XRLabel I5;
        private DevExpress.XtraReports.UI.XRLabel I6;
        private DevExpress.XtraReports.UI.XRLabel I7;
        private DevExpress.XtraReports.UI.XRLabel I8;
        private DevExpress.XtraReports.UI.XRLabel I9;
        private DevExpress.XtraReports.UI.XRLabel I10;
        private DevExpress.XtraReports.UI.XRLabel I11;
        private DevExpress.XtraReports.UI.XRLabel I12;
        private DevExpress.XtraReports.UI.XRLabel I13;
        private DevExpress.XtraReports.UI.XRLabel I14;
        private DevExpress.XtraReports.UI.XRLabel I15;
        private DevExpress.XtraReports.UI.XRLabel I16;
        private DevExpress.XtraReports.UI.XRLabel I17;
        private DevExpress.XtraReports.UI.XRLabel I18;
        private DevExpress.XtraReports.UI.XRLabel I1;
        private DevExpress.XtraReports.UI.XRLabel L19;
        private DevExpress.XtraReports.UI.XRLabel L2;
        private DevExpress.XtraReports.UI.XRLabel L3;
        private DevExpress.XtraReports.UI.XRLabel L4;
        private DevExpress.XtraReports.UI.XRLabel L5;
        private DevExpress.XtraReports.UI.XRLabel L6;
        private DevExpress.XtraReports.UI.XRLabel L7;
        private DevExpress.XtraReports.UI.XRLabel L8;
        private DevExpress.XtraReports.UI.XRLabel L9;
        private DevExpress.XtraReports.UI.XRLabel L10;
        private DevExpress.XtraReports.UI.XRLabel L11;
        private DevExpress.XtraReports.UI.XRLabel L12;
        private DevExpress.XtraReports.UI.XRLabel L13;
        private DevExpress.XtraReports.UI.XRLabel L14;
        private DevExpress.XtraReports.UI.XRLabel L15;
        private DevExpress.XtraReports.UI.XRLabel L16;
        private DevExpress.XtraReports.UI.XRLabel L17;
        private DevExpress.XtraReports.UI.XRLabel L18;
        private DevExpress.XtraReports.UI.XRLabel L1;
        private DevExpress.XtraReports.UI.XRLabel D19;
        private DevExpress.XtraReports.UI.XRLabel D2;
        private DevExpress.XtraReports.UI.XRLabel D3;
        private DevExpress.XtraReports.UI.XRLabel D4;
        private DevExpress.XtraReports.UI.XRLabel D5;
        private DevExpress.XtraReports.UI.XRLabel D6;
        private DevExpress.XtraReports.UI.XRLabel D7;
        private DevExpress.XtraReports.UI.XRLabel D8;
        private DevExpress.XtraReports.UI.XRLabel D9;
        private DevExpress.XtraReports.UI.XRLabel D10;
        private DevExpress.XtraReports.UI.XRLabel D11;
        private DevExpress.XtraReports.UI.XRLabel D12;
        private DevExpress.XtraReports.UI.XRLabel D13;
        private DevExpress.XtraReports.UI.XRLabel D14;
        private DevExpress.XtraReports.UI.XRLabel D15;
        private DevExpress.XtraReports.UI.XRLabel D16;
        private DevExpress.XtraReports.UI.XRLabel D17;
        private DevExpress.XtraReports.UI.XRLabel D18;
        private DevExpress.XtraReports.UI.XRLabel D1;
        /// <summary>
        /// MK, S and C labels, together with the N set above, are the ones shrunk at print time: C2
        /// to C23 and all 23 of S, MK and N have a BeforePrint handler that passes them to
        /// AutoscaleControlText.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel MK19;
        private DevExpress.XtraReports.UI.XRLabel MK2;
        private DevExpress.XtraReports.UI.XRLabel MK3;
        private DevExpress.XtraReports.UI.XRLabel MK4;
        private DevExpress.XtraReports.UI.XRLabel MK5;
        private DevExpress.XtraReports.UI.XRLabel MK6;
        private DevExpress.XtraReports.UI.XRLabel MK7;
        private DevExpress.XtraReports.UI.XRLabel MK8;
        private DevExpress.XtraReports.UI.XRLabel MK9;
        private DevExpress.XtraReports.UI.XRLabel MK10;
        private DevExpress.XtraReports.UI.XRLabel MK11;
        private DevExpress.XtraReports.UI.XRLabel MK12;
        private DevExpress.XtraReports.UI.XRLabel MK13;
        private DevExpress.XtraReports.UI.XRLabel MK14;
        private DevExpress.XtraReports.UI.XRLabel MK15;
        private DevExpress.XtraReports.UI.XRLabel MK16;
        private DevExpress.XtraReports.UI.XRLabel MK17;
        private DevExpress.XtraReports.UI.XRLabel MK18;
        private DevExpress.XtraReports.UI.XRLabel MK1;
        private DevExpress.XtraReports.UI.XRLabel S19;
        private DevExpress.XtraReports.UI.XRLabel S2;
        private DevExpress.XtraReports.UI.XRLabel S3;
        private DevExpress.XtraReports.UI.XRLabel S4;
        private DevExpress.XtraReports.UI.XRLabel S5;
        private DevExpress.XtraReports.UI.XRLabel S6;
        private DevExpress.XtraReports.UI.XRLabel S7;
        private DevExpress.XtraReports.UI.XRLabel S8;
        private DevExpress.XtraReports.UI.XRLabel S9;
        private DevExpress.XtraReports.UI.XRLabel S10;
        private DevExpress.XtraReports.UI.XRLabel S11;
        private DevExpress.XtraReports.UI.XRLabel S12;
        private DevExpress.XtraReports.UI.XRLabel S13;
        private DevExpress.XtraReports.UI.XRLabel S14;
        private DevExpress.XtraReports.UI.XRLabel S15;
        private DevExpress.XtraReports.UI.XRLabel S16;
        private DevExpress.XtraReports.UI.XRLabel S17;
        private DevExpress.XtraReports.UI.XRLabel S18;
        private DevExpress.XtraReports.UI.XRLabel S1;
        private DevExpress.XtraReports.UI.XRLabel C19;
        private DevExpress.XtraReports.UI.XRLabel C2;
        private DevExpress.XtraReports.UI.XRLabel C3;
        private DevExpress.XtraReports.UI.XRLabel C4;
        private DevExpress.XtraReports.UI.XRLabel C5;
        private DevExpress.XtraReports.UI.XRLabel C6;
        private DevExpress.XtraReports.UI.XRLabel C7;
        private DevExpress.XtraReports.UI.XRLabel C8;
        private DevExpress.XtraReports.UI.XRLabel C9;
        private DevExpress.XtraReports.UI.XRLabel C10;
        private DevExpress.XtraReports.UI.XRLabel C11;
        private DevExpress.XtraReports.UI.XRLabel C12;
        private DevExpress.XtraReports.UI.XRLabel C13;
        private DevExpress.XtraReports.UI.XRLabel C14;
        private DevExpress.XtraReports.UI.XRLabel C15;
        private DevExpress.XtraReports.UI.XRLabel C16;
        private DevExpress.XtraReports.UI.XRLabel C17;
        private DevExpress.XtraReports.UI.XRLabel C18;
        private DevExpress.XtraReports.UI.XRLabel C1;
        private DevExpress.XtraReports.UI.XRLabel MK21;
        private DevExpress.XtraReports.UI.XRLabel MK22;
        private DevExpress.XtraReports.UI.XRLabel MK23;
        private DevExpress.XtraReports.UI.XRLabel MK20;
        private DevExpress.XtraReports.UI.XRLabel N21;
        private DevExpress.XtraReports.UI.XRLabel N22;
        private DevExpress.XtraReports.UI.XRLabel N23;
        private DevExpress.XtraReports.UI.XRLabel N20;
        private DevExpress.XtraReports.UI.XRLabel I21;
        private DevExpress.XtraReports.UI.XRLabel I22;
        private DevExpress.XtraReports.UI.XRLabel I23;
        private DevExpress.XtraReports.UI.XRLabel I20;
        private DevExpress.XtraReports.UI.XRLabel L21;
        private DevExpress.XtraReports.UI.XRLabel L22;
        private DevExpress.XtraReports.UI.XRLabel L23;
        private DevExpress.XtraReports.UI.XRLabel L20;
        private DevExpress.XtraReports.UI.XRLabel D21;
        private DevExpress.XtraReports.UI.XRLabel D22;
        private DevExpress.XtraReports.UI.XRLabel D23;
        private DevExpress.XtraReports.UI.XRLabel D20;
        private DevExpress.XtraReports.UI.XRLabel S21;
        private DevExpress.XtraReports.UI.XRLabel S22;
        private DevExpress.XtraReports.UI.XRLabel S23;
        private DevExpress.XtraReports.UI.XRLabel S20;
        private DevExpress.XtraReports.UI.XRLabel C21;
        private DevExpress.XtraReports.UI.XRLabel C22;
        private DevExpress.XtraReports.UI.XRLabel C23;
        private DevExpress.XtraReports.UI.XRLabel C20;
        private DevExpress.XtraReports.UI.XRLabel ML21;
        private DevExpress.XtraReports.UI.XRLabel ML22;
        private DevExpress.XtraReports.UI.XRLabel ML23;
        private DevExpress.XtraReports.UI.XRLabel ML20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel221;
        private DevExpress.XtraReports.UI.XRLabel xrLabel220;
        private DevExpress.XtraReports.UI.XRLabel xrLabel216;
        private DevExpress.XtraReports.UI.XRLabel xrLabel217;
        private DevExpress.XtraReports.UI.XRLabel xrLabel219;
        private DevExpress.XtraReports.UI.XRLabel xrLabel218;
        private DevExpress.XtraReports.UI.XRLabel xrLabel225;
        private DevExpress.XtraReports.UI.XRLabel xrLabel222;
        private DevExpress.XtraReports.UI.XRLabel xrLabel226;
        private DevExpress.XtraReports.UI.XRLabel xrLabel227;
        private DevExpress.XtraReports.UI.XRLabel xrLabel228;
        private DevExpress.XtraReports.UI.XRLabel xrLabel229;
        private DevExpress.XtraReports.UI.XRLabel xrLabel230;
        private DevExpress.XtraReports.UI.XRLabel xrLabel231;
        private DevExpress.XtraReports.UI.XRLabel xrLabel232;
        private DevExpress.XtraReports.UI.XRLabel xrLabel233;
        private DevExpress.XtraReports.UI.XRLabel xrLabel224;
        private DevExpress.XtraReports.UI.XRLabel xrLabel223;
        private DevExpress.XtraReports.UI.XRLabel xrLabel242;
        private DevExpress.XtraReports.UI.XRLabel xrLabel241;
        private DevExpress.XtraReports.UI.XRLabel xrLabel238;
        private DevExpress.XtraReports.UI.XRLabel xrLabel237;
        private DevExpress.XtraReports.UI.XRLabel xrLabel236;
        private DevExpress.XtraReports.UI.XRLabel xrLabel235;
        private DevExpress.XtraReports.UI.XRLabel xrLabel240;
        private DevExpress.XtraReports.UI.XRLabel xrLabel239;
        private DevExpress.XtraReports.UI.XRLabel xrLabel243;
        private DevExpress.XtraReports.UI.XRLabel xrLabel244;
        private DevExpress.XtraReports.UI.XRLabel xrLabel234;
        private DevExpress.XtraReports.UI.XRLabel xrLabel245;
        private DevExpress.XtraReports.UI.XRLabel xrLabel246;
        private DevExpress.XtraReports.UI.XRLabel xrLabel247;
        private DevExpress.XtraReports.UI.XRLabel xrLabel248;
        private DevExpress.XtraReports.UI.XRLabel xrLabel249;
        private DevExpress.XtraReports.UI.XRLabel xrLabel250;
        private DevExpress.XtraReports.UI.XRLabel xrLabel251;
        private DevExpress.XtraReports.UI.XRPageBreak xrPageBreak1;
        /// <summary>
        /// Picture box that xrPictureBox3_BeforePrint fills with the signature image of the current
        /// bound record; it is left as it was when that record has no signature.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.Parameters.Parameter Manuscript;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Calls InitializeComponent before anything else; the control fields above have no
        /// initializers, so they stay null until assigned, and every BeforePrint handler that
        /// touches them relies on that assignment having happened.
        /// </summary>
        public rptSAPS350BN()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lowers control.Font in steps of 0.1, in the font's own Unit and keeping its name and
        /// style, until the measured text width is no more than control.SizeF.Width, both taken in
        /// the ReportUnit of the report reached through control.Report.Report. Example in
        /// hundredths of an inch: a label 150 wide whose text measures 160 at 10 pt needs about 6%
        /// less width, so roughly seven passes bring it to about 9.3 pt, where it measures near
        /// 149. Text that already fits leaves the font untouched, and the new font stays on the
        /// control object afterwards.
        /// </summary>
        public static void AutoscaleControlText(DevExpress.XtraReports.UI.XRControl control)
        {
            // The width is read once; only the font changes inside the loop, so the target stays
            // fixed while the measured width falls.
            float WidthInLocalUnits = control.SizeF.Width;
            // The cast to XtraReport is what exposes ReportUnit, and control.Report is
            // dereferenced twice, so the control has to belong to a report; the loop condition
            // re-measures with the current font on every pass.
            while (MeasureTextWidthPixels(((DevExpress.XtraReports.UI.XtraReport)control.Report.Report).ReportUnit,
             control.Text, control.Font) > WidthInLocalUnits)
                control.Font = new DevExpress.Drawing.DXFont(control.Font.Name,
                   control.Font.Size - 0.1f, control.Font.Style, control.Font.Unit);
        }
        /// <summary>
        /// Returns the width of text drawn in font, in report units rather than pixels: hundredths
        /// of an inch for HundredthsOfAnInch, and tenths of a millimetre for any other ReportUnit.
        /// It measures in pixels and divides by DpiX. Example at 96 DPI with text 192 pixels wide:
        /// the inch branch gives 192 × 1 / 96 = 2 inches, × 100 = 200, and the other branch gives
        /// 192 × 25.4 / 96 = 50.8 mm, × 10 = 508. AutoscaleControlText compares this value directly
        /// with a control's SizeF width.
        /// </summary>
        public static float MeasureTextWidthPixels(DevExpress.XtraReports.UI.ReportUnit unit, string text, System.Drawing.Font font)
        {
            // A Graphics for window handle zero, the screen, supplies the DPI and text metrics; a
            // new one is created and disposed on every call.
            System.Drawing.Graphics graphics = System.Drawing.Graphics.FromHwnd(System.IntPtr.Zero);
            int multiplier;
            // PageUnit is set here only to record which conversion to use; it is read back into
            // pageUnit and then replaced by Pixel before measuring. multiplier turns whole inches
            // into hundredths (100) or whole millimetres into tenths (10).
            if (unit == DevExpress.XtraReports.UI.ReportUnit.HundredthsOfAnInch)
            {
                graphics.PageUnit = System.Drawing.GraphicsUnit.Inch;
                multiplier = 100;
            }
            else
            {
                // Every unit other than HundredthsOfAnInch lands here, so for all of them the
                // result comes out in tenths of a millimetre.
                graphics.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
                multiplier = 10;
            }
            // Mono answers MeasureString in pixels whatever PageUnit says, so measure in pixels and
            // turn them into the page unit (inches or millimetres), which Windows gives directly.
            System.Drawing.GraphicsUnit pageUnit = graphics.PageUnit;
            // This has to come after pageUnit is saved; switching to Pixel first would lose the
            // inch-or-millimetre choice, and the factor below would always take the 25.4 branch.
            graphics.PageUnit = System.Drawing.GraphicsUnit.Pixel;
            // MeasureString returns the layout width GDI+ would give the string, which includes a
            // little padding around the glyphs, so the width is slightly larger than the ink
            // alone.
            System.Drawing.SizeF size = graphics.MeasureString(text, font);
            // Pixels divided by DpiX give inches, and the extra 25.4 turns inches into
            // millimetres; only Width is converted because Height is never used.
            size.Width *= (pageUnit == System.Drawing.GraphicsUnit.Inch ? 1F : 25.4F) / graphics.DpiX;
            graphics.Dispose();
            float result = size.Width * multiplier;
            return result;
        }
    }
}

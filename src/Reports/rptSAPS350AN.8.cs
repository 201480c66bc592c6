/*
 * Declares the fields of a DevExpress report class (bands, two styles, a binding source, a
 * parameter, picture boxes, a page break and over two hundred labels) and adds two static helpers
 * for fitting text into a control. AutoscaleControlText shrinks a control's font step by step.
 * After each step it asks MeasureTextWidthPixels how wide the text would print, in the unit of the
 * report that owns the control. It stops once that width no longer exceeds the control's width.
 * The helpers keep no state of their own and change only the Font of the control passed in, so
 * call them after that control's Text and Font are set.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

#endregion

namespace LanmeVio.Reports
{
	public partial class rptSAPS350AN : DevExpress.XtraReports.UI.XtraReport
	{
		private TopMarginBand TopMargin;
		private BottomMarginBand BottomMargin;
		private XRControlStyle xrControlStyle1;
		private XRControlStyle xrControlStyle2;
		public DetailBand Detail;
		/// <summary>
		/// Public like Detail, so code outside the class can reach this binding source directly,
		/// for example to set its DataSource.
		/// </summary>
		public System.Windows.Forms.BindingSource bsSAP350Report;
		private PageHeaderBand PageHeader;
		private XRPictureBox xrPictureBox2;
		private XRPictureBox xrPictureBox1;
		/// <summary>
		/// Labels come in nine families (Type, ML, N, I, L, D, MK, S, C), each numbered 1 through
		/// 24. They are not declared in numeric order, so find a label by its full name.
		/// </summary>
		private XRLabel Type19;
		private XRLabel Type18;
		private XRLabel Type17;
		private XRLabel Type16;
		private XRLabel Type15;
		private XRLabel Type14;
		private XRLabel Type13;
		private XRLabel Type12;
		private XRLabel Type11;
		private XRLabel Type10;
		private XRLabel Type8;
		private XRLabel Type7;
		private XRLabel Type6;
		private XRLabel Type9;
		private XRLabel Type5;
		private XRLabel Type4;
		private XRLabel Type3;
		private XRLabel Type2;
		private XRLabel Type1;
		private XRLabel Type24;
		private XRLabel Type20;
		private XRLabel Type22;
		private XRLabel Type21;
		private XRLabel Type23;
		private XRLabel ML19;
		private XRLabel ML2;
		private XRLabel ML3;
		private XRLabel ML4;
		private XRLabel ML5;
		private XRLabel ML6;
		private XRLabel ML7;
		private XRLabel ML8;
		private XRLabel ML9;
		private XRLabel ML10;
		private XRLabel ML11;
		private XRLabel ML12;
		private XRLabel ML13;
		private XRLabel ML14;
		private XRLabel ML15;
		private XRLabel ML16;
		private XRLabel ML17;
		private XRLabel ML18;
		private XRLabel ML1;
		private XRLabel N19;
		private XRLabel N2;
		private XRLabel N3;
		private XRLabel N4;
		private XRLabel N5;
		private XRLabel N6;
		private XRLabel N7;
		private XRLabel N8;
		private XRLabel N9;
		private XRLabel N10;
		private XRLabel N11;
		private XRLabel N12;
		private XRLabel N13;
		private XRLabel N14;
		private XRLabel N15;
		private XRLabel N16;
		private XRLabel N17;
		private XRLabel N18;
		private XRLabel N1;
		private XRLabel I19;
		private XRLabel I2;
		private XRLabel I3;
		private XRLabel I4;
		private XRLabel I5;
		private XRLabel I6;
		private XRLabel I7;
		private XRLabel I8;
		private XRLabel I9;
		private XRLabel I10;
		private XRLabel I11;
		private XRLabel I12;
		private XRLabel I13;
		private XRLabel I14;
		private XRLabel I15;
		private XRLabel I16;
		private XRLabel I17;
		private XRLabel I18;
		private XRLabel I1;
		private XRLabel L19;
		private XRLabel L2;
		private XRLabel L3;
		private XRLabel L4;
		private XRLabel L5;
		private XRLabel L6;
		private XRLabel L7;
		private XRLabel L8;
		private XRLabel L9;
		private XRLabel L10;
		private XRLabel L11;
		private XRLabel L12;
		private XRLabel L13;
		private XRLabel L14;
		private XRLabel L15;
		private XRLabel L16;
		private XRLabel L17;
		private XRLabel L18;
		private XRLabel L1;
		private XRLabel D19;
		private XRLabel D2;
		private XRLabel D3;
		private XRLabel D4;
		private XRLabel D5;
		private XRLabel D6;
		private XRLabel D7;
		private XRLabel D8;
		private XRLabel D9;
		private XRLabel D10;
		private XRLabel D11;
		private XRLabel D12;
		private XRLabel D13;
		private XRLabel D14;
		private XRLabel D15;
		private XRLabel D16;
		private XRLabel D17;
		private XRLabel D18;
		private XRLabel D1;
		private XRLabel MK19;
		private XRLabel MK2;
		private XRLabel MK3;
		private XRLabel MK4;
		private XRLabel MK5;
		private XRLabel MK6;
		private XRLabel MK7;
		private XRLabel MK8;
		private XRLabel MK9;
		private XRLabel MK10;
		private XRLabel MK11;
		private XRLabel MK12;
		private XRLabel MK13;
		private XRLabel MK14;
		private XRLabel MK15;
		private XRLabel MK16;
		private XRLabel MK17;
		private XRLabel MK18;
		private XRLabel MK1;
		private XRLabel S19;
		private XRLabel S2;
		private XRLabel S3;
		private XRLabel S4;
		private XRLabel S5;
		private XRLabel S6;
		private XRLabel S7;
		private XRLabel S8;
		private XRLabel S9;
		private XRLabel S10;
		private XRLabel S11;
		private XRLabel S12;
		private XRLabel S13;
		private XRLabel S14;
		private XRLabel S15;
		private XRLabel S16;
		private XRLabel S17;
		private XRLabel S18;
		private XRLabel S1;
		private XRLabel C19;
		private XRLabel C2;
		private XRLabel C3;
		private XRLabel C4;
		private XRLabel C5;
		private XRLabel C6;
		private XRLabel C7;
		private XRLabel C8;
		private XRLabel C9;
		private XRLabel C10;
		private XRLabel C11;
		private XRLabel C12;
		private XRLabel C13;
		private XRLabel C14;
		private XRLabel C15;
		private XRLabel C16;
		private XRLabel C17;
		private XRLabel C18;
		private XRLabel C1;
		private XRLabel MK24;
		private XRLabel MK21;
		private XRLabel MK22;
		private XRLabel MK23;
		private XRLabel MK20;
		private XRLabel N24;
		private XRLabel N21;
		private XRLabel N22;
		private XRLabel N23;
		private XRLabel N20;
		private XRLabel I24;
		private XRLabel I21;
		private XRLabel I22;
		private XRLabel I23;
		private XRLabel I20;
		private XRLabel L24;
		private XRLabel L21;
		private XRLabel L22;
		private XRLabel L23;
		private XRLabel L20;
		private XRLabel D24;
		private XRLabel D21;
		private XRLabel D22;
		private XRLabel D23;
		private XRLabel D20;
		private XRLabel S24;
		private XRLabel S21;
		private XRLabel S22;
		private XRLabel S23;
		private XRLabel S20;
		private XRLabel C24;
		private XRLabel C21;
		private XRLabel C22;
		private XRLabel C23;
		private XRLabel C20;
		private XRLabel ML24;
		private XRLabel ML21;
		private XRLabel ML22;
		private XRLabel ML23;
		private XRLabel ML20;
		/// <summary>
		/// These xrLabel fields are numbered apart from the nine families above, and their numbers
		/// are not contiguous.
		/// </summary>
		private XRLabel xrLabel221;
		private XRLabel xrLabel220;
		private XRLabel xrLabel216;
		private XRLabel xrLabel217;
		private XRLabel xrLabel219;
		private XRLabel xrLabel218;
		private XRLabel xrLabel225;
		private XRLabel xrLabel222;
		private XRLabel xrLabel226;
		private XRLabel xrLabel227;
		private XRLabel xrLabel228;
		private XRLabel xrLabel229;
		private XRLabel xrLabel230;
		private XRLabel xrLabel231;
		private XRLabel xrLabel232;
		private XRLabel xrLabel233;
		private XRLabel xrLabel224;
		private XRLabel xrLabel223;
		private XRLabel xrLabel242;
		private XRLabel xrLabel241;
		private XRLabel xrLabel238;
		private XRLabel xrLabel237;
		private XRLabel xrLabel236;
		private XRLabel xrLabel235;
		private XRLabel xrLabel240;
		private XRLabel xrLabel239;
		private XRLabel xrLabel243;
		private XRLabel xrLabel244;
		private XRLabel xrLabel234;
		private XRLabel xrLabel245;
		private XRLabel xrLabel246;
		private XRLabel xrLabel247;
		private XRLabel xrLabel248;
		private XRLabel xrLabel249;
		private XRLabel xrLabel250;
		private XRLabel xrLabel251;
		private XRPageBreak xrPageBreak1;
		private ReportHeaderBand ReportHeader;
		private XRPictureBox xrPictureBox3;
		private XRLabel xrLabel1;
		/// <summary>
		/// Report parameter named Manuscript.
		/// </summary>
		private DevExpress.XtraReports.Parameters.Parameter Manuscript;
		private IContainer components = null;

		public rptSAPS350AN()
		{
			// The control fields above carry no initializers and are still null when this call
			// starts.
			InitializeComponent();
		}
        public static void AutoscaleControlText(XRControl control)
        {
            // The width is in report units, the same units MeasureTextWidthPixels returns, so the
            // two compare directly.
            var width = control.SizeF.Width;

            // The starting font is remembered so the loop never disposes it; only fonts created
            // inside the loop are freed.
            var originalFont = control.Font;
            // The unit comes from the report reached through the control's Report chain, cast to
            // XtraReport. Example: in a hundredths-of-an-inch report, a control 120 wide with text
            // measuring 1.35 inches gives 135 > 120, so the font shrinks and the text is measured
            // again. If the text already fits, the body never runs and the font is left unchanged.
            while (MeasureTextWidthPixels(((XtraReport)((XRControl)control.Report).Report).ReportUnit, control.Text, control.Font) > width)
            {
                var previousFont = control.Font;
                // Family and style are kept and only the size drops, by 0.1 point per pass, e.g. 9
                // to 8.9 to 8.8.
                control.Font = new Font(previousFont.FontFamily, previousFont.Size - 0.1f, previousFont.Style);
                // On the first pass previousFont is the original and is skipped. On later passes
                // it is a font this loop made and has just replaced, so it can be disposed. The
                // last font made stays on the control.
                if (!ReferenceEquals(previousFont, originalFont))
                    previousFont.Dispose();
            }
        }

        /// <summary>
        /// Despite the name, the result is in report units: hundredths of an inch for
        /// HundredthsOfAnInch, otherwise tenths of a millimetre.
        /// </summary>
        public static float MeasureTextWidthPixels(ReportUnit unit, string text, Font font)
        {
            // A Graphics for the desktop window gives a measuring context without needing a form
            // or printer.
            Graphics g = Graphics.FromHwnd(IntPtr.Zero);
            int step;
            // Every unit other than HundredthsOfAnInch falls to the millimetre branch and is
            // scaled as tenths of a millimetre.
            if (unit == ReportUnit.HundredthsOfAnInch)
            {
                g.PageUnit = GraphicsUnit.Inch;
                step = 100;
            }
            else
            {
                g.PageUnit = GraphicsUnit.Millimeter;
                step = 10;
            }

            // MeasureString returns its size in the PageUnit set above, inches or millimetres.
            SizeF size = g.MeasureString(text, font);
            // Only the measured size is needed after this, so the Graphics is released before the
            // scaling.
            g.Dispose();

            // Converts to report units: 1.35 inches × 100 = 135, or 30 mm × 10 = 300.
            float width = size.Width * step;
            return width;
        }

    }
}

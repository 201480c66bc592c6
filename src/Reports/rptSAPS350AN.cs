/*
 * Defines a printable form whose bands, picture boxes and many labels are declared as fields, plus
 * two helpers that make a label's text fit its width. AutoscaleControlText reads the
 * control's width and its report's unit, then calls MeasureTextWidthPixels over and over while
 * shrinking the font. MeasureTextWidthPixels measures the string on a screen graphics context and
 * converts the result to that same unit, so the two sides of the comparison agree. The helpers
 * share no state, and each measurement opens and closes its own graphics context.
 */
namespace LanmeVio.Reports
{
    using System;

    /// <summary>
    /// Summary description for rptSAPS350AN.
    /// </summary>
    public partial class rptSAPS350AN : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Builds the report by calling InitializeComponent first. No member of this class body
        /// gives the control fields below a value, so they stay null until that call has run.
        /// </summary>
        public rptSAPS350AN()
        {
            //
            // Required for Windows Form Designer support
            //
            this.InitializeComponent();
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The margin bands hold the page's top and bottom margin areas, which sit apart from the
        /// detail content.
        /// </summary>
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle2;
        /// <summary>
        /// Public, unlike the other bands, so code outside this class can reach the detail band
        /// directly.
        /// </summary>
        public DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        /// <summary>
        /// Public so a caller can set its DataSource before the report is built. The bound labels
        /// then read from whatever list is placed here.
        /// </summary>
        public System.Windows.Forms.BindingSource bsSAP350Report;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// Picture boxes that carry the background images the labelled boxes are laid over.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        /// <summary>
        /// Labels Type1 to Type24 are not declared in numeric order (Type9 sits after Type6, Type20
        /// before Type22), so find a field by its name rather than by its position in this list.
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
        private DevExpress.XtraReports.UI.XRLabel Type24;
        private DevExpress.XtraReports.UI.XRLabel Type20;
        private DevExpress.XtraReports.UI.XRLabel Type22;
        private DevExpress.XtraReports.UI.XRLabel Type21;
        private DevExpress.XtraReports.UI.XRLabel Type23;
        /// <summary>
        /// Each prefix from here to C1 is a run of numbered labels. Indexes 19 and 2 to 18 are
        /// declared first and index 1 last. The 20 to 24 members of the same prefixes follow
        /// further down.
        /// </summary>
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
        /// <summary>
        /// The 20 to 24 entries of the prefixed label groups above. Each group's declarations are
        /// split in two, so any change to one group must touch both places.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel MK24;
        private DevExpress.XtraReports.UI.XRLabel MK21;
        private DevExpress.XtraReports.UI.XRLabel MK22;
        private DevExpress.XtraReports.UI.XRLabel MK23;
        private DevExpress.XtraReports.UI.XRLabel MK20;
        private DevExpress.XtraReports.UI.XRLabel N24;
        private DevExpress.XtraReports.UI.XRLabel N21;
        private DevExpress.XtraReports.UI.XRLabel N22;
        private DevExpress.XtraReports.UI.XRLabel N23;
        private DevExpress.XtraReports.UI.XRLabel N20;
        private DevExpress.XtraReports.UI.XRLabel I24;
        private DevExpress.XtraReports.UI.XRLabel I21;
        private DevExpress.XtraReports.UI.XRLabel I22;
        private DevExpress.XtraReports.UI.XRLabel I23;
        private DevExpress.XtraReports.UI.XRLabel I20;
        private DevExpress.XtraReports.UI.XRLabel L24;
        private DevExpress.XtraReports.UI.XRLabel L21;
        private DevExpress.XtraReports.UI.XRLabel L22;
        private DevExpress.XtraReports.UI.XRLabel L23;
        private DevExpress.XtraReports.UI.XRLabel L20;
        private DevExpress.XtraReports.UI.XRLabel D24;
        private DevExpress.XtraReports.UI.XRLabel D21;
        private DevExpress.XtraReports.UI.XRLabel D22;
        private DevExpress.XtraReports.UI.XRLabel D23;
        private DevExpress.XtraReports.UI.XRLabel D20;
        private DevExpress.XtraReports.UI.XRLabel S24;
        private DevExpress.XtraReports.UI.XRLabel S21;
        private DevExpress.XtraReports.UI.XRLabel S22;
        private DevExpress.XtraReports.UI.XRLabel S23;
        private DevExpress.XtraReports.UI.XRLabel S20;
        private DevExpress.XtraReports.UI.XRLabel C24;
        private DevExpress.XtraReports.UI.XRLabel C21;
        private DevExpress.XtraReports.UI.XRLabel C22;
        private DevExpress.XtraReports.UI.XRLabel C23;
        private DevExpress.XtraReports.UI.XRLabel C20;
        private DevExpress.XtraReports.UI.XRLabel ML24;
        private DevExpress.XtraReports.UI.XRLabel ML21;
        private DevExpress.XtraReports.UI.XRLabel ML22;
        private DevExpress.XtraReports.UI.XRLabel ML23;
        private DevExpress.XtraReports.UI.XRLabel ML20;
        /// <summary>
        /// Designer-named labels xrLabel216 to xrLabel251, declared out of numeric order. Their
        /// names give no hint of their role, so their meaning comes only from where they are placed
        /// on the layout.
        /// </summary>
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
        /// <summary>
        /// Forces a new page at its position, so everything after it prints on a following page.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageBreak xrPageBreak1;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        /// <summary>
        /// A report parameter. Its value is supplied from outside the report at run time rather
        /// than by any field of the data source.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter Manuscript;

        #endregion

        /// <summary>
        /// Shrinks a control's font in 0.1 steps until its text, measured in the report's unit, is
        /// no wider than the control. The font only ever gets smaller. If the text already fits,
        /// the loop body never runs and the font is left as it is. Example in hundredths of an
        /// inch: a box 120 wide holding text measured at 123.4 steps the font down until the
        /// measurement drops to 120 or less.
        /// </summary>
        public void AutoscaleControlText(DevExpress.XtraReports.UI.XRControl control)
        {
            // The control's width is in the report's unit. Read it once, because changing the font
            // does not change the box size.
            float measureWidth = control.SizeF.Width;

            // Both sides must be in the same unit. The control reaches its report through
            // control.Report.Report, so the control has to be attached to a report before this is
            // called.
            while (MeasureTextWidthPixels(control.Report.Report.ReportUnit, control.Text, control.Font) > measureWidth)
            {
                // Builds a new font with the same name, style and unit and a size 0.1 smaller, for
                // example 10 then 9.9 then 9.8. The step is in the font's own unit, so a points
                // font and a pixels font shrink by different physical amounts.
                control.Font = new DevExpress.Drawing.DXFont(control.Font.Name, control.Font.Size - 0.1F, control.Font.Style, control.Font.Unit);
            }
        }

        /// <summary>
        /// Returns the text width in the report's unit, not in pixels: hundredths of an inch, or
        /// tenths of a millimetre for any other unit. It gets this by measuring in inches or
        /// millimetres and scaling.
        /// </summary>
        public static float MeasureTextWidthPixels(DevExpress.XtraReports.UI.ReportUnit unit, string text, System.Drawing.Font font)
        {
            // A graphics context for the screen with no window. It is only used to measure, and
            // nothing is drawn on it.
            var g = System.Drawing.Graphics.FromHwnd(System.IntPtr.Zero);
            // Factor that turns the measured width from inches or millimetres into the report's
            // grid unit.
            int gridCellPointCount = 0;
            if (unit == DevExpress.XtraReports.UI.ReportUnit.HundredthsOfAnInch)
            {
                // Measure in inches, then multiply by 100 to get hundredths of an inch. Example:
                // 1.5 inches becomes 150.
                g.PageUnit = System.Drawing.GraphicsUnit.Inch;
                gridCellPointCount = 100;
            }
            else
            {
                // Every unit other than HundredthsOfAnInch takes this branch. The width is
                // measured in millimetres and multiplied by 10 to get tenths of a millimetre.
                // Example: 25.4 mm becomes 254.
                g.PageUnit = System.Drawing.GraphicsUnit.Millimeter;
                gridCellPointCount = 10;
            }
            // GDI+ MeasureString adds some padding around the string. The width returned is
            // therefore a little larger than the glyphs alone, and the autoscale loop stops at a
            // slightly smaller font than a strict fit would need.
            // Mono answers MeasureString in pixels whatever PageUnit says, so measure in pixels and
            // turn them into the page unit (inches or millimetres), which Windows gives directly.
            System.Drawing.GraphicsUnit pageUnit = g.PageUnit;
            g.PageUnit = System.Drawing.GraphicsUnit.Pixel;
            System.Drawing.SizeF sizeF =  g.MeasureString(text, font);
            sizeF.Width *= (pageUnit == System.Drawing.GraphicsUnit.Inch ? 1F : 25.4F) / g.DpiX;
            // Frees the context before returning. Every call makes a new one, so each pass of the
            // autoscale loop opens and releases its own.
            g.Dispose();
            // Scales the width from inches or millimetres into the report's grid unit so it
            // compares directly with the control's SizeF.Width.
            return sizeF.Width * gridCellPointCount;
        }
    }
}

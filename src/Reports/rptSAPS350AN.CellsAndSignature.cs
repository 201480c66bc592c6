/*
 * Attaches print-time and preview-time handlers to an XtraReport whose data comes from a
 * clsSAP350.SAP350Report object read from bsSAP350Report.Current. Five series of controls each
 * send their BeforePrint event to one shared AutoscaleControlText call, so the sizing rule lives
 * in a single method. The signature picture box turns the current record's FACG Signature bytes
 * into an image just before it renders. Twenty-four Type double-click handlers turn a row position
 * into a zero-based index into the record's SAPFirearm list and open a modal register form for
 * that entry. Every handler reads the same current record, so bsSAP350Report must point at the
 * record being printed or previewed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;

namespace LanmeVio.Reports {
    public partial class rptSAPS350AN : DevExpress.XtraReports.UI.XtraReport {

        #region Autoscale Label Text
        /// <summary>
        /// Each handler passes its own control to AutoscaleControlText and never sets e.Cancel, so
        /// the control still prints. The ML series starts at 16, so it has nine handlers here,
        /// while each later series has twenty-four. A handler runs only if it is attached to that
        /// control's BeforePrint event, so a new row needs both a method here and that attachment.
        /// </summary>
        private void ML16_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(ML16); }
        private void ML17_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(ML17); }
        private void ML18_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(ML18); }
        private void ML19_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(ML19); }
        private void ML20_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(ML20); }
        private void ML21_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(ML21); }
        private void ML22_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(ML22); }
        private void ML23_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(ML23); }
        private void ML24_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(ML24); }
        /// <summary>
        /// The C series covers rows 1 to 24 with the same one-line pattern. The numeral in each
        /// handler name must match the control it passes, or one control would be scaled twice and
        /// its neighbour not at all.
        /// </summary>
        private void C1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C1); }
        private void C2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C2); }
        private void C3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C3); }
        private void C4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C4); }
        private void C5_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C5); }
        private void C6_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C6); }
        private void C7_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C7); }
        private void C8_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C8); }
        private void C9_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C9); }
        private void C10_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C10); }
        private void C11_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C11); }
        private void C12_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C12); }
        private void C13_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C13); }
        private void C14_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C14); }
        private void C15_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C15); }
        private void C16_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C16); }
        private void C17_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C17); }
        private void C18_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C18); }
        private void C19_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C19); }
        private void C20_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C20); }
        private void C21_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C21); }
        private void C22_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C22); }
        private void C23_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C23); }
        private void C24_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(C24); }
        /// <summary>
        /// The S handlers repeat the pattern for rows 1 to 24, one handler per control, with the
        /// numeral in the method name matching the control passed.
        /// </summary>
        private void S1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S1); }
        private void S2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S2); }
        private void S3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S3); }
        private void S4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S4); }
        private void S5_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S5); }
        private void S6_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S6); }
        private void S7_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S7); }
        private void S8_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S8); }
        private void S9_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S9); }
        private void S10_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S10); }
        private void S11_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S11); }
        private void S12_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S12); }
        private void S13_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S13); }
        private void S14_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S14); }
        private void S15_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S15); }
        private void S16_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S16); }
        private void S17_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S17); }
        private void S18_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S18); }
        private void S19_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S19); }
        private void S20_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S20); }
        private void S21_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S21); }
        private void S22_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S22); }
        private void S23_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S23); }
        private void S24_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(S24); }
        /// <summary>
        /// The MK handlers cover rows 1 to 24 in the same way; a handler attached to the wrong
        /// control would scale that control instead of its own.
        /// </summary>
        private void MK1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK1); }
        private void MK2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK2); }
        private void MK3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK3); }
        private void MK4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK4); }
        private void MK5_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK5); }
        private void MK6_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK6); }
        private void MK7_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK7); }
        private void MK8_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK8); }
        private void MK9_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK9); }
        private void MK10_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK10); }
        private void MK11_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK11); }
        private void MK12_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK12); }
        private void MK13_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK13); }
        private void MK14_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK14); }
        private void MK15_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK15); }
        private void MK16_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK16); }
        private void MK17_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK17); }
        private void MK18_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK18); }
        private void MK19_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK19); }
        private void MK20_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK20); }
        private void MK21_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK21); }
        private void MK22_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK22); }
        private void MK23_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK23); }
        private void MK24_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(MK24); }
        /// <summary>
        /// The N series is the last group routed to AutoscaleControlText, again rows 1 to 24.
        /// </summary>
        private void N1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N1); }
        private void N2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N2); }
        private void N3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N3); }
        private void N4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N4); }
        private void N5_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N5); }
        private void N6_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N6); }
        private void N7_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N7); }
        private void N8_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N8); }
        private void N9_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N9); }
        private void N10_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N10); }
        private void N11_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N11); }
        private void N12_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N12); }
        private void N13_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N13); }
        private void N14_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N14); }
        private void N15_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N15); }
        private void N16_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N16); }
        private void N17_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N17); }
        private void N18_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N18); }
        private void N19_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N19); }
        private void N20_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N20); }
        private void N21_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N21); }
        private void N22_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N22); }
        private void N23_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N23); }
        private void N24_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { AutoscaleControlText(N24); }
        #endregion Autoscale Label Text

        /// <summary>
        /// Runs just before the picture box renders and loads the signature of the current record's
        /// FACG object. When Signature is null the method changes nothing, so the box keeps
        /// whatever Image, Sizing and BackColor it already had.
        /// </summary>
        private void xrPictureBox3_BeforePrint(object sender, CancelEventArgs e) {
            // The cast requires Current to be a clsSAP350.SAP350Report: any other type throws
            // InvalidCastException, and a null Current or null FACG throws NullReferenceException
            // during printing.
            if (((clsSAP350.SAP350Report)bsSAP350Report.Current).FACG.Signature != null)
            {
                // Binary wraps the stored bytes; ToArray yields a plain byte array that can be
                // written into a stream.
                System.Data.Linq.Binary a = ((clsSAP350.SAP350Report)bsSAP350Report.Current).FACG.Signature;
                byte[] c = a.ToArray();
                // The bytes are copied into a new MemoryStream so that Image.FromStream can decode
                // them in whatever image format they hold. Bytes that are not a supported image
                // make FromStream throw ArgumentException, which stops the print.
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream()) {
                    ms.Write(c, 0, c.Length);
                    ms.Position = 0;
                    // Assigning Image replaces any image left from an earlier record, so each
                    // record that stores a signature prints its own.
                    using (Image decoded = Image.FromStream(ms)) {
                        xrPictureBox3.Image = new Bitmap(decoded);
                    }
                    // ZoomImage scales the image to fit the box and keeps its aspect ratio. For
                    // example, a 400 by 100 pixel signature in a square box is drawn at full width
                    // and a quarter of the box height.
                    xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
                    // A transparent background lets whatever lies behind the box show through the
                    // space the zoomed image leaves empty.
                    xrPictureBox3.BackColor = System.Drawing.Color.Transparent;
                }
            }
        }

        private void xrPictureBox3_AfterPrint(object sender, EventArgs e) {
        }

        /// <summary>
        /// Opens the register entry of the firearm at a zero-based position in the current record's
        /// SAPFirearm list. The row handlers below pass their row number minus one.
        /// </summary>
        private void ViewFirearm(int index) {
            // Reads the same current record that the printed rows were bound to, so the index
            // lines up with what the user double-clicked.
            clsSAP350.SAP350Report r = (clsSAP350.SAP350Report)bsSAP350Report.Current;
            // Guards against a double-click on a row with no firearm. With three firearms, Type5
            // passes index 4; Count 3 is not greater than 4, so the method returns without opening
            // anything. The handlers here never pass a negative index.
            if (r.SAPFirearm.Count <= index) return;
            // Only FARegID is taken from the entry; the form receives the id and not the entry
            // object.
            int id = r.SAPFirearm[index].FARegID;

            // The form is set up entirely through these properties in the initializer. They must
            // be in place before ShowDialog, which does not return until the form closes.
            frmFirearmRegisterN f = new frmFirearmRegisterN {
                ViewRegisterOnly = true,
                FARegID = id,
                IsFromInvoice = true,
                InvoiceNumber = ""
            };
            // ShowDialog is modal, so the report preview is blocked and takes no further
            // double-clicks until the register form is closed.
            using (f) {
                f.ShowDialog();
            }
        }
        /// <summary>
        /// Type1 maps to index 0 and Type24 to index 23. The mapping is by position, so the Nth
        /// Type control must show the Nth entry of SAPFirearm for a double-click to open the
        /// matching firearm.
        /// </summary>
        private void Type1_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(0); }
        private void Type2_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(1); }
        private void Type3_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(2); }
        private void Type4_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(3); }
        private void Type5_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(4); }
        private void Type6_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(5); }
        private void Type7_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(6); }
        private void Type8_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(7); }
        private void Type9_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(8); }
        private void Type10_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(9); }
        private void Type11_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(10); }
        private void Type12_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(11); }
        private void Type13_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(12); }
        private void Type14_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(13); }
        private void Type15_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(14); }
        private void Type16_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(15); }
        private void Type17_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(16); }
        private void Type18_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(17); }
        private void Type19_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(18); }
        private void Type20_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(19); }
        private void Type21_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(20); }
        private void Type22_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(21); }
        private void Type23_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(22); }
        /// <summary>
        /// The last row handler; SAPFirearm entries past index 23 have no Type control and cannot
        /// be opened from the preview.
        /// </summary>
        private void Type24_PreviewDoubleClick(object sender, PreviewMouseEventArgs e) { ViewFirearm(23); }

        /// <summary>
        /// Follows the usual disposal pattern of the Windows Forms designer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not when
            // disposing is false during finalization, because other managed objects must not be
            // touched then.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs in both cases so that XtraReport can release its own resources.
            base.Dispose(disposing);
        }
    }
}

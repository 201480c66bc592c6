/*
 * Runs just before labels and the signature picture box print: C2 to C23, S1 to S23, MK1 to MK23
 * and N1 to N23 each have a BeforePrint handler that passes its own label to AutoscaleControlText,
 * so a value too wide for its cell is drawn in a smaller font. The signature handler turns the
 * byte array on the binding source's current record into a bitmap for xrPictureBox3. Dispose
 * releases the components container before handing over to the base report. Each handler changes
 * only its own control, so the handlers do not depend on the order they fire in.
 */
using System;
using System.Drawing;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace LanmeVio.Reports
{
    public partial class rptSAPS350BN : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Resizes the C2 field itself, not sender, so the handler is tied to that one label: wired
        /// to another label's event it would still shrink C2. It runs each time C2 is about to
        /// print.
        /// </summary>
        private void C2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C2);
        }

        private void C3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C3);
        }

        private void C4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C4);
        }

        private void C5_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C5);
        }

        private void C6_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C6);
        }

        private void C7_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C7);
        }

        private void C8_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C8);
        }

        private void C9_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C9);
        }

        private void C10_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C10);
        }

        private void C11_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C11);
        }

        private void C12_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C12);
        }

        private void C13_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C13);
        }

        private void C14_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C14);
        }

        private void C15_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C15);
        }

        private void C16_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C16);
        }

        private void C17_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C17);
        }

        private void C18_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C18);
        }

        private void C19_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C19);
        }

        /// <summary>
        /// The handlers for 20 to 23 are the same as the rest; these labels are declared apart from
        /// 1 to 19 in the field list but are treated no differently here.
        /// </summary>
        private void C20_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C20);
        }

        private void C21_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C21);
        }

        private void C22_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C22);
        }

        private void C23_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(C23);
        }

        /// <summary>
        /// The S, MK and N handlers follow the same pattern as the C ones: one handler per label,
        /// each naming its label directly, ignoring sender, and never setting e.Cancel, so the
        /// label always prints.
        /// </summary>
        private void S1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The reduced font is assigned to S1 and nothing in these handlers resets it, so a
            // later print of the same label starts measuring from the size left by the earlier
            // one, and the font never grows back during a run.
            AutoscaleControlText(S1);
        }

        private void S2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S2);
        }

        private void S3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S3);
        }

        private void S4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S4);
        }

        private void S5_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S5);
        }

        private void S6_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S6);
        }

        private void S7_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S7);
        }

        private void S8_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S8);
        }

        private void S9_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S9);
        }

        private void S10_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S10);
        }

        private void S11_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S11);
        }

        private void S12_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S12);
        }

        private void S13_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S13);
        }

        private void S14_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S14);
        }

        private void S15_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S15);
        }

        private void S16_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S16);
        }

        private void S17_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S17);
        }

        private void S18_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S18);
        }

        private void S19_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S19);
        }

        private void S20_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S20);
        }

        private void S21_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S21);
        }

        private void S22_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S22);
        }

        private void S23_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(S23);
        }

        /// <summary>
        /// MK1 to MK23 each get their own copy of this one-line handler; adding a label to a set
        /// means adding a matching handler and attaching it to that label's BeforePrint event.
        /// </summary>
        private void MK1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK1);
        }

        private void MK2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK2);
        }

        private void MK3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK3);
        }

        private void MK4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK4);
        }

        private void MK5_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK5);
        }

        private void MK6_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK6);
        }

        private void MK7_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK7);
        }

        private void MK8_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK8);
        }

        private void MK9_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK9);
        }

        private void MK10_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK10);
        }

        private void MK11_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK11);
        }

        private void MK12_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK12);
        }

        private void MK13_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK13);
        }

        private void MK14_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK14);
        }

        private void MK15_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK15);
        }

        private void MK16_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK16);
        }

        private void MK17_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK17);
        }

        private void MK18_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK18);
        }

        private void MK19_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK19);
        }

        private void MK20_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK20);
        }

        private void MK21_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK21);
        }

        private void MK22_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK22);
        }

        private void MK23_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(MK23);
        }

        /// <summary>
        /// N1 to N23 close out the autoscaled sets. As with the others, the target is the label's
        /// width from SizeF, so resizing the label in the layout changes the point at which
        /// shrinking starts.
        /// </summary>
        private void N1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N1);
        }

        private void N2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N2);
        }

        private void N3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N3);
        }

        private void N4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N4);
        }

        private void N5_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N5);
        }

        private void N6_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N6);
        }

        private void N7_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N7);
        }

        private void N8_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N8);
        }

        private void N9_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N9);
        }

        private void N10_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N10);
        }

        private void N11_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N11);
        }

        private void N12_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N12);
        }

        private void N13_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N13);
        }

        private void N14_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N14);
        }

        private void N15_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N15);
        }

        private void N16_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N16);
        }

        private void N17_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N17);
        }

        private void N18_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N18);
        }

        private void N19_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N19);
        }

        private void N20_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N20);
        }

        private void N21_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N21);
        }

        private void N22_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N22);
        }

        private void N23_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            AutoscaleControlText(N23);
        }

        /// <summary>
        /// Loads the current record's FACG.Signature bytes into xrPictureBox3 as a bitmap, zoomed
        /// to fit on a transparent background. bsSAP350Report.Current must be a
        /// clsSAP350.SAP350Report with a non-null FACG for the cast and member access to succeed.
        /// When Signature is null nothing changes, so the picture box keeps any image set for an
        /// earlier record.
        /// </summary>
        private void xrPictureBox3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Current is cast here and again below; both casts read the same record because
            // nothing in between moves the binding source.
            if (((clsSAP350.SAP350Report)bsSAP350Report.Current).FACG.Signature != null)
            {
                // ToArray yields the byte array that is copied into the MemoryStream below.
                byte[] imageBytes = ((clsSAP350.SAP350Report)bsSAP350Report.Current).FACG.Signature.ToArray();

                using (System.IO.MemoryStream bytestreem = new System.IO.MemoryStream())
                {
                    // Write leaves the stream position at the end; rewinding to 0 lets
                    // Image.FromStream read from the first byte.
                    bytestreem.Write(imageBytes, 0, imageBytes.Length);
                    bytestreem.Position = 0;
                    // GDI+ needs the source stream kept open for as long as an image loaded from
                    // it is in use, so the picture is copied into a new Bitmap that owns its own
                    // pixels; that copy is what lets both the stream and streamImage be disposed
                    // when these using blocks end.
                    using (System.Drawing.Image streamImage = System.Drawing.Image.FromStream(bytestreem))
                    {
                        this.xrPictureBox3.Image = new Bitmap(streamImage);
                    }
                    // ZoomImage scales the image to fit the box while keeping its aspect ratio;
                    // these settings are applied only when a signature was found.
                    this.xrPictureBox3.Sizing = ImageSizeMode.ZoomImage;
                    // Transparent lets whatever lies beneath show through the parts of the box
                    // that the zoomed image does not cover.
                    this.xrPictureBox3.BackColor = Color.Transparent;
                }
            }
        }

        /// <summary>
        /// Empty handler: the image set in BeforePrint stays on xrPictureBox3 after printing.
        /// </summary>
        private void xrPictureBox3_AfterPrint(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Container-owned components are released only when called with disposing true, and
        /// base.Dispose runs in both cases so the report's own resources are freed as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a report whose components field was never assigned, since it
            // starts out as null.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

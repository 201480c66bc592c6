/*
 * Print-time and preview-time event handlers for an XtraReport bound through bsSAP350Report. A
 * long run of BeforePrint handlers each passes one named control to AutoscaleControlText just
 * before that control is rendered, ignoring sender and the event arguments. The BeforePrint
 * handler for xrPictureBox3 turns the current record's FACG.Signature bytes into that box's image.
 * Twenty-four TypeN preview double-click handlers map row N to the zero-based index N-1 and call
 * ViewFirearm. ViewFirearm reads the same current record and opens a modal register dialog for the
 * matching SAPFirearm entry. Dispose releases the components container before the base report.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace LanmeVio.Reports
{
    public partial class rptSAPS350AN : XtraReport
    {
        /// <summary>
        /// Each BeforePrint handler in this run passes its own named field, never sender, to
        /// AutoscaleControlText. So if a control is renamed or a handler is copied, the handler
        /// name and the field inside it must be changed together. None of the handlers sets
        /// e.Cancel, so the control still prints. This group covers ML15 through ML24, which is ten
        /// handlers.
        /// </summary>
        private void ML15_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML15);
        }

        private void ML16_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML16);
        }

        private void ML17_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML17);
        }

        private void ML18_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML18);
        }

        private void ML19_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML19);
        }

        private void ML20_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML20);
        }

        private void ML21_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML21);
        }

        private void ML22_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML22);
        }

        private void ML23_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML23);
        }

        private void ML24_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML24);
        }

        /// <summary>
        /// C1 through C24 follow the same one-handler-per-control pattern. Nothing here loops over
        /// the group, so adding a control to it needs a new handler like these and a subscription
        /// to that control's BeforePrint.
        /// </summary>
        private void C1_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C1);
        }

        private void C2_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C2);
        }

        private void C3_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C3);
        }

        private void C4_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C4);
        }

        private void C5_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C5);
        }

        private void C6_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C6);
        }

        private void C7_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C7);
        }

        private void C8_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C8);
        }

        private void C9_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C9);
        }

        private void C10_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C10);
        }

        private void C11_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C11);
        }

        private void C12_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C12);
        }

        private void C13_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C13);
        }

        private void C14_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C14);
        }

        private void C15_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C15);
        }

        private void C16_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C16);
        }

        private void C17_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C17);
        }

        private void C18_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C18);
        }

        private void C19_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C19);
        }

        private void C20_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C20);
        }

        private void C21_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C21);
        }

        private void C22_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C22);
        }

        private void C23_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C23);
        }

        private void C24_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(C24);
        }

        /// <summary>
        /// S1 to S24 repeat the pattern. Each call is made whenever BeforePrint is raised for that
        /// control, which can be more than once per report when the control sits in a repeated
        /// band.
        /// </summary>
        private void S1_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S1);
        }

        private void S2_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S2);
        }

        private void S3_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S3);
        }

        private void S4_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S4);
        }

        private void S5_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S5);
        }

        private void S6_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S6);
        }

        private void S7_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S7);
        }

        private void S8_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S8);
        }

        private void S9_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S9);
        }

        private void S10_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S10);
        }

        private void S11_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S11);
        }

        private void S12_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S12);
        }

        private void S13_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S13);
        }

        private void S14_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S14);
        }

        private void S15_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S15);
        }

        private void S16_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S16);
        }

        private void S17_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S17);
        }

        private void S18_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S18);
        }

        private void S19_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S19);
        }

        private void S20_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S20);
        }

        private void S21_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S21);
        }

        private void S22_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S22);
        }

        private void S23_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S23);
        }

        private void S24_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(S24);
        }

        /// <summary>
        /// MK1 through MK24 are twenty-four more handlers of the same form.
        /// </summary>
        private void MK1_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK1);
        }

        private void MK2_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK2);
        }

        private void MK3_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK3);
        }

        private void MK4_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK4);
        }

        private void MK5_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK5);
        }

        private void MK6_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK6);
        }

        private void MK7_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK7);
        }

        private void MK8_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK8);
        }

        private void MK9_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK9);
        }

        private void MK10_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK10);
        }

        private void MK11_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK11);
        }

        private void MK12_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK12);
        }

        private void MK13_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK13);
        }

        private void MK14_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK14);
        }

        private void MK15_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK15);
        }

        private void MK16_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK16);
        }

        private void MK17_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK17);
        }

        private void MK18_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK18);
        }

        private void MK19_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK19);
        }

        private void MK20_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK20);
        }

        private void MK21_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK21);
        }

        private void MK22_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK22);
        }

        private void MK23_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK23);
        }

        private void MK24_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(MK24);
        }

        /// <summary>
        /// N1 through N24 end the run. Like the others, they take no input from e or sender, so
        /// each call acts only on the control's state at that moment.
        /// </summary>
        private void N1_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N1);
        }

        private void N2_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N2);
        }

        private void N3_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N3);
        }

        private void N4_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N4);
        }

        private void N5_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N5);
        }

        private void N6_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N6);
        }

        private void N7_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N7);
        }

        private void N8_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N8);
        }

        private void N9_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N9);
        }

        private void N10_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N10);
        }

        private void N11_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N11);
        }

        private void N12_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N12);
        }

        private void N13_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N13);
        }

        private void N14_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N14);
        }

        private void N15_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N15);
        }

        private void N16_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N16);
        }

        private void N17_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N17);
        }

        private void N18_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N18);
        }

        private void N19_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N19);
        }

        private void N20_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N20);
        }

        private void N21_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N21);
        }

        private void N22_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N22);
        }

        private void N23_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N23);
        }

        private void N24_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(N24);
        }

        /// <summary>
        /// Rebuilds xrPictureBox3's Image from the signature on the current record of
        /// bsSAP350Report each time the box is about to print.
        /// </summary>
        private void xrPictureBox3_BeforePrint(object sender, PrintEventArgs e)
        {
            // Current is cast directly rather than with as. A Current of another type throws
            // InvalidCastException, and a null Current leaves report null, so the next line throws
            // NullReferenceException.
            clsSAP350.SAP350Report report = (clsSAP350.SAP350Report)bsSAP350Report.Current;
            // With no signature nothing below runs, so the box keeps whatever Image, Sizing and
            // BackColor it already had, whether from its designer settings or from an earlier
            // call.
            if (report.FACG.Signature != null)
            {
                // ToArray gives the byte array that the memory stream below is filled from.
                byte[] theBytes = report.FACG.Signature.ToArray();
                using (var ms = new MemoryStream())
                {
                    ms.Write(theBytes, 0, theBytes.Length);
                    // Write leaves Position at the end of the data, so it is reset to 0 for
                    // FromStream to read from the first byte.
                    ms.Position = 0;
                    // Image.FromStream throws ArgumentException when the bytes are not an image
                    // format GDI+ can decode, and nothing here catches it, so the exception leaves
                    // this handler.
                    using (var img = System.Drawing.Image.FromStream(ms))
                    {
                        // new Bitmap(img) copies the pixels into an image that does not depend on
                        // ms. This matters because a GDI+ image loaded from a stream needs that
                        // stream open for its lifetime, and both img and ms are disposed when
                        // their using blocks end.
                        xrPictureBox3.Image = new Bitmap(img);
                    }
                    // ZoomImage scales the signature to fit the box while keeping its aspect
                    // ratio, so signatures of any pixel size fit the same frame.
                    xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
                    // A transparent background lets the content under the box show in any margin
                    // that zooming leaves when the image and box shapes differ.
                    xrPictureBox3.BackColor = Color.Transparent;
                }
            }
        }

        private void xrPictureBox3_AfterPrint(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the firearm register dialog for the SAPFirearm entry at a zero-based index of the
        /// current record. Indexes at or past Count are ignored silently, so a double-click on a
        /// row with no firearm behind it does nothing. For example, with three entries index 2
        /// opens the third and index 3 returns at once.
        /// </summary>
        private void ViewFirearm(int index)
        {
            // The same direct cast as in the signature handler applies here: a null or other-typed
            // Current throws before the count check is reached.
            clsSAP350.SAP350Report report = (clsSAP350.SAP350Report)bsSAP350Report.Current;
            // Only an upper bound is checked. The TypeN handlers pass 0 through 23, so no negative
            // index reaches here from them.
            if (report.SAPFirearm.Count > index)
            {
                // Only the FARegID is handed to the dialog, not the entry itself.
                int id = report.SAPFirearm[index].FARegID;
                // Each call builds a fresh dialog, so no dialog state carries over between
                // double-clicks.
                frmFirearmRegisterN dlg = new frmFirearmRegisterN();
                // All four properties are set before ShowDialog so they are already in place when
                // the dialog opens. ViewRegisterOnly and IsFromInvoice are both true on this path.
                dlg.ViewRegisterOnly = true;
                dlg.FARegID = id;
                dlg.IsFromInvoice = true;
                dlg.InvoiceNumber = "";
                // ShowDialog is modal and blocks this handler until the dialog closes. Its
                // DialogResult is not read.
                dlg.ShowDialog();
                // A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
                // disposed here. If ShowDialog throws, this line is skipped.
                dlg.Dispose();
            }
        }

        /// <summary>
        /// Each TypeN handler maps row N to index N-1, so Type1 opens SAPFirearm[0] and Type24
        /// opens SAPFirearm[23]. The event arguments are not used.
        /// </summary>
        private void Type1_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(0);
        }

        private void Type2_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(1);
        }

        private void Type3_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(2);
        }

        private void Type4_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(3);
        }

        private void Type5_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(4);
        }

        private void Type6_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(5);
        }

        private void Type7_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(6);
        }

        private void Type8_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(7);
        }

        private void Type9_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(8);
        }

        private void Type10_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(9);
        }

        private void Type11_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            // Type11 maps to index 10, following the same N-1 rule.
            ViewFirearm(10);

        }

        private void Type12_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(11);
        }

        private void Type13_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(12);
        }

        private void Type14_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(13);
        }

        private void Type15_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(14);
        }

        private void Type16_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(15);
        }

        private void Type17_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(16);
        }

        private void Type18_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(17);
        }

        private void Type19_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(18);
        }

        private void Type20_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(19);
        }

        private void Type21_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(20);
        }

        private void Type22_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(21);
        }

        private void Type23_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            ViewFirearm(22);
        }

        private void Type24_PreviewDoubleClick(object sender, PreviewMouseEventArgs e)
        {
            // Index 23 is the highest index any handler passes, so SAPFirearm entries past the
            // twenty-fourth are never reached from these double-clicks.
            ViewFirearm(23);
        }

        /// <summary>
        /// Standard designer dispose pattern. components is released only when disposing is true,
        /// which means an explicit Dispose call rather than finalization, and the null check covers
        /// a report with no container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs in both cases, so the XtraReport base releases its own resources
            // whether or not components existed.
            base.Dispose(disposing);
        }
    }
}

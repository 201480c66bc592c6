/*
 * Copies the firearm entries of the report's current data item into fixed rows of labels on a
 * form, one row per entry, and then adjusts the text of certain labels as each one prints. The
 * report's BeforePrint handler reads the current SAP350Report from bsSAP350Report. It writes each
 * entry's fields into the row numbered one higher than the entry's list index, so entry 0 fills
 * the labels ending in 1. Per-control BeforePrint handlers then pass their own label to
 * AutoscaleControlText. These handlers work on the Text the report handler has already placed,
 * because control events fire while the document is generated, after the report's own BeforePrint.
 * The form has 23 rows, and rows with no matching entry keep their designed content.
 */
namespace LanmeVio.Reports {
    using System;
    using System.ComponentModel;
    
    
    public partial class rptSAPS350BN : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Runs once when printing of the report starts and is the only place in this class that
        /// writes entry data into the row labels. It fills rows from the top with no gaps. For
        /// example, a list of 5 entries fills rows 1 to 5 and leaves rows 6 to 23 with whatever
        /// text the designer gave them.
        /// </summary>
        private void rptSAPS350BN_BeforePrint(object sender, CancelEventArgs e) {
            // Current is the item the binding source is positioned on, so the data source and its
            // position must be set before the report is printed. The cast throws
            // InvalidCastException if that item is of another type. A null Current casts to null
            // and then fails when SAPFirearm is read on the next line.
            clsSAP350.SAP350Report _SAP350Report = ((clsSAP350.SAP350Report)(this.bsSAP350Report.Current));
			// The list is indexed directly in its own order, with no sorting, filtering or
			// skipping of blank entries. The first entry in the list always lands in row 1.
			for (int i = 0; i < _SAP350Report.SAPFirearm.Count; i++)
			{
				// The index picks the row by hand because each row's labels are separate named
				// fields and cannot be looked up by number. Index 23 and above match no case and
				// place nothing, so a list of 30 entries shows only its first 23.
				switch (i)
				{
					// Every case writes the same nine fields in the same order. The model goes to
					// the ML label, the make to MK, RName to N, the identification to I, the
					// licence number to L, the calibre to C and the serial number to S.
					case 0:
						Type1.Text = _SAP350Report.SAPFirearm[i].Type;
						ML1.Text = _SAP350Report.SAPFirearm[i].Model;
						C1.Text = _SAP350Report.SAPFirearm[i].Calibre;
						// The serial number is copied exactly as stored, with no trimming, padding
						// or change of case.
						S1.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK1.Text = _SAP350Report.SAPFirearm[i].Make;
						N1.Text = _SAP350Report.SAPFirearm[i].RName;
						I1.Text = _SAP350Report.SAPFirearm[i].Identification;
						L1.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						// ToShortDateString uses the current culture's short date pattern, so the
						// same date can print day-first or month-first depending on the machine
						// that renders the report. The time part of DateReceived is dropped.
						D1.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					// Row 2 repeats the row 1 assignments with suffix 2. Any change to a field or
					// its formatting must be made in all 23 cases, or the rows will print
					// differently from one another.
					case 1:
						Type2.Text = _SAP350Report.SAPFirearm[i].Type;
						ML2.Text = _SAP350Report.SAPFirearm[i].Model;
						C2.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S2.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK2.Text = _SAP350Report.SAPFirearm[i].Make;
						N2.Text = _SAP350Report.SAPFirearm[i].RName;
						I2.Text = _SAP350Report.SAPFirearm[i].Identification;
						L2.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D2.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 2:
						Type3.Text = _SAP350Report.SAPFirearm[i].Type;
						ML3.Text = _SAP350Report.SAPFirearm[i].Model;
						C3.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S3.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK3.Text = _SAP350Report.SAPFirearm[i].Make;
						N3.Text = _SAP350Report.SAPFirearm[i].RName;
						I3.Text = _SAP350Report.SAPFirearm[i].Identification;
						L3.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D3.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 3:
						Type4.Text = _SAP350Report.SAPFirearm[i].Type;
						ML4.Text = _SAP350Report.SAPFirearm[i].Model;
						C4.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S4.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK4.Text = _SAP350Report.SAPFirearm[i].Make;
						N4.Text = _SAP350Report.SAPFirearm[i].RName;
						I4.Text = _SAP350Report.SAPFirearm[i].Identification;
						L4.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D4.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					// Index 4 is the fifth entry and fills row 5, the labels Type5, ML5, C5, S5,
					// MK5, N5, I5, L5 and D5.
					case 4:
						Type5.Text = _SAP350Report.SAPFirearm[i].Type;
						ML5.Text = _SAP350Report.SAPFirearm[i].Model;
						C5.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S5.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK5.Text = _SAP350Report.SAPFirearm[i].Make;
						N5.Text = _SAP350Report.SAPFirearm[i].RName;
						I5.Text = _SAP350Report.SAPFirearm[i].Identification;
						L5.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D5.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 5:
						Type6.Text = _SAP350Report.SAPFirearm[i].Type;
						ML6.Text = _SAP350Report.SAPFirearm[i].Model;
						C6.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S6.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK6.Text = _SAP350Report.SAPFirearm[i].Make;
						N6.Text = _SAP350Report.SAPFirearm[i].RName;
						I6.Text = _SAP350Report.SAPFirearm[i].Identification;
						L6.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D6.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 6:
						Type7.Text = _SAP350Report.SAPFirearm[i].Type;
						ML7.Text = _SAP350Report.SAPFirearm[i].Model;
						C7.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S7.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK7.Text = _SAP350Report.SAPFirearm[i].Make;
						N7.Text = _SAP350Report.SAPFirearm[i].RName;
						I7.Text = _SAP350Report.SAPFirearm[i].Identification;
						L7.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D7.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 7:
						Type8.Text = _SAP350Report.SAPFirearm[i].Type;
						ML8.Text = _SAP350Report.SAPFirearm[i].Model;
						C8.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S8.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK8.Text = _SAP350Report.SAPFirearm[i].Make;
						N8.Text = _SAP350Report.SAPFirearm[i].RName;
						I8.Text = _SAP350Report.SAPFirearm[i].Identification;
						L8.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D8.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 8:
						Type9.Text = _SAP350Report.SAPFirearm[i].Type;
						ML9.Text = _SAP350Report.SAPFirearm[i].Model;
						C9.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S9.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK9.Text = _SAP350Report.SAPFirearm[i].Make;
						N9.Text = _SAP350Report.SAPFirearm[i].RName;
						I9.Text = _SAP350Report.SAPFirearm[i].Identification;
						L9.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D9.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					// Index 9 is the tenth entry and lands in row 10, the first row whose labels
					// carry a two-digit suffix, such as Type10 and ML10.
					case 9:
						Type10.Text = _SAP350Report.SAPFirearm[i].Type;
						ML10.Text = _SAP350Report.SAPFirearm[i].Model;
						C10.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S10.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK10.Text = _SAP350Report.SAPFirearm[i].Make;
						N10.Text = _SAP350Report.SAPFirearm[i].RName;
						I10.Text = _SAP350Report.SAPFirearm[i].Identification;
						L10.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D10.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 10:
						Type11.Text = _SAP350Report.SAPFirearm[i].Type;
						ML11.Text = _SAP350Report.SAPFirearm[i].Model;
						C11.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S11.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK11.Text = _SAP350Report.SAPFirearm[i].Make;
						N11.Text = _SAP350Report.SAPFirearm[i].RName;
						I11.Text = _SAP350Report.SAPFirearm[i].Identification;
						L11.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D11.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 11:
						Type12.Text = _SAP350Report.SAPFirearm[i].Type;
						ML12.Text = _SAP350Report.SAPFirearm[i].Model;
						C12.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S12.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK12.Text = _SAP350Report.SAPFirearm[i].Make;
						N12.Text = _SAP350Report.SAPFirearm[i].RName;
						I12.Text = _SAP350Report.SAPFirearm[i].Identification;
						L12.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D12.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 12:
						Type13.Text = _SAP350Report.SAPFirearm[i].Type;
						ML13.Text = _SAP350Report.SAPFirearm[i].Model;
						C13.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S13.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK13.Text = _SAP350Report.SAPFirearm[i].Make;
						N13.Text = _SAP350Report.SAPFirearm[i].RName;
						I13.Text = _SAP350Report.SAPFirearm[i].Identification;
						L13.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D13.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 13:
						Type14.Text = _SAP350Report.SAPFirearm[i].Type;
						ML14.Text = _SAP350Report.SAPFirearm[i].Model;
						C14.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S14.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK14.Text = _SAP350Report.SAPFirearm[i].Make;
						N14.Text = _SAP350Report.SAPFirearm[i].RName;
						I14.Text = _SAP350Report.SAPFirearm[i].Identification;
						L14.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D14.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 14:
						Type15.Text = _SAP350Report.SAPFirearm[i].Type;
						ML15.Text = _SAP350Report.SAPFirearm[i].Model;
						C15.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S15.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK15.Text = _SAP350Report.SAPFirearm[i].Make;
						N15.Text = _SAP350Report.SAPFirearm[i].RName;
						I15.Text = _SAP350Report.SAPFirearm[i].Identification;
						L15.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D15.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					// Each case ends with break, because C# does not allow one non-empty case to
					// fall through into the next.
					case 15:
						Type16.Text = _SAP350Report.SAPFirearm[i].Type;
						ML16.Text = _SAP350Report.SAPFirearm[i].Model;
						C16.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S16.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK16.Text = _SAP350Report.SAPFirearm[i].Make;
						N16.Text = _SAP350Report.SAPFirearm[i].RName;
						I16.Text = _SAP350Report.SAPFirearm[i].Identification;
						L16.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D16.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 16:
						Type17.Text = _SAP350Report.SAPFirearm[i].Type;
						ML17.Text = _SAP350Report.SAPFirearm[i].Model;
						C17.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S17.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK17.Text = _SAP350Report.SAPFirearm[i].Make;
						N17.Text = _SAP350Report.SAPFirearm[i].RName;
						I17.Text = _SAP350Report.SAPFirearm[i].Identification;
						L17.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D17.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 17:
						Type18.Text = _SAP350Report.SAPFirearm[i].Type;
						ML18.Text = _SAP350Report.SAPFirearm[i].Model;
						C18.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S18.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK18.Text = _SAP350Report.SAPFirearm[i].Make;
						N18.Text = _SAP350Report.SAPFirearm[i].RName;
						I18.Text = _SAP350Report.SAPFirearm[i].Identification;
						L18.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D18.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 18:
						Type19.Text = _SAP350Report.SAPFirearm[i].Type;
						ML19.Text = _SAP350Report.SAPFirearm[i].Model;
						C19.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S19.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK19.Text = _SAP350Report.SAPFirearm[i].Make;
						N19.Text = _SAP350Report.SAPFirearm[i].RName;
						I19.Text = _SAP350Report.SAPFirearm[i].Identification;
						L19.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D19.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 19:
						Type20.Text = _SAP350Report.SAPFirearm[i].Type;
						ML20.Text = _SAP350Report.SAPFirearm[i].Model;
						C20.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S20.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK20.Text = _SAP350Report.SAPFirearm[i].Make;
						N20.Text = _SAP350Report.SAPFirearm[i].RName;
						I20.Text = _SAP350Report.SAPFirearm[i].Identification;
						L20.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D20.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 20:
						Type21.Text = _SAP350Report.SAPFirearm[i].Type;
						ML21.Text = _SAP350Report.SAPFirearm[i].Model;
						C21.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S21.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK21.Text = _SAP350Report.SAPFirearm[i].Make;
						N21.Text = _SAP350Report.SAPFirearm[i].RName;
						I21.Text = _SAP350Report.SAPFirearm[i].Identification;
						L21.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D21.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					case 21:
						Type22.Text = _SAP350Report.SAPFirearm[i].Type;
						ML22.Text = _SAP350Report.SAPFirearm[i].Model;
						C22.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S22.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK22.Text = _SAP350Report.SAPFirearm[i].Make;
						N22.Text = _SAP350Report.SAPFirearm[i].RName;
						I22.Text = _SAP350Report.SAPFirearm[i].Identification;
						L22.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D22.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
					// Index 22 is the last index handled and fills row 23, the bottom row of the
					// form. Every later index passes through the switch untouched.
					case 22:
						Type23.Text = _SAP350Report.SAPFirearm[i].Type;
						ML23.Text = _SAP350Report.SAPFirearm[i].Model;
						C23.Text = _SAP350Report.SAPFirearm[i].Calibre;
						S23.Text = _SAP350Report.SAPFirearm[i].SerialNumber;
						MK23.Text = _SAP350Report.SAPFirearm[i].Make;
						N23.Text = _SAP350Report.SAPFirearm[i].RName;
						I23.Text = _SAP350Report.SAPFirearm[i].Identification;
						L23.Text = _SAP350Report.SAPFirearm[i].LicenseNo;
						D23.Text = _SAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
						break;
				}
			}        
		}

        /// <summary>
        /// Runs each time label Type1 prints and works on the type text the report handler set for
        /// the first entry. When no entry filled row 1, it runs on the label's designed text
        /// instead.
        /// </summary>
        private void Type1_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type1);
        }

        /// <summary>
        /// Does the same as the row 1 handler for row 2. Each Type label needs its own method
        /// because the call names a fixed control instead of using sender, so one shared handler
        /// could not serve every row.
        /// </summary>
        private void Type2_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type2);
        }

        private void Type3_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type3);
        }

        private void Type4_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type4);
        }

        /// <summary>
        /// For row 5, so a long type in the fifth entry is handled on its own without affecting the
        /// other rows.
        /// </summary>
        private void Type5_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type5);
        }

        private void Type6_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type6);
        }

        private void Type7_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type7);
        }

        private void Type8_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type8);
        }

        private void Type9_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type9);
        }

        /// <summary>
        /// Row 10's handler follows the same pattern. Each label's event must be wired to the
        /// handler whose body names that same label, or a different row's text would be processed.
        /// </summary>
        private void Type10_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type10);
        }

        private void Type11_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type11);
        }

        private void Type12_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type12);
        }

        private void Type13_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type13);
        }

        private void Type14_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type14);
        }

        private void Type15_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type15);
        }

        private void Type16_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type16);
        }

        private void Type17_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type17);
        }

        private void Type18_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type18);
        }

        private void Type19_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type19);
        }

        private void Type20_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type20);
        }

        private void Type21_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type21);
        }

        private void Type22_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type22);
        }

        /// <summary>
        /// Row 23's Type handler is the last of the series and covers the bottom row that index 22
        /// fills.
        /// </summary>
        private void Type23_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(Type23);
        }

        /// <summary>
        /// The ML labels hold the model text and get the same call as the Type labels, with one
        /// method per row for the same reason: each method names its own control.
        /// </summary>
        private void ML1_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML1);
        }

        private void ML2_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML2);
        }

        private void ML3_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML3);
        }

        private void ML4_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML4);
        }

        private void ML5_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML5);
        }

        /// <summary>
        /// Row 6 model handler. It receives the model of the sixth entry, index 5, when that entry
        /// exists.
        /// </summary>
        private void ML6_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML6);
        }

        private void ML7_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML7);
        }

        private void ML8_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML8);
        }

        private void ML9_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML9);
        }

        /// <summary>
        /// Row 10 model handler, matching the model written by case 9 of the report handler.
        /// </summary>
        private void ML10_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML10);
        }

        private void ML11_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML11);
        }

        private void ML12_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML12);
        }

        private void ML13_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML13);
        }

        private void ML14_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML14);
        }

        /// <summary>
        /// Row 15 model handler. Like the others, it does nothing beyond passing its fixed label.
        /// </summary>
        private void ML15_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML15);
        }

        private void ML16_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML16);
        }

        private void ML17_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML17);
        }

        private void ML18_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML18);
        }

        private void ML19_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML19);
        }

        private void ML20_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML20);
        }

        private void ML21_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML21);
        }

        private void ML22_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML22);
        }

        /// <summary>
        /// The last model handler, for row 23, whose text comes from index 22 in the report
        /// handler.
        /// </summary>
        private void ML23_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(ML23);
        }

        /// <summary>
        /// C1 receives the first entry's calibre from case 0 of the report handler. This method
        /// gives that label the same AutoscaleControlText call the Type and ML labels get, and it
        /// runs when C1 prints, after its text has been set.
        /// </summary>
        private void C1_BeforePrint(object sender, CancelEventArgs e) {
            AutoscaleControlText(C1);
        }
    }
}

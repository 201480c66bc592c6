/*
 * Fills a fixed grid of 24 printed rows from the firearm list of the report object currently
 * selected in the bsSAP350Report binding source. The report-level BeforePrint handler walks that
 * list and copies each firearm's fields into the labels whose names end in that row's number, with
 * the row chosen by list position. Each Type label and each ML label also has its own BeforePrint
 * handler that passes that label to AutoscaleControlText. Those label handlers therefore see text
 * already written by the report-level handler. Rows with no matching firearm keep whatever the
 * designer gave them.
 */
namespace LanmeVio.Reports
{
    using System;
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;

    public partial class rptSAPS350AN : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// Runs once for the whole report, before any row label is printed, so every label text
        /// assigned here is in place before the Type and ML label handlers further down run.
        /// e.Cancel is never set, so printing always goes ahead whatever the list holds.
        /// </summary>
        private void rptSAPS350AN_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {

            // Precondition: the binding source's Current item must be a clsSAP350.SAP350Report
            // with a non-null SAPFirearm list. Any other type makes the cast throw
            // InvalidCastException. A null Current casts to null, and the Count access below then
            // throws NullReferenceException.
            clsSAP350.SAP350Report sAP350Report = (clsSAP350.SAP350Report)bsSAP350Report.Current;

            //Populate the (maximum) 24 rows of firearm info.
            for(int i = 0; i < sAP350Report.SAPFirearm.Count; i++)
            {

                // List position i selects printed row i + 1, and every label in that row carries
                // the suffix i + 1. For example, the third firearm (i = 2) fills Type3, ML3, C3,
                // S3, MK3, N3, I3, L3 and D3. An index of 24 or more matches no case, so only the
                // first 24 firearms reach the page. An empty list leaves all rows untouched.
                switch( i)
                {
                    case 0: //row 1.
                        Type1.Text = sAP350Report.SAPFirearm[i].Type;
                        ML1.Text = sAP350Report.SAPFirearm[i].Model;
                        C1.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S1.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK1.Text = sAP350Report.SAPFirearm[i].Make;
                        // The N column gets the RName property, not any other name field on the
                        // firearm.
                        N1.Text = sAP350Report.SAPFirearm[i].RName;
                        I1.Text = sAP350Report.SAPFirearm[i].Identification;
                        L1.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        // ToShortDateString uses the current thread culture's short date pattern
                        // and drops the time of day. The same date can therefore print differently
                        // on machines with different regional settings.
                        D1.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    // Second list item (i = 1) goes to row 2. Each case ends in break, so one
                    // firearm never spills into the next row's labels.
                    case 1:
                        Type2.Text = sAP350Report.SAPFirearm[i].Type;
                        ML2.Text = sAP350Report.SAPFirearm[i].Model;
                        C2.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S2.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK2.Text = sAP350Report.SAPFirearm[i].Make;
                        N2.Text = sAP350Report.SAPFirearm[i].RName;
                        I2.Text = sAP350Report.SAPFirearm[i].Identification;
                        L2.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D2.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 2:
                        Type3.Text = sAP350Report.SAPFirearm[i].Type;
                        ML3.Text = sAP350Report.SAPFirearm[i].Model;
                        C3.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S3.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK3.Text = sAP350Report.SAPFirearm[i].Make;
                        N3.Text = sAP350Report.SAPFirearm[i].RName;
                        I3.Text = sAP350Report.SAPFirearm[i].Identification;
                        L3.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D3.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    // Firearms are placed only by their position in SAPFirearm, so reordering that
                    // list reorders the printed rows.
                    case 3:
                        Type4.Text = sAP350Report.SAPFirearm[i].Type;
                        ML4.Text = sAP350Report.SAPFirearm[i].Model;
                        C4.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S4.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK4.Text = sAP350Report.SAPFirearm[i].Make;
                        N4.Text = sAP350Report.SAPFirearm[i].RName;
                        I4.Text = sAP350Report.SAPFirearm[i].Identification;
                        L4.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D4.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 4:
                        Type5.Text = sAP350Report.SAPFirearm[i].Type;
                        ML5.Text = sAP350Report.SAPFirearm[i].Model;
                        C5.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S5.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK5.Text = sAP350Report.SAPFirearm[i].Make;
                        N5.Text = sAP350Report.SAPFirearm[i].RName;
                        I5.Text = sAP350Report.SAPFirearm[i].Identification;
                        L5.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D5.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 5:
                        Type6.Text = sAP350Report.SAPFirearm[i].Type;
                        ML6.Text = sAP350Report.SAPFirearm[i].Model;
                        C6.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S6.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK6.Text = sAP350Report.SAPFirearm[i].Make;
                        N6.Text = sAP350Report.SAPFirearm[i].RName;
                        I6.Text = sAP350Report.SAPFirearm[i].Identification;
                        L6.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D6.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 6:
                        Type7.Text = sAP350Report.SAPFirearm[i].Type;
                        ML7.Text = sAP350Report.SAPFirearm[i].Model;
                        C7.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S7.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK7.Text = sAP350Report.SAPFirearm[i].Make;
                        N7.Text = sAP350Report.SAPFirearm[i].RName;
                        I7.Text = sAP350Report.SAPFirearm[i].Identification;
                        L7.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D7.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 7:
                        Type8.Text = sAP350Report.SAPFirearm[i].Type;
                        ML8.Text = sAP350Report.SAPFirearm[i].Model;
                        C8.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S8.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK8.Text = sAP350Report.SAPFirearm[i].Make;
                        N8.Text = sAP350Report.SAPFirearm[i].RName;
                        I8.Text = sAP350Report.SAPFirearm[i].Identification;
                        L8.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D8.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    // i = 8 is the last single-digit row, row 9. From the next case on, the
                    // suffixes have two digits.
                    case 8:
                        Type9.Text = sAP350Report.SAPFirearm[i].Type;
                        ML9.Text = sAP350Report.SAPFirearm[i].Model;
                        C9.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S9.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK9.Text = sAP350Report.SAPFirearm[i].Make;
                        N9.Text = sAP350Report.SAPFirearm[i].RName;
                        I9.Text = sAP350Report.SAPFirearm[i].Identification;
                        L9.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D9.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 9:
                        Type10.Text = sAP350Report.SAPFirearm[i].Type;
                        ML10.Text = sAP350Report.SAPFirearm[i].Model;
                        C10.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S10.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK10.Text = sAP350Report.SAPFirearm[i].Make;
                        N10.Text = sAP350Report.SAPFirearm[i].RName;
                        I10.Text = sAP350Report.SAPFirearm[i].Identification;
                        L10.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D10.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    // i = 10 maps to row 11, so the labels used are Type11, ML11 and so on, not
                    // row 10's labels.
                    case 10:
                        Type11.Text = sAP350Report.SAPFirearm[i].Type;
                        ML11.Text = sAP350Report.SAPFirearm[i].Model;
                        C11.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S11.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK11.Text = sAP350Report.SAPFirearm[i].Make;
                        N11.Text = sAP350Report.SAPFirearm[i].RName;
                        I11.Text = sAP350Report.SAPFirearm[i].Identification;
                        L11.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D11.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 11:
                        Type12.Text = sAP350Report.SAPFirearm[i].Type;
                        ML12.Text = sAP350Report.SAPFirearm[i].Model;
                        C12.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S12.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK12.Text = sAP350Report.SAPFirearm[i].Make;
                        N12.Text = sAP350Report.SAPFirearm[i].RName;
                        I12.Text = sAP350Report.SAPFirearm[i].Identification;
                        L12.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D12.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 12:
                        Type13.Text = sAP350Report.SAPFirearm[i].Type;
                        ML13.Text = sAP350Report.SAPFirearm[i].Model;
                        C13.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S13.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK13.Text = sAP350Report.SAPFirearm[i].Make;
                        N13.Text = sAP350Report.SAPFirearm[i].RName;
                        I13.Text = sAP350Report.SAPFirearm[i].Identification;
                        L13.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D13.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 13:
                        Type14.Text = sAP350Report.SAPFirearm[i].Type;
                        ML14.Text = sAP350Report.SAPFirearm[i].Model;
                        C14.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S14.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK14.Text = sAP350Report.SAPFirearm[i].Make;
                        N14.Text = sAP350Report.SAPFirearm[i].RName;
                        I14.Text = sAP350Report.SAPFirearm[i].Identification;
                        L14.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D14.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    // Rows keep the same one-to-one mapping through the second half of the form.
                    // Row 15 here takes list item 14.
                    case 14:
                        Type15.Text = sAP350Report.SAPFirearm[i].Type;
                        ML15.Text = sAP350Report.SAPFirearm[i].Model;
                        C15.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S15.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK15.Text = sAP350Report.SAPFirearm[i].Make;
                        N15.Text = sAP350Report.SAPFirearm[i].RName;
                        I15.Text = sAP350Report.SAPFirearm[i].Identification;
                        L15.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D15.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 15:
                        Type16.Text = sAP350Report.SAPFirearm[i].Type;
                        ML16.Text = sAP350Report.SAPFirearm[i].Model;
                        C16.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S16.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK16.Text = sAP350Report.SAPFirearm[i].Make;
                        N16.Text = sAP350Report.SAPFirearm[i].RName;
                        I16.Text = sAP350Report.SAPFirearm[i].Identification;
                        L16.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D16.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 16:
                        Type17.Text = sAP350Report.SAPFirearm[i].Type;
                        ML17.Text = sAP350Report.SAPFirearm[i].Model;
                        C17.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S17.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK17.Text = sAP350Report.SAPFirearm[i].Make;
                        N17.Text = sAP350Report.SAPFirearm[i].RName;
                        I17.Text = sAP350Report.SAPFirearm[i].Identification;
                        L17.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D17.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 17:
                        Type18.Text = sAP350Report.SAPFirearm[i].Type;
                        ML18.Text = sAP350Report.SAPFirearm[i].Model;
                        C18.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S18.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK18.Text = sAP350Report.SAPFirearm[i].Make;
                        N18.Text = sAP350Report.SAPFirearm[i].RName;
                        I18.Text = sAP350Report.SAPFirearm[i].Identification;
                        L18.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D18.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    // i = 18 fills row 19. If the list has only 18 firearms, this and every later
                    // case is never reached, and rows 19 to 24 print their designer text.
                    case 18:
                        Type19.Text = sAP350Report.SAPFirearm[i].Type;
                        ML19.Text = sAP350Report.SAPFirearm[i].Model;
                        C19.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S19.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK19.Text = sAP350Report.SAPFirearm[i].Make;
                        N19.Text = sAP350Report.SAPFirearm[i].RName;
                        I19.Text = sAP350Report.SAPFirearm[i].Identification;
                        L19.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D19.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 19:
                        Type20.Text = sAP350Report.SAPFirearm[i].Type;
                        ML20.Text = sAP350Report.SAPFirearm[i].Model;
                        C20.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S20.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK20.Text = sAP350Report.SAPFirearm[i].Make;
                        N20.Text = sAP350Report.SAPFirearm[i].RName;
                        I20.Text = sAP350Report.SAPFirearm[i].Identification;
                        L20.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D20.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 20:
                        Type21.Text = sAP350Report.SAPFirearm[i].Type;
                        ML21.Text = sAP350Report.SAPFirearm[i].Model;
                        C21.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S21.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK21.Text = sAP350Report.SAPFirearm[i].Make;
                        N21.Text = sAP350Report.SAPFirearm[i].RName;
                        I21.Text = sAP350Report.SAPFirearm[i].Identification;
                        L21.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D21.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 21:
                        Type22.Text = sAP350Report.SAPFirearm[i].Type;
                        ML22.Text = sAP350Report.SAPFirearm[i].Model;
                        C22.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S22.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK22.Text = sAP350Report.SAPFirearm[i].Make;
                        N22.Text = sAP350Report.SAPFirearm[i].RName;
                        I22.Text = sAP350Report.SAPFirearm[i].Identification;
                        L22.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D22.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    case 22:
                        Type23.Text = sAP350Report.SAPFirearm[i].Type;
                        ML23.Text = sAP350Report.SAPFirearm[i].Model;
                        C23.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S23.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK23.Text = sAP350Report.SAPFirearm[i].Make;
                        N23.Text = sAP350Report.SAPFirearm[i].RName;
                        I23.Text = sAP350Report.SAPFirearm[i].Identification;
                        L23.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D23.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                    // Last mapped position: i = 23 fills row 24, the bottom row of the form. A
                    // 25th firearm would have i = 24, match no case, and not be printed anywhere.
                    case 23:
                        Type24.Text = sAP350Report.SAPFirearm[i].Type;
                        ML24.Text = sAP350Report.SAPFirearm[i].Model;
                        C24.Text = sAP350Report.SAPFirearm[i].Calibre;
                        S24.Text = sAP350Report.SAPFirearm[i].SerialNumber;
                        MK24.Text = sAP350Report.SAPFirearm[i].Make;
                        N24.Text = sAP350Report.SAPFirearm[i].RName;
                        I24.Text = sAP350Report.SAPFirearm[i].Identification;
                        L24.Text = sAP350Report.SAPFirearm[i].LicenseNo;
                        D24.Text = sAP350Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                }; //End-of: Select Case

            }; //End-of: i = 0; i < sAP350Report.SAPFirearm.Count; i++

        } //End of   rptSAPS350AN_BeforePrint()

        /// <summary>
        /// Runs when the Type1 label is about to print, after rptSAPS350AN_BeforePrint has set its
        /// text, and hands that label to AutoscaleControlText. The label is named directly rather
        /// than taken from sender, so this handler acts on Type1 whichever control raised it.
        /// </summary>
        private void Type1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Runs even when no firearm filled row 1, in which case the label's designer text is
            // what gets passed on.
            this.AutoscaleControlText(Type1);
        }

        /// <summary>
        /// Same pattern for row 2's Type label. Each row's Type label has its own one-line handler
        /// naming that label, so handlers cannot be swapped between labels.
        /// </summary>
        private void Type2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type2);
        }

        private void Type3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type3);
        }

        private void Type4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type4);
        }

        /// <summary>
        /// Row 5 Type label. It is passed to AutoscaleControlText only after the list loop has
        /// finished, so any list item 4 text is already in it.
        /// </summary>
        private void Type5_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type5);
        }

        private void Type6_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type6);
        }

        private void Type7_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type7);
        }

        private void Type8_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type8);
        }

        private void Type9_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type9);
        }

        /// <summary>
        /// Row 10 Type label, filled from list item 9 by the report-level handler before this runs.
        /// </summary>
        private void Type10_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type10);
        }

        private void Type11_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type11);
        }

        private void Type12_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type12);
        }

        private void Type13_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type13);
        }

        private void Type14_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type14);
        }

        /// <summary>
        /// Row 15 Type label, the counterpart of list item 14.
        /// </summary>
        private void Type15_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type15);
        }

        private void Type16_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type16);
        }

        private void Type17_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type17);
        }

        private void Type18_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type18);
        }

        private void Type19_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type19);
        }

        /// <summary>
        /// Row 20 Type label. If the list has fewer than 20 firearms, the text handed over here is
        /// the designer's, not a firearm type.
        /// </summary>
        private void Type20_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type20);
        }

        private void Type21_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type21);
        }

        private void Type22_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type22);
        }

        private void Type23_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type23);
        }

        /// <summary>
        /// Last Type handler, for row 24, matching the highest position the switch fills (i = 23).
        /// </summary>
        private void Type24_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.AutoscaleControlText(Type24);
        }

        /// <summary>
        /// Runs when the model label of row 1 is about to print and hands ML1 to
        /// AutoscaleControlText, in the same way as the Type handlers. Its text comes from the
        /// Model property set in rptSAPS350AN_BeforePrint.
        /// </summary>
        private void ML1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            // The control is named explicitly, so this call always processes ML1, even if the
            // handler were raised by a different control.
            this.AutoscaleControlText(ML1);
        }

        /// <summary>
        /// Row 2 model label. Like every ML handler, it differs from its neighbours only in the
        /// label it names.
        /// </summary>
        private void ML2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.AutoscaleControlText(ML2);
        }

        private void ML3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.AutoscaleControlText(ML3);
        }

        private void ML4_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.AutoscaleControlText(ML4);
        }

        private void ML5_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.AutoscaleControlText(ML5);
        }

        /// <summary>
        /// Row 6 model label, filled from list item 5.
        /// </summary>
        private void ML6_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.AutoscaleControlText(ML6);
        }

        private void ML7_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.AutoscaleControlText(ML7);
        }

        private void ML8_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.AutoscaleControlText(ML8);
        }

        private void ML9_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.AutoscaleControlText(ML9);
        }

        /// <summary>
        /// Row 10 model label, filled from list item 9 before this handler runs.
        /// </summary>
        private void ML10_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.AutoscaleControlText(ML10);
        }

        private void ML11_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.AutoscaleControlText(ML11);
        }

        private void ML12_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.AutoscaleControlText(ML12);
        }

        /// <summary>
        /// Row 13 model label, the counterpart of list item 12.
        /// </summary>
        private void ML13_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.AutoscaleControlText(ML13);
        }

        private void ML14_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.AutoscaleControlText(ML14);
        }

        /// <summary>
        /// Model label for row 15, filled from list item 14. The ML handlers in this class stop at
        /// row 15, so ML labels for rows 16 to 24 have no handler here calling
        /// AutoscaleControlText.
        /// </summary>
        private void ML15_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            this.AutoscaleControlText(ML15);
        }
    }

}

/*
 * Fills a fixed grid of up to 24 firearm slots from the record currently selected in the
 * bsSAP350Report binding source, then passes individual text labels to a shared helper before they
 * print. The report-level BeforePrint handler reads the current SAP350Report and walks its
 * SAPFirearm list. By list position, it writes nine values into the label set whose numeric suffix
 * is that position plus one. Each small handler below passes one Type or ML label to
 * AutoscaleControlText, so the helper receives whatever text the report-level handler already
 * placed there.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
namespace LanmeVio.Reports
{
    #region Using Directives
    using DevExpress.XtraPrinting;
    #endregion

    public partial class rptSAPS350AN : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Report-level handler for the whole fill. The list length decides how many slots are
        /// written: positions 0 through 23 map to slots 1 through 24. With an empty list the loop
        /// body never runs, and every label keeps the text it already held. Entries at position 24
        /// or later are visited by the loop but match no case, so nothing is written for them.
        /// </summary>
        private void rptSAPS350AN_BeforePrint(object sender, PrintEventArgs e)
        {
            // Requires the binding source's current item to be a clsSAP350.SAP350Report. Any other
            // type makes the direct cast throw InvalidCastException. A null Current casts to null,
            // and the Count access just below then throws NullReferenceException.
            clsSAP350.SAP350Report Report = (clsSAP350.SAP350Report)bsSAP350Report.Current;
            // Count is read on each pass, so the loop covers exactly the entries present when the
            // handler runs. Every field assignment below indexes Report.SAPFirearm[i] again rather
            // than holding the element in a local.
            for (int i = 0; i < Report.SAPFirearm.Count; i++)
            {
                // The switch picks the label set by position, so position i always fills the
                // controls ending in i + 1. For example, i = 4 writes Type5, ML5, C5, S5, MK5, N5,
                // I5, L5 and D5. Every branch assigns the same nine properties in the same order,
                // so adding or renaming a field means editing all 24 branches alike.
                switch (i)
                {
                    // The first entry goes into slot 1. With a one-entry list this is the only
                    // branch that runs, and slots 2 through 24 are left untouched.
                    case 0:
                        // The eight text fields Type, Model, Calibre, SerialNumber, Make, RName,
                        // Identification and LicenseNo are assigned as they are, with no trimming,
                        // formatting or substitution for empty values.
                        Type1.Text = Report.SAPFirearm[i].Type;
                        ML1.Text = Report.SAPFirearm[i].Model;
                        C1.Text = Report.SAPFirearm[i].Calibre;
                        S1.Text = Report.SAPFirearm[i].SerialNumber;
                        MK1.Text = Report.SAPFirearm[i].Make;
                        N1.Text = Report.SAPFirearm[i].RName;
                        I1.Text = Report.SAPFirearm[i].Identification;
                        L1.Text = Report.SAPFirearm[i].LicenseNo;
                        // The date is the only value converted before display. ToShortDateString
                        // on a DateTime uses the current culture's short date pattern, so the
                        // printed form depends on the culture of the thread running the report.
                        D1.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        // C# forbids falling through into the next case, so each break ends the
                        // branch after one slot is written. A single position therefore never
                        // touches two slots.
                        break;
                    // Position 1, the second list entry, goes to slot 2. The mapping is
                    // one-to-one, so the list's order is exactly the slot order on the report.
                    case 1:
                        Type2.Text = Report.SAPFirearm[i].Type;
                        ML2.Text = Report.SAPFirearm[i].Model;
                        C2.Text = Report.SAPFirearm[i].Calibre;
                        S2.Text = Report.SAPFirearm[i].SerialNumber;
                        MK2.Text = Report.SAPFirearm[i].Make;
                        N2.Text = Report.SAPFirearm[i].RName;
                        I2.Text = Report.SAPFirearm[i].Identification;
                        L2.Text = Report.SAPFirearm[i].LicenseNo;
                        D2.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    // For i = 2, the third entry fills slot 3. Two different list entries can
                    // never overwrite each other's labels, because no suffix appears in more than
                    // one branch.
                    case 2:
                        Type3.Text = Report.SAPFirearm[i].Type;
                        ML3.Text = Report.SAPFirearm[i].Model;
                        C3.Text = Report.SAPFirearm[i].Calibre;
                        S3.Text = Report.SAPFirearm[i].SerialNumber;
                        MK3.Text = Report.SAPFirearm[i].Make;
                        N3.Text = Report.SAPFirearm[i].RName;
                        I3.Text = Report.SAPFirearm[i].Identification;
                        L3.Text = Report.SAPFirearm[i].LicenseNo;
                        D3.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    // Slot 4 receives the fourth entry. Each label named here is referenced as a
                    // member of this partial class, so the designer half must declare all nine
                    // controls for the branch to compile.
                    case 3:
                        Type4.Text = Report.SAPFirearm[i].Type;
                        ML4.Text = Report.SAPFirearm[i].Model;
                        C4.Text = Report.SAPFirearm[i].Calibre;
                        S4.Text = Report.SAPFirearm[i].SerialNumber;
                        MK4.Text = Report.SAPFirearm[i].Make;
                        N4.Text = Report.SAPFirearm[i].RName;
                        I4.Text = Report.SAPFirearm[i].Identification;
                        L4.Text = Report.SAPFirearm[i].LicenseNo;
                        D4.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    // For i = 4, slot 5 is filled. This is the example traced at the switch: nine
                    // properties go into nine controls sharing the suffix 5.
                    case 4:
                        Type5.Text = Report.SAPFirearm[i].Type;
                        ML5.Text = Report.SAPFirearm[i].Model;
                        C5.Text = Report.SAPFirearm[i].Calibre;
                        S5.Text = Report.SAPFirearm[i].SerialNumber;
                        MK5.Text = Report.SAPFirearm[i].Make;
                        N5.Text = Report.SAPFirearm[i].RName;
                        I5.Text = Report.SAPFirearm[i].Identification;
                        L5.Text = Report.SAPFirearm[i].LicenseNo;
                        D5.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 5:
                        Type6.Text = Report.SAPFirearm[i].Type;
                        ML6.Text = Report.SAPFirearm[i].Model;
                        C6.Text = Report.SAPFirearm[i].Calibre;
                        S6.Text = Report.SAPFirearm[i].SerialNumber;
                        MK6.Text = Report.SAPFirearm[i].Make;
                        N6.Text = Report.SAPFirearm[i].RName;
                        I6.Text = Report.SAPFirearm[i].Identification;
                        L6.Text = Report.SAPFirearm[i].LicenseNo;
                        D6.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    // Position 6 fills slot 7. The branches differ only in the suffix, so a
                    // copy-paste slip that leaves a wrong suffix here would place one entry's
                    // value in another entry's slot.
                    case 6:
                        Type7.Text = Report.SAPFirearm[i].Type;
                        ML7.Text = Report.SAPFirearm[i].Model;
                        C7.Text = Report.SAPFirearm[i].Calibre;
                        S7.Text = Report.SAPFirearm[i].SerialNumber;
                        MK7.Text = Report.SAPFirearm[i].Make;
                        N7.Text = Report.SAPFirearm[i].RName;
                        I7.Text = Report.SAPFirearm[i].Identification;
                        L7.Text = Report.SAPFirearm[i].LicenseNo;
                        D7.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 7:
                        Type8.Text = Report.SAPFirearm[i].Type;
                        ML8.Text = Report.SAPFirearm[i].Model;
                        C8.Text = Report.SAPFirearm[i].Calibre;
                        S8.Text = Report.SAPFirearm[i].SerialNumber;
                        MK8.Text = Report.SAPFirearm[i].Make;
                        N8.Text = Report.SAPFirearm[i].RName;
                        I8.Text = Report.SAPFirearm[i].Identification;
                        L8.Text = Report.SAPFirearm[i].LicenseNo;
                        D8.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 8:
                        Type9.Text = Report.SAPFirearm[i].Type;
                        ML9.Text = Report.SAPFirearm[i].Model;
                        C9.Text = Report.SAPFirearm[i].Calibre;
                        S9.Text = Report.SAPFirearm[i].SerialNumber;
                        MK9.Text = Report.SAPFirearm[i].Make;
                        N9.Text = Report.SAPFirearm[i].RName;
                        I9.Text = Report.SAPFirearm[i].Identification;
                        L9.Text = Report.SAPFirearm[i].LicenseNo;
                        D9.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    // For i = 9, slot 10 is filled, the first two-digit suffix. Because the suffix
                    // is always i + 1, Type10 belongs to the tenth list entry, not the ninth.
                    case 9:
                        Type10.Text = Report.SAPFirearm[i].Type;
                        ML10.Text = Report.SAPFirearm[i].Model;
                        C10.Text = Report.SAPFirearm[i].Calibre;
                        S10.Text = Report.SAPFirearm[i].SerialNumber;
                        MK10.Text = Report.SAPFirearm[i].Make;
                        N10.Text = Report.SAPFirearm[i].RName;
                        I10.Text = Report.SAPFirearm[i].Identification;
                        L10.Text = Report.SAPFirearm[i].LicenseNo;
                        D10.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 10:
                        Type11.Text = Report.SAPFirearm[i].Type;
                        ML11.Text = Report.SAPFirearm[i].Model;
                        C11.Text = Report.SAPFirearm[i].Calibre;
                        S11.Text = Report.SAPFirearm[i].SerialNumber;
                        MK11.Text = Report.SAPFirearm[i].Make;
                        N11.Text = Report.SAPFirearm[i].RName;
                        I11.Text = Report.SAPFirearm[i].Identification;
                        L11.Text = Report.SAPFirearm[i].LicenseNo;
                        D11.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 11:
                        Type12.Text = Report.SAPFirearm[i].Type;
                        ML12.Text = Report.SAPFirearm[i].Model;
                        C12.Text = Report.SAPFirearm[i].Calibre;
                        S12.Text = Report.SAPFirearm[i].SerialNumber;
                        MK12.Text = Report.SAPFirearm[i].Make;
                        N12.Text = Report.SAPFirearm[i].RName;
                        I12.Text = Report.SAPFirearm[i].Identification;
                        L12.Text = Report.SAPFirearm[i].LicenseNo;
                        D12.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 12:
                        Type13.Text = Report.SAPFirearm[i].Type;
                        ML13.Text = Report.SAPFirearm[i].Model;
                        C13.Text = Report.SAPFirearm[i].Calibre;
                        S13.Text = Report.SAPFirearm[i].SerialNumber;
                        MK13.Text = Report.SAPFirearm[i].Make;
                        N13.Text = Report.SAPFirearm[i].RName;
                        I13.Text = Report.SAPFirearm[i].Identification;
                        L13.Text = Report.SAPFirearm[i].LicenseNo;
                        D13.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 13:
                        Type14.Text = Report.SAPFirearm[i].Type;
                        ML14.Text = Report.SAPFirearm[i].Model;
                        C14.Text = Report.SAPFirearm[i].Calibre;
                        S14.Text = Report.SAPFirearm[i].SerialNumber;
                        MK14.Text = Report.SAPFirearm[i].Make;
                        N14.Text = Report.SAPFirearm[i].RName;
                        I14.Text = Report.SAPFirearm[i].Identification;
                        L14.Text = Report.SAPFirearm[i].LicenseNo;
                        D14.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    // Worked trace: a 15-entry list runs i from 0 to 14, and this branch handles
                    // the last of them, filling slot 15. Slots 16 through 24 are then not written
                    // by this pass.
                    case 14:
                        Type15.Text = Report.SAPFirearm[i].Type;
                        ML15.Text = Report.SAPFirearm[i].Model;
                        C15.Text = Report.SAPFirearm[i].Calibre;
                        S15.Text = Report.SAPFirearm[i].SerialNumber;
                        MK15.Text = Report.SAPFirearm[i].Make;
                        N15.Text = Report.SAPFirearm[i].RName;
                        I15.Text = Report.SAPFirearm[i].Identification;
                        L15.Text = Report.SAPFirearm[i].LicenseNo;
                        D15.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 15:
                        Type16.Text = Report.SAPFirearm[i].Type;
                        ML16.Text = Report.SAPFirearm[i].Model;
                        C16.Text = Report.SAPFirearm[i].Calibre;
                        S16.Text = Report.SAPFirearm[i].SerialNumber;
                        MK16.Text = Report.SAPFirearm[i].Make;
                        N16.Text = Report.SAPFirearm[i].RName;
                        I16.Text = Report.SAPFirearm[i].Identification;
                        L16.Text = Report.SAPFirearm[i].LicenseNo;
                        D16.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 16:
                        Type17.Text = Report.SAPFirearm[i].Type;
                        ML17.Text = Report.SAPFirearm[i].Model;
                        C17.Text = Report.SAPFirearm[i].Calibre;
                        S17.Text = Report.SAPFirearm[i].SerialNumber;
                        MK17.Text = Report.SAPFirearm[i].Make;
                        N17.Text = Report.SAPFirearm[i].RName;
                        I17.Text = Report.SAPFirearm[i].Identification;
                        L17.Text = Report.SAPFirearm[i].LicenseNo;
                        D17.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 17:
                        Type18.Text = Report.SAPFirearm[i].Type;
                        ML18.Text = Report.SAPFirearm[i].Model;
                        C18.Text = Report.SAPFirearm[i].Calibre;
                        S18.Text = Report.SAPFirearm[i].SerialNumber;
                        MK18.Text = Report.SAPFirearm[i].Make;
                        N18.Text = Report.SAPFirearm[i].RName;
                        I18.Text = Report.SAPFirearm[i].Identification;
                        L18.Text = Report.SAPFirearm[i].LicenseNo;
                        D18.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 18:
                        Type19.Text = Report.SAPFirearm[i].Type;
                        ML19.Text = Report.SAPFirearm[i].Model;
                        C19.Text = Report.SAPFirearm[i].Calibre;
                        S19.Text = Report.SAPFirearm[i].SerialNumber;
                        MK19.Text = Report.SAPFirearm[i].Make;
                        N19.Text = Report.SAPFirearm[i].RName;
                        I19.Text = Report.SAPFirearm[i].Identification;
                        L19.Text = Report.SAPFirearm[i].LicenseNo;
                        D19.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    // For i = 19, slot 20 is filled. For a list of exactly 20 entries this is the
                    // final assignment made by the handler.
                    case 19:
                        Type20.Text = Report.SAPFirearm[i].Type;
                        ML20.Text = Report.SAPFirearm[i].Model;
                        C20.Text = Report.SAPFirearm[i].Calibre;
                        S20.Text = Report.SAPFirearm[i].SerialNumber;
                        MK20.Text = Report.SAPFirearm[i].Make;
                        N20.Text = Report.SAPFirearm[i].RName;
                        I20.Text = Report.SAPFirearm[i].Identification;
                        L20.Text = Report.SAPFirearm[i].LicenseNo;
                        D20.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 20:
                        Type21.Text = Report.SAPFirearm[i].Type;
                        ML21.Text = Report.SAPFirearm[i].Model;
                        C21.Text = Report.SAPFirearm[i].Calibre;
                        S21.Text = Report.SAPFirearm[i].SerialNumber;
                        MK21.Text = Report.SAPFirearm[i].Make;
                        N21.Text = Report.SAPFirearm[i].RName;
                        I21.Text = Report.SAPFirearm[i].Identification;
                        L21.Text = Report.SAPFirearm[i].LicenseNo;
                        D21.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 21:
                        Type22.Text = Report.SAPFirearm[i].Type;
                        ML22.Text = Report.SAPFirearm[i].Model;
                        C22.Text = Report.SAPFirearm[i].Calibre;
                        S22.Text = Report.SAPFirearm[i].SerialNumber;
                        MK22.Text = Report.SAPFirearm[i].Make;
                        N22.Text = Report.SAPFirearm[i].RName;
                        I22.Text = Report.SAPFirearm[i].Identification;
                        L22.Text = Report.SAPFirearm[i].LicenseNo;
                        D22.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 22:
                        Type23.Text = Report.SAPFirearm[i].Type;
                        ML23.Text = Report.SAPFirearm[i].Model;
                        C23.Text = Report.SAPFirearm[i].Calibre;
                        S23.Text = Report.SAPFirearm[i].SerialNumber;
                        MK23.Text = Report.SAPFirearm[i].Make;
                        N23.Text = Report.SAPFirearm[i].RName;
                        I23.Text = Report.SAPFirearm[i].Identification;
                        L23.Text = Report.SAPFirearm[i].LicenseNo;
                        D23.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    // The last branch handles position 23 and fills slot 24, the highest slot the
                    // grid offers. An index of 24 or more matches no case, and the switch exits
                    // with no effect.
                    case 23:
                        Type24.Text = Report.SAPFirearm[i].Type;
                        ML24.Text = Report.SAPFirearm[i].Model;
                        C24.Text = Report.SAPFirearm[i].Calibre;
                        S24.Text = Report.SAPFirearm[i].SerialNumber;
                        MK24.Text = Report.SAPFirearm[i].Make;
                        N24.Text = Report.SAPFirearm[i].RName;
                        I24.Text = Report.SAPFirearm[i].Identification;
                        L24.Text = Report.SAPFirearm[i].LicenseNo;
                        D24.Text = Report.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;

                }

            }
        }

        /// <summary>
        /// By its signature this is a PrintEventHandler. It passes the Type1 label object itself,
        /// not a copy of its text, to AutoscaleControlText. The helper therefore works on the text
        /// the report-level handler wrote for the first entry, or the designer text when the list
        /// is empty.
        /// </summary>
        private void Type1_BeforePrint(object sender, PrintEventArgs e)
        {
            // The control is named directly rather than taken from sender, so this handler always
            // acts on Type1, whichever event it is attached to. The argument e is not read, and
            // Cancel is never set, so the label is not suppressed here.
            AutoscaleControlText(Type1);
        }

        /// <summary>
        /// The same pattern applies for slot 2. Each Type label has its own one-line handler that
        /// names its control explicitly, so handlers cannot be shared by swapping in sender.
        /// </summary>
        private void Type2_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type2);
        }

        private void Type3_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type3);
        }

        private void Type4_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type4);
        }

        /// <summary>
        /// Type5 holds the Type of the fifth entry, position 4 in the list, matching the trace
        /// given at the switch.
        /// </summary>
        private void Type5_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type5);
        }

        private void Type6_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type6);
        }

        private void Type7_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type7);
        }

        private void Type8_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type8);
        }

        private void Type9_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type9);
        }

        /// <summary>
        /// Type10 receives the Type of the tenth entry. When the list has fewer than ten entries,
        /// AutoscaleControlText still receives this label with whatever text it already held.
        /// </summary>
        private void Type10_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type10);
        }

        private void Type11_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type11);
        }

        private void Type12_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type12);
        }

        private void Type13_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type13);
        }

        private void Type14_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type14);
        }

        /// <summary>
        /// Type15 is the last Type slot written for a 15-entry list, as in the trace at case 14.
        /// </summary>
        private void Type15_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type15);
        }

        private void Type16_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type16);
        }

        private void Type17_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type17);
        }

        private void Type18_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type18);
        }

        private void Type19_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type19);
        }

        /// <summary>
        /// Type20 carries the Type of the twentieth entry, position 19 in the list.
        /// </summary>
        private void Type20_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type20);
        }

        private void Type21_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type21);
        }

        private void Type22_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type22);
        }

        private void Type23_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(Type23);
        }

        /// <summary>
        /// Type24 is the final Type slot, filled from position 23. Entries past that position have
        /// no label and never reach any of these handlers.
        /// </summary>
        private void Type24_BeforePrint(object sender, PrintEventArgs e)
        {
            // As in every handler here, the call's result is not used, and nothing after it
            // changes the control.
            AutoscaleControlText(Type24);
        }

        /// <summary>
        /// The ML labels are filled from each entry's Model value. This handler passes ML1, the
        /// first entry's Model label, to AutoscaleControlText in the same way the Type handlers
        /// pass their labels.
        /// </summary>
        private void ML1_BeforePrint(object sender, PrintEventArgs e)
        {
            // ML1 is named directly, as in the Type handlers, so the handler affects this one
            // label regardless of sender.
            AutoscaleControlText(ML1);
        }

        private void ML2_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML2);
        }

        private void ML3_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML3);
        }

        private void ML4_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML4);
        }

        /// <summary>
        /// ML5 holds the Model of the fifth entry, position 4, and is filled in the same branch as
        /// Type5.
        /// </summary>
        private void ML5_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML5);
        }

        private void ML6_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML6);
        }

        private void ML7_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML7);
        }

        private void ML8_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML8);
        }

        private void ML9_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML9);
        }

        /// <summary>
        /// ML10 is filled from position 9. Its text and Type10's text come from the same list
        /// entry, because both are set in case 9.
        /// </summary>
        private void ML10_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML10);
        }

        private void ML11_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML11);
        }

        private void ML12_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML12);
        }

        /// <summary>
        /// ML13 is written in case 12, so it receives the Model of the thirteenth entry.
        /// </summary>
        private void ML13_BeforePrint(object sender, PrintEventArgs e)
        {
            AutoscaleControlText(ML13);
        }

        /// <summary>
        /// ML14 receives the Model of the fourteenth entry, position 13. For shorter lists, the
        /// helper receives the text ML14 held before the report-level handler ran.
        /// </summary>
        private void ML14_BeforePrint(object sender, PrintEventArgs e)
        {
            // The argument e is ignored here too, so printing of ML14 always proceeds after the
            // helper returns.
            AutoscaleControlText(ML14);
        }
    }
}

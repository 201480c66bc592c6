namespace LanmeVio.Reports
{
    using System;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;

    public partial class rptSAPS350BN : DevExpress.XtraReports.UI.XtraReport
    {
        private void rptSAPS350BN_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            clsSAP350.SAP350Report thisRec = (clsSAP350.SAP350Report)this.bsSAP350Report.Current;

            for (int i = 0; i < thisRec.SAPFirearm.Count; i++)
            {
                switch (i)
                {
                    case 0:
                        Type1.Text = thisRec.SAPFirearm[i].Type;
                        ML1.Text = thisRec.SAPFirearm[i].Model;
                        C1.Text = thisRec.SAPFirearm[i].Calibre;
                        S1.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK1.Text = thisRec.SAPFirearm[i].Make;
                        N1.Text = thisRec.SAPFirearm[i].RName;
                        I1.Text = thisRec.SAPFirearm[i].Identification;
                        L1.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D1.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 1:
                        Type2.Text = thisRec.SAPFirearm[i].Type;
                        ML2.Text = thisRec.SAPFirearm[i].Model;
                        C2.Text = thisRec.SAPFirearm[i].Calibre;
                        S2.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK2.Text = thisRec.SAPFirearm[i].Make;
                        N2.Text = thisRec.SAPFirearm[i].RName;
                        I2.Text = thisRec.SAPFirearm[i].Identification;
                        L2.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D2.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 2:
                        Type3.Text = thisRec.SAPFirearm[i].Type;
                        ML3.Text = thisRec.SAPFirearm[i].Model;
                        C3.Text = thisRec.SAPFirearm[i].Calibre;
                        S3.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK3.Text = thisRec.SAPFirearm[i].Make;
                        N3.Text = thisRec.SAPFirearm[i].RName;
                        I3.Text = thisRec.SAPFirearm[i].Identification;
                        L3.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D3.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 3:
                        Type4.Text = thisRec.SAPFirearm[i].Type;
                        ML4.Text = thisRec.SAPFirearm[i].Model;
                        C4.Text = thisRec.SAPFirearm[i].Calibre;
                        S4.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK4.Text = thisRec.SAPFirearm[i].Make;
                        N4.Text = thisRec.SAPFirearm[i].RName;
                        I4.Text = thisRec.SAPFirearm[i].Identification;
                        L4.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D4.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 4:
                        Type5.Text = thisRec.SAPFirearm[i].Type;
                        ML5.Text = thisRec.SAPFirearm[i].Model;
                        C5.Text = thisRec.SAPFirearm[i].Calibre;
                        S5.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK5.Text = thisRec.SAPFirearm[i].Make;
                        N5.Text = thisRec.SAPFirearm[i].RName;
                        I5.Text = thisRec.SAPFirearm[i].Identification;
                        L5.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D5.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 5:
                        Type6.Text = thisRec.SAPFirearm[i].Type;
                        ML6.Text = thisRec.SAPFirearm[i].Model;
                        C6.Text = thisRec.SAPFirearm[i].Calibre;
                        S6.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK6.Text = thisRec.SAPFirearm[i].Make;
                        N6.Text = thisRec.SAPFirearm[i].RName;
                        I6.Text = thisRec.SAPFirearm[i].Identification;
                        L6.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D6.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 6:
                        Type7.Text = thisRec.SAPFirearm[i].Type;
                        ML7.Text = thisRec.SAPFirearm[i].Model;
                        C7.Text = thisRec.SAPFirearm[i].Calibre;
                        S7.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK7.Text = thisRec.SAPFirearm[i].Make;
                        N7.Text = thisRec.SAPFirearm[i].RName;
                        I7.Text = thisRec.SAPFirearm[i].Identification;
                        L7.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D7.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 7:
                        Type8.Text = thisRec.SAPFirearm[i].Type;
                        ML8.Text = thisRec.SAPFirearm[i].Model;
                        C8.Text = thisRec.SAPFirearm[i].Calibre;
                        S8.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK8.Text = thisRec.SAPFirearm[i].Make;
                        N8.Text = thisRec.SAPFirearm[i].RName;
                        I8.Text = thisRec.SAPFirearm[i].Identification;
                        L8.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D8.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 8:
                        Type9.Text = thisRec.SAPFirearm[i].Type;
                        ML9.Text = thisRec.SAPFirearm[i].Model;
                        C9.Text = thisRec.SAPFirearm[i].Calibre;
                        S9.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK9.Text = thisRec.SAPFirearm[i].Make;
                        N9.Text = thisRec.SAPFirearm[i].RName;
                        I9.Text = thisRec.SAPFirearm[i].Identification;
                        L9.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D9.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 9:
                        Type10.Text = thisRec.SAPFirearm[i].Type;
                        ML10.Text = thisRec.SAPFirearm[i].Model;
                        C10.Text = thisRec.SAPFirearm[i].Calibre;
                        S10.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK10.Text = thisRec.SAPFirearm[i].Make;
                        N10.Text = thisRec.SAPFirearm[i].RName;
                        I10.Text = thisRec.SAPFirearm[i].Identification;
                        L10.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D10.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 10:
                        Type11.Text = thisRec.SAPFirearm[i].Type;
                        ML11.Text = thisRec.SAPFirearm[i].Model;
                        C11.Text = thisRec.SAPFirearm[i].Calibre;
                        S11.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK11.Text = thisRec.SAPFirearm[i].Make;
                        N11.Text = thisRec.SAPFirearm[i].RName;
                        I11.Text = thisRec.SAPFirearm[i].Identification;
                        L11.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D11.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 11:
                        Type12.Text = thisRec.SAPFirearm[i].Type;
                        ML12.Text = thisRec.SAPFirearm[i].Model;
                        C12.Text = thisRec.SAPFirearm[i].Calibre;
                        S12.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK12.Text = thisRec.SAPFirearm[i].Make;
                        N12.Text = thisRec.SAPFirearm[i].RName;
                        I12.Text = thisRec.SAPFirearm[i].Identification;
                        L12.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D12.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 12:
                        Type13.Text = thisRec.SAPFirearm[i].Type;
                        ML13.Text = thisRec.SAPFirearm[i].Model;
                        C13.Text = thisRec.SAPFirearm[i].Calibre;
                        S13.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK13.Text = thisRec.SAPFirearm[i].Make;
                        N13.Text = thisRec.SAPFirearm[i].RName;
                        I13.Text = thisRec.SAPFirearm[i].Identification;
                        L13.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D13.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 13:
                        Type14.Text = thisRec.SAPFirearm[i].Type;
                        ML14.Text = thisRec.SAPFirearm[i].Model;
                        C14.Text = thisRec.SAPFirearm[i].Calibre;
                        S14.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK14.Text = thisRec.SAPFirearm[i].Make;
                        N14.Text = thisRec.SAPFirearm[i].RName;
                        I14.Text = thisRec.SAPFirearm[i].Identification;
                        L14.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D14.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 14:
                        Type15.Text = thisRec.SAPFirearm[i].Type;
                        ML15.Text = thisRec.SAPFirearm[i].Model;
                        C15.Text = thisRec.SAPFirearm[i].Calibre;
                        S15.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK15.Text = thisRec.SAPFirearm[i].Make;
                        N15.Text = thisRec.SAPFirearm[i].RName;
                        I15.Text = thisRec.SAPFirearm[i].Identification;
                        L15.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D15.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 15:
                        Type16.Text = thisRec.SAPFirearm[i].Type;
                        ML16.Text = thisRec.SAPFirearm[i].Model;
                        C16.Text = thisRec.SAPFirearm[i].Calibre;
                        S16.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK16.Text = thisRec.SAPFirearm[i].Make;
                        N16.Text = thisRec.SAPFirearm[i].RName;
                        I16.Text = thisRec.SAPFirearm[i].Identification;
                        L16.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D16.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 16:
                        Type17.Text = thisRec.SAPFirearm[i].Type;
                        ML17.Text = thisRec.SAPFirearm[i].Model;
                        C17.Text = thisRec.SAPFirearm[i].Calibre;
                        S17.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK17.Text = thisRec.SAPFirearm[i].Make;
                        N17.Text = thisRec.SAPFirearm[i].RName;
                        I17.Text = thisRec.SAPFirearm[i].Identification;
                        L17.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D17.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 17:
                        Type18.Text = thisRec.SAPFirearm[i].Type;
                        ML18.Text = thisRec.SAPFirearm[i].Model;
                        C18.Text = thisRec.SAPFirearm[i].Calibre;
                        S18.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK18.Text = thisRec.SAPFirearm[i].Make;
                        N18.Text = thisRec.SAPFirearm[i].RName;
                        I18.Text = thisRec.SAPFirearm[i].Identification;
                        L18.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D18.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 18:
                        Type19.Text = thisRec.SAPFirearm[i].Type;
                        ML19.Text = thisRec.SAPFirearm[i].Model;
                        C19.Text = thisRec.SAPFirearm[i].Calibre;
                        S19.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK19.Text = thisRec.SAPFirearm[i].Make;
                        N19.Text = thisRec.SAPFirearm[i].RName;
                        I19.Text = thisRec.SAPFirearm[i].Identification;
                        L19.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D19.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 19:
                        Type20.Text = thisRec.SAPFirearm[i].Type;
                        ML20.Text = thisRec.SAPFirearm[i].Model;
                        C20.Text = thisRec.SAPFirearm[i].Calibre;
                        S20.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK20.Text = thisRec.SAPFirearm[i].Make;
                        N20.Text = thisRec.SAPFirearm[i].RName;
                        I20.Text = thisRec.SAPFirearm[i].Identification;
                        L20.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D20.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 20:
                        Type21.Text = thisRec.SAPFirearm[i].Type;
                        ML21.Text = thisRec.SAPFirearm[i].Model;
                        C21.Text = thisRec.SAPFirearm[i].Calibre;
                        S21.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK21.Text = thisRec.SAPFirearm[i].Make;
                        N21.Text = thisRec.SAPFirearm[i].RName;
                        I21.Text = thisRec.SAPFirearm[i].Identification;
                        L21.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D21.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 21:
                        Type22.Text = thisRec.SAPFirearm[i].Type;
                        ML22.Text = thisRec.SAPFirearm[i].Model;
                        C22.Text = thisRec.SAPFirearm[i].Calibre;
                        S22.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK22.Text = thisRec.SAPFirearm[i].Make;
                        N22.Text = thisRec.SAPFirearm[i].RName;
                        I22.Text = thisRec.SAPFirearm[i].Identification;
                        L22.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D22.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                    case 22:
                        Type23.Text = thisRec.SAPFirearm[i].Type;
                        ML23.Text = thisRec.SAPFirearm[i].Model;
                        C23.Text = thisRec.SAPFirearm[i].Calibre;
                        S23.Text = thisRec.SAPFirearm[i].SerialNumber;
                        MK23.Text = thisRec.SAPFirearm[i].Make;
                        N23.Text = thisRec.SAPFirearm[i].RName;
                        I23.Text = thisRec.SAPFirearm[i].Identification;
                        L23.Text = thisRec.SAPFirearm[i].LicenseNo;
                        D23.Text = thisRec.SAPFirearm[i].DateReceived.ToShortDateString();
                        break;
                }
            }
        }

        private void Type1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type1);
        }

        private void Type2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type2);
        }

        private void Type3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type3);
        }

        private void Type4_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type4);
        }

        private void Type5_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type5);
        }

        private void Type6_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type6);
        }

        private void Type7_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type7);
        }

        private void Type8_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type8);
        }

        private void Type9_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type9);
        }

        private void Type10_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type10);
        }

        private void Type11_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type11);
        }

        private void Type12_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type12);
        }

        private void Type13_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type13);
        }

        private void Type14_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type14);
        }

        private void Type15_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type15);
        }

        private void Type16_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type16);
        }

        private void Type17_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type17);
        }

        private void Type18_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type18);
        }

        private void Type19_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type19);
        }

        private void Type20_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type20);
        }

        private void Type21_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type21);
        }

        private void Type22_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type22);
        }

        private void Type23_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(Type23);
        }

        private void ML1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML1);
        }

        private void ML2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML2);
        }

        private void ML3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML3);
        }

        private void ML4_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML4);
        }

        private void ML5_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML5);
        }

        private void ML6_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML6);
        }

        private void ML7_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML7);
        }

        private void ML8_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML8);
        }

        private void ML9_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML9);
        }

        private void ML10_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML10);
        }

        private void ML11_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML11);
        }

        private void ML12_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML12);
        }

        private void ML13_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML13);
        }

        private void ML14_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML14);
        }

        private void ML15_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML15);
        }

        private void ML16_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML16);
        }

        private void ML17_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML17);
        }

        private void ML18_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML18);
        }

        private void ML19_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML19);
        }

        private void ML20_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML20);
        }

        private void ML21_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML21);
        }

        private void ML22_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.AutoscaleControlText(ML22);
        }
    }
}

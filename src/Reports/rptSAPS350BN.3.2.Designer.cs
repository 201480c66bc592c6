namespace LanmeVio.Reports
{
    partial class rptSAPS350BN : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Event Handlers

        private void ML23_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.ML23);
        }
        private void C1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C1);
        }

        private void C2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C2);
        }

        private void C3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C3);
        }

        private void C4_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C4);
        }

        private void C5_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C5);
        }

        private void C6_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C6);
        }

        private void C7_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C7);
        }

        private void C8_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C8);
        }

        private void C9_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C9);
        }

        private void C10_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C10);
        }

        private void C11_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C11);
        }

        private void C12_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C12);
        }

        private void C13_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C13);
        }

        private void C14_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C14);
        }

        private void C15_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C15);
        }

        private void C16_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C16);
        }

        private void C17_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C17);
        }

        private void C18_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C18);
        }

        private void C19_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C19);
        }

        private void C20_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C20);
        }

        private void C21_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C21);
        }

        private void C22_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C22);
        }

        private void C23_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.C23);
        }

        private void S1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S1);
        }

        private void S2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S2);
        }

        private void S3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S3);
        }

        private void S4_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S4);
        }

        private void S5_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S5);
        }

        private void S6_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S6);
        }

        private void S7_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S7);
        }

        private void S8_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S8);
        }

        private void S9_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S9);
        }

        private void S10_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S10);
        }

        private void S11_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S11);
        }

        private void S12_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S12);
        }

        private void S13_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S13);
        }

        private void S14_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S14);
        }

        private void S15_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S15);
        }

        private void S16_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S16);
        }

        private void S17_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S17);
        }

        private void S18_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S18);
        }

        private void S19_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S19);
        }

        private void S20_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S20);
        }

        private void S21_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S21);
        }

        private void S22_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S22);
        }

        private void S23_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.S23);
        }

        private void MK1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK1);
        }

        private void MK2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK2);
        }

        private void MK3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK3);
        }

        private void MK4_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK4);
        }

        private void MK5_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK5);
        }

        private void MK6_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK6);
        }

        private void MK7_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK7);
        }

        private void MK8_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK8);
        }

        private void MK9_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK9);
        }

        private void MK10_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK10);
        }

        private void MK11_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK11);
        }

        private void MK12_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK12);
        }

        private void MK13_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK13);
        }

        private void MK14_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK14);
        }

        private void MK15_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK15);
        }

        private void MK16_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK16);
        }

        private void MK17_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK17);
        }

        private void MK18_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK18);
        }

        private void MK19_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK19);
        }

        private void MK20_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK20);
        }

        private void MK21_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK21);
        }

        private void MK22_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK22);
        }

        private void MK23_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.MK23);
        }

        private void N1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N1);
        }

        private void N2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N2);
        }

        private void N3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N3);
        }

        private void N4_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N4);
        }

        private void N5_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N5);
        }

        private void N6_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N6);
        }

        private void N7_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N7);
        }

        private void N8_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N8);
        }

        private void N9_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N9);
        }

        private void N10_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N10);
        }

        private void N11_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N11);
        }

        private void N12_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N12);
        }

        private void N13_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N13);
        }

        private void N14_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N14);
        }

        private void N15_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N15);
        }

        private void N16_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N16);
        }

        private void N17_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N17);
        }

        private void N18_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N18);
        }

        private void N19_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N19);
        }

        private void N20_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N20);
        }

        private void N21_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N21);
        }

        private void N22_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N22);
        }

        private void N23_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.AutoscaleControlText(this.N23);
        }

        private void xrPictureBox3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (((MelvinixDataLib.clsSAP350.SAP350Report)this.bsSAP350Report.Current).FACG.Signature != null)
            {
                byte[] Signature = ((MelvinixDataLib.clsSAP350.SAP350Report)this.bsSAP350Report.Current).FACG.Signature.ToArray();
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    ms.Write(Signature, 0, Signature.Length);
                    ms.Position = 0;
                    using (System.Drawing.Image img = System.Drawing.Image.FromStream(ms))
                    {
                        this.xrPictureBox3.Image = new System.Drawing.Bitmap(img);
                    }
                    this.xrPictureBox3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
                    this.xrPictureBox3.BackColor = System.Drawing.Color.Transparent;
                }
            }
        }

        private void xrPictureBox3_AfterPrint(object sender, System.EventArgs e)
        {
        }

        #endregion

    }
}

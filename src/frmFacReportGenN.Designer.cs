namespace LanmeVio
{
    partial class frmFacReportGenN
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ctrlReportGen1 = new LanmeVio.ctrlReportGen();
            this.SuspendLayout();
            // 
            // ctrlReportGen1
            // 
            this.ctrlReportGen1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlReportGen1.Location = new System.Drawing.Point(0, 0);
            this.ctrlReportGen1.Name = "ctrlReportGen1";
            this.ctrlReportGen1.Size = new System.Drawing.Size(1172, 602);
            this.ctrlReportGen1.TabIndex = 0;
            // 
            // frmFacReportGenN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1172, 602);
            this.Controls.Add(this.ctrlReportGen1);
            this.Name = "frmFacReportGenN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "Report Generator";
            this.ResumeLayout(false);

        }

        #endregion

        private LanmeVio.ctrlReportGen ctrlReportGen1;
    }
}

namespace LanmeVio
{
    partial class frmFacAmmoRegReportN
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
            this.ctrlAmmoRegReport1 = new LanmeVio.ctrlAmmoRegReport();
            this.SuspendLayout();
            // 
            // ctrlAmmoRegReport1
            // 
            this.ctrlAmmoRegReport1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAmmoRegReport1.Location = new System.Drawing.Point(0, 0);
            this.ctrlAmmoRegReport1.Name = "ctrlAmmoRegReport1";
            this.ctrlAmmoRegReport1.Size = new System.Drawing.Size(1009, 618);
            this.ctrlAmmoRegReport1.TabIndex = 0;
            // 
            // frmFacAmmoRegReportN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1009, 618);
            this.Controls.Add(this.ctrlAmmoRegReport1);
            this.Name = "frmFacAmmoRegReportN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "Ammunition Register Report";
            this.ResumeLayout(false);

        }

        #endregion

        private LanmeVio.ctrlAmmoRegReport ctrlAmmoRegReport1;
    }
}

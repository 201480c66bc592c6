namespace LanmeVio
{
    partial class frmFacCaptureN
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
            this.ctrlManualCaptureFA1 = new LanmeVio.ctrlManualCaptureFA();
            this.SuspendLayout();
            // 
            // ctrlManualCaptureFA1
            // 
            this.ctrlManualCaptureFA1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlManualCaptureFA1.Location = new System.Drawing.Point(0, 0);
            this.ctrlManualCaptureFA1.Name = "ctrlManualCaptureFA1";
            this.ctrlManualCaptureFA1.Size = new System.Drawing.Size(1177, 761);
            this.ctrlManualCaptureFA1.TabIndex = 0;
            // 
            // frmFacCaptureN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1177, 761);
            this.Controls.Add(this.ctrlManualCaptureFA1);
            this.Name = "frmFacCaptureN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "Capture Firearms";
            this.ResumeLayout(false);

        }

        #endregion

        private LanmeVio.ctrlManualCaptureFA ctrlManualCaptureFA1;
    }
}

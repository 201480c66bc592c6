namespace LanmeVio
{
    partial class frmFacReceivedN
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
            this.ctrlFirearmsReceived1 = new LanmeVio.ctrlFirearmsReceived();
            this.SuspendLayout();
            // 
            // ctrlFirearmsReceived1
            // 
            this.ctrlFirearmsReceived1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlFirearmsReceived1.Location = new System.Drawing.Point(0, 0);
            this.ctrlFirearmsReceived1.Name = "ctrlFirearmsReceived1";
            this.ctrlFirearmsReceived1.Size = new System.Drawing.Size(1392, 761);
            this.ctrlFirearmsReceived1.TabIndex = 0;
            // 
            // frmFacReceivedN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1392, 761);
            this.Controls.Add(this.ctrlFirearmsReceived1);
            this.Name = "frmFacReceivedN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "Firearms Received";
            this.ResumeLayout(false);

        }

        #endregion

        private LanmeVio.ctrlFirearmsReceived ctrlFirearmsReceived1;
    }
}

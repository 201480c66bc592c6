namespace LanmeVio
{
    partial class frmFacDispatchedN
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
            this.ctrlFADispatched1 = new LanmeVio.ctrlFADispatched();
            this.SuspendLayout();
            // 
            // ctrlFADispatched1
            // 
            this.ctrlFADispatched1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlFADispatched1.Location = new System.Drawing.Point(0, 0);
            this.ctrlFADispatched1.Name = "ctrlFADispatched1";
            this.ctrlFADispatched1.Size = new System.Drawing.Size(1146, 688);
            this.ctrlFADispatched1.TabIndex = 0;
            // 
            // frmFacDispatchedN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1146, 688);
            this.Controls.Add(this.ctrlFADispatched1);
            this.Name = "frmFacDispatchedN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "Firearms Dispatched";
            this.ResumeLayout(false);

        }

        #endregion

        private LanmeVio.ctrlFADispatched ctrlFADispatched1;
    }
}

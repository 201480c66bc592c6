namespace LanmeVio
{
    partial class frmFacImportN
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
            this.ctrlImportFireams1 = new LanmeVio.ctrlImportFireams();
            this.SuspendLayout();
            // 
            // ctrlImportFireams1
            // 
            this.ctrlImportFireams1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlImportFireams1.Location = new System.Drawing.Point(0, 0);
            this.ctrlImportFireams1.Name = "ctrlImportFireams1";
            this.ctrlImportFireams1.Size = new System.Drawing.Size(1005, 613);
            this.ctrlImportFireams1.TabIndex = 0;
            // 
            // frmFacImportN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1005, 613);
            this.Controls.Add(this.ctrlImportFireams1);
            this.Name = "frmFacImportN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = "Import Firearms from Excel";
            this.ResumeLayout(false);

        }

        #endregion

        private LanmeVio.ctrlImportFireams ctrlImportFireams1;
    }
}

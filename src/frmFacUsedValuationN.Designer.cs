namespace LanmeVio
{
    partial class frmFacUsedValuationN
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
            this.ufaStockVal = new LanmeVio.ctrlUFAStockVal();
            this.SuspendLayout();
            // 
            // ufaStockVal
            // 
            this.ufaStockVal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ufaStockVal.Location = new System.Drawing.Point(0, 0);
            this.ufaStockVal.Name = "ufaStockVal";
            this.ufaStockVal.Size = new System.Drawing.Size(807, 548);
            this.ufaStockVal.TabIndex = 0;
            // 
            // frmFacUsedValuationN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(807, 548);
            this.Controls.Add(this.ufaStockVal);
            this.Name = "frmFacUsedValuationN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Used Firearms Valuation";
            this.ResumeLayout(false);

        }

        #endregion

        private LanmeVio.ctrlUFAStockVal ufaStockVal;
    }
}

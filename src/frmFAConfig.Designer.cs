namespace LanmeVio
{
    partial class frmFAConfig
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.chkEnableFAAmmo = new DevExpress.XtraEditors.CheckEdit();
            this.chkUFASupplierEnable = new DevExpress.XtraEditors.CheckEdit();
            this.lblUFASupplierNumber = new DevExpress.XtraEditors.LabelControl();
            this.txtUFASupplierNumber = new DevExpress.XtraEditors.TextEdit();
            this.chkUseSavedSignature = new DevExpress.XtraEditors.CheckEdit();
            this.peSignature = new DevExpress.XtraEditors.PictureEdit();
            this.btnCapture = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // chkEnableFAAmmo
            // 
            this.chkEnableFAAmmo.Location = new System.Drawing.Point(12, 12);
            this.chkEnableFAAmmo.Name = "chkEnableFAAmmo";
            this.chkEnableFAAmmo.Properties.Caption = "Check the customer's firearm licences before an ammunition sale";
            this.chkEnableFAAmmo.Size = new System.Drawing.Size(420, 22);
            this.chkEnableFAAmmo.TabIndex = 0;
            // 
            // chkUFASupplierEnable
            // 
            this.chkUFASupplierEnable.Location = new System.Drawing.Point(12, 44);
            this.chkUFASupplierEnable.Name = "chkUFASupplierEnable";
            this.chkUFASupplierEnable.Properties.Caption = "Post used firearms received to sell on behalf to the supplier";
            this.chkUFASupplierEnable.Size = new System.Drawing.Size(420, 22);
            this.chkUFASupplierEnable.TabIndex = 1;
            // 
            // lblUFASupplierNumber
            // 
            this.lblUFASupplierNumber.Location = new System.Drawing.Point(32, 79);
            this.lblUFASupplierNumber.Name = "lblUFASupplierNumber";
            this.lblUFASupplierNumber.Size = new System.Drawing.Size(100, 16);
            this.lblUFASupplierNumber.TabIndex = 2;
            this.lblUFASupplierNumber.Text = "Supplier number";
            // 
            // txtUFASupplierNumber
            // 
            this.txtUFASupplierNumber.Location = new System.Drawing.Point(138, 76);
            this.txtUFASupplierNumber.Name = "txtUFASupplierNumber";
            this.txtUFASupplierNumber.Size = new System.Drawing.Size(150, 22);
            this.txtUFASupplierNumber.TabIndex = 3;
            // 
            // chkUseSavedSignature
            // 
            this.chkUseSavedSignature.Location = new System.Drawing.Point(12, 112);
            this.chkUseSavedSignature.Name = "chkUseSavedSignature";
            this.chkUseSavedSignature.Properties.Caption = "Print the saved signature on the SAPS forms";
            this.chkUseSavedSignature.Size = new System.Drawing.Size(420, 22);
            this.chkUseSavedSignature.TabIndex = 4;
            // 
            // peSignature
            // 
            this.peSignature.Location = new System.Drawing.Point(32, 142);
            this.peSignature.Name = "peSignature";
            this.peSignature.Size = new System.Drawing.Size(135, 135);
            this.peSignature.TabIndex = 5;
            // 
            // btnCapture
            // 
            this.btnCapture.Location = new System.Drawing.Point(180, 142);
            this.btnCapture.Name = "btnCapture";
            this.btnCapture.Size = new System.Drawing.Size(120, 27);
            this.btnCapture.TabIndex = 6;
            this.btnCapture.Text = "Capture signature";
            this.btnCapture.Click += new System.EventHandler(this.btnCapture_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(246, 292);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 27);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(342, 292);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 27);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmFAConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 331);
            this.Controls.Add(this.chkEnableFAAmmo);
            this.Controls.Add(this.chkUFASupplierEnable);
            this.Controls.Add(this.lblUFASupplierNumber);
            this.Controls.Add(this.txtUFASupplierNumber);
            this.Controls.Add(this.chkUseSavedSignature);
            this.Controls.Add(this.peSignature);
            this.Controls.Add(this.btnCapture);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "frmFAConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FAC System Configuration";
            this.Load += new System.EventHandler(this.frmFAConfig_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.CheckEdit chkEnableFAAmmo;
        private DevExpress.XtraEditors.CheckEdit chkUFASupplierEnable;
        private DevExpress.XtraEditors.LabelControl lblUFASupplierNumber;
        private DevExpress.XtraEditors.TextEdit txtUFASupplierNumber;
        private DevExpress.XtraEditors.CheckEdit chkUseSavedSignature;
        private DevExpress.XtraEditors.PictureEdit peSignature;
        private DevExpress.XtraEditors.SimpleButton btnCapture;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}

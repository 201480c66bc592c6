namespace LanmeVio
{
    partial class frmFAResposiblePerson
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
            this.components = new System.ComponentModel.Container();
            this.bsRespPerson = new System.Windows.Forms.BindingSource(this.components);
            this.lblOwner = new DevExpress.XtraEditors.LabelControl();
            this.txtFullName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtIDNumber = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.chkSAID = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCell = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtResAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtResAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.txtResPostalCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtPostAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtPostAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.txtPostPostalCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.memReason = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bsRespPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSAID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCell.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResPostalCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostPostalCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memReason.Properties)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bsRespPerson
            // 
            this.bsRespPerson.DataSource = typeof(MelvinixDataLib.FirearmRETRespPerson);
            // 
            // lblOwner
            // 
            this.lblOwner.Location = new System.Drawing.Point(12, 12);
            this.lblOwner.Name = "lblOwner";
            this.lblOwner.Size = new System.Drawing.Size(448, 16);
            this.lblOwner.TabIndex = 30;
            this.lblOwner.Text = "Legal owner:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 43);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(140, 16);
            this.labelControl1.TabIndex = 31;
            this.labelControl1.Text = "Full name";
            // 
            // txtFullName
            // 
            this.txtFullName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRespPerson, "ResponsiblePersonFullName", true));
            this.txtFullName.Location = new System.Drawing.Point(160, 40);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Size = new System.Drawing.Size(300, 22);
            this.txtFullName.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 71);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(140, 16);
            this.labelControl2.TabIndex = 32;
            this.labelControl2.Text = "ID / passport number";
            // 
            // txtIDNumber
            // 
            this.txtIDNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRespPerson, "ResponsiblePersonID", true));
            this.txtIDNumber.Location = new System.Drawing.Point(160, 68);
            this.txtIDNumber.Name = "txtIDNumber";
            this.txtIDNumber.Size = new System.Drawing.Size(300, 22);
            this.txtIDNumber.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 99);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(140, 16);
            this.labelControl3.TabIndex = 33;
            this.labelControl3.Text = "Identity document";
            // 
            // chkSAID
            // 
            this.chkSAID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRespPerson, "ResponsiblePersonSAID", true));
            this.chkSAID.Location = new System.Drawing.Point(160, 96);
            this.chkSAID.Name = "chkSAID";
            this.chkSAID.Properties.Caption = "South African ID (clear for a passport)";
            this.chkSAID.Size = new System.Drawing.Size(300, 22);
            this.chkSAID.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 127);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(140, 16);
            this.labelControl4.TabIndex = 34;
            this.labelControl4.Text = "Cell number";
            // 
            // txtCell
            // 
            this.txtCell.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRespPerson, "ResponsiblePersonCell", true));
            this.txtCell.Location = new System.Drawing.Point(160, 124);
            this.txtCell.Name = "txtCell";
            this.txtCell.Size = new System.Drawing.Size(300, 22);
            this.txtCell.TabIndex = 3;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 155);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(140, 16);
            this.labelControl5.TabIndex = 35;
            this.labelControl5.Text = "Residential address";
            // 
            // txtResAddress1
            // 
            this.txtResAddress1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRespPerson, "ResponsiblePersonResidentialAddress1", true));
            this.txtResAddress1.Location = new System.Drawing.Point(160, 152);
            this.txtResAddress1.Name = "txtResAddress1";
            this.txtResAddress1.Size = new System.Drawing.Size(300, 22);
            this.txtResAddress1.TabIndex = 4;
            // 
            // txtResAddress2
            // 
            this.txtResAddress2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRespPerson, "ResponsiblePersonResidentialAddress2", true));
            this.txtResAddress2.Location = new System.Drawing.Point(160, 180);
            this.txtResAddress2.Name = "txtResAddress2";
            this.txtResAddress2.Size = new System.Drawing.Size(300, 22);
            this.txtResAddress2.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 211);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(140, 16);
            this.labelControl6.TabIndex = 36;
            this.labelControl6.Text = "Postal code";
            // 
            // txtResPostalCode
            // 
            this.txtResPostalCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRespPerson, "ResponsiblePersonResidentialPostalCode", true));
            this.txtResPostalCode.Location = new System.Drawing.Point(160, 208);
            this.txtResPostalCode.Name = "txtResPostalCode";
            this.txtResPostalCode.Size = new System.Drawing.Size(300, 22);
            this.txtResPostalCode.TabIndex = 6;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 239);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(140, 16);
            this.labelControl7.TabIndex = 37;
            this.labelControl7.Text = "Postal address";
            // 
            // txtPostAddress1
            // 
            this.txtPostAddress1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRespPerson, "ResponsiblePersonPostalAddress1", true));
            this.txtPostAddress1.Location = new System.Drawing.Point(160, 236);
            this.txtPostAddress1.Name = "txtPostAddress1";
            this.txtPostAddress1.Size = new System.Drawing.Size(300, 22);
            this.txtPostAddress1.TabIndex = 7;
            // 
            // txtPostAddress2
            // 
            this.txtPostAddress2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRespPerson, "ResponsiblePersonPostalAddress2", true));
            this.txtPostAddress2.Location = new System.Drawing.Point(160, 264);
            this.txtPostAddress2.Name = "txtPostAddress2";
            this.txtPostAddress2.Size = new System.Drawing.Size(300, 22);
            this.txtPostAddress2.TabIndex = 8;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 295);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(140, 16);
            this.labelControl8.TabIndex = 38;
            this.labelControl8.Text = "Postal code";
            // 
            // txtPostPostalCode
            // 
            this.txtPostPostalCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRespPerson, "ResponsiblePersonPostalPostalCode", true));
            this.txtPostPostalCode.Location = new System.Drawing.Point(160, 292);
            this.txtPostPostalCode.Name = "txtPostPostalCode";
            this.txtPostPostalCode.Size = new System.Drawing.Size(300, 22);
            this.txtPostPostalCode.TabIndex = 9;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 323);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(140, 16);
            this.labelControl9.TabIndex = 39;
            this.labelControl9.Text = "Reason for transfer";
            // 
            // memReason
            // 
            this.memReason.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRespPerson, "ReasonForTransfer", true));
            this.memReason.Location = new System.Drawing.Point(160, 320);
            this.memReason.Name = "memReason";
            this.memReason.Size = new System.Drawing.Size(300, 60);
            this.memReason.TabIndex = 10;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 396);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl1.Size = new System.Drawing.Size(474, 33);
            this.panelControl1.TabIndex = 20;
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Location = new System.Drawing.Point(297, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(87, 27);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(384, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 27);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmFAResposiblePerson
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(474, 429);
            this.Controls.Add(this.lblOwner);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtFullName);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtIDNumber);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.chkSAID);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtCell);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtResAddress1);
            this.Controls.Add(this.txtResAddress2);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtResPostalCode);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.txtPostAddress1);
            this.Controls.Add(this.txtPostAddress2);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.txtPostPostalCode);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.memReason);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmFAResposiblePerson";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Responsible Person";
            this.Load += new System.EventHandler(this.frmFAResposiblePerson_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsRespPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSAID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCell.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResPostalCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostPostalCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memReason.Properties)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bsRespPerson;
        private DevExpress.XtraEditors.LabelControl lblOwner;
        private DevExpress.XtraEditors.TextEdit txtFullName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtIDNumber;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit chkSAID;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCell;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtResAddress1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtResAddress2;
        private DevExpress.XtraEditors.TextEdit txtResPostalCode;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtPostAddress1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtPostAddress2;
        private DevExpress.XtraEditors.TextEdit txtPostPostalCode;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.MemoEdit memReason;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}

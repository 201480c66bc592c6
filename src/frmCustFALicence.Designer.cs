namespace LanmeVio
{
    partial class frmCustFALicence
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
            this.bsLicence = new System.Windows.Forms.BindingSource(this.components);
            this.gcLicence = new DevExpress.XtraGrid.GridControl();
            this.gvLicence = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLicenseNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFACalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpiryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpLicence = new DevExpress.XtraEditors.GroupControl();
            this.lblLicenseNumber = new DevExpress.XtraEditors.LabelControl();
            this.txtLicenseNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblSection = new DevExpress.XtraEditors.LabelControl();
            this.txtSection = new DevExpress.XtraEditors.TextEdit();
            this.lblIssueDate = new DevExpress.XtraEditors.LabelControl();
            this.dtIssueDate = new DevExpress.XtraEditors.DateEdit();
            this.lblExpiryDate = new DevExpress.XtraEditors.LabelControl();
            this.dtExpiryDate = new DevExpress.XtraEditors.DateEdit();
            this.lblFAType = new DevExpress.XtraEditors.LabelControl();
            this.txtFAType = new DevExpress.XtraEditors.TextEdit();
            this.lblFAMake = new DevExpress.XtraEditors.LabelControl();
            this.txtFAMake = new DevExpress.XtraEditors.TextEdit();
            this.lblFAModel = new DevExpress.XtraEditors.LabelControl();
            this.txtFAModel = new DevExpress.XtraEditors.TextEdit();
            this.lblFACalibre = new DevExpress.XtraEditors.LabelControl();
            this.txtFACalibre = new DevExpress.XtraEditors.TextEdit();
            this.lblSerialNumber = new DevExpress.XtraEditors.LabelControl();
            this.txtSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bsLicence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLicence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLicence)).BeginInit();
            this.grpLicence.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bsLicence
            // 
            this.bsLicence.DataSource = typeof(MelvinixDataLib.CustFALicense);
            // 
            // gcLicence
            // 
            this.gcLicence.DataSource = this.bsLicence;
            this.gcLicence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLicence.Location = new System.Drawing.Point(0, 0);
            this.gcLicence.MainView = this.gvLicence;
            this.gcLicence.Name = "gcLicence";
            this.gcLicence.Size = new System.Drawing.Size(824, 238);
            this.gcLicence.TabIndex = 0;
            this.gcLicence.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLicence});
            // 
            // gvLicence
            // 
            this.gvLicence.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLicenseNumber,
            this.colSection,
            this.colFAType,
            this.colFAMake,
            this.colFAModel,
            this.colFACalibre,
            this.colSerialNumber,
            this.colIssueDate,
            this.colExpiryDate});
            this.gvLicence.GridControl = this.gcLicence;
            this.gvLicence.Name = "gvLicence";
            this.gvLicence.OptionsBehavior.Editable = false;
            this.gvLicence.OptionsView.ShowGroupPanel = false;
            this.gvLicence.DoubleClick += new System.EventHandler(this.gvLicence_DoubleClick);
            // 
            // colLicenseNumber
            // 
            this.colLicenseNumber.Caption = "Licence number";
            this.colLicenseNumber.FieldName = "LicenseNumber";
            this.colLicenseNumber.Name = "colLicenseNumber";
            this.colLicenseNumber.Visible = true;
            this.colLicenseNumber.VisibleIndex = 0;
            this.colLicenseNumber.Width = 120;
            // 
            // colSection
            // 
            this.colSection.Caption = "Section";
            this.colSection.FieldName = "Section";
            this.colSection.Name = "colSection";
            this.colSection.Visible = true;
            this.colSection.VisibleIndex = 1;
            this.colSection.Width = 60;
            // 
            // colFAType
            // 
            this.colFAType.Caption = "Type";
            this.colFAType.FieldName = "FAType";
            this.colFAType.Name = "colFAType";
            this.colFAType.Visible = true;
            this.colFAType.VisibleIndex = 2;
            this.colFAType.Width = 90;
            // 
            // colFAMake
            // 
            this.colFAMake.Caption = "Make";
            this.colFAMake.FieldName = "FAMake";
            this.colFAMake.Name = "colFAMake";
            this.colFAMake.Visible = true;
            this.colFAMake.VisibleIndex = 3;
            this.colFAMake.Width = 100;
            // 
            // colFAModel
            // 
            this.colFAModel.Caption = "Model";
            this.colFAModel.FieldName = "FAModel";
            this.colFAModel.Name = "colFAModel";
            this.colFAModel.Visible = true;
            this.colFAModel.VisibleIndex = 4;
            this.colFAModel.Width = 100;
            // 
            // colFACalibre
            // 
            this.colFACalibre.Caption = "Calibre";
            this.colFACalibre.FieldName = "FACalibre";
            this.colFACalibre.Name = "colFACalibre";
            this.colFACalibre.Visible = true;
            this.colFACalibre.VisibleIndex = 5;
            this.colFACalibre.Width = 80;
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.Caption = "Serial number";
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 6;
            this.colSerialNumber.Width = 110;
            // 
            // colIssueDate
            // 
            this.colIssueDate.Caption = "Issued";
            this.colIssueDate.FieldName = "IssueDate";
            this.colIssueDate.Name = "colIssueDate";
            this.colIssueDate.Visible = true;
            this.colIssueDate.VisibleIndex = 7;
            this.colIssueDate.Width = 80;
            // 
            // colExpiryDate
            // 
            this.colExpiryDate.Caption = "Expires";
            this.colExpiryDate.FieldName = "ExpiryDate";
            this.colExpiryDate.Name = "colExpiryDate";
            this.colExpiryDate.Visible = true;
            this.colExpiryDate.VisibleIndex = 8;
            this.colExpiryDate.Width = 80;
            // 
            // grpLicence
            // 
            this.grpLicence.Controls.Add(this.lblLicenseNumber);
            this.grpLicence.Controls.Add(this.txtLicenseNumber);
            this.grpLicence.Controls.Add(this.lblSection);
            this.grpLicence.Controls.Add(this.txtSection);
            this.grpLicence.Controls.Add(this.lblIssueDate);
            this.grpLicence.Controls.Add(this.dtIssueDate);
            this.grpLicence.Controls.Add(this.lblExpiryDate);
            this.grpLicence.Controls.Add(this.dtExpiryDate);
            this.grpLicence.Controls.Add(this.lblFAType);
            this.grpLicence.Controls.Add(this.txtFAType);
            this.grpLicence.Controls.Add(this.lblFAMake);
            this.grpLicence.Controls.Add(this.txtFAMake);
            this.grpLicence.Controls.Add(this.lblFAModel);
            this.grpLicence.Controls.Add(this.txtFAModel);
            this.grpLicence.Controls.Add(this.lblFACalibre);
            this.grpLicence.Controls.Add(this.txtFACalibre);
            this.grpLicence.Controls.Add(this.lblSerialNumber);
            this.grpLicence.Controls.Add(this.txtSerialNumber);
            this.grpLicence.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpLicence.Location = new System.Drawing.Point(0, 238);
            this.grpLicence.Name = "grpLicence";
            this.grpLicence.Size = new System.Drawing.Size(824, 130);
            this.grpLicence.TabIndex = 1;
            this.grpLicence.Text = "Licence";
            // 
            // lblLicenseNumber
            // 
            this.lblLicenseNumber.Location = new System.Drawing.Point(10, 35);
            this.lblLicenseNumber.Name = "lblLicenseNumber";
            this.lblLicenseNumber.Size = new System.Drawing.Size(90, 16);
            this.lblLicenseNumber.TabIndex = 0;
            this.lblLicenseNumber.Text = "Licence number";
            // 
            // txtLicenseNumber
            // 
            this.txtLicenseNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLicence, "LicenseNumber", true));
            this.txtLicenseNumber.Location = new System.Drawing.Point(110, 32);
            this.txtLicenseNumber.Name = "txtLicenseNumber";
            this.txtLicenseNumber.Size = new System.Drawing.Size(160, 22);
            this.txtLicenseNumber.TabIndex = 1;
            // 
            // lblSection
            // 
            this.lblSection.Location = new System.Drawing.Point(282, 35);
            this.lblSection.Name = "lblSection";
            this.lblSection.Size = new System.Drawing.Size(90, 16);
            this.lblSection.TabIndex = 2;
            this.lblSection.Text = "Section";
            // 
            // txtSection
            // 
            this.txtSection.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLicence, "Section", true));
            this.txtSection.Location = new System.Drawing.Point(382, 32);
            this.txtSection.Name = "txtSection";
            this.txtSection.Size = new System.Drawing.Size(160, 22);
            this.txtSection.TabIndex = 3;
            // 
            // lblIssueDate
            // 
            this.lblIssueDate.Location = new System.Drawing.Point(554, 35);
            this.lblIssueDate.Name = "lblIssueDate";
            this.lblIssueDate.Size = new System.Drawing.Size(90, 16);
            this.lblIssueDate.TabIndex = 4;
            this.lblIssueDate.Text = "Issue date";
            // 
            // dtIssueDate
            // 
            this.dtIssueDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLicence, "IssueDate", true));
            this.dtIssueDate.Location = new System.Drawing.Point(654, 32);
            this.dtIssueDate.Name = "dtIssueDate";
            this.dtIssueDate.Size = new System.Drawing.Size(160, 22);
            this.dtIssueDate.TabIndex = 5;
            // 
            // lblExpiryDate
            // 
            this.lblExpiryDate.Location = new System.Drawing.Point(10, 65);
            this.lblExpiryDate.Name = "lblExpiryDate";
            this.lblExpiryDate.Size = new System.Drawing.Size(90, 16);
            this.lblExpiryDate.TabIndex = 6;
            this.lblExpiryDate.Text = "Expiry date";
            // 
            // dtExpiryDate
            // 
            this.dtExpiryDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLicence, "ExpiryDate", true));
            this.dtExpiryDate.Location = new System.Drawing.Point(110, 62);
            this.dtExpiryDate.Name = "dtExpiryDate";
            this.dtExpiryDate.Size = new System.Drawing.Size(160, 22);
            this.dtExpiryDate.TabIndex = 7;
            // 
            // lblFAType
            // 
            this.lblFAType.Location = new System.Drawing.Point(282, 65);
            this.lblFAType.Name = "lblFAType";
            this.lblFAType.Size = new System.Drawing.Size(90, 16);
            this.lblFAType.TabIndex = 8;
            this.lblFAType.Text = "Type";
            // 
            // txtFAType
            // 
            this.txtFAType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLicence, "FAType", true));
            this.txtFAType.Location = new System.Drawing.Point(382, 62);
            this.txtFAType.Name = "txtFAType";
            this.txtFAType.Size = new System.Drawing.Size(160, 22);
            this.txtFAType.TabIndex = 9;
            // 
            // lblFAMake
            // 
            this.lblFAMake.Location = new System.Drawing.Point(554, 65);
            this.lblFAMake.Name = "lblFAMake";
            this.lblFAMake.Size = new System.Drawing.Size(90, 16);
            this.lblFAMake.TabIndex = 10;
            this.lblFAMake.Text = "Make";
            // 
            // txtFAMake
            // 
            this.txtFAMake.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLicence, "FAMake", true));
            this.txtFAMake.Location = new System.Drawing.Point(654, 62);
            this.txtFAMake.Name = "txtFAMake";
            this.txtFAMake.Size = new System.Drawing.Size(160, 22);
            this.txtFAMake.TabIndex = 11;
            // 
            // lblFAModel
            // 
            this.lblFAModel.Location = new System.Drawing.Point(10, 95);
            this.lblFAModel.Name = "lblFAModel";
            this.lblFAModel.Size = new System.Drawing.Size(90, 16);
            this.lblFAModel.TabIndex = 12;
            this.lblFAModel.Text = "Model";
            // 
            // txtFAModel
            // 
            this.txtFAModel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLicence, "FAModel", true));
            this.txtFAModel.Location = new System.Drawing.Point(110, 92);
            this.txtFAModel.Name = "txtFAModel";
            this.txtFAModel.Size = new System.Drawing.Size(160, 22);
            this.txtFAModel.TabIndex = 13;
            // 
            // lblFACalibre
            // 
            this.lblFACalibre.Location = new System.Drawing.Point(282, 95);
            this.lblFACalibre.Name = "lblFACalibre";
            this.lblFACalibre.Size = new System.Drawing.Size(90, 16);
            this.lblFACalibre.TabIndex = 14;
            this.lblFACalibre.Text = "Calibre";
            // 
            // txtFACalibre
            // 
            this.txtFACalibre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLicence, "FACalibre", true));
            this.txtFACalibre.Location = new System.Drawing.Point(382, 92);
            this.txtFACalibre.Name = "txtFACalibre";
            this.txtFACalibre.Size = new System.Drawing.Size(160, 22);
            this.txtFACalibre.TabIndex = 15;
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.Location = new System.Drawing.Point(554, 95);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(90, 16);
            this.lblSerialNumber.TabIndex = 16;
            this.lblSerialNumber.Text = "Serial number";
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLicence, "SerialNumber", true));
            this.txtSerialNumber.Location = new System.Drawing.Point(654, 92);
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.Size = new System.Drawing.Size(160, 22);
            this.txtSerialNumber.TabIndex = 17;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnNew);
            this.panelControl1.Controls.Add(this.btnSelect);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 368);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl1.Size = new System.Drawing.Size(824, 33);
            this.panelControl1.TabIndex = 2;
            // 
            // btnNew
            // 
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.Location = new System.Drawing.Point(3, 3);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(87, 27);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSave.Location = new System.Drawing.Point(90, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(87, 27);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSelect.Location = new System.Drawing.Point(647, 3);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(87, 27);
            this.btnSelect.TabIndex = 2;
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(734, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 27);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmCustFALicence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(824, 401);
            this.Controls.Add(this.gcLicence);
            this.Controls.Add(this.grpLicence);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmCustFALicence";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Firearm Licences";
            this.Load += new System.EventHandler(this.frmCustFALicence_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmCustFALicence_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.bsLicence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLicence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLicence)).EndInit();
            this.grpLicence.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bsLicence;
        private DevExpress.XtraGrid.GridControl gcLicence;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLicence;
        private DevExpress.XtraGrid.Columns.GridColumn colLicenseNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSection;
        private DevExpress.XtraGrid.Columns.GridColumn colFAType;
        private DevExpress.XtraGrid.Columns.GridColumn colFAMake;
        private DevExpress.XtraGrid.Columns.GridColumn colFAModel;
        private DevExpress.XtraGrid.Columns.GridColumn colFACalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colIssueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colExpiryDate;
        private DevExpress.XtraEditors.GroupControl grpLicence;
        private DevExpress.XtraEditors.LabelControl lblLicenseNumber;
        private DevExpress.XtraEditors.TextEdit txtLicenseNumber;
        private DevExpress.XtraEditors.LabelControl lblSection;
        private DevExpress.XtraEditors.TextEdit txtSection;
        private DevExpress.XtraEditors.LabelControl lblIssueDate;
        private DevExpress.XtraEditors.DateEdit dtIssueDate;
        private DevExpress.XtraEditors.LabelControl lblExpiryDate;
        private DevExpress.XtraEditors.DateEdit dtExpiryDate;
        private DevExpress.XtraEditors.LabelControl lblFAType;
        private DevExpress.XtraEditors.TextEdit txtFAType;
        private DevExpress.XtraEditors.LabelControl lblFAMake;
        private DevExpress.XtraEditors.TextEdit txtFAMake;
        private DevExpress.XtraEditors.LabelControl lblFAModel;
        private DevExpress.XtraEditors.TextEdit txtFAModel;
        private DevExpress.XtraEditors.LabelControl lblFACalibre;
        private DevExpress.XtraEditors.TextEdit txtFACalibre;
        private DevExpress.XtraEditors.LabelControl lblSerialNumber;
        private DevExpress.XtraEditors.TextEdit txtSerialNumber;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}

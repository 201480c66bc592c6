namespace LanmeVio
{
    partial class frmUpdateStatusImportedFa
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
            this.components = new System.ComponentModel.Container();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.cmbStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblDispatchDate = new DevExpress.XtraEditors.LabelControl();
            this.deDispatchDate = new DevExpress.XtraEditors.DateEdit();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gcImported = new DevExpress.XtraGrid.GridControl();
            this.bsImported = new System.Windows.Forms.BindingSource(this.components);
            this.gvImported = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRegisterNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatched = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatchDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcImported)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsImported)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImported)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblStatus);
            this.pnlTop.Controls.Add(this.cmbStatus);
            this.pnlTop.Controls.Add(this.lblDispatchDate);
            this.pnlTop.Controls.Add(this.deDispatchDate);
            this.pnlTop.Controls.Add(this.btnUpdate);
            this.pnlTop.Controls.Add(this.btnClose);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 46);
            this.pnlTop.TabIndex = 0;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(12, 15);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(40, 16);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "Status";
            // 
            // cmbStatus
            // 
            this.cmbStatus.Location = new System.Drawing.Point(58, 12);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Properties.Items.AddRange(new object[] {
            "NA",
            "NONE",
            "ETR",
            "GRV",
            "INVOICE",
            "DISPATCHED"});
            this.cmbStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbStatus.Size = new System.Drawing.Size(120, 22);
            this.cmbStatus.TabIndex = 1;
            // 
            // lblDispatchDate
            // 
            this.lblDispatchDate.Location = new System.Drawing.Point(196, 15);
            this.lblDispatchDate.Name = "lblDispatchDate";
            this.lblDispatchDate.Size = new System.Drawing.Size(80, 16);
            this.lblDispatchDate.TabIndex = 2;
            this.lblDispatchDate.Text = "Dispatch date";
            // 
            // deDispatchDate
            // 
            this.deDispatchDate.Location = new System.Drawing.Point(282, 12);
            this.deDispatchDate.Name = "deDispatchDate";
            this.deDispatchDate.Size = new System.Drawing.Size(110, 22);
            this.deDispatchDate.TabIndex = 3;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(410, 10);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(120, 27);
            this.btnUpdate.TabIndex = 4;
            this.btnUpdate.Text = "Update ticked";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(798, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 27);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gcImported
            // 
            this.gcImported.DataSource = this.bsImported;
            this.gcImported.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImported.Location = new System.Drawing.Point(0, 46);
            this.gcImported.MainView = this.gvImported;
            this.gcImported.Name = "gcImported";
            this.gcImported.Size = new System.Drawing.Size(900, 454);
            this.gcImported.TabIndex = 1;
            this.gcImported.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImported});
            // 
            // bsImported
            // 
            this.bsImported.DataSource = typeof(LanmeVio.frmUpdateStatusImportedFa.ImportedFirearm);
            // 
            // gvImported
            // 
            this.gvImported.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRegisterNumber,
            this.colSerialNumber,
            this.colFAType,
            this.colMake,
            this.colCalibre,
            this.colLocation,
            this.colStatus,
            this.colDispatched,
            this.colDispatchDate});
            this.gvImported.GridControl = this.gcImported;
            this.gvImported.Name = "gvImported";
            this.gvImported.OptionsBehavior.Editable = false;
            this.gvImported.OptionsSelection.MultiSelect = true;
            this.gvImported.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvImported.OptionsView.ShowGroupPanel = false;
            // 
            // colRegisterNumber
            // 
            this.colRegisterNumber.Caption = "Reg #";
            this.colRegisterNumber.FieldName = "RegisterNumber";
            this.colRegisterNumber.Name = "colRegisterNumber";
            this.colRegisterNumber.Visible = true;
            this.colRegisterNumber.VisibleIndex = 0;
            this.colRegisterNumber.Width = 90;
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.Caption = "Serial #";
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 1;
            this.colSerialNumber.Width = 120;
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
            // colMake
            // 
            this.colMake.Caption = "Make";
            this.colMake.FieldName = "Make";
            this.colMake.Name = "colMake";
            this.colMake.Visible = true;
            this.colMake.VisibleIndex = 3;
            this.colMake.Width = 100;
            // 
            // colCalibre
            // 
            this.colCalibre.Caption = "Calibre";
            this.colCalibre.FieldName = "Calibre";
            this.colCalibre.Name = "colCalibre";
            this.colCalibre.Visible = true;
            this.colCalibre.VisibleIndex = 4;
            this.colCalibre.Width = 90;
            // 
            // colLocation
            // 
            this.colLocation.Caption = "Location";
            this.colLocation.FieldName = "Location";
            this.colLocation.Name = "colLocation";
            this.colLocation.Visible = true;
            this.colLocation.VisibleIndex = 5;
            this.colLocation.Width = 100;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 6;
            this.colStatus.Width = 90;
            // 
            // colDispatched
            // 
            this.colDispatched.Caption = "Dispatched";
            this.colDispatched.FieldName = "Dispatched";
            this.colDispatched.Name = "colDispatched";
            this.colDispatched.Visible = true;
            this.colDispatched.VisibleIndex = 7;
            this.colDispatched.Width = 70;
            // 
            // colDispatchDate
            // 
            this.colDispatchDate.Caption = "Dispatch date";
            this.colDispatchDate.DisplayFormat.FormatString = "d";
            this.colDispatchDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDispatchDate.FieldName = "DispatchDate";
            this.colDispatchDate.Name = "colDispatchDate";
            this.colDispatchDate.Visible = true;
            this.colDispatchDate.VisibleIndex = 8;
            this.colDispatchDate.Width = 90;
            // 
            // frmUpdateStatusImportedFa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.gcImported);
            this.Controls.Add(this.pnlTop);
            this.Name = "frmUpdateStatusImportedFa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Update Status of Imported Firearms";
            this.Load += new System.EventHandler(this.frmUpdateStatusImportedFa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcImported)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsImported)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImported)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.LabelControl lblStatus;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStatus;
        private DevExpress.XtraEditors.LabelControl lblDispatchDate;
        private DevExpress.XtraEditors.DateEdit deDispatchDate;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gcImported;
        private System.Windows.Forms.BindingSource bsImported;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImported;
        private DevExpress.XtraGrid.Columns.GridColumn colRegisterNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFAType;
        private DevExpress.XtraGrid.Columns.GridColumn colMake;
        private DevExpress.XtraGrid.Columns.GridColumn colCalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatched;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchDate;
    }
}

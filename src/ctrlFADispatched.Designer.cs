namespace LanmeVio
{
    partial class ctrlFADispatched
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlFADispatched));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
            this.lblBranch = new DevExpress.XtraEditors.LabelControl();
            this.pnlDTP = new DevExpress.XtraEditors.PanelControl();
            this.cmbBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranchCodes = new System.Windows.Forms.BindingSource();
            this.pnlPreview = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsFirearmsDisp = new System.Windows.Forms.BindingSource();
            this.gvFaDisp = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInitials = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnViewCustomer = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCustID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnViewFA = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colFARegID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFALicenseNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPreview)).BeginInit();
            this.pnlPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFirearmsDisp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFaDisp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewFA)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 655);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl1.Size = new System.Drawing.Size(1146, 33);
            this.panelControl1.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(1038, 3);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(105, 27);
            this.btnPrint.TabIndex = 32;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 27);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnProcess);
            this.panelControl2.Controls.Add(this.lblBranch);
            this.panelControl2.Controls.Add(this.pnlDTP);
            this.panelControl2.Controls.Add(this.cmbBranch);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1146, 42);
            this.panelControl2.TabIndex = 2;
            // 
            // btnProcess
            // 
            this.btnProcess.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnProcess.Image = ((System.Drawing.Image)(resources.GetObject("btnProcess.Image")));
            this.btnProcess.Location = new System.Drawing.Point(1054, 2);
            this.btnProcess.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(90, 38);
            this.btnProcess.TabIndex = 167;
            this.btnProcess.Text = "Get Data";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // lblBranch
            // 
            this.lblBranch.Location = new System.Drawing.Point(328, 14);
            this.lblBranch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(39, 16);
            this.lblBranch.TabIndex = 42;
            this.lblBranch.Text = "Branch";
            // 
            // pnlDTP
            // 
            this.pnlDTP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDTP.Location = new System.Drawing.Point(6, 7);
            this.pnlDTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlDTP.Name = "pnlDTP";
            this.pnlDTP.Size = new System.Drawing.Size(313, 30);
            this.pnlDTP.TabIndex = 1;
            // 
            // cmbBranch
            // 
            this.cmbBranch.EditValue = "";
            this.cmbBranch.Location = new System.Drawing.Point(373, 10);
            this.cmbBranch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbBranch.Name = "cmbBranch";
            this.cmbBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBranch.Properties.DataSource = this.bsBranchCodes;
            this.cmbBranch.Properties.DisplayMember = "BranchCode";
            this.cmbBranch.Properties.ValueMember = "BranchCode";
            this.cmbBranch.Size = new System.Drawing.Size(93, 22);
            this.cmbBranch.TabIndex = 163;
            this.cmbBranch.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbBranch_Closed);
            // 
            // bsBranchCodes
            // 
            this.bsBranchCodes.DataSource = typeof(MelvinixCore.Classes.LookupLists.BranchList);
            // 
            // pnlPreview
            // 
            this.pnlPreview.Controls.Add(this.gridControl1);
            this.pnlPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPreview.Location = new System.Drawing.Point(0, 42);
            this.pnlPreview.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlPreview.Name = "pnlPreview";
            this.pnlPreview.Size = new System.Drawing.Size(1146, 613);
            this.pnlPreview.TabIndex = 3;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsFirearmsDisp;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gvFaDisp;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnViewFA,
            this.bbtnViewCustomer});
            this.gridControl1.Size = new System.Drawing.Size(1142, 609);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFaDisp});
            // 
            // bsFirearmsDisp
            // 
            this.bsFirearmsDisp.DataSource = typeof(clsFA.FirearmsDisp);
            // 
            // gvFaDisp
            // 
            this.gvFaDisp.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranch,
            this.colDispDate,
            this.colCustomerNumber,
            this.colInitials,
            this.colSurname,
            this.colCustID,
            this.colMake,
            this.colCalibre,
            this.colSerialNumber,
            this.colFARegID,
            this.colDateDay,
            this.colDateMonth,
            this.colDateYear,
            this.colFALicenseNumber});
            this.gvFaDisp.GridControl = this.gridControl1;
            this.gvFaDisp.Name = "gvFaDisp";
            this.gvFaDisp.OptionsView.ShowGroupPanel = false;
            this.gvFaDisp.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvFaDisp_RowClick);
            this.gvFaDisp.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvFaDisp_RowCellClick);
            // 
            // colBranch
            // 
            this.colBranch.FieldName = "Branch";
            this.colBranch.Name = "colBranch";
            this.colBranch.Width = 80;
            // 
            // colDispDate
            // 
            this.colDispDate.FieldName = "DispDate";
            this.colDispDate.Name = "colDispDate";
            this.colDispDate.OptionsColumn.AllowEdit = false;
            this.colDispDate.OptionsColumn.AllowFocus = false;
            this.colDispDate.OptionsColumn.AllowSize = false;
            this.colDispDate.OptionsColumn.FixedWidth = true;
            this.colDispDate.OptionsColumn.ReadOnly = true;
            this.colDispDate.Visible = true;
            this.colDispDate.VisibleIndex = 0;
            this.colDispDate.Width = 80;
            // 
            // colCustomerNumber
            // 
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.Width = 80;
            // 
            // colInitials
            // 
            this.colInitials.FieldName = "Initials";
            this.colInitials.Name = "colInitials";
            this.colInitials.OptionsColumn.AllowEdit = false;
            this.colInitials.OptionsColumn.AllowFocus = false;
            this.colInitials.OptionsColumn.AllowSize = false;
            this.colInitials.OptionsColumn.FixedWidth = true;
            this.colInitials.OptionsColumn.ReadOnly = true;
            this.colInitials.Visible = true;
            this.colInitials.VisibleIndex = 1;
            this.colInitials.Width = 55;
            // 
            // colSurname
            // 
            this.colSurname.ColumnEdit = this.bbtnViewCustomer;
            this.colSurname.FieldName = "Surname";
            this.colSurname.Name = "colSurname";
            this.colSurname.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colSurname.Visible = true;
            this.colSurname.VisibleIndex = 2;
            this.colSurname.Width = 159;
            // 
            // bbtnViewCustomer
            // 
            this.bbtnViewCustomer.AutoHeight = false;
            this.bbtnViewCustomer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnViewCustomer.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnViewCustomer.Name = "bbtnViewCustomer";
            this.bbtnViewCustomer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnViewCustomer_ButtonClick);
            // 
            // colCustID
            // 
            this.colCustID.FieldName = "CustID";
            this.colCustID.Name = "colCustID";
            this.colCustID.OptionsColumn.AllowEdit = false;
            this.colCustID.OptionsColumn.AllowFocus = false;
            this.colCustID.OptionsColumn.AllowSize = false;
            this.colCustID.OptionsColumn.FixedWidth = true;
            this.colCustID.OptionsColumn.ReadOnly = true;
            this.colCustID.Visible = true;
            this.colCustID.VisibleIndex = 3;
            this.colCustID.Width = 108;
            // 
            // colMake
            // 
            this.colMake.FieldName = "Make";
            this.colMake.Name = "colMake";
            this.colMake.OptionsColumn.AllowEdit = false;
            this.colMake.OptionsColumn.AllowFocus = false;
            this.colMake.OptionsColumn.AllowSize = false;
            this.colMake.OptionsColumn.FixedWidth = true;
            this.colMake.OptionsColumn.ReadOnly = true;
            this.colMake.Visible = true;
            this.colMake.VisibleIndex = 4;
            this.colMake.Width = 120;
            // 
            // colCalibre
            // 
            this.colCalibre.FieldName = "Calibre";
            this.colCalibre.Name = "colCalibre";
            this.colCalibre.OptionsColumn.AllowEdit = false;
            this.colCalibre.OptionsColumn.AllowFocus = false;
            this.colCalibre.OptionsColumn.ReadOnly = true;
            this.colCalibre.Visible = true;
            this.colCalibre.VisibleIndex = 5;
            this.colCalibre.Width = 178;
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.ColumnEdit = this.bbtnViewFA;
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.OptionsColumn.AllowSize = false;
            this.colSerialNumber.OptionsColumn.FixedWidth = true;
            this.colSerialNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 6;
            this.colSerialNumber.Width = 130;
            // 
            // bbtnViewFA
            // 
            this.bbtnViewFA.AutoHeight = false;
            this.bbtnViewFA.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnViewFA.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnViewFA.Name = "bbtnViewFA";
            this.bbtnViewFA.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnViewFA_ButtonClick);
            // 
            // colFARegID
            // 
            this.colFARegID.FieldName = "FARegID";
            this.colFARegID.Name = "colFARegID";
            this.colFARegID.Width = 80;
            // 
            // colDateDay
            // 
            this.colDateDay.Caption = "Day";
            this.colDateDay.FieldName = "DateDay";
            this.colDateDay.Name = "colDateDay";
            this.colDateDay.OptionsColumn.AllowEdit = false;
            this.colDateDay.OptionsColumn.AllowFocus = false;
            this.colDateDay.OptionsColumn.AllowSize = false;
            this.colDateDay.OptionsColumn.FixedWidth = true;
            this.colDateDay.OptionsColumn.ReadOnly = true;
            this.colDateDay.Visible = true;
            this.colDateDay.VisibleIndex = 7;
            this.colDateDay.Width = 45;
            // 
            // colDateMonth
            // 
            this.colDateMonth.Caption = "Month";
            this.colDateMonth.FieldName = "DateMonth";
            this.colDateMonth.Name = "colDateMonth";
            this.colDateMonth.OptionsColumn.AllowEdit = false;
            this.colDateMonth.OptionsColumn.AllowFocus = false;
            this.colDateMonth.OptionsColumn.AllowSize = false;
            this.colDateMonth.OptionsColumn.FixedWidth = true;
            this.colDateMonth.OptionsColumn.ReadOnly = true;
            this.colDateMonth.Visible = true;
            this.colDateMonth.VisibleIndex = 8;
            this.colDateMonth.Width = 45;
            // 
            // colDateYear
            // 
            this.colDateYear.Caption = "Year";
            this.colDateYear.FieldName = "DateYear";
            this.colDateYear.Name = "colDateYear";
            this.colDateYear.OptionsColumn.AllowEdit = false;
            this.colDateYear.OptionsColumn.AllowFocus = false;
            this.colDateYear.OptionsColumn.AllowSize = false;
            this.colDateYear.OptionsColumn.FixedWidth = true;
            this.colDateYear.OptionsColumn.ReadOnly = true;
            this.colDateYear.Visible = true;
            this.colDateYear.VisibleIndex = 9;
            this.colDateYear.Width = 45;
            // 
            // colFALicenseNumber
            // 
            this.colFALicenseNumber.FieldName = "FALicenseNumber";
            this.colFALicenseNumber.Name = "colFALicenseNumber";
            this.colFALicenseNumber.OptionsColumn.AllowEdit = false;
            this.colFALicenseNumber.OptionsColumn.AllowFocus = false;
            this.colFALicenseNumber.OptionsColumn.AllowSize = false;
            this.colFALicenseNumber.OptionsColumn.FixedWidth = true;
            this.colFALicenseNumber.OptionsColumn.ReadOnly = true;
            this.colFALicenseNumber.Visible = true;
            this.colFALicenseNumber.VisibleIndex = 10;
            this.colFALicenseNumber.Width = 100;
            // 
            // ctrlFADispatched
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlPreview);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ctrlFADispatched";
            this.Size = new System.Drawing.Size(1146, 688);
            this.Load += new System.EventHandler(this.ctrlFADispatched_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPreview)).EndInit();
            this.pnlPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFirearmsDisp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFaDisp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewFA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl pnlDTP;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl lblBranch;
        private System.Windows.Forms.BindingSource bsBranchCodes;
        private DevExpress.XtraEditors.SimpleButton btnProcess;
        private DevExpress.XtraEditors.PanelControl pnlPreview;
        public DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbBranch;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFaDisp;
        private System.Windows.Forms.BindingSource bsFirearmsDisp;
        private DevExpress.XtraGrid.Columns.GridColumn colBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colDispDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colInitials;
        private DevExpress.XtraGrid.Columns.GridColumn colSurname;
        private DevExpress.XtraGrid.Columns.GridColumn colCustID;
        private DevExpress.XtraGrid.Columns.GridColumn colMake;
        private DevExpress.XtraGrid.Columns.GridColumn colCalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFARegID;
        private DevExpress.XtraGrid.Columns.GridColumn colDateDay;
        private DevExpress.XtraGrid.Columns.GridColumn colDateMonth;
        private DevExpress.XtraGrid.Columns.GridColumn colDateYear;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewCustomer;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewFA;
        private DevExpress.XtraGrid.Columns.GridColumn colFALicenseNumber;
    }
}

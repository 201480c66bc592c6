namespace LanmeVio
{
    partial class ctrlFirearmsReceived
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlFirearmsReceived));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.rgTransactionType = new DevExpress.XtraEditors.RadioGroup();
            this.rgStatus = new DevExpress.XtraEditors.RadioGroup();
            this.pnlBranch = new DevExpress.XtraEditors.PanelControl();
            this.lblBranch = new DevExpress.XtraEditors.LabelControl();
            this.cmbBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranchCodes = new System.Windows.Forms.BindingSource(this.components);
            this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
            this.pnlDTP = new DevExpress.XtraEditors.PanelControl();
            this.bgwGetData = new System.ComponentModel.BackgroundWorker();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsUFAFirearmReceived = new System.Windows.Forms.BindingSource(this.components);
            this.gcFAReceived = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFARegID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnViewFirearm = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colRegisterNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnViewCust = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCellNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFACalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransferEst = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStorageOnly = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatched = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pgLoadingReport = new DevExpress.XtraWaitForm.ProgressPanel();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgTransactionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBranch)).BeginInit();
            this.pnlBranch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUFAFirearmReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFAReceived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewFirearm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewCust)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 729);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1392, 32);
            this.panelControl1.TabIndex = 7;
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(1285, 2);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(105, 28);
            this.btnPrint.TabIndex = 31;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(82, 28);
            this.btnClose.TabIndex = 30;
            this.btnClose.Text = "Close";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.rgTransactionType);
            this.panelControl2.Controls.Add(this.rgStatus);
            this.panelControl2.Controls.Add(this.pnlBranch);
            this.panelControl2.Controls.Add(this.btnProcess);
            this.panelControl2.Controls.Add(this.pnlDTP);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1392, 34);
            this.panelControl2.TabIndex = 8;
            // 
            // rgTransactionType
            // 
            this.rgTransactionType.Dock = System.Windows.Forms.DockStyle.Left;
            this.rgTransactionType.Location = new System.Drawing.Point(708, 2);
            this.rgTransactionType.Name = "rgTransactionType";
            this.rgTransactionType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgTransactionType.Properties.Appearance.Options.UseBackColor = true;
            this.rgTransactionType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgTransactionType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Sell on Behalf"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Storage"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Transfer Estate")});
            this.rgTransactionType.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgTransactionType.Size = new System.Drawing.Size(317, 30);
            this.rgTransactionType.TabIndex = 3;
            this.rgTransactionType.SelectedIndexChanged += new System.EventHandler(this.rgTransactionType_SelectedIndexChanged);
            // 
            // rgStatus
            // 
            this.rgStatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.rgStatus.Location = new System.Drawing.Point(467, 2);
            this.rgStatus.Name = "rgStatus";
            this.rgStatus.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgStatus.Properties.Appearance.Options.UseBackColor = true;
            this.rgStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "On Hand"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Dispatched")});
            this.rgStatus.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgStatus.Size = new System.Drawing.Size(241, 30);
            this.rgStatus.TabIndex = 169;
            this.rgStatus.SelectedIndexChanged += new System.EventHandler(this.rgStatus_SelectedIndexChanged);
            // 
            // pnlBranch
            // 
            this.pnlBranch.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBranch.Controls.Add(this.lblBranch);
            this.pnlBranch.Controls.Add(this.cmbBranch);
            this.pnlBranch.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBranch.Location = new System.Drawing.Point(315, 2);
            this.pnlBranch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlBranch.Name = "pnlBranch";
            this.pnlBranch.Size = new System.Drawing.Size(152, 30);
            this.pnlBranch.TabIndex = 170;
            // 
            // lblBranch
            // 
            this.lblBranch.Location = new System.Drawing.Point(6, 7);
            this.lblBranch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(39, 16);
            this.lblBranch.TabIndex = 42;
            this.lblBranch.Text = "Branch";
            // 
            // cmbBranch
            // 
            this.cmbBranch.Location = new System.Drawing.Point(53, 4);
            this.cmbBranch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbBranch.Name = "cmbBranch";
            this.cmbBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBranch.Properties.DataSource = this.bsBranchCodes;
            this.cmbBranch.Properties.DisplayMember = "BranchCode";
            this.cmbBranch.Properties.ValueMember = "BranchCode";
            this.cmbBranch.Size = new System.Drawing.Size(93, 23);
            this.cmbBranch.TabIndex = 41;
            this.cmbBranch.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbBranch_Closed);
            // 
            // bsBranchCodes
            // 
            this.bsBranchCodes.DataSource = typeof(MelvinixCore.Classes.LookupLists.BranchList);
            // 
            // btnProcess
            // 
            this.btnProcess.Image = ((System.Drawing.Image)(resources.GetObject("btnProcess.Image")));
            this.btnProcess.Location = new System.Drawing.Point(1031, 2);
            this.btnProcess.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(90, 30);
            this.btnProcess.TabIndex = 168;
            this.btnProcess.Text = "Get Data";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // pnlDTP
            // 
            this.pnlDTP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDTP.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlDTP.Location = new System.Drawing.Point(2, 2);
            this.pnlDTP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlDTP.Name = "pnlDTP";
            this.pnlDTP.Size = new System.Drawing.Size(313, 30);
            this.pnlDTP.TabIndex = 2;
            // 
            // bgwGetData
            // 
            this.bgwGetData.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwGetData_DoWork);
            this.bgwGetData.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwGetData_RunWorkerCompleted);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsUFAFirearmReceived;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 34);
            this.gridControl1.MainView = this.gcFAReceived;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnViewFirearm,
            this.bbtnViewCust});
            this.gridControl1.Size = new System.Drawing.Size(1392, 695);
            this.gridControl1.TabIndex = 9;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gcFAReceived});
            // 
            // bsUFAFirearmReceived
            // 
            this.bsUFAFirearmReceived.DataSource = typeof(LanmeVio.clsFA.UFAFirearmReceived);
            // 
            // gcFAReceived
            // 
            this.gcFAReceived.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranch,
            this.colRecDate,
            this.colFARegID,
            this.colSerialNumber,
            this.colRegisterNumber,
            this.colReceivedFrom,
            this.colAddress,
            this.colReceivedID,
            this.colCustomerNumber,
            this.colCellNumber,
            this.coleMail,
            this.colFAType,
            this.colFAMake,
            this.colFAModel,
            this.colFACalibre,
            this.colOnHand,
            this.colTransferEst,
            this.colStorageOnly,
            this.colDispatched});
            this.gcFAReceived.GridControl = this.gridControl1;
            this.gcFAReceived.Name = "gcFAReceived";
            this.gcFAReceived.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            this.gcFAReceived.OptionsSelection.MultiSelect = true;
            this.gcFAReceived.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gcFAReceived.OptionsView.ColumnAutoWidth = false;
            this.gcFAReceived.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gcFAReceived.OptionsView.EnableAppearanceEvenRow = true;
            this.gcFAReceived.OptionsView.ShowDetailButtons = false;
            this.gcFAReceived.OptionsView.ShowGroupPanel = false;
            this.gcFAReceived.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDispatched, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gcFAReceived.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gcFAReceived_RowClick);
            this.gcFAReceived.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gcFAReceived_RowCellClick);
            this.gcFAReceived.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gcFAReceived_FocusedRowChanged);
            // 
            // colBranch
            // 
            this.colBranch.FieldName = "Branch";
            this.colBranch.Name = "colBranch";
            // 
            // colRecDate
            // 
            this.colRecDate.FieldName = "RecDate";
            this.colRecDate.Name = "colRecDate";
            this.colRecDate.OptionsColumn.AllowEdit = false;
            this.colRecDate.OptionsColumn.AllowFocus = false;
            this.colRecDate.OptionsColumn.AllowSize = false;
            this.colRecDate.OptionsColumn.FixedWidth = true;
            this.colRecDate.OptionsColumn.ReadOnly = true;
            this.colRecDate.Visible = true;
            this.colRecDate.VisibleIndex = 1;
            this.colRecDate.Width = 80;
            // 
            // colFARegID
            // 
            this.colFARegID.FieldName = "FARegID";
            this.colFARegID.Name = "colFARegID";
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.ColumnEdit = this.bbtnViewFirearm;
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.OptionsColumn.AllowSize = false;
            this.colSerialNumber.OptionsColumn.FixedWidth = true;
            this.colSerialNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 2;
            this.colSerialNumber.Width = 105;
            // 
            // bbtnViewFirearm
            // 
            this.bbtnViewFirearm.AutoHeight = false;
            this.bbtnViewFirearm.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnViewFirearm.Name = "bbtnViewFirearm";
            this.bbtnViewFirearm.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnViewFirearm_ButtonClick);
            // 
            // colRegisterNumber
            // 
            this.colRegisterNumber.FieldName = "RegisterNumber";
            this.colRegisterNumber.Name = "colRegisterNumber";
            this.colRegisterNumber.OptionsColumn.AllowEdit = false;
            this.colRegisterNumber.OptionsColumn.AllowFocus = false;
            this.colRegisterNumber.OptionsColumn.AllowSize = false;
            this.colRegisterNumber.OptionsColumn.FixedWidth = true;
            this.colRegisterNumber.OptionsColumn.ReadOnly = true;
            this.colRegisterNumber.Visible = true;
            this.colRegisterNumber.VisibleIndex = 3;
            // 
            // colReceivedFrom
            // 
            this.colReceivedFrom.FieldName = "ReceivedFrom";
            this.colReceivedFrom.Name = "colReceivedFrom";
            this.colReceivedFrom.OptionsColumn.AllowEdit = false;
            this.colReceivedFrom.OptionsColumn.AllowFocus = false;
            this.colReceivedFrom.OptionsColumn.AllowSize = false;
            this.colReceivedFrom.OptionsColumn.FixedWidth = true;
            this.colReceivedFrom.OptionsColumn.ReadOnly = true;
            this.colReceivedFrom.Visible = true;
            this.colReceivedFrom.VisibleIndex = 4;
            this.colReceivedFrom.Width = 150;
            // 
            // colAddress
            // 
            this.colAddress.FieldName = "Address";
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            this.colAddress.OptionsColumn.AllowSize = false;
            this.colAddress.OptionsColumn.FixedWidth = true;
            this.colAddress.OptionsColumn.ReadOnly = true;
            this.colAddress.Visible = true;
            this.colAddress.VisibleIndex = 5;
            this.colAddress.Width = 150;
            // 
            // colReceivedID
            // 
            this.colReceivedID.FieldName = "ReceivedID";
            this.colReceivedID.Name = "colReceivedID";
            this.colReceivedID.OptionsColumn.AllowEdit = false;
            this.colReceivedID.OptionsColumn.AllowFocus = false;
            this.colReceivedID.OptionsColumn.AllowSize = false;
            this.colReceivedID.OptionsColumn.FixedWidth = true;
            this.colReceivedID.OptionsColumn.ReadOnly = true;
            this.colReceivedID.Visible = true;
            this.colReceivedID.VisibleIndex = 6;
            this.colReceivedID.Width = 91;
            // 
            // colCustomerNumber
            // 
            this.colCustomerNumber.ColumnEdit = this.bbtnViewCust;
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.OptionsColumn.AllowSize = false;
            this.colCustomerNumber.OptionsColumn.FixedWidth = true;
            this.colCustomerNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colCustomerNumber.Visible = true;
            this.colCustomerNumber.VisibleIndex = 7;
            this.colCustomerNumber.Width = 87;
            // 
            // bbtnViewCust
            // 
            this.bbtnViewCust.AutoHeight = false;
            this.bbtnViewCust.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnViewCust.Name = "bbtnViewCust";
            this.bbtnViewCust.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnViewCust_ButtonClick);
            // 
            // colCellNumber
            // 
            this.colCellNumber.FieldName = "CellNumber";
            this.colCellNumber.Name = "colCellNumber";
            this.colCellNumber.OptionsColumn.AllowEdit = false;
            this.colCellNumber.OptionsColumn.AllowFocus = false;
            this.colCellNumber.OptionsColumn.AllowSize = false;
            this.colCellNumber.OptionsColumn.FixedWidth = true;
            this.colCellNumber.OptionsColumn.ReadOnly = true;
            this.colCellNumber.Visible = true;
            this.colCellNumber.VisibleIndex = 8;
            this.colCellNumber.Width = 91;
            // 
            // coleMail
            // 
            this.coleMail.FieldName = "eMail";
            this.coleMail.Name = "coleMail";
            this.coleMail.OptionsColumn.AllowEdit = false;
            this.coleMail.OptionsColumn.AllowFocus = false;
            this.coleMail.OptionsColumn.ReadOnly = true;
            this.coleMail.Visible = true;
            this.coleMail.VisibleIndex = 9;
            // 
            // colFAType
            // 
            this.colFAType.FieldName = "FAType";
            this.colFAType.Name = "colFAType";
            this.colFAType.OptionsColumn.AllowEdit = false;
            this.colFAType.OptionsColumn.AllowFocus = false;
            this.colFAType.OptionsColumn.ReadOnly = true;
            this.colFAType.Visible = true;
            this.colFAType.VisibleIndex = 10;
            // 
            // colFAMake
            // 
            this.colFAMake.FieldName = "FAMake";
            this.colFAMake.Name = "colFAMake";
            this.colFAMake.OptionsColumn.AllowEdit = false;
            this.colFAMake.OptionsColumn.AllowFocus = false;
            this.colFAMake.OptionsColumn.ReadOnly = true;
            this.colFAMake.Visible = true;
            this.colFAMake.VisibleIndex = 11;
            // 
            // colFAModel
            // 
            this.colFAModel.FieldName = "FAModel";
            this.colFAModel.Name = "colFAModel";
            this.colFAModel.OptionsColumn.AllowEdit = false;
            this.colFAModel.OptionsColumn.AllowFocus = false;
            this.colFAModel.OptionsColumn.ReadOnly = true;
            this.colFAModel.Visible = true;
            this.colFAModel.VisibleIndex = 12;
            // 
            // colFACalibre
            // 
            this.colFACalibre.FieldName = "FACalibre";
            this.colFACalibre.Name = "colFACalibre";
            this.colFACalibre.Visible = true;
            this.colFACalibre.VisibleIndex = 13;
            // 
            // colOnHand
            // 
            this.colOnHand.Caption = "OH";
            this.colOnHand.FieldName = "OnHand";
            this.colOnHand.Name = "colOnHand";
            this.colOnHand.OptionsColumn.AllowEdit = false;
            this.colOnHand.OptionsColumn.AllowFocus = false;
            this.colOnHand.OptionsColumn.AllowSize = false;
            this.colOnHand.OptionsColumn.FixedWidth = true;
            this.colOnHand.OptionsColumn.ReadOnly = true;
            this.colOnHand.Visible = true;
            this.colOnHand.VisibleIndex = 14;
            this.colOnHand.Width = 39;
            // 
            // colTransferEst
            // 
            this.colTransferEst.Caption = "Tr";
            this.colTransferEst.FieldName = "TransferEst";
            this.colTransferEst.Name = "colTransferEst";
            this.colTransferEst.OptionsColumn.AllowEdit = false;
            this.colTransferEst.OptionsColumn.AllowFocus = false;
            this.colTransferEst.OptionsColumn.AllowSize = false;
            this.colTransferEst.OptionsColumn.FixedWidth = true;
            this.colTransferEst.OptionsColumn.ReadOnly = true;
            this.colTransferEst.Visible = true;
            this.colTransferEst.VisibleIndex = 15;
            this.colTransferEst.Width = 38;
            // 
            // colStorageOnly
            // 
            this.colStorageOnly.Caption = "St";
            this.colStorageOnly.FieldName = "StorageOnly";
            this.colStorageOnly.Name = "colStorageOnly";
            this.colStorageOnly.OptionsColumn.AllowEdit = false;
            this.colStorageOnly.OptionsColumn.AllowFocus = false;
            this.colStorageOnly.OptionsColumn.AllowSize = false;
            this.colStorageOnly.OptionsColumn.FixedWidth = true;
            this.colStorageOnly.OptionsColumn.ReadOnly = true;
            this.colStorageOnly.Visible = true;
            this.colStorageOnly.VisibleIndex = 16;
            this.colStorageOnly.Width = 35;
            // 
            // colDispatched
            // 
            this.colDispatched.Caption = "Dsp";
            this.colDispatched.FieldName = "Dispatched";
            this.colDispatched.Name = "colDispatched";
            this.colDispatched.OptionsColumn.AllowEdit = false;
            this.colDispatched.OptionsColumn.AllowFocus = false;
            this.colDispatched.OptionsColumn.AllowSize = false;
            this.colDispatched.OptionsColumn.FixedWidth = true;
            this.colDispatched.OptionsColumn.ReadOnly = true;
            this.colDispatched.Visible = true;
            this.colDispatched.VisibleIndex = 17;
            this.colDispatched.Width = 55;
            // 
            // pgLoadingReport
            // 
            this.pgLoadingReport.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgLoadingReport.Appearance.Options.UseBackColor = true;
            this.pgLoadingReport.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.pgLoadingReport.AppearanceCaption.Options.UseFont = true;
            this.pgLoadingReport.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgLoadingReport.AppearanceDescription.Options.UseFont = true;
            this.pgLoadingReport.CaptionToDescriptionDistance = 10;
            this.pgLoadingReport.Description = "Loading Report ...";
            this.pgLoadingReport.Location = new System.Drawing.Point(12, 142);
            this.pgLoadingReport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pgLoadingReport.Name = "pgLoadingReport";
            this.pgLoadingReport.Size = new System.Drawing.Size(303, 60);
            this.pgLoadingReport.TabIndex = 58;
            this.pgLoadingReport.Text = "progressPanel2";
            this.pgLoadingReport.TextHorzOffset = 70;
            this.pgLoadingReport.Visible = false;
            // 
            // ctrlFirearmsReceived
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pgLoadingReport);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ctrlFirearmsReceived";
            this.Size = new System.Drawing.Size(1392, 761);
            this.Load += new System.EventHandler(this.ctrlFirearmsReceived_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgTransactionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBranch)).EndInit();
            this.pnlBranch.ResumeLayout(false);
            this.pnlBranch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUFAFirearmReceived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcFAReceived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewFirearm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewCust)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnPrint;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl pnlDTP;
        private DevExpress.XtraEditors.RadioGroup rgTransactionType;
        private DevExpress.XtraEditors.SimpleButton btnProcess;
        private DevExpress.XtraEditors.RadioGroup rgStatus;
        private System.ComponentModel.BackgroundWorker bgwGetData;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gcFAReceived;
        private DevExpress.XtraWaitForm.ProgressPanel pgLoadingReport;
        private DevExpress.XtraEditors.PanelControl pnlBranch;
        private System.Windows.Forms.BindingSource bsBranchCodes;
        private DevExpress.XtraEditors.LabelControl lblBranch;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbBranch;
        private System.Windows.Forms.BindingSource bsUFAFirearmReceived;
        private DevExpress.XtraGrid.Columns.GridColumn colBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colRecDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFARegID;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRegisterNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedID;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFAType;
        private DevExpress.XtraGrid.Columns.GridColumn colFAMake;
        private DevExpress.XtraGrid.Columns.GridColumn colFAModel;
        private DevExpress.XtraGrid.Columns.GridColumn colFACalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHand;
        private DevExpress.XtraGrid.Columns.GridColumn colTransferEst;
        private DevExpress.XtraGrid.Columns.GridColumn colStorageOnly;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatched;
        private DevExpress.XtraGrid.Columns.GridColumn colCellNumber;
        private DevExpress.XtraGrid.Columns.GridColumn coleMail;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewFirearm;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewCust;
    }
}

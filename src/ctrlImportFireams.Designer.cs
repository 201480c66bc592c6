namespace LanmeVio
{
    partial class ctrlImportFireams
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlImportFireams));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.ExclControl = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lblCount = new DevExpress.XtraEditors.LabelControl();
            this.pgbExcel = new DevExpress.XtraEditors.ProgressBarControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.progressPanelFAI = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsFirearmImport = new System.Windows.Forms.BindingSource();
            this.gvProcessedData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbStatus = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colRegisterNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFACalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateOut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.lblCountFAI = new DevExpress.XtraEditors.LabelControl();
            this.pgbFAI = new DevExpress.XtraEditors.ProgressBarControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.chkUsedFirearm = new DevExpress.XtraEditors.CheckEdit();
            this.WarehouseLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.bsDivisionList = new System.Windows.Forms.BindingSource();
            this.btnImportFA = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.xtraScrollableControl2 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.cmbSelling = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.cmbCost = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.cmbToAddress = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.cmbToName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.cmbToID = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.cmbDateOut = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.cmbMake = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cmbFromAddress = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cmbFromName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cmbFromID = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbDateIn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cmbRegisterNumber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbCalibre = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbFAType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSerialNumber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnProcessFile = new DevExpress.XtraEditors.SimpleButton();
            this.seRowStart = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.btnOpenFileInv = new DevExpress.XtraEditors.SimpleButton();
            this.progressPanel2 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.lstExcelIndex = new DevExpress.XtraEditors.ListBoxControl();
            this.bgwLoadExcel = new System.ComponentModel.BackgroundWorker();
            this.bgwImport = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbExcel.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFirearmImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProcessedData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbFAI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsedFirearm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDivisionList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            this.xtraScrollableControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSelling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbToAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbToName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbToID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDateOut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMake.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFromAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFromName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFromID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDateIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRegisterNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalibre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFAType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seRowStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstExcelIndex)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 587);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1005, 26);
            this.panelControl1.TabIndex = 7;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(2, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 22);
            this.btnClose.TabIndex = 30;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1005, 587);
            this.xtraTabControl1.TabIndex = 8;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage1.Controls.Add(this.panelControl3);
            this.xtraTabPage1.Controls.Add(this.panelControl2);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1001, 563);
            this.xtraTabPage1.Text = "Import";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(243, 0);
            this.xtraTabControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl2.Size = new System.Drawing.Size(758, 539);
            this.xtraTabControl2.TabIndex = 15;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.panelControl7);
            this.xtraTabPage3.Controls.Add(this.panelControl4);
            this.xtraTabPage3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(754, 515);
            this.xtraTabPage3.Text = "Excel Data";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.ExclControl);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(0, 0);
            this.panelControl7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(754, 493);
            this.panelControl7.TabIndex = 14;
            // 
            // ExclControl
            // 
            this.ExclControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ExclControl.Location = new System.Drawing.Point(2, 2);
            this.ExclControl.Name = "ExclControl";
            this.ExclControl.Size = new System.Drawing.Size(750, 489);
            this.ExclControl.TabIndex = 16;
            this.ExclControl.Text = "spreadsheetControl1";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lblCount);
            this.panelControl4.Controls.Add(this.pgbExcel);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 493);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(754, 22);
            this.panelControl4.TabIndex = 13;
            // 
            // lblCount
            // 
            this.lblCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCount.Location = new System.Drawing.Point(2, 2);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(28, 13);
            this.lblCount.TabIndex = 19;
            this.lblCount.Text = "1 of 1";
            // 
            // pgbExcel
            // 
            this.pgbExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgbExcel.Location = new System.Drawing.Point(295, 2);
            this.pgbExcel.Name = "pgbExcel";
            this.pgbExcel.Size = new System.Drawing.Size(457, 18);
            this.pgbExcel.TabIndex = 0;
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.progressPanelFAI);
            this.xtraTabPage4.Controls.Add(this.gridControl1);
            this.xtraTabPage4.Controls.Add(this.panelControl6);
            this.xtraTabPage4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(750, 507);
            this.xtraTabPage4.Text = "Processed Data";
            // 
            // progressPanelFAI
            // 
            this.progressPanelFAI.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanelFAI.Appearance.Options.UseBackColor = true;
            this.progressPanelFAI.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.progressPanelFAI.AppearanceCaption.Options.UseFont = true;
            this.progressPanelFAI.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.progressPanelFAI.AppearanceDescription.Options.UseFont = true;
            this.progressPanelFAI.Description = "Processing Firearms ...";
            this.progressPanelFAI.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressPanelFAI.Location = new System.Drawing.Point(0, 0);
            this.progressPanelFAI.Name = "progressPanelFAI";
            this.progressPanelFAI.Size = new System.Drawing.Size(750, 45);
            this.progressPanelFAI.TabIndex = 16;
            this.progressPanelFAI.Text = "progressPanel1";
            this.progressPanelFAI.Visible = false;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsFirearmImport;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gvProcessedData;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbStatus});
            this.gridControl1.Size = new System.Drawing.Size(750, 485);
            this.gridControl1.TabIndex = 15;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProcessedData});
            // 
            // bsFirearmImport
            // 
            this.bsFirearmImport.DataSource = typeof(clsFA.FirearmImport);
            // 
            // gvProcessedData
            // 
            this.gvProcessedData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStatus,
            this.colRegisterNumber,
            this.colDateIn,
            this.colFromName,
            this.colFromID,
            this.colFromAddress,
            this.colFAType,
            this.colFAMake,
            this.colFACalibre,
            this.colSerialNumber,
            this.colDateOut,
            this.colToName,
            this.colToID,
            this.colToAddress,
            this.colCost,
            this.colSelling});
            this.gvProcessedData.GridControl = this.gridControl1;
            this.gvProcessedData.Name = "gvProcessedData";
            this.gvProcessedData.OptionsSelection.CheckBoxSelectorColumnWidth = 25;
            this.gvProcessedData.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvProcessedData.OptionsSelection.MultiSelect = true;
            this.gvProcessedData.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvProcessedData.OptionsView.ShowGroupPanel = false;
            // 
            // colStatus
            // 
            this.colStatus.ColumnEdit = this.cmbStatus;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowSize = false;
            this.colStatus.OptionsColumn.FixedWidth = true;
            this.colStatus.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 1;
            this.colStatus.Width = 90;
            // 
            // cmbStatus
            // 
            this.cmbStatus.AutoHeight = false;
            this.cmbStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbStatus.Items.AddRange(new object[] {
            "NA",
            "NONE",
            "ETR",
            "GRV",
            "INVOICE",
            "DISPATCHED"});
            this.cmbStatus.Name = "cmbStatus";
            // 
            // colRegisterNumber
            // 
            this.colRegisterNumber.Caption = "Reg #";
            this.colRegisterNumber.FieldName = "RegisterNumber";
            this.colRegisterNumber.Name = "colRegisterNumber";
            this.colRegisterNumber.OptionsColumn.AllowEdit = false;
            this.colRegisterNumber.OptionsColumn.AllowFocus = false;
            this.colRegisterNumber.OptionsColumn.AllowSize = false;
            this.colRegisterNumber.OptionsColumn.FixedWidth = true;
            this.colRegisterNumber.OptionsColumn.ReadOnly = true;
            this.colRegisterNumber.Visible = true;
            this.colRegisterNumber.VisibleIndex = 2;
            this.colRegisterNumber.Width = 65;
            // 
            // colDateIn
            // 
            this.colDateIn.DisplayFormat.FormatString = "d";
            this.colDateIn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateIn.FieldName = "DateIn";
            this.colDateIn.Name = "colDateIn";
            this.colDateIn.OptionsColumn.AllowEdit = false;
            this.colDateIn.OptionsColumn.AllowFocus = false;
            this.colDateIn.OptionsColumn.AllowSize = false;
            this.colDateIn.OptionsColumn.FixedWidth = true;
            this.colDateIn.OptionsColumn.ReadOnly = true;
            this.colDateIn.Visible = true;
            this.colDateIn.VisibleIndex = 3;
            this.colDateIn.Width = 80;
            // 
            // colFromName
            // 
            this.colFromName.FieldName = "FromName";
            this.colFromName.Name = "colFromName";
            this.colFromName.Visible = true;
            this.colFromName.VisibleIndex = 4;
            this.colFromName.Width = 53;
            // 
            // colFromID
            // 
            this.colFromID.FieldName = "FromID";
            this.colFromID.Name = "colFromID";
            this.colFromID.Visible = true;
            this.colFromID.VisibleIndex = 5;
            this.colFromID.Width = 53;
            // 
            // colFromAddress
            // 
            this.colFromAddress.FieldName = "FromAddress";
            this.colFromAddress.Name = "colFromAddress";
            this.colFromAddress.Visible = true;
            this.colFromAddress.VisibleIndex = 6;
            this.colFromAddress.Width = 53;
            // 
            // colFAType
            // 
            this.colFAType.FieldName = "FAType";
            this.colFAType.Name = "colFAType";
            this.colFAType.Visible = true;
            this.colFAType.VisibleIndex = 7;
            this.colFAType.Width = 53;
            // 
            // colFAMake
            // 
            this.colFAMake.FieldName = "FAMake";
            this.colFAMake.Name = "colFAMake";
            this.colFAMake.Visible = true;
            this.colFAMake.VisibleIndex = 8;
            this.colFAMake.Width = 53;
            // 
            // colFACalibre
            // 
            this.colFACalibre.FieldName = "FACalibre";
            this.colFACalibre.Name = "colFACalibre";
            this.colFACalibre.Visible = true;
            this.colFACalibre.VisibleIndex = 9;
            this.colFACalibre.Width = 53;
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.Caption = "Ser #";
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 10;
            this.colSerialNumber.Width = 53;
            // 
            // colDateOut
            // 
            this.colDateOut.DisplayFormat.FormatString = "d";
            this.colDateOut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateOut.FieldName = "DateOut";
            this.colDateOut.Name = "colDateOut";
            this.colDateOut.OptionsColumn.AllowEdit = false;
            this.colDateOut.OptionsColumn.AllowFocus = false;
            this.colDateOut.OptionsColumn.ReadOnly = true;
            this.colDateOut.Visible = true;
            this.colDateOut.VisibleIndex = 13;
            this.colDateOut.Width = 80;
            // 
            // colToName
            // 
            this.colToName.FieldName = "ToName";
            this.colToName.Name = "colToName";
            this.colToName.Visible = true;
            this.colToName.VisibleIndex = 14;
            this.colToName.Width = 44;
            // 
            // colToID
            // 
            this.colToID.FieldName = "ToID";
            this.colToID.Name = "colToID";
            this.colToID.Visible = true;
            this.colToID.VisibleIndex = 15;
            this.colToID.Width = 44;
            // 
            // colToAddress
            // 
            this.colToAddress.FieldName = "ToAddress";
            this.colToAddress.Name = "colToAddress";
            this.colToAddress.Visible = true;
            this.colToAddress.VisibleIndex = 16;
            this.colToAddress.Width = 56;
            // 
            // colCost
            // 
            this.colCost.Caption = "Cost";
            this.colCost.DisplayFormat.FormatString = "{0:N2}";
            this.colCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCost.FieldName = "Cost";
            this.colCost.Name = "colCost";
            this.colCost.Visible = true;
            this.colCost.VisibleIndex = 11;
            // 
            // colSelling
            // 
            this.colSelling.Caption = "Selling";
            this.colSelling.DisplayFormat.FormatString = "{0:N2}";
            this.colSelling.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSelling.FieldName = "Selling";
            this.colSelling.Name = "colSelling";
            this.colSelling.Visible = true;
            this.colSelling.VisibleIndex = 12;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.lblCountFAI);
            this.panelControl6.Controls.Add(this.pgbFAI);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new System.Drawing.Point(0, 485);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(750, 22);
            this.panelControl6.TabIndex = 14;
            // 
            // lblCountFAI
            // 
            this.lblCountFAI.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCountFAI.Location = new System.Drawing.Point(2, 2);
            this.lblCountFAI.Name = "lblCountFAI";
            this.lblCountFAI.Size = new System.Drawing.Size(28, 13);
            this.lblCountFAI.TabIndex = 19;
            this.lblCountFAI.Text = "1 of 1";
            // 
            // pgbFAI
            // 
            this.pgbFAI.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgbFAI.Location = new System.Drawing.Point(291, 2);
            this.pgbFAI.Name = "pgbFAI";
            this.pgbFAI.Size = new System.Drawing.Size(457, 18);
            this.pgbFAI.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.chkUsedFirearm);
            this.panelControl3.Controls.Add(this.WarehouseLookUpEdit);
            this.panelControl3.Controls.Add(this.btnImportFA);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(243, 539);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(758, 24);
            this.panelControl3.TabIndex = 1;
            // 
            // chkUsedFirearm
            // 
            this.chkUsedFirearm.Location = new System.Drawing.Point(234, 3);
            this.chkUsedFirearm.Name = "chkUsedFirearm";
            this.chkUsedFirearm.Properties.Caption = "Is Used Firearms";
            this.chkUsedFirearm.Size = new System.Drawing.Size(116, 19);
            this.chkUsedFirearm.TabIndex = 23;
            this.chkUsedFirearm.CheckedChanged += new System.EventHandler(this.chkUsedFirearm_CheckedChanged);
            // 
            // WarehouseLookUpEdit
            // 
            this.WarehouseLookUpEdit.Location = new System.Drawing.Point(95, 3);
            this.WarehouseLookUpEdit.Name = "WarehouseLookUpEdit";
            this.WarehouseLookUpEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.WarehouseLookUpEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.WarehouseLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.WarehouseLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Division", "Division", 59, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.WarehouseLookUpEdit.Properties.DataSource = this.bsDivisionList;
            this.WarehouseLookUpEdit.Properties.DisplayMember = "Division";
            this.WarehouseLookUpEdit.Properties.ValueMember = "Division";
            this.WarehouseLookUpEdit.Size = new System.Drawing.Size(115, 20);
            this.WarehouseLookUpEdit.TabIndex = 22;
            // 
            // bsDivisionList
            // 
            this.bsDivisionList.DataSource = typeof(MelvinixDataLib.InventoryDLLINQ.DivisionList);
            // 
            // btnImportFA
            // 
            this.btnImportFA.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnImportFA.Image = ((System.Drawing.Image)(resources.GetObject("btnImportFA.Image")));
            this.btnImportFA.Location = new System.Drawing.Point(633, 2);
            this.btnImportFA.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnImportFA.Name = "btnImportFA";
            this.btnImportFA.Size = new System.Drawing.Size(123, 20);
            this.btnImportFA.TabIndex = 0;
            this.btnImportFA.Text = "Import Firearms";
            this.btnImportFA.Click += new System.EventHandler(this.btnImportFA_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.xtraScrollableControl1);
            this.panelControl2.Controls.Add(this.panelControl8);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(243, 563);
            this.panelControl2.TabIndex = 0;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.xtraScrollableControl2);
            this.xtraScrollableControl1.Controls.Add(this.panelControl5);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.FireScrollEventOnMouseWheel = true;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(2, 84);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(239, 477);
            this.xtraScrollableControl1.TabIndex = 7;
            // 
            // xtraScrollableControl2
            // 
            this.xtraScrollableControl2.Controls.Add(this.cmbSelling);
            this.xtraScrollableControl2.Controls.Add(this.labelControl16);
            this.xtraScrollableControl2.Controls.Add(this.cmbCost);
            this.xtraScrollableControl2.Controls.Add(this.labelControl15);
            this.xtraScrollableControl2.Controls.Add(this.cmbToAddress);
            this.xtraScrollableControl2.Controls.Add(this.labelControl11);
            this.xtraScrollableControl2.Controls.Add(this.cmbToName);
            this.xtraScrollableControl2.Controls.Add(this.labelControl12);
            this.xtraScrollableControl2.Controls.Add(this.cmbToID);
            this.xtraScrollableControl2.Controls.Add(this.labelControl14);
            this.xtraScrollableControl2.Controls.Add(this.cmbDateOut);
            this.xtraScrollableControl2.Controls.Add(this.labelControl10);
            this.xtraScrollableControl2.Controls.Add(this.cmbMake);
            this.xtraScrollableControl2.Controls.Add(this.labelControl9);
            this.xtraScrollableControl2.Controls.Add(this.cmbFromAddress);
            this.xtraScrollableControl2.Controls.Add(this.labelControl8);
            this.xtraScrollableControl2.Controls.Add(this.cmbFromName);
            this.xtraScrollableControl2.Controls.Add(this.labelControl7);
            this.xtraScrollableControl2.Controls.Add(this.cmbFromID);
            this.xtraScrollableControl2.Controls.Add(this.labelControl6);
            this.xtraScrollableControl2.Controls.Add(this.cmbDateIn);
            this.xtraScrollableControl2.Controls.Add(this.labelControl5);
            this.xtraScrollableControl2.Controls.Add(this.cmbRegisterNumber);
            this.xtraScrollableControl2.Controls.Add(this.labelControl1);
            this.xtraScrollableControl2.Controls.Add(this.cmbCalibre);
            this.xtraScrollableControl2.Controls.Add(this.cmbFAType);
            this.xtraScrollableControl2.Controls.Add(this.labelControl2);
            this.xtraScrollableControl2.Controls.Add(this.labelControl4);
            this.xtraScrollableControl2.Controls.Add(this.cmbSerialNumber);
            this.xtraScrollableControl2.Controls.Add(this.labelControl3);
            this.xtraScrollableControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraScrollableControl2.Name = "xtraScrollableControl2";
            this.xtraScrollableControl2.Size = new System.Drawing.Size(239, 419);
            this.xtraScrollableControl2.TabIndex = 15;
            // 
            // cmbSelling
            // 
            this.cmbSelling.Location = new System.Drawing.Point(92, 358);
            this.cmbSelling.Name = "cmbSelling";
            this.cmbSelling.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSelling.Size = new System.Drawing.Size(132, 20);
            this.cmbSelling.TabIndex = 45;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(58, 361);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(30, 13);
            this.labelControl16.TabIndex = 44;
            this.labelControl16.Text = "Selling";
            // 
            // cmbCost
            // 
            this.cmbCost.Location = new System.Drawing.Point(92, 332);
            this.cmbCost.Name = "cmbCost";
            this.cmbCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCost.Size = new System.Drawing.Size(132, 20);
            this.cmbCost.TabIndex = 43;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(64, 335);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(22, 13);
            this.labelControl15.TabIndex = 42;
            this.labelControl15.Text = "Cost";
            // 
            // cmbToAddress
            // 
            this.cmbToAddress.Location = new System.Drawing.Point(93, 306);
            this.cmbToAddress.Name = "cmbToAddress";
            this.cmbToAddress.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbToAddress.Size = new System.Drawing.Size(132, 20);
            this.cmbToAddress.TabIndex = 41;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(32, 309);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(54, 13);
            this.labelControl11.TabIndex = 40;
            this.labelControl11.Text = "To Address";
            // 
            // cmbToName
            // 
            this.cmbToName.Location = new System.Drawing.Point(93, 258);
            this.cmbToName.Name = "cmbToName";
            this.cmbToName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbToName.Size = new System.Drawing.Size(132, 20);
            this.cmbToName.TabIndex = 39;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(43, 260);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(42, 13);
            this.labelControl12.TabIndex = 38;
            this.labelControl12.Text = "To Name";
            // 
            // cmbToID
            // 
            this.cmbToID.Location = new System.Drawing.Point(93, 282);
            this.cmbToID.Name = "cmbToID";
            this.cmbToID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbToID.Size = new System.Drawing.Size(132, 20);
            this.cmbToID.TabIndex = 37;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(61, 284);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(26, 13);
            this.labelControl14.TabIndex = 36;
            this.labelControl14.Text = "To ID";
            // 
            // cmbDateOut
            // 
            this.cmbDateOut.Location = new System.Drawing.Point(93, 233);
            this.cmbDateOut.Name = "cmbDateOut";
            this.cmbDateOut.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDateOut.Size = new System.Drawing.Size(132, 20);
            this.cmbDateOut.TabIndex = 35;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(45, 236);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(44, 13);
            this.labelControl10.TabIndex = 34;
            this.labelControl10.Text = "Date Out";
            // 
            // cmbMake
            // 
            this.cmbMake.Location = new System.Drawing.Point(93, 160);
            this.cmbMake.Name = "cmbMake";
            this.cmbMake.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMake.Size = new System.Drawing.Size(132, 20);
            this.cmbMake.TabIndex = 33;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(62, 162);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(25, 13);
            this.labelControl9.TabIndex = 32;
            this.labelControl9.Text = "Make";
            // 
            // cmbFromAddress
            // 
            this.cmbFromAddress.Location = new System.Drawing.Point(93, 111);
            this.cmbFromAddress.Name = "cmbFromAddress";
            this.cmbFromAddress.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFromAddress.Size = new System.Drawing.Size(132, 20);
            this.cmbFromAddress.TabIndex = 31;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(19, 114);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(66, 13);
            this.labelControl8.TabIndex = 30;
            this.labelControl8.Text = "From Address";
            // 
            // cmbFromName
            // 
            this.cmbFromName.Location = new System.Drawing.Point(93, 63);
            this.cmbFromName.Name = "cmbFromName";
            this.cmbFromName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFromName.Size = new System.Drawing.Size(132, 20);
            this.cmbFromName.TabIndex = 29;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(26, 66);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(54, 13);
            this.labelControl7.TabIndex = 28;
            this.labelControl7.Text = "From Name";
            // 
            // cmbFromID
            // 
            this.cmbFromID.Location = new System.Drawing.Point(93, 87);
            this.cmbFromID.Name = "cmbFromID";
            this.cmbFromID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFromID.Size = new System.Drawing.Size(132, 20);
            this.cmbFromID.TabIndex = 27;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(48, 89);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(38, 13);
            this.labelControl6.TabIndex = 26;
            this.labelControl6.Text = "From ID";
            // 
            // cmbDateIn
            // 
            this.cmbDateIn.Location = new System.Drawing.Point(93, 38);
            this.cmbDateIn.Name = "cmbDateIn";
            this.cmbDateIn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDateIn.Size = new System.Drawing.Size(132, 20);
            this.cmbDateIn.TabIndex = 25;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(52, 41);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(36, 13);
            this.labelControl5.TabIndex = 24;
            this.labelControl5.Text = "Date In";
            // 
            // cmbRegisterNumber
            // 
            this.cmbRegisterNumber.Location = new System.Drawing.Point(93, 14);
            this.cmbRegisterNumber.Name = "cmbRegisterNumber";
            this.cmbRegisterNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRegisterNumber.Size = new System.Drawing.Size(132, 20);
            this.cmbRegisterNumber.TabIndex = 23;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(39, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 13);
            this.labelControl1.TabIndex = 22;
            this.labelControl1.Text = "Register#";
            // 
            // cmbCalibre
            // 
            this.cmbCalibre.Location = new System.Drawing.Point(93, 184);
            this.cmbCalibre.Name = "cmbCalibre";
            this.cmbCalibre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCalibre.Size = new System.Drawing.Size(132, 20);
            this.cmbCalibre.TabIndex = 17;
            // 
            // cmbFAType
            // 
            this.cmbFAType.Location = new System.Drawing.Point(93, 136);
            this.cmbFAType.Name = "cmbFAType";
            this.cmbFAType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFAType.Size = new System.Drawing.Size(132, 20);
            this.cmbFAType.TabIndex = 21;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(53, 187);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(33, 13);
            this.labelControl2.TabIndex = 16;
            this.labelControl2.Text = "Calibre";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(21, 138);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(63, 13);
            this.labelControl4.TabIndex = 20;
            this.labelControl4.Text = "Firearm Type";
            // 
            // cmbSerialNumber
            // 
            this.cmbSerialNumber.Location = new System.Drawing.Point(93, 209);
            this.cmbSerialNumber.Name = "cmbSerialNumber";
            this.cmbSerialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSerialNumber.Size = new System.Drawing.Size(132, 20);
            this.cmbSerialNumber.TabIndex = 19;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(17, 211);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(66, 13);
            this.labelControl3.TabIndex = 18;
            this.labelControl3.Text = "Serial Number";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btnProcessFile);
            this.panelControl5.Controls.Add(this.seRowStart);
            this.panelControl5.Controls.Add(this.labelControl13);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(0, 419);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(239, 58);
            this.panelControl5.TabIndex = 45;
            // 
            // btnProcessFile
            // 
            this.btnProcessFile.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessFile.Image")));
            this.btnProcessFile.Location = new System.Drawing.Point(93, 28);
            this.btnProcessFile.Name = "btnProcessFile";
            this.btnProcessFile.Size = new System.Drawing.Size(131, 23);
            this.btnProcessFile.TabIndex = 43;
            this.btnProcessFile.Text = "Process Excel File";
            this.btnProcessFile.Click += new System.EventHandler(this.btnProcessFile_Click);
            // 
            // seRowStart
            // 
            this.seRowStart.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRowStart.Location = new System.Drawing.Point(178, 5);
            this.seRowStart.Name = "seRowStart";
            this.seRowStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRowStart.Size = new System.Drawing.Size(46, 20);
            this.seRowStart.TabIndex = 1;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(93, 7);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(61, 13);
            this.labelControl13.TabIndex = 44;
            this.labelControl13.Text = "Start at Row";
            // 
            // panelControl8
            // 
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.btnOpenFileInv);
            this.panelControl8.Controls.Add(this.progressPanel2);
            this.panelControl8.Controls.Add(this.lstExcelIndex);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(2, 2);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(239, 82);
            this.panelControl8.TabIndex = 6;
            // 
            // btnOpenFileInv
            // 
            this.btnOpenFileInv.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenFileInv.Image")));
            this.btnOpenFileInv.Location = new System.Drawing.Point(9, 2);
            this.btnOpenFileInv.Name = "btnOpenFileInv";
            this.btnOpenFileInv.Size = new System.Drawing.Size(114, 23);
            this.btnOpenFileInv.TabIndex = 16;
            this.btnOpenFileInv.Text = "Open Excel File";
            this.btnOpenFileInv.Click += new System.EventHandler(this.btnOpenFileInv_Click);
            // 
            // progressPanel2
            // 
            this.progressPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel2.Appearance.Options.UseBackColor = true;
            this.progressPanel2.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.progressPanel2.AppearanceCaption.Options.UseFont = true;
            this.progressPanel2.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.progressPanel2.AppearanceDescription.Options.UseFont = true;
            this.progressPanel2.Description = "Processing Data ...";
            this.progressPanel2.Location = new System.Drawing.Point(9, 31);
            this.progressPanel2.Name = "progressPanel2";
            this.progressPanel2.Size = new System.Drawing.Size(216, 45);
            this.progressPanel2.TabIndex = 11;
            this.progressPanel2.Text = "progressPanel2";
            this.progressPanel2.Visible = false;
            // 
            // lstExcelIndex
            // 
            this.lstExcelIndex.Location = new System.Drawing.Point(9, 31);
            this.lstExcelIndex.Name = "lstExcelIndex";
            this.lstExcelIndex.Size = new System.Drawing.Size(216, 45);
            this.lstExcelIndex.TabIndex = 17;
            this.lstExcelIndex.SelectedIndexChanged += new System.EventHandler(this.lstExcelIndex_SelectedIndexChanged);
            // 
            // bgwLoadExcel
            // 
            this.bgwLoadExcel.WorkerReportsProgress = true;
            this.bgwLoadExcel.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadExcel_DoWork);
            this.bgwLoadExcel.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwLoadExcel_ProgressChanged);
            this.bgwLoadExcel.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadExcel_RunWorkerCompleted);
            // 
            // bgwImport
            // 
            this.bgwImport.WorkerReportsProgress = true;
            this.bgwImport.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwImport_DoWork);
            this.bgwImport.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwImport_ProgressChanged);
            this.bgwImport.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwImport_RunWorkerCompleted);
            // 
            // ctrlImportFireams
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ctrlImportFireams";
            this.Size = new System.Drawing.Size(1005, 613);
            this.Load += new System.EventHandler(this.ctrlImportFireams_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbExcel.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFirearmImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProcessedData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbFAI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUsedFirearm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDivisionList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl2.ResumeLayout(false);
            this.xtraScrollableControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSelling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbToAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbToName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbToID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDateOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMake.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFromAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFromName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFromID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDateIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRegisterNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalibre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFAType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seRowStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstExcelIndex)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        public DevExpress.XtraEditors.SimpleButton btnOpenFileInv;
        public DevExpress.XtraEditors.ListBoxControl lstExcelIndex;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        public DevExpress.XtraEditors.SpinEdit seRowStart;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel2;
        public DevExpress.XtraEditors.SimpleButton btnProcessFile;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        public DevExpress.XtraEditors.ComboBoxEdit cmbCalibre;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        public DevExpress.XtraEditors.ComboBoxEdit cmbSerialNumber;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        public DevExpress.XtraEditors.ComboBoxEdit cmbFAType;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl lblCount;
        private DevExpress.XtraEditors.ProgressBarControl pgbExcel;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        public DevExpress.XtraEditors.ComboBoxEdit cmbFromAddress;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        public DevExpress.XtraEditors.ComboBoxEdit cmbFromName;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        public DevExpress.XtraEditors.ComboBoxEdit cmbFromID;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        public DevExpress.XtraEditors.ComboBoxEdit cmbDateIn;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        public DevExpress.XtraEditors.ComboBoxEdit cmbRegisterNumber;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        public DevExpress.XtraEditors.ComboBoxEdit cmbMake;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        public DevExpress.XtraEditors.ComboBoxEdit cmbToAddress;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        public DevExpress.XtraEditors.ComboBoxEdit cmbToName;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        public DevExpress.XtraEditors.ComboBoxEdit cmbToID;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        public DevExpress.XtraEditors.ComboBoxEdit cmbDateOut;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private System.ComponentModel.BackgroundWorker bgwLoadExcel;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProcessedData;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl lblCountFAI;
        private DevExpress.XtraEditors.ProgressBarControl pgbFAI;
        private System.Windows.Forms.BindingSource bsFirearmImport;
        private DevExpress.XtraGrid.Columns.GridColumn colRegisterNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDateIn;
        private DevExpress.XtraGrid.Columns.GridColumn colFromName;
        private DevExpress.XtraGrid.Columns.GridColumn colFromID;
        private DevExpress.XtraGrid.Columns.GridColumn colFromAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colFAType;
        private DevExpress.XtraGrid.Columns.GridColumn colFAMake;
        private DevExpress.XtraGrid.Columns.GridColumn colFACalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDateOut;
        private DevExpress.XtraGrid.Columns.GridColumn colToName;
        private DevExpress.XtraGrid.Columns.GridColumn colToID;
        private DevExpress.XtraGrid.Columns.GridColumn colToAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraSpreadsheet.SpreadsheetControl ExclControl;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox cmbStatus;
        private DevExpress.XtraEditors.SimpleButton btnImportFA;
        private System.ComponentModel.BackgroundWorker bgwImport;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanelFAI;
        private System.Windows.Forms.BindingSource bsDivisionList;
        private DevExpress.XtraEditors.LookUpEdit WarehouseLookUpEdit;
        public DevExpress.XtraEditors.ComboBoxEdit cmbSelling;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        public DevExpress.XtraEditors.ComboBoxEdit cmbCost;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraGrid.Columns.GridColumn colCost;
        private DevExpress.XtraGrid.Columns.GridColumn colSelling;
        private DevExpress.XtraEditors.CheckEdit chkUsedFirearm;
    }
}

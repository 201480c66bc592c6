namespace LanmeVio
{
    partial class frmJobCardFAVerify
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobCardFAVerify));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnCloseCustForm = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.chkShowDispatched = new DevExpress.XtraEditors.CheckEdit();
            this.leVerifyPeriod = new DevExpress.XtraEditors.LookUpEdit();
            this.bsVerifyPeriod = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tpNotVerified = new DevExpress.XtraTab.XtraTabPage();
            this.gdNOTVerified = new DevExpress.XtraGrid.GridControl();
            this.bsJobcardFARecord = new System.Windows.Forms.BindingSource(this.components);
            this.gvNOTVerified = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJobNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJobCardStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpVerified = new DevExpress.XtraTab.XtraTabPage();
            this.gdVerified = new DevExpress.XtraGrid.GridControl();
            this.bsJobcardFARecordVerified = new System.Windows.Forms.BindingSource(this.components);
            this.gvVerified = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJobNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJDateTime1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJobCardStatus1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocation1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreateUser1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnChangeSerialNumber = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.btnViewHist = new DevExpress.XtraEditors.SimpleButton();
            this.btnChangeBrand = new DevExpress.XtraEditors.SimpleButton();
            this.btnChangeCalibre = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.leBrand = new DevExpress.XtraEditors.LookUpEdit();
            this.bsBrands = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.leCalibre = new DevExpress.XtraEditors.LookUpEdit();
            this.bsCalibres = new System.Windows.Forms.BindingSource(this.components);
            this.btnVerify = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowCustomer = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowJobCard = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDispatched.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leVerifyPeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVerifyPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tpNotVerified.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdNOTVerified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJobcardFARecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNOTVerified)).BeginInit();
            this.tpVerified.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdVerified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJobcardFARecordVerified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVerified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBrands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCalibre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalibres)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnCloseCustForm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 496);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl1.Size = new System.Drawing.Size(1067, 28);
            this.panelControl1.TabIndex = 0;
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(948, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(116, 22);
            this.btnPrint.TabIndex = 30;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCloseCustForm
            // 
            this.btnCloseCustForm.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCloseCustForm.Image = ((System.Drawing.Image)(resources.GetObject("btnCloseCustForm.Image")));
            this.btnCloseCustForm.Location = new System.Drawing.Point(3, 3);
            this.btnCloseCustForm.Name = "btnCloseCustForm";
            this.btnCloseCustForm.Size = new System.Drawing.Size(90, 22);
            this.btnCloseCustForm.TabIndex = 7;
            this.btnCloseCustForm.Text = "Close";
            this.btnCloseCustForm.Click += new System.EventHandler(this.btnCloseCustForm_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.chkShowDispatched);
            this.panelControl3.Controls.Add(this.leVerifyPeriod);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1067, 35);
            this.panelControl3.TabIndex = 0;
            // 
            // chkShowDispatched
            // 
            this.chkShowDispatched.Location = new System.Drawing.Point(289, 9);
            this.chkShowDispatched.Name = "chkShowDispatched";
            this.chkShowDispatched.Properties.Caption = "Show Dispatched";
            this.chkShowDispatched.Size = new System.Drawing.Size(108, 19);
            this.chkShowDispatched.TabIndex = 0;
            this.chkShowDispatched.CheckedChanged += new System.EventHandler(this.chkShowDispatched_CheckedChanged);
            // 
            // leVerifyPeriod
            // 
            this.leVerifyPeriod.EditValue = "None";
            this.leVerifyPeriod.Location = new System.Drawing.Point(89, 9);
            this.leVerifyPeriod.Name = "leVerifyPeriod";
            this.leVerifyPeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leVerifyPeriod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 100, "Verify Period")});
            this.leVerifyPeriod.Properties.DataSource = this.bsVerifyPeriod;
            this.leVerifyPeriod.Properties.DisplayMember = "Name";
            this.leVerifyPeriod.Properties.ValueMember = "Name";
            this.leVerifyPeriod.Size = new System.Drawing.Size(166, 20);
            this.leVerifyPeriod.TabIndex = 1;
            this.leVerifyPeriod.EditValueChanged += new System.EventHandler(this.leVerifyPeriod_EditValueChanged);
            // 
            // bsVerifyPeriod
            // 
            this.bsVerifyPeriod.DataSource = typeof(FAC.VerifyPeriod);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(61, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Verify Period";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.xtraTabControl1);
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 35);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1067, 461);
            this.panelControl2.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tpNotVerified;
            this.xtraTabControl1.Size = new System.Drawing.Size(898, 457);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpNotVerified,
            this.tpVerified});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // tpNotVerified
            // 
            this.tpNotVerified.Controls.Add(this.gdNOTVerified);
            this.tpNotVerified.Name = "tpNotVerified";
            this.tpNotVerified.Size = new System.Drawing.Size(894, 433);
            this.tpNotVerified.Text = "Not Verified";
            // 
            // gdNOTVerified
            // 
            this.gdNOTVerified.DataSource = this.bsJobcardFARecord;
            this.gdNOTVerified.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdNOTVerified.Location = new System.Drawing.Point(0, 0);
            this.gdNOTVerified.MainView = this.gvNOTVerified;
            this.gdNOTVerified.Name = "gdNOTVerified";
            this.gdNOTVerified.Size = new System.Drawing.Size(894, 433);
            this.gdNOTVerified.TabIndex = 1;
            this.gdNOTVerified.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNOTVerified});
            // 
            // bsJobcardFARecord
            // 
            this.bsJobcardFARecord.DataSource = typeof(FAC.JobcardFARecord);
            // 
            // gvNOTVerified
            // 
            this.gvNOTVerified.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvNOTVerified.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Green;
            this.gvNOTVerified.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvNOTVerified.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvNOTVerified.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJobNumber,
            this.colJDateTime,
            this.colStatus,
            this.colJobCardStatus,
            this.colLocation,
            this.colCustomerNumber,
            this.colInvoiceNumber,
            this.colSerialNumber,
            this.colModel,
            this.colProductType,
            this.colCreateUser});
            this.gvNOTVerified.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvNOTVerified.GridControl = this.gdNOTVerified;
            this.gvNOTVerified.Name = "gvNOTVerified";
            this.gvNOTVerified.OptionsView.ShowGroupPanel = false;
            this.gvNOTVerified.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvNOTVerified_RowClick);
            this.gvNOTVerified.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvNOTVerified_RowCellClick);
            this.gvNOTVerified.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvNOTVerified_FocusedRowChanged);
            // 
            // colJobNumber
            // 
            this.colJobNumber.FieldName = "JobNumber";
            this.colJobNumber.Name = "colJobNumber";
            this.colJobNumber.Visible = true;
            this.colJobNumber.VisibleIndex = 0;
            this.colJobNumber.Width = 83;
            // 
            // colJDateTime
            // 
            this.colJDateTime.FieldName = "JDateTime";
            this.colJDateTime.Name = "colJDateTime";
            this.colJDateTime.Visible = true;
            this.colJDateTime.VisibleIndex = 1;
            this.colJDateTime.Width = 83;
            // 
            // colStatus
            // 
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 2;
            this.colStatus.Width = 83;
            // 
            // colJobCardStatus
            // 
            this.colJobCardStatus.FieldName = "JobCardStatus";
            this.colJobCardStatus.Name = "colJobCardStatus";
            this.colJobCardStatus.Visible = true;
            this.colJobCardStatus.VisibleIndex = 3;
            this.colJobCardStatus.Width = 83;
            // 
            // colLocation
            // 
            this.colLocation.FieldName = "Location";
            this.colLocation.Name = "colLocation";
            this.colLocation.Visible = true;
            this.colLocation.VisibleIndex = 4;
            this.colLocation.Width = 83;
            // 
            // colCustomerNumber
            // 
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            // 
            // colInvoiceNumber
            // 
            this.colInvoiceNumber.FieldName = "InvoiceNumber";
            this.colInvoiceNumber.Name = "colInvoiceNumber";
            this.colInvoiceNumber.Visible = true;
            this.colInvoiceNumber.VisibleIndex = 5;
            this.colInvoiceNumber.Width = 83;
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 6;
            this.colSerialNumber.Width = 83;
            // 
            // colModel
            // 
            this.colModel.Caption = "Calibre";
            this.colModel.FieldName = "Model";
            this.colModel.Name = "colModel";
            this.colModel.Visible = true;
            this.colModel.VisibleIndex = 7;
            this.colModel.Width = 83;
            // 
            // colProductType
            // 
            this.colProductType.Caption = "Brand";
            this.colProductType.FieldName = "ProductType";
            this.colProductType.Name = "colProductType";
            this.colProductType.Visible = true;
            this.colProductType.VisibleIndex = 8;
            this.colProductType.Width = 100;
            // 
            // colCreateUser
            // 
            this.colCreateUser.FieldName = "CreateUser";
            this.colCreateUser.Name = "colCreateUser";
            this.colCreateUser.Visible = true;
            this.colCreateUser.VisibleIndex = 9;
            this.colCreateUser.Width = 71;
            // 
            // tpVerified
            // 
            this.tpVerified.Controls.Add(this.gdVerified);
            this.tpVerified.Name = "tpVerified";
            this.tpVerified.Size = new System.Drawing.Size(892, 429);
            this.tpVerified.Text = "Verified";
            // 
            // gdVerified
            // 
            this.gdVerified.DataSource = this.bsJobcardFARecordVerified;
            this.gdVerified.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdVerified.Location = new System.Drawing.Point(0, 0);
            this.gdVerified.MainView = this.gvVerified;
            this.gdVerified.Name = "gdVerified";
            this.gdVerified.Size = new System.Drawing.Size(892, 429);
            this.gdVerified.TabIndex = 2;
            this.gdVerified.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVerified});
            // 
            // bsJobcardFARecordVerified
            // 
            this.bsJobcardFARecordVerified.DataSource = typeof(FAC.JobcardFARecord);
            // 
            // gvVerified
            // 
            this.gvVerified.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gvVerified.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Green;
            this.gvVerified.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvVerified.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvVerified.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJobNumber1,
            this.colJDateTime1,
            this.colJobCardStatus1,
            this.colStatus1,
            this.colLocation1,
            this.colCustomerNumber1,
            this.colInvoiceNumber1,
            this.colCreateUser1,
            this.colSerialNumber1,
            this.colModel1,
            this.colProductType1});
            this.gvVerified.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvVerified.GridControl = this.gdVerified;
            this.gvVerified.Name = "gvVerified";
            this.gvVerified.OptionsView.ShowGroupPanel = false;
            this.gvVerified.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvVerified_RowClick);
            this.gvVerified.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvVerified_RowCellClick);
            this.gvVerified.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvVerified_FocusedRowChanged);
            // 
            // colJobNumber1
            // 
            this.colJobNumber1.FieldName = "JobNumber";
            this.colJobNumber1.Name = "colJobNumber1";
            this.colJobNumber1.Visible = true;
            this.colJobNumber1.VisibleIndex = 0;
            // 
            // colJDateTime1
            // 
            this.colJDateTime1.FieldName = "JDateTime";
            this.colJDateTime1.Name = "colJDateTime1";
            this.colJDateTime1.Visible = true;
            this.colJDateTime1.VisibleIndex = 1;
            // 
            // colJobCardStatus1
            // 
            this.colJobCardStatus1.FieldName = "JobCardStatus";
            this.colJobCardStatus1.Name = "colJobCardStatus1";
            this.colJobCardStatus1.Visible = true;
            this.colJobCardStatus1.VisibleIndex = 3;
            // 
            // colStatus1
            // 
            this.colStatus1.FieldName = "Status";
            this.colStatus1.Name = "colStatus1";
            this.colStatus1.Visible = true;
            this.colStatus1.VisibleIndex = 2;
            // 
            // colLocation1
            // 
            this.colLocation1.FieldName = "Location";
            this.colLocation1.Name = "colLocation1";
            this.colLocation1.Visible = true;
            this.colLocation1.VisibleIndex = 4;
            // 
            // colCustomerNumber1
            // 
            this.colCustomerNumber1.FieldName = "CustomerNumber";
            this.colCustomerNumber1.Name = "colCustomerNumber1";
            // 
            // colInvoiceNumber1
            // 
            this.colInvoiceNumber1.FieldName = "InvoiceNumber";
            this.colInvoiceNumber1.Name = "colInvoiceNumber1";
            this.colInvoiceNumber1.Visible = true;
            this.colInvoiceNumber1.VisibleIndex = 5;
            // 
            // colCreateUser1
            // 
            this.colCreateUser1.FieldName = "CreateUser";
            this.colCreateUser1.Name = "colCreateUser1";
            this.colCreateUser1.Visible = true;
            this.colCreateUser1.VisibleIndex = 9;
            // 
            // colSerialNumber1
            // 
            this.colSerialNumber1.FieldName = "SerialNumber";
            this.colSerialNumber1.Name = "colSerialNumber1";
            this.colSerialNumber1.Visible = true;
            this.colSerialNumber1.VisibleIndex = 6;
            // 
            // colModel1
            // 
            this.colModel1.Caption = "Calibre";
            this.colModel1.FieldName = "Model";
            this.colModel1.Name = "colModel1";
            this.colModel1.Visible = true;
            this.colModel1.VisibleIndex = 7;
            // 
            // colProductType1
            // 
            this.colProductType1.Caption = "Brand";
            this.colProductType1.FieldName = "ProductType";
            this.colProductType1.Name = "colProductType1";
            this.colProductType1.Visible = true;
            this.colProductType1.VisibleIndex = 8;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnChangeSerialNumber);
            this.panelControl4.Controls.Add(this.labelControl4);
            this.panelControl4.Controls.Add(this.txtSerialNumber);
            this.panelControl4.Controls.Add(this.btnViewHist);
            this.panelControl4.Controls.Add(this.btnChangeBrand);
            this.panelControl4.Controls.Add(this.btnChangeCalibre);
            this.panelControl4.Controls.Add(this.labelControl3);
            this.panelControl4.Controls.Add(this.leBrand);
            this.panelControl4.Controls.Add(this.labelControl2);
            this.panelControl4.Controls.Add(this.leCalibre);
            this.panelControl4.Controls.Add(this.btnVerify);
            this.panelControl4.Controls.Add(this.btnShowCustomer);
            this.panelControl4.Controls.Add(this.btnShowInvoice);
            this.panelControl4.Controls.Add(this.btnShowJobCard);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl4.Location = new System.Drawing.Point(900, 2);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(165, 457);
            this.panelControl4.TabIndex = 0;
            // 
            // btnChangeSerialNumber
            // 
            this.btnChangeSerialNumber.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeSerialNumber.Image")));
            this.btnChangeSerialNumber.Location = new System.Drawing.Point(25, 312);
            this.btnChangeSerialNumber.Name = "btnChangeSerialNumber";
            this.btnChangeSerialNumber.Size = new System.Drawing.Size(116, 23);
            this.btnChangeSerialNumber.TabIndex = 13;
            this.btnChangeSerialNumber.Text = "Change Serial#";
            this.btnChangeSerialNumber.Click += new System.EventHandler(this.btnChangeSerialNumber_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(25, 267);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(66, 13);
            this.labelControl4.TabIndex = 12;
            this.labelControl4.Text = "Serial Number";
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.Location = new System.Drawing.Point(25, 286);
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.Size = new System.Drawing.Size(116, 20);
            this.txtSerialNumber.TabIndex = 11;
            // 
            // btnViewHist
            // 
            this.btnViewHist.Image = ((System.Drawing.Image)(resources.GetObject("btnViewHist.Image")));
            this.btnViewHist.Location = new System.Drawing.Point(25, 421);
            this.btnViewHist.Name = "btnViewHist";
            this.btnViewHist.Size = new System.Drawing.Size(116, 27);
            this.btnViewHist.TabIndex = 10;
            this.btnViewHist.Text = "View History";
            this.btnViewHist.Click += new System.EventHandler(this.btnViewHist_Click);
            // 
            // btnChangeBrand
            // 
            this.btnChangeBrand.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeBrand.Image")));
            this.btnChangeBrand.Location = new System.Drawing.Point(25, 235);
            this.btnChangeBrand.Name = "btnChangeBrand";
            this.btnChangeBrand.Size = new System.Drawing.Size(116, 23);
            this.btnChangeBrand.TabIndex = 9;
            this.btnChangeBrand.Text = "Change Brand";
            this.btnChangeBrand.Click += new System.EventHandler(this.btnChangeBrand_Click);
            // 
            // btnChangeCalibre
            // 
            this.btnChangeCalibre.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeCalibre.Image")));
            this.btnChangeCalibre.Location = new System.Drawing.Point(25, 158);
            this.btnChangeCalibre.Name = "btnChangeCalibre";
            this.btnChangeCalibre.Size = new System.Drawing.Size(116, 23);
            this.btnChangeCalibre.TabIndex = 8;
            this.btnChangeCalibre.Text = "Change Calibre";
            this.btnChangeCalibre.Click += new System.EventHandler(this.btnChangeCalibre_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(25, 190);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(28, 13);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Brand";
            // 
            // leBrand
            // 
            this.leBrand.EditValue = "NONE";
            this.leBrand.Location = new System.Drawing.Point(25, 209);
            this.leBrand.Name = "leBrand";
            this.leBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leBrand.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Brand", "Brand")});
            this.leBrand.Properties.DataSource = this.bsBrands;
            this.leBrand.Properties.DisplayMember = "Brand";
            this.leBrand.Properties.ValueMember = "Brand";
            this.leBrand.Size = new System.Drawing.Size(116, 20);
            this.leBrand.TabIndex = 6;
            // 
            // bsBrands
            // 
            this.bsBrands.DataSource = typeof(FAC.FABrands);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(25, 113);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(33, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Calibre";
            // 
            // leCalibre
            // 
            this.leCalibre.EditValue = "NONE";
            this.leCalibre.Location = new System.Drawing.Point(25, 132);
            this.leCalibre.Name = "leCalibre";
            this.leCalibre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leCalibre.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Calibre", "Calibre")});
            this.leCalibre.Properties.DataSource = this.bsCalibres;
            this.leCalibre.Properties.DisplayMember = "Calibre";
            this.leCalibre.Properties.ValueMember = "Calibre";
            this.leCalibre.Size = new System.Drawing.Size(116, 20);
            this.leCalibre.TabIndex = 4;
            // 
            // bsCalibres
            // 
            this.bsCalibres.DataSource = typeof(FAC.FACalibres);
            // 
            // btnVerify
            // 
            this.btnVerify.Image = ((System.Drawing.Image)(resources.GetObject("btnVerify.Image")));
            this.btnVerify.Location = new System.Drawing.Point(25, 367);
            this.btnVerify.Name = "btnVerify";
            this.btnVerify.Size = new System.Drawing.Size(116, 27);
            this.btnVerify.TabIndex = 0;
            this.btnVerify.Text = "Verify";
            this.btnVerify.Click += new System.EventHandler(this.btnVerify_Click);
            // 
            // btnShowCustomer
            // 
            this.btnShowCustomer.Image = ((System.Drawing.Image)(resources.GetObject("btnShowCustomer.Image")));
            this.btnShowCustomer.Location = new System.Drawing.Point(25, 52);
            this.btnShowCustomer.Name = "btnShowCustomer";
            this.btnShowCustomer.Size = new System.Drawing.Size(116, 23);
            this.btnShowCustomer.TabIndex = 3;
            this.btnShowCustomer.Text = "Show Client";
            this.btnShowCustomer.Click += new System.EventHandler(this.btnShowCustomer_Click);
            // 
            // btnShowInvoice
            // 
            this.btnShowInvoice.Image = ((System.Drawing.Image)(resources.GetObject("btnShowInvoice.Image")));
            this.btnShowInvoice.Location = new System.Drawing.Point(25, 81);
            this.btnShowInvoice.Name = "btnShowInvoice";
            this.btnShowInvoice.Size = new System.Drawing.Size(116, 23);
            this.btnShowInvoice.TabIndex = 2;
            this.btnShowInvoice.Text = "Show Invoice";
            this.btnShowInvoice.Click += new System.EventHandler(this.btnShowInvoice_Click);
            // 
            // btnShowJobCard
            // 
            this.btnShowJobCard.Image = ((System.Drawing.Image)(resources.GetObject("btnShowJobCard.Image")));
            this.btnShowJobCard.Location = new System.Drawing.Point(25, 23);
            this.btnShowJobCard.Name = "btnShowJobCard";
            this.btnShowJobCard.Size = new System.Drawing.Size(116, 23);
            this.btnShowJobCard.TabIndex = 1;
            this.btnShowJobCard.Text = "Show Job Card";
            this.btnShowJobCard.Click += new System.EventHandler(this.btnShowJobCard_Click);
            // 
            // frmJobCardFAVerify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1067, 524);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmJobCardFAVerify";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Jobcard Firearm Verify";
            this.Load += new System.EventHandler(this.frmJobCardFAVerify_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowDispatched.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leVerifyPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVerifyPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tpNotVerified.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdNOTVerified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJobcardFARecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNOTVerified)).EndInit();
            this.tpVerified.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdVerified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJobcardFARecordVerified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVerified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBrands)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leCalibre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalibres)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tpVerified;
        private DevExpress.XtraTab.XtraTabPage tpNotVerified;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        public DevExpress.XtraEditors.SimpleButton btnCloseCustForm;
        private DevExpress.XtraGrid.GridControl gdNOTVerified;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNOTVerified;
        private DevExpress.XtraGrid.GridControl gdVerified;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVerified;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit leVerifyPeriod;
        private System.Windows.Forms.BindingSource bsVerifyPeriod;
        private DevExpress.XtraEditors.CheckEdit chkShowDispatched;
        private DevExpress.XtraEditors.SimpleButton btnVerify;
        private System.Windows.Forms.BindingSource bsJobcardFARecord;
        private DevExpress.XtraGrid.Columns.GridColumn colJobNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colJDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn colJobCardStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateUser;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colModel;
        private DevExpress.XtraGrid.Columns.GridColumn colProductType;
        private System.Windows.Forms.BindingSource bsJobcardFARecordVerified;
        private DevExpress.XtraGrid.Columns.GridColumn colJobNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colJDateTime1;
        private DevExpress.XtraGrid.Columns.GridColumn colJobCardStatus1;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus1;
        private DevExpress.XtraGrid.Columns.GridColumn colLocation1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateUser1;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colModel1;
        private DevExpress.XtraGrid.Columns.GridColumn colProductType1;
        private DevExpress.XtraEditors.SimpleButton btnShowJobCard;
        private DevExpress.XtraEditors.SimpleButton btnShowCustomer;
        private DevExpress.XtraEditors.SimpleButton btnShowInvoice;
        private DevExpress.XtraEditors.SimpleButton btnChangeBrand;
        private DevExpress.XtraEditors.SimpleButton btnChangeCalibre;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit leBrand;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit leCalibre;
        private System.Windows.Forms.BindingSource bsBrands;
        private System.Windows.Forms.BindingSource bsCalibres;
        private DevExpress.XtraEditors.SimpleButton btnViewHist;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnChangeSerialNumber;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtSerialNumber;
    }
}

namespace LanmeVio
{
    partial class ctrlAmmoRegReport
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlAmmoRegReport));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnUpdateCustNo = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdateUnits = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdateWarehouse = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdateIDAddr = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.pnlDTP = new DevExpress.XtraEditors.PanelControl();
            this.pnlBranch = new DevExpress.XtraEditors.PanelControl();
            this.lblBranch = new DevExpress.XtraEditors.LabelControl();
            this.cmbBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranchCodes = new System.Windows.Forms.BindingSource();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.rgTypes = new DevExpress.XtraEditors.RadioGroup();
            this.chkByID = new DevExpress.XtraEditors.CheckEdit();
            this.leLOID = new DevExpress.XtraEditors.LookUpEdit();
            this.bsAmmoRegIDList = new System.Windows.Forms.BindingSource();
            this.chkCalibre = new DevExpress.XtraEditors.CheckEdit();
            this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
            this.leFACalibre = new DevExpress.XtraEditors.LookUpEdit();
            this.bsCalibres = new System.Windows.Forms.BindingSource();
            this.rgOptions = new DevExpress.XtraEditors.RadioGroup();
            this.chkByDate = new DevExpress.XtraEditors.CheckEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsAmmoRegister = new System.Windows.Forms.BindingSource();
            this.gvAmmo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnCustSupp = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colIDOrReg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysicalAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicenseAuthPermitDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicenseAuthPermitNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicensedMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicensedCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisposalReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSignature = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicenseImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnItemCode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colTransactionNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnTransDoc = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colIsConsignment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNewQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.bgwLoad = new System.ComponentModel.BackgroundWorker();
            this.btnUpdateRegister = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBranch)).BeginInit();
            this.pnlBranch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkByID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leLOID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAmmoRegIDList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCalibre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFACalibre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalibres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkByDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAmmoRegister)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAmmo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnCustSupp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnItemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnTransDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnUpdateRegister);
            this.panelControl1.Controls.Add(this.btnUpdateCustNo);
            this.panelControl1.Controls.Add(this.btnUpdateUnits);
            this.panelControl1.Controls.Add(this.btnUpdateWarehouse);
            this.panelControl1.Controls.Add(this.btnUpdateIDAddr);
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 592);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1009, 26);
            this.panelControl1.TabIndex = 5;
            // 
            // btnUpdateCustNo
            // 
            this.btnUpdateCustNo.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnUpdateCustNo.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateCustNo.Image")));
            this.btnUpdateCustNo.Location = new System.Drawing.Point(406, 2);
            this.btnUpdateCustNo.Name = "btnUpdateCustNo";
            this.btnUpdateCustNo.Size = new System.Drawing.Size(112, 22);
            this.btnUpdateCustNo.TabIndex = 170;
            this.btnUpdateCustNo.Text = "Update CustNo";
            this.btnUpdateCustNo.Click += new System.EventHandler(this.btnUpdateCustNo_Click);
            // 
            // btnUpdateUnits
            // 
            this.btnUpdateUnits.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnUpdateUnits.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateUnits.Image")));
            this.btnUpdateUnits.Location = new System.Drawing.Point(518, 2);
            this.btnUpdateUnits.Name = "btnUpdateUnits";
            this.btnUpdateUnits.Size = new System.Drawing.Size(129, 22);
            this.btnUpdateUnits.TabIndex = 169;
            this.btnUpdateUnits.Text = "Update Units ";
            this.btnUpdateUnits.Click += new System.EventHandler(this.btnUpdateUnits_Click);
            // 
            // btnUpdateWarehouse
            // 
            this.btnUpdateWarehouse.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnUpdateWarehouse.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateWarehouse.Image")));
            this.btnUpdateWarehouse.Location = new System.Drawing.Point(647, 2);
            this.btnUpdateWarehouse.Name = "btnUpdateWarehouse";
            this.btnUpdateWarehouse.Size = new System.Drawing.Size(129, 22);
            this.btnUpdateWarehouse.TabIndex = 168;
            this.btnUpdateWarehouse.Text = "Update Warehouse";
            this.btnUpdateWarehouse.Click += new System.EventHandler(this.btnUpdateWarehouse_Click);
            // 
            // btnUpdateIDAddr
            // 
            this.btnUpdateIDAddr.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnUpdateIDAddr.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateIDAddr.Image")));
            this.btnUpdateIDAddr.Location = new System.Drawing.Point(776, 2);
            this.btnUpdateIDAddr.Name = "btnUpdateIDAddr";
            this.btnUpdateIDAddr.Size = new System.Drawing.Size(141, 22);
            this.btnUpdateIDAddr.TabIndex = 167;
            this.btnUpdateIDAddr.Text = "Update ID's && Address";
            this.btnUpdateIDAddr.Click += new System.EventHandler(this.btnUpdateIDAddr_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(917, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 22);
            this.btnPrint.TabIndex = 31;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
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
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.pnlDTP);
            this.panelControl2.Controls.Add(this.pnlBranch);
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Controls.Add(this.rgOptions);
            this.panelControl2.Controls.Add(this.chkByDate);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl2.Size = new System.Drawing.Size(1009, 60);
            this.panelControl2.TabIndex = 6;
            // 
            // pnlDTP
            // 
            this.pnlDTP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlDTP.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlDTP.Location = new System.Drawing.Point(157, 3);
            this.pnlDTP.Name = "pnlDTP";
            this.pnlDTP.Size = new System.Drawing.Size(268, 27);
            this.pnlDTP.TabIndex = 167;
            // 
            // pnlBranch
            // 
            this.pnlBranch.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBranch.Controls.Add(this.lblBranch);
            this.pnlBranch.Controls.Add(this.cmbBranch);
            this.pnlBranch.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBranch.Location = new System.Drawing.Point(3, 3);
            this.pnlBranch.Name = "pnlBranch";
            this.pnlBranch.Size = new System.Drawing.Size(154, 27);
            this.pnlBranch.TabIndex = 166;
            // 
            // lblBranch
            // 
            this.lblBranch.Location = new System.Drawing.Point(5, 6);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(33, 13);
            this.lblBranch.TabIndex = 42;
            this.lblBranch.Text = "Branch";
            // 
            // cmbBranch
            // 
            this.cmbBranch.Location = new System.Drawing.Point(44, 3);
            this.cmbBranch.Name = "cmbBranch";
            this.cmbBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBranch.Properties.DataSource = this.bsBranchCodes;
            this.cmbBranch.Properties.DisplayMember = "BranchCode";
            this.cmbBranch.Properties.ValueMember = "BranchCode";
            this.cmbBranch.Size = new System.Drawing.Size(96, 20);
            this.cmbBranch.TabIndex = 41;
            this.cmbBranch.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbBranch_Closed);
            // 
            // bsBranchCodes
            // 
            this.bsBranchCodes.DataSource = typeof(MelvinixCore.Classes.LookupLists.BranchList);
            // 
            // panelControl4
            // 
            this.panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl4.Controls.Add(this.rgTypes);
            this.panelControl4.Controls.Add(this.chkByID);
            this.panelControl4.Controls.Add(this.leLOID);
            this.panelControl4.Controls.Add(this.chkCalibre);
            this.panelControl4.Controls.Add(this.btnProcess);
            this.panelControl4.Controls.Add(this.leFACalibre);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(3, 30);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl4.Size = new System.Drawing.Size(1003, 27);
            this.panelControl4.TabIndex = 165;
            // 
            // rgTypes
            // 
            this.rgTypes.Dock = System.Windows.Forms.DockStyle.Left;
            this.rgTypes.Location = new System.Drawing.Point(1, 1);
            this.rgTypes.Name = "rgTypes";
            this.rgTypes.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgTypes.Properties.Appearance.Options.UseBackColor = true;
            this.rgTypes.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgTypes.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ammunition"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Primers"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Powders")});
            this.rgTypes.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgTypes.Size = new System.Drawing.Size(267, 25);
            this.rgTypes.TabIndex = 170;
            this.rgTypes.SelectedIndexChanged += new System.EventHandler(this.rgTypes_SelectedIndexChanged);
            // 
            // chkByID
            // 
            this.chkByID.Location = new System.Drawing.Point(542, 5);
            this.chkByID.Name = "chkByID";
            this.chkByID.Properties.Caption = "By ID";
            this.chkByID.Size = new System.Drawing.Size(54, 19);
            this.chkByID.TabIndex = 169;
            this.chkByID.CheckedChanged += new System.EventHandler(this.chkByID_CheckedChanged);
            // 
            // leLOID
            // 
            this.leLOID.Location = new System.Drawing.Point(602, 5);
            this.leLOID.Name = "leLOID";
            this.leLOID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leLOID.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDReg", "ID Number")});
            this.leLOID.Properties.DataSource = this.bsAmmoRegIDList;
            this.leLOID.Properties.DisplayMember = "IDReg";
            this.leLOID.Properties.NullText = "0";
            this.leLOID.Properties.ShowFooter = false;
            this.leLOID.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leLOID.Properties.ValueMember = "IDReg";
            this.leLOID.Size = new System.Drawing.Size(180, 20);
            this.leLOID.TabIndex = 168;
            this.leLOID.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leLOID_Closed);
            // 
            // bsAmmoRegIDList
            // 
            this.bsAmmoRegIDList.DataSource = typeof(AmmoClass.AmmoRegIDList);
            // 
            // chkCalibre
            // 
            this.chkCalibre.Location = new System.Drawing.Point(274, 5);
            this.chkCalibre.Name = "chkCalibre";
            this.chkCalibre.Properties.Caption = "By Calibre";
            this.chkCalibre.Size = new System.Drawing.Size(73, 19);
            this.chkCalibre.TabIndex = 167;
            this.chkCalibre.CheckedChanged += new System.EventHandler(this.chkCalibre_CheckedChanged);
            // 
            // btnProcess
            // 
            this.btnProcess.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnProcess.Image = ((System.Drawing.Image)(resources.GetObject("btnProcess.Image")));
            this.btnProcess.Location = new System.Drawing.Point(925, 1);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(77, 25);
            this.btnProcess.TabIndex = 166;
            this.btnProcess.Text = "Get Data";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // leFACalibre
            // 
            this.leFACalibre.Location = new System.Drawing.Point(353, 5);
            this.leFACalibre.Name = "leFACalibre";
            this.leFACalibre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leFACalibre.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Calibre", "Calibre", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.leFACalibre.Properties.DataSource = this.bsCalibres;
            this.leFACalibre.Properties.DisplayMember = "Calibre";
            this.leFACalibre.Properties.NullText = "...";
            this.leFACalibre.Properties.ValueMember = "Calibre";
            this.leFACalibre.Size = new System.Drawing.Size(183, 20);
            this.leFACalibre.TabIndex = 164;
            this.leFACalibre.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leFACalibre_Closed);
            // 
            // bsCalibres
            // 
            this.bsCalibres.DataSource = typeof(FAC.FACalibres);
            // 
            // rgOptions
            // 
            this.rgOptions.Location = new System.Drawing.Point(506, 5);
            this.rgOptions.Name = "rgOptions";
            this.rgOptions.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgOptions.Properties.Appearance.Options.UseBackColor = true;
            this.rgOptions.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Received"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Sold"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Disposed")});
            this.rgOptions.Size = new System.Drawing.Size(223, 23);
            this.rgOptions.TabIndex = 161;
            this.rgOptions.SelectedIndexChanged += new System.EventHandler(this.rgOptions_SelectedIndexChanged);
            // 
            // chkByDate
            // 
            this.chkByDate.EditValue = true;
            this.chkByDate.Location = new System.Drawing.Point(430, 8);
            this.chkByDate.Name = "chkByDate";
            this.chkByDate.Properties.Caption = "By Date";
            this.chkByDate.Size = new System.Drawing.Size(63, 19);
            this.chkByDate.TabIndex = 34;
            this.chkByDate.CheckedChanged += new System.EventHandler(this.chkByDate_CheckedChanged);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsAmmoRegister;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(3, 3);
            this.gridControl1.MainView = this.gvAmmo;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnItemCode,
            this.bbtnCustSupp,
            this.bbtnTransDoc});
            this.gridControl1.Size = new System.Drawing.Size(1003, 526);
            this.gridControl1.TabIndex = 7;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAmmo});
            // 
            // bsAmmoRegister
            // 
            this.bsAmmoRegister.DataSource = typeof(MelvinixDataLib.AmmoRegister);
            // 
            // gvAmmo
            // 
            this.gvAmmo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colTransType,
            this.colTransDate,
            this.colCustNo,
            this.colNames,
            this.colIDOrReg,
            this.colPhysicalAddress,
            this.colLicenseAuthPermitDate,
            this.colLicenseAuthPermitNo,
            this.colLicensedMake,
            this.colLicensedCalibre,
            this.colQuantity,
            this.colDisposalReason,
            this.colSignature,
            this.colLicenseImage,
            this.colItemCode,
            this.colTransactionNumber,
            this.colIsConsignment,
            this.colNotes,
            this.colNewQty});
            this.gvAmmo.GridControl = this.gridControl1;
            this.gvAmmo.Name = "gvAmmo";
            this.gvAmmo.OptionsView.ShowFooter = true;
            this.gvAmmo.OptionsView.ShowGroupPanel = false;
            this.gvAmmo.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvAmmo_RowClick);
            this.gvAmmo.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvAmmo_RowCellClick);
            this.gvAmmo.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAmmo_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colTransType
            // 
            this.colTransType.FieldName = "TransType";
            this.colTransType.Name = "colTransType";
            // 
            // colTransDate
            // 
            this.colTransDate.Caption = "Trans Date";
            this.colTransDate.DisplayFormat.FormatString = "d";
            this.colTransDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTransDate.FieldName = "TransDate";
            this.colTransDate.Name = "colTransDate";
            this.colTransDate.OptionsColumn.AllowEdit = false;
            this.colTransDate.OptionsColumn.AllowFocus = false;
            this.colTransDate.OptionsColumn.AllowMove = false;
            this.colTransDate.OptionsColumn.AllowSize = false;
            this.colTransDate.OptionsColumn.FixedWidth = true;
            this.colTransDate.OptionsColumn.ReadOnly = true;
            this.colTransDate.Visible = true;
            this.colTransDate.VisibleIndex = 0;
            this.colTransDate.Width = 94;
            // 
            // colCustNo
            // 
            this.colCustNo.FieldName = "CustNo";
            this.colCustNo.Name = "colCustNo";
            this.colCustNo.Width = 94;
            // 
            // colNames
            // 
            this.colNames.ColumnEdit = this.bbtnCustSupp;
            this.colNames.FieldName = "Names";
            this.colNames.Name = "colNames";
            this.colNames.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colNames.Visible = true;
            this.colNames.VisibleIndex = 1;
            this.colNames.Width = 118;
            // 
            // bbtnCustSupp
            // 
            this.bbtnCustSupp.AutoHeight = false;
            this.bbtnCustSupp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "...", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.bbtnCustSupp.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnCustSupp.Name = "bbtnCustSupp";
            this.bbtnCustSupp.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnCustSupp_ButtonClick);
            // 
            // colIDOrReg
            // 
            this.colIDOrReg.FieldName = "IDOrReg";
            this.colIDOrReg.Name = "colIDOrReg";
            this.colIDOrReg.Visible = true;
            this.colIDOrReg.VisibleIndex = 2;
            this.colIDOrReg.Width = 118;
            // 
            // colPhysicalAddress
            // 
            this.colPhysicalAddress.FieldName = "PhysicalAddress";
            this.colPhysicalAddress.Name = "colPhysicalAddress";
            this.colPhysicalAddress.Visible = true;
            this.colPhysicalAddress.VisibleIndex = 3;
            this.colPhysicalAddress.Width = 118;
            // 
            // colLicenseAuthPermitDate
            // 
            this.colLicenseAuthPermitDate.FieldName = "LicenseAuthPermitDate";
            this.colLicenseAuthPermitDate.Name = "colLicenseAuthPermitDate";
            // 
            // colLicenseAuthPermitNo
            // 
            this.colLicenseAuthPermitNo.FieldName = "LicenseAuthPermitNo";
            this.colLicenseAuthPermitNo.Name = "colLicenseAuthPermitNo";
            // 
            // colLicensedMake
            // 
            this.colLicensedMake.FieldName = "LicensedMake";
            this.colLicensedMake.Name = "colLicensedMake";
            this.colLicensedMake.Visible = true;
            this.colLicensedMake.VisibleIndex = 4;
            this.colLicensedMake.Width = 118;
            // 
            // colLicensedCalibre
            // 
            this.colLicensedCalibre.FieldName = "LicensedCalibre";
            this.colLicensedCalibre.Name = "colLicensedCalibre";
            this.colLicensedCalibre.Visible = true;
            this.colLicensedCalibre.VisibleIndex = 5;
            this.colLicensedCalibre.Width = 118;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Qty";
            this.colQuantity.DisplayFormat.FormatString = "{0:N0}";
            this.colQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.AllowFocus = false;
            this.colQuantity.OptionsColumn.AllowSize = false;
            this.colQuantity.OptionsColumn.FixedWidth = true;
            this.colQuantity.OptionsColumn.ReadOnly = true;
            this.colQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "{0:N0}")});
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 6;
            this.colQuantity.Width = 40;
            // 
            // colDisposalReason
            // 
            this.colDisposalReason.FieldName = "DisposalReason";
            this.colDisposalReason.Name = "colDisposalReason";
            // 
            // colSignature
            // 
            this.colSignature.FieldName = "Signature";
            this.colSignature.Name = "colSignature";
            // 
            // colLicenseImage
            // 
            this.colLicenseImage.FieldName = "LicenseImage";
            this.colLicenseImage.Name = "colLicenseImage";
            // 
            // colItemCode
            // 
            this.colItemCode.ColumnEdit = this.bbtnItemCode;
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 8;
            this.colItemCode.Width = 157;
            // 
            // bbtnItemCode
            // 
            this.bbtnItemCode.AutoHeight = false;
            this.bbtnItemCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "...", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.bbtnItemCode.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnItemCode.Name = "bbtnItemCode";
            this.bbtnItemCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnItemCode_ButtonClick);
            // 
            // colTransactionNumber
            // 
            this.colTransactionNumber.Caption = "Trans Number";
            this.colTransactionNumber.ColumnEdit = this.bbtnTransDoc;
            this.colTransactionNumber.FieldName = "TransactionNumber";
            this.colTransactionNumber.Name = "colTransactionNumber";
            this.colTransactionNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colTransactionNumber.Visible = true;
            this.colTransactionNumber.VisibleIndex = 9;
            this.colTransactionNumber.Width = 172;
            // 
            // bbtnTransDoc
            // 
            this.bbtnTransDoc.AutoHeight = false;
            this.bbtnTransDoc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "...", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.bbtnTransDoc.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnTransDoc.Name = "bbtnTransDoc";
            this.bbtnTransDoc.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnTransDoc_ButtonClick);
            // 
            // colIsConsignment
            // 
            this.colIsConsignment.Caption = "Cons";
            this.colIsConsignment.FieldName = "IsConsignment";
            this.colIsConsignment.Name = "colIsConsignment";
            this.colIsConsignment.OptionsColumn.AllowEdit = false;
            this.colIsConsignment.OptionsColumn.AllowFocus = false;
            this.colIsConsignment.OptionsColumn.AllowSize = false;
            this.colIsConsignment.OptionsColumn.FixedWidth = true;
            this.colIsConsignment.OptionsColumn.ReadOnly = true;
            this.colIsConsignment.Visible = true;
            this.colIsConsignment.VisibleIndex = 10;
            this.colIsConsignment.Width = 35;
            // 
            // colNotes
            // 
            this.colNotes.FieldName = "Notes";
            this.colNotes.Name = "colNotes";
            // 
            // colNewQty
            // 
            this.colNewQty.Caption = "Units";
            this.colNewQty.DisplayFormat.FormatString = "{0:N0}";
            this.colNewQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNewQty.FieldName = "NewQty";
            this.colNewQty.Name = "colNewQty";
            this.colNewQty.OptionsColumn.AllowEdit = false;
            this.colNewQty.OptionsColumn.AllowFocus = false;
            this.colNewQty.OptionsColumn.AllowSize = false;
            this.colNewQty.OptionsColumn.FixedWidth = true;
            this.colNewQty.OptionsColumn.ReadOnly = true;
            this.colNewQty.Visible = true;
            this.colNewQty.VisibleIndex = 7;
            this.colNewQty.Width = 60;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.gridControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 60);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl3.Size = new System.Drawing.Size(1009, 532);
            this.panelControl3.TabIndex = 8;
            // 
            // bgwLoad
            // 
            this.bgwLoad.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoad_DoWork);
            this.bgwLoad.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoad_RunWorkerCompleted);
            // 
            // btnUpdateRegister
            // 
            this.btnUpdateRegister.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnUpdateRegister.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateRegister.Image")));
            this.btnUpdateRegister.Location = new System.Drawing.Point(289, 2);
            this.btnUpdateRegister.Name = "btnUpdateRegister";
            this.btnUpdateRegister.Size = new System.Drawing.Size(117, 22);
            this.btnUpdateRegister.TabIndex = 171;
            this.btnUpdateRegister.Text = "Update Register";
            this.btnUpdateRegister.Click += new System.EventHandler(this.btnUpdateRegister_Click);
            // 
            // ctrlAmmoRegReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ctrlAmmoRegReport";
            this.Size = new System.Drawing.Size(1009, 618);
            this.Load += new System.EventHandler(this.ctrlAmmoRegReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBranch)).EndInit();
            this.pnlBranch.ResumeLayout(false);
            this.pnlBranch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkByID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leLOID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAmmoRegIDList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCalibre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFACalibre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalibres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkByDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAmmoRegister)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAmmo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnCustSupp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnItemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnTransDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.RadioGroup rgOptions;
        private DevExpress.XtraEditors.CheckEdit chkByDate;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAmmo;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private System.Windows.Forms.BindingSource bsAmmoRegister;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colTransType;
        private DevExpress.XtraGrid.Columns.GridColumn colTransDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustNo;
        private DevExpress.XtraGrid.Columns.GridColumn colNames;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOrReg;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysicalAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colLicenseAuthPermitDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLicenseAuthPermitNo;
        private DevExpress.XtraGrid.Columns.GridColumn colLicensedMake;
        private DevExpress.XtraGrid.Columns.GridColumn colLicensedCalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colDisposalReason;
        private DevExpress.XtraGrid.Columns.GridColumn colSignature;
        private DevExpress.XtraGrid.Columns.GridColumn colLicenseImage;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colIsConsignment;
        private DevExpress.XtraGrid.Columns.GridColumn colNotes;
        private DevExpress.XtraGrid.Columns.GridColumn colNewQty;
        public DevExpress.XtraEditors.SimpleButton btnPrint;
        private System.Windows.Forms.BindingSource bsCalibres;
        private DevExpress.XtraEditors.LookUpEdit leFACalibre;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.CheckEdit chkCalibre;
        private DevExpress.XtraEditors.SimpleButton btnProcess;
        private DevExpress.XtraEditors.CheckEdit chkByID;
        private DevExpress.XtraEditors.LookUpEdit leLOID;
        private System.Windows.Forms.BindingSource bsAmmoRegIDList;
        private System.ComponentModel.BackgroundWorker bgwLoad;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnCustSupp;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnItemCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnTransDoc;
        private DevExpress.XtraEditors.RadioGroup rgTypes;
        private DevExpress.XtraEditors.SimpleButton btnUpdateIDAddr;
        private System.Windows.Forms.BindingSource bsBranchCodes;
        private DevExpress.XtraEditors.PanelControl pnlDTP;
        private DevExpress.XtraEditors.PanelControl pnlBranch;
        private DevExpress.XtraEditors.LabelControl lblBranch;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbBranch;
        private DevExpress.XtraEditors.SimpleButton btnUpdateWarehouse;
        private DevExpress.XtraEditors.SimpleButton btnUpdateUnits;
        private DevExpress.XtraEditors.SimpleButton btnUpdateCustNo;
        private DevExpress.XtraEditors.SimpleButton btnUpdateRegister;
    }
}

namespace LanmeVio
{
    partial class frmUFAStockValue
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUFAStockValue));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.scLeft = new DevExpress.XtraEditors.SplitContainerControl();
            this.rgMain = new DevExpress.XtraEditors.RadioGroup();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.txtPrimarySearch = new DevExpress.XtraEditors.TextEdit();
            this.lstPrimary = new DevExpress.XtraEditors.ListBoxControl();
            this.bsFilterList1 = new System.Windows.Forms.BindingSource(this.components);
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.btnUpdateSerialNumber = new DevExpress.XtraEditors.SimpleButton();
            this.PartNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.bsUFADisplayInfo = new System.Windows.Forms.BindingSource(this.components);
            this.WarehouseTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SerialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RegisterNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CostSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SellingSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.StatusTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.INVSERDispatchedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.FAModelTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FATypeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FACalibreTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LoactionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FromNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FromAddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FromIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TransStoreCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.FAADispatchedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.TransferEstateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.StorageOnlyCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.FARegIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FAARegisterNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPartNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSerialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCost = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForINVSERDispatched = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFAModel = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLoaction = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFromName = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFromAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForWarehouse = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRegisterNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSelling = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFAType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFACalibre = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTransStore = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFARegID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForFromID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFAADispatched = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTransferEstate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForStorageOnly = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForFAARegisterNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.txtInvSerFARegID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnViewRegister = new DevExpress.XtraEditors.SimpleButton();
            this.btnVerifyFA = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintLabel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scLeft)).BeginInit();
            this.scLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgMain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            this.splitContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimarySearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstPrimary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFilterList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PartNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUFADisplayInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SerialNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegisterNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CostSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SellingSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INVSERDispatchedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FAModelTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FATypeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FACalibreTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LoactionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromAddressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransStoreCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FAADispatchedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransferEstateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StorageOnlyCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FARegIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FAARegisterNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPartNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForINVSERDispatched)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFAModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLoaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFromName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFromAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRegisterNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSelling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFAType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFACalibre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFARegID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFromID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFAADispatched)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransferEstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStorageOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFAARegisterNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvSerFARegID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.IsSplitterFixed = true;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.scLeft);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl3);
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl2);
            this.splitContainerControl1.Panel2.Controls.Add(this.panelControl1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(842, 358);
            this.splitContainerControl1.SplitterPosition = 191;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // scLeft
            // 
            this.scLeft.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.scLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scLeft.Horizontal = false;
            this.scLeft.IsSplitterFixed = true;
            this.scLeft.Location = new System.Drawing.Point(0, 0);
            this.scLeft.Name = "scLeft";
            this.scLeft.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.scLeft.Panel1.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.scLeft.Panel1.Controls.Add(this.rgMain);
            this.scLeft.Panel1.MinSize = 33;
            this.scLeft.Panel1.Padding = new System.Windows.Forms.Padding(2);
            this.scLeft.Panel1.Text = "Primary Filter Option";
            this.scLeft.Panel2.Controls.Add(this.splitContainerControl2);
            this.scLeft.Panel2.Text = "Panel2";
            this.scLeft.Size = new System.Drawing.Size(191, 358);
            this.scLeft.SplitterPosition = 33;
            this.scLeft.TabIndex = 2;
            this.scLeft.Text = "Filters";
            // 
            // rgMain
            // 
            this.rgMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgMain.Location = new System.Drawing.Point(2, 2);
            this.rgMain.Name = "rgMain";
            this.rgMain.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgMain.Properties.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.rgMain.Properties.Appearance.Options.UseBackColor = true;
            this.rgMain.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Used"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "New")});
            this.rgMain.Size = new System.Drawing.Size(183, 25);
            this.rgMain.TabIndex = 1;
            this.rgMain.SelectedIndexChanged += new System.EventHandler(this.rgMain_SelectedIndexChanged);
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.IsSplitterFixed = true;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.splitContainerControl3);
            this.splitContainerControl2.Panel1.Padding = new System.Windows.Forms.Padding(2);
            this.splitContainerControl2.Panel1.ShowCaption = true;
            this.splitContainerControl2.Panel1.Text = "Primary Filter";
            this.splitContainerControl2.Panel2.Controls.Add(this.btnClose);
            this.splitContainerControl2.Panel2.MinSize = 30;
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(191, 318);
            this.splitContainerControl2.SplitterPosition = 30;
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.Horizontal = false;
            this.splitContainerControl3.IsSplitterFixed = true;
            this.splitContainerControl3.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl3.Name = "splitContainerControl3";
            this.splitContainerControl3.Panel1.Controls.Add(this.txtPrimarySearch);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            this.splitContainerControl3.Panel2.Controls.Add(this.lstPrimary);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(187, 277);
            this.splitContainerControl3.SplitterPosition = 21;
            this.splitContainerControl3.TabIndex = 2;
            this.splitContainerControl3.Text = "splitContainerControl3";
            // 
            // txtPrimarySearch
            // 
            this.txtPrimarySearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPrimarySearch.Location = new System.Drawing.Point(0, 0);
            this.txtPrimarySearch.Name = "txtPrimarySearch";
            this.txtPrimarySearch.Size = new System.Drawing.Size(187, 20);
            this.txtPrimarySearch.TabIndex = 0;
            this.txtPrimarySearch.EditValueChanged += new System.EventHandler(this.txtPrimarySearch_EditValueChanged);
            // 
            // lstPrimary
            // 
            this.lstPrimary.DataSource = this.bsFilterList1;
            this.lstPrimary.DisplayMember = "SerialNumber";
            this.lstPrimary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstPrimary.Location = new System.Drawing.Point(0, 0);
            this.lstPrimary.Name = "lstPrimary";
            this.lstPrimary.Size = new System.Drawing.Size(187, 249);
            this.lstPrimary.TabIndex = 0;
            this.lstPrimary.ValueMember = "FARegID";
            this.lstPrimary.Click += new System.EventHandler(this.lstPrimary_Click);
            // 
            // bsFilterList1
            // 
            this.bsFilterList1.DataSource = typeof(FAC.FilterList1);
            // 
            // btnClose
            // 
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(4, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dataLayoutControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 29);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(644, 298);
            this.panelControl3.TabIndex = 15;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.btnUpdateSerialNumber);
            this.dataLayoutControl1.Controls.Add(this.PartNumberTextEdit);
            this.dataLayoutControl1.Controls.Add(this.WarehouseTextEdit);
            this.dataLayoutControl1.Controls.Add(this.SerialNumberTextEdit);
            this.dataLayoutControl1.Controls.Add(this.RegisterNumberTextEdit);
            this.dataLayoutControl1.Controls.Add(this.CostSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.SellingSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.StatusTextEdit);
            this.dataLayoutControl1.Controls.Add(this.INVSERDispatchedCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.FAModelTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FATypeTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FACalibreTextEdit);
            this.dataLayoutControl1.Controls.Add(this.LoactionTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FromNameTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FromAddressTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FromIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.TransStoreCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.FAADispatchedCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.TransferEstateCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.StorageOnlyCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.FARegIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.FAARegisterNumberTextEdit);
            this.dataLayoutControl1.DataSource = this.bsUFADisplayInfo;
            this.dataLayoutControl1.Location = new System.Drawing.Point(-6, 4);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2158, 213, 543, 350);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(645, 291);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // btnUpdateSerialNumber
            // 
            this.btnUpdateSerialNumber.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateSerialNumber.Image")));
            this.btnUpdateSerialNumber.Location = new System.Drawing.Point(337, 36);
            this.btnUpdateSerialNumber.Name = "btnUpdateSerialNumber";
            this.btnUpdateSerialNumber.Size = new System.Drawing.Size(105, 22);
            this.btnUpdateSerialNumber.StyleController = this.dataLayoutControl1;
            this.btnUpdateSerialNumber.TabIndex = 26;
            this.btnUpdateSerialNumber.Text = "Update Serial";
            this.btnUpdateSerialNumber.Click += new System.EventHandler(this.btnUpdateSerialNumber_Click);
            // 
            // PartNumberTextEdit
            // 
            this.PartNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "PartNumber", true));
            this.PartNumberTextEdit.Location = new System.Drawing.Point(118, 12);
            this.PartNumberTextEdit.Name = "PartNumberTextEdit";
            this.PartNumberTextEdit.Properties.ReadOnly = true;
            this.PartNumberTextEdit.Size = new System.Drawing.Size(215, 20);
            this.PartNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.PartNumberTextEdit.TabIndex = 4;
            // 
            // bsUFADisplayInfo
            // 
            this.bsUFADisplayInfo.DataSource = typeof(FAC.UFADisplayInfo);
            // 
            // WarehouseTextEdit
            // 
            this.WarehouseTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "Warehouse", true));
            this.WarehouseTextEdit.Location = new System.Drawing.Point(443, 12);
            this.WarehouseTextEdit.Name = "WarehouseTextEdit";
            this.WarehouseTextEdit.Properties.ReadOnly = true;
            this.WarehouseTextEdit.Size = new System.Drawing.Size(190, 20);
            this.WarehouseTextEdit.StyleController = this.dataLayoutControl1;
            this.WarehouseTextEdit.TabIndex = 5;
            // 
            // SerialNumberTextEdit
            // 
            this.SerialNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "SerialNumber", true));
            this.SerialNumberTextEdit.Location = new System.Drawing.Point(118, 36);
            this.SerialNumberTextEdit.Name = "SerialNumberTextEdit";
            this.SerialNumberTextEdit.Size = new System.Drawing.Size(215, 20);
            this.SerialNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.SerialNumberTextEdit.TabIndex = 6;
            // 
            // RegisterNumberTextEdit
            // 
            this.RegisterNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "RegisterNumber", true));
            this.RegisterNumberTextEdit.Location = new System.Drawing.Point(552, 36);
            this.RegisterNumberTextEdit.Name = "RegisterNumberTextEdit";
            this.RegisterNumberTextEdit.Size = new System.Drawing.Size(81, 20);
            this.RegisterNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.RegisterNumberTextEdit.TabIndex = 7;
            // 
            // CostSpinEdit
            // 
            this.CostSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "Cost", true));
            this.CostSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CostSpinEdit.Location = new System.Drawing.Point(118, 62);
            this.CostSpinEdit.Name = "CostSpinEdit";
            this.CostSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CostSpinEdit.Size = new System.Drawing.Size(215, 20);
            this.CostSpinEdit.StyleController = this.dataLayoutControl1;
            this.CostSpinEdit.TabIndex = 8;
            // 
            // SellingSpinEdit
            // 
            this.SellingSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "Selling", true));
            this.SellingSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SellingSpinEdit.Location = new System.Drawing.Point(443, 62);
            this.SellingSpinEdit.Name = "SellingSpinEdit";
            this.SellingSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SellingSpinEdit.Size = new System.Drawing.Size(190, 20);
            this.SellingSpinEdit.StyleController = this.dataLayoutControl1;
            this.SellingSpinEdit.TabIndex = 9;
            // 
            // StatusTextEdit
            // 
            this.StatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "Status", true));
            this.StatusTextEdit.Location = new System.Drawing.Point(118, 86);
            this.StatusTextEdit.Name = "StatusTextEdit";
            this.StatusTextEdit.Properties.ReadOnly = true;
            this.StatusTextEdit.Size = new System.Drawing.Size(515, 20);
            this.StatusTextEdit.StyleController = this.dataLayoutControl1;
            this.StatusTextEdit.TabIndex = 10;
            // 
            // INVSERDispatchedCheckEdit
            // 
            this.INVSERDispatchedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "INVSERDispatched", true));
            this.INVSERDispatchedCheckEdit.Location = new System.Drawing.Point(12, 110);
            this.INVSERDispatchedCheckEdit.Name = "INVSERDispatchedCheckEdit";
            this.INVSERDispatchedCheckEdit.Properties.Caption = "Dispatched";
            this.INVSERDispatchedCheckEdit.Properties.ReadOnly = true;
            this.INVSERDispatchedCheckEdit.Size = new System.Drawing.Size(335, 19);
            this.INVSERDispatchedCheckEdit.StyleController = this.dataLayoutControl1;
            this.INVSERDispatchedCheckEdit.TabIndex = 11;
            // 
            // FAModelTextEdit
            // 
            this.FAModelTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "FAModel", true));
            this.FAModelTextEdit.Location = new System.Drawing.Point(118, 133);
            this.FAModelTextEdit.Name = "FAModelTextEdit";
            this.FAModelTextEdit.Properties.ReadOnly = true;
            this.FAModelTextEdit.Size = new System.Drawing.Size(124, 20);
            this.FAModelTextEdit.StyleController = this.dataLayoutControl1;
            this.FAModelTextEdit.TabIndex = 13;
            // 
            // FATypeTextEdit
            // 
            this.FATypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "FAType", true));
            this.FATypeTextEdit.Location = new System.Drawing.Point(352, 133);
            this.FATypeTextEdit.Name = "FATypeTextEdit";
            this.FATypeTextEdit.Properties.ReadOnly = true;
            this.FATypeTextEdit.Size = new System.Drawing.Size(121, 20);
            this.FATypeTextEdit.StyleController = this.dataLayoutControl1;
            this.FATypeTextEdit.TabIndex = 14;
            // 
            // FACalibreTextEdit
            // 
            this.FACalibreTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "FACalibre", true));
            this.FACalibreTextEdit.Location = new System.Drawing.Point(583, 133);
            this.FACalibreTextEdit.Name = "FACalibreTextEdit";
            this.FACalibreTextEdit.Properties.ReadOnly = true;
            this.FACalibreTextEdit.Size = new System.Drawing.Size(50, 20);
            this.FACalibreTextEdit.StyleController = this.dataLayoutControl1;
            this.FACalibreTextEdit.TabIndex = 15;
            // 
            // LoactionTextEdit
            // 
            this.LoactionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "Loaction", true));
            this.LoactionTextEdit.Location = new System.Drawing.Point(118, 157);
            this.LoactionTextEdit.Name = "LoactionTextEdit";
            this.LoactionTextEdit.Properties.ReadOnly = true;
            this.LoactionTextEdit.Size = new System.Drawing.Size(229, 20);
            this.LoactionTextEdit.StyleController = this.dataLayoutControl1;
            this.LoactionTextEdit.TabIndex = 16;
            // 
            // FromNameTextEdit
            // 
            this.FromNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "FromName", true));
            this.FromNameTextEdit.Location = new System.Drawing.Point(118, 181);
            this.FromNameTextEdit.Name = "FromNameTextEdit";
            this.FromNameTextEdit.Properties.ReadOnly = true;
            this.FromNameTextEdit.Size = new System.Drawing.Size(515, 20);
            this.FromNameTextEdit.StyleController = this.dataLayoutControl1;
            this.FromNameTextEdit.TabIndex = 18;
            // 
            // FromAddressTextEdit
            // 
            this.FromAddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "FromAddress", true));
            this.FromAddressTextEdit.Location = new System.Drawing.Point(118, 205);
            this.FromAddressTextEdit.Name = "FromAddressTextEdit";
            this.FromAddressTextEdit.Properties.ReadOnly = true;
            this.FromAddressTextEdit.Size = new System.Drawing.Size(515, 20);
            this.FromAddressTextEdit.StyleController = this.dataLayoutControl1;
            this.FromAddressTextEdit.TabIndex = 19;
            // 
            // FromIDTextEdit
            // 
            this.FromIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "FromID", true));
            this.FromIDTextEdit.Location = new System.Drawing.Point(118, 229);
            this.FromIDTextEdit.Name = "FromIDTextEdit";
            this.FromIDTextEdit.Properties.ReadOnly = true;
            this.FromIDTextEdit.Size = new System.Drawing.Size(229, 20);
            this.FromIDTextEdit.StyleController = this.dataLayoutControl1;
            this.FromIDTextEdit.TabIndex = 20;
            // 
            // TransStoreCheckEdit
            // 
            this.TransStoreCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "TransStore", true));
            this.TransStoreCheckEdit.Location = new System.Drawing.Point(351, 110);
            this.TransStoreCheckEdit.Name = "TransStoreCheckEdit";
            this.TransStoreCheckEdit.Properties.Caption = "Trans Store";
            this.TransStoreCheckEdit.Properties.ReadOnly = true;
            this.TransStoreCheckEdit.Size = new System.Drawing.Size(282, 19);
            this.TransStoreCheckEdit.StyleController = this.dataLayoutControl1;
            this.TransStoreCheckEdit.TabIndex = 12;
            // 
            // FAADispatchedCheckEdit
            // 
            this.FAADispatchedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "FAADispatched", true));
            this.FAADispatchedCheckEdit.Location = new System.Drawing.Point(12, 253);
            this.FAADispatchedCheckEdit.Name = "FAADispatchedCheckEdit";
            this.FAADispatchedCheckEdit.Properties.Caption = "Dispatched";
            this.FAADispatchedCheckEdit.Properties.ReadOnly = true;
            this.FAADispatchedCheckEdit.Size = new System.Drawing.Size(233, 19);
            this.FAADispatchedCheckEdit.StyleController = this.dataLayoutControl1;
            this.FAADispatchedCheckEdit.TabIndex = 21;
            // 
            // TransferEstateCheckEdit
            // 
            this.TransferEstateCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "TransferEstate", true));
            this.TransferEstateCheckEdit.Location = new System.Drawing.Point(249, 253);
            this.TransferEstateCheckEdit.Name = "TransferEstateCheckEdit";
            this.TransferEstateCheckEdit.Properties.Caption = "Transfer Estate";
            this.TransferEstateCheckEdit.Properties.ReadOnly = true;
            this.TransferEstateCheckEdit.Size = new System.Drawing.Size(267, 19);
            this.TransferEstateCheckEdit.StyleController = this.dataLayoutControl1;
            this.TransferEstateCheckEdit.TabIndex = 22;
            // 
            // StorageOnlyCheckEdit
            // 
            this.StorageOnlyCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "StorageOnly", true));
            this.StorageOnlyCheckEdit.Location = new System.Drawing.Point(520, 253);
            this.StorageOnlyCheckEdit.Name = "StorageOnlyCheckEdit";
            this.StorageOnlyCheckEdit.Properties.Caption = "Storage Only";
            this.StorageOnlyCheckEdit.Properties.ReadOnly = true;
            this.StorageOnlyCheckEdit.Size = new System.Drawing.Size(113, 19);
            this.StorageOnlyCheckEdit.StyleController = this.dataLayoutControl1;
            this.StorageOnlyCheckEdit.TabIndex = 23;
            // 
            // FARegIDTextEdit
            // 
            this.FARegIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsUFADisplayInfo, "FARegID", true));
            this.FARegIDTextEdit.Location = new System.Drawing.Point(457, 157);
            this.FARegIDTextEdit.Name = "FARegIDTextEdit";
            this.FARegIDTextEdit.Size = new System.Drawing.Size(176, 20);
            this.FARegIDTextEdit.StyleController = this.dataLayoutControl1;
            this.FARegIDTextEdit.TabIndex = 24;
            // 
            // FAARegisterNumberTextEdit
            // 
            this.FAARegisterNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUFADisplayInfo, "FAARegisterNumber", true));
            this.FAARegisterNumberTextEdit.Location = new System.Drawing.Point(457, 229);
            this.FAARegisterNumberTextEdit.Name = "FAARegisterNumberTextEdit";
            this.FAARegisterNumberTextEdit.Size = new System.Drawing.Size(176, 20);
            this.FAARegisterNumberTextEdit.StyleController = this.dataLayoutControl1;
            this.FAARegisterNumberTextEdit.TabIndex = 25;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(645, 291);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForPartNumber,
            this.ItemForSerialNumber,
            this.ItemForCost,
            this.ItemForStatus,
            this.ItemForINVSERDispatched,
            this.ItemForFAModel,
            this.ItemForLoaction,
            this.ItemForFromName,
            this.ItemForFromAddress,
            this.ItemForWarehouse,
            this.ItemForRegisterNumber,
            this.ItemForSelling,
            this.ItemForFAType,
            this.ItemForFACalibre,
            this.ItemForTransStore,
            this.ItemForFARegID,
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(625, 217);
            // 
            // ItemForPartNumber
            // 
            this.ItemForPartNumber.Control = this.PartNumberTextEdit;
            this.ItemForPartNumber.CustomizationFormText = "Item Code";
            this.ItemForPartNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForPartNumber.Name = "ItemForPartNumber";
            this.ItemForPartNumber.Size = new System.Drawing.Size(325, 24);
            this.ItemForPartNumber.Text = "Item Code";
            this.ItemForPartNumber.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForSerialNumber
            // 
            this.ItemForSerialNumber.Control = this.SerialNumberTextEdit;
            this.ItemForSerialNumber.CustomizationFormText = "Serial Number";
            this.ItemForSerialNumber.Location = new System.Drawing.Point(0, 24);
            this.ItemForSerialNumber.Name = "ItemForSerialNumber";
            this.ItemForSerialNumber.Size = new System.Drawing.Size(325, 26);
            this.ItemForSerialNumber.Text = "Serial Number";
            this.ItemForSerialNumber.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForCost
            // 
            this.ItemForCost.Control = this.CostSpinEdit;
            this.ItemForCost.CustomizationFormText = "Cost";
            this.ItemForCost.Location = new System.Drawing.Point(0, 50);
            this.ItemForCost.Name = "ItemForCost";
            this.ItemForCost.Size = new System.Drawing.Size(325, 24);
            this.ItemForCost.Text = "Cost";
            this.ItemForCost.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForStatus
            // 
            this.ItemForStatus.Control = this.StatusTextEdit;
            this.ItemForStatus.CustomizationFormText = "Status";
            this.ItemForStatus.Location = new System.Drawing.Point(0, 74);
            this.ItemForStatus.Name = "ItemForStatus";
            this.ItemForStatus.Size = new System.Drawing.Size(625, 24);
            this.ItemForStatus.Text = "Status";
            this.ItemForStatus.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForINVSERDispatched
            // 
            this.ItemForINVSERDispatched.Control = this.INVSERDispatchedCheckEdit;
            this.ItemForINVSERDispatched.CustomizationFormText = "INVSER Dispatched";
            this.ItemForINVSERDispatched.Location = new System.Drawing.Point(0, 98);
            this.ItemForINVSERDispatched.Name = "ItemForINVSERDispatched";
            this.ItemForINVSERDispatched.Size = new System.Drawing.Size(339, 23);
            this.ItemForINVSERDispatched.Text = "INVSER Dispatched";
            this.ItemForINVSERDispatched.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForINVSERDispatched.TextVisible = false;
            // 
            // ItemForFAModel
            // 
            this.ItemForFAModel.Control = this.FAModelTextEdit;
            this.ItemForFAModel.CustomizationFormText = "FA Model";
            this.ItemForFAModel.Location = new System.Drawing.Point(0, 121);
            this.ItemForFAModel.Name = "ItemForFAModel";
            this.ItemForFAModel.Size = new System.Drawing.Size(234, 24);
            this.ItemForFAModel.Text = "FA Model";
            this.ItemForFAModel.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForLoaction
            // 
            this.ItemForLoaction.Control = this.LoactionTextEdit;
            this.ItemForLoaction.CustomizationFormText = "Loaction";
            this.ItemForLoaction.Location = new System.Drawing.Point(0, 145);
            this.ItemForLoaction.Name = "ItemForLoaction";
            this.ItemForLoaction.Size = new System.Drawing.Size(339, 24);
            this.ItemForLoaction.Text = "Loaction";
            this.ItemForLoaction.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForFromName
            // 
            this.ItemForFromName.Control = this.FromNameTextEdit;
            this.ItemForFromName.CustomizationFormText = "From Name";
            this.ItemForFromName.Location = new System.Drawing.Point(0, 169);
            this.ItemForFromName.Name = "ItemForFromName";
            this.ItemForFromName.Size = new System.Drawing.Size(625, 24);
            this.ItemForFromName.Text = "From Name";
            this.ItemForFromName.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForFromAddress
            // 
            this.ItemForFromAddress.Control = this.FromAddressTextEdit;
            this.ItemForFromAddress.CustomizationFormText = "From Address";
            this.ItemForFromAddress.Location = new System.Drawing.Point(0, 193);
            this.ItemForFromAddress.Name = "ItemForFromAddress";
            this.ItemForFromAddress.Size = new System.Drawing.Size(625, 24);
            this.ItemForFromAddress.Text = "From Address";
            this.ItemForFromAddress.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForWarehouse
            // 
            this.ItemForWarehouse.Control = this.WarehouseTextEdit;
            this.ItemForWarehouse.CustomizationFormText = "Warehouse";
            this.ItemForWarehouse.Location = new System.Drawing.Point(325, 0);
            this.ItemForWarehouse.Name = "ItemForWarehouse";
            this.ItemForWarehouse.Size = new System.Drawing.Size(300, 24);
            this.ItemForWarehouse.Text = "Warehouse";
            this.ItemForWarehouse.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForRegisterNumber
            // 
            this.ItemForRegisterNumber.BestFitWeight = 70;
            this.ItemForRegisterNumber.Control = this.RegisterNumberTextEdit;
            this.ItemForRegisterNumber.CustomizationFormText = "Register Number";
            this.ItemForRegisterNumber.Location = new System.Drawing.Point(434, 24);
            this.ItemForRegisterNumber.Name = "ItemForRegisterNumber";
            this.ItemForRegisterNumber.Size = new System.Drawing.Size(191, 26);
            this.ItemForRegisterNumber.Text = "Register Number";
            this.ItemForRegisterNumber.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForSelling
            // 
            this.ItemForSelling.Control = this.SellingSpinEdit;
            this.ItemForSelling.CustomizationFormText = "Selling";
            this.ItemForSelling.Location = new System.Drawing.Point(325, 50);
            this.ItemForSelling.Name = "ItemForSelling";
            this.ItemForSelling.Size = new System.Drawing.Size(300, 24);
            this.ItemForSelling.Text = "Selling";
            this.ItemForSelling.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForFAType
            // 
            this.ItemForFAType.Control = this.FATypeTextEdit;
            this.ItemForFAType.CustomizationFormText = "FA Type";
            this.ItemForFAType.Location = new System.Drawing.Point(234, 121);
            this.ItemForFAType.Name = "ItemForFAType";
            this.ItemForFAType.Size = new System.Drawing.Size(231, 24);
            this.ItemForFAType.Text = "FA Type";
            this.ItemForFAType.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForFACalibre
            // 
            this.ItemForFACalibre.Control = this.FACalibreTextEdit;
            this.ItemForFACalibre.CustomizationFormText = "FA Calibre";
            this.ItemForFACalibre.Location = new System.Drawing.Point(465, 121);
            this.ItemForFACalibre.Name = "ItemForFACalibre";
            this.ItemForFACalibre.Size = new System.Drawing.Size(160, 24);
            this.ItemForFACalibre.Text = "FA Calibre";
            this.ItemForFACalibre.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForTransStore
            // 
            this.ItemForTransStore.Control = this.TransStoreCheckEdit;
            this.ItemForTransStore.CustomizationFormText = "Trans Store";
            this.ItemForTransStore.Location = new System.Drawing.Point(339, 98);
            this.ItemForTransStore.Name = "ItemForTransStore";
            this.ItemForTransStore.Size = new System.Drawing.Size(286, 23);
            this.ItemForTransStore.Text = "Trans Store";
            this.ItemForTransStore.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForTransStore.TextVisible = false;
            // 
            // ItemForFARegID
            // 
            this.ItemForFARegID.Control = this.FARegIDTextEdit;
            this.ItemForFARegID.CustomizationFormText = "FA Reg ID";
            this.ItemForFARegID.Location = new System.Drawing.Point(339, 145);
            this.ItemForFARegID.Name = "ItemForFARegID";
            this.ItemForFARegID.Size = new System.Drawing.Size(286, 24);
            this.ItemForFARegID.Text = "FA Reg ID";
            this.ItemForFARegID.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnUpdateSerialNumber;
            this.layoutControlItem1.Location = new System.Drawing.Point(325, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(109, 26);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            this.layoutControlGroup3.CustomizationFormText = "autoGeneratedGroup1";
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForFromID,
            this.ItemForFAADispatched,
            this.ItemForTransferEstate,
            this.ItemForStorageOnly,
            this.ItemForFAARegisterNumber});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 217);
            this.layoutControlGroup3.Name = "autoGeneratedGroup1";
            this.layoutControlGroup3.Size = new System.Drawing.Size(625, 54);
            // 
            // ItemForFromID
            // 
            this.ItemForFromID.Control = this.FromIDTextEdit;
            this.ItemForFromID.CustomizationFormText = "From ID";
            this.ItemForFromID.Location = new System.Drawing.Point(0, 0);
            this.ItemForFromID.Name = "ItemForFromID";
            this.ItemForFromID.Size = new System.Drawing.Size(339, 24);
            this.ItemForFromID.Text = "From ID";
            this.ItemForFromID.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForFAADispatched
            // 
            this.ItemForFAADispatched.Control = this.FAADispatchedCheckEdit;
            this.ItemForFAADispatched.CustomizationFormText = "FAA Dispatched";
            this.ItemForFAADispatched.Location = new System.Drawing.Point(0, 24);
            this.ItemForFAADispatched.Name = "ItemForFAADispatched";
            this.ItemForFAADispatched.Size = new System.Drawing.Size(237, 30);
            this.ItemForFAADispatched.Text = "FAA Dispatched";
            this.ItemForFAADispatched.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForFAADispatched.TextVisible = false;
            // 
            // ItemForTransferEstate
            // 
            this.ItemForTransferEstate.Control = this.TransferEstateCheckEdit;
            this.ItemForTransferEstate.CustomizationFormText = "Transfer Estate";
            this.ItemForTransferEstate.Location = new System.Drawing.Point(237, 24);
            this.ItemForTransferEstate.Name = "ItemForTransferEstate";
            this.ItemForTransferEstate.Size = new System.Drawing.Size(271, 30);
            this.ItemForTransferEstate.Text = "Transfer Estate";
            this.ItemForTransferEstate.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForTransferEstate.TextVisible = false;
            // 
            // ItemForStorageOnly
            // 
            this.ItemForStorageOnly.Control = this.StorageOnlyCheckEdit;
            this.ItemForStorageOnly.CustomizationFormText = "Storage Only";
            this.ItemForStorageOnly.Location = new System.Drawing.Point(508, 24);
            this.ItemForStorageOnly.Name = "ItemForStorageOnly";
            this.ItemForStorageOnly.Size = new System.Drawing.Size(117, 30);
            this.ItemForStorageOnly.Text = "Storage Only";
            this.ItemForStorageOnly.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForStorageOnly.TextVisible = false;
            // 
            // ItemForFAARegisterNumber
            // 
            this.ItemForFAARegisterNumber.Control = this.FAARegisterNumberTextEdit;
            this.ItemForFAARegisterNumber.CustomizationFormText = "FAA Register Number";
            this.ItemForFAARegisterNumber.Location = new System.Drawing.Point(339, 0);
            this.ItemForFAARegisterNumber.Name = "ItemForFAARegisterNumber";
            this.ItemForFAARegisterNumber.Size = new System.Drawing.Size(286, 24);
            this.ItemForFAARegisterNumber.Text = "FAA Register Number";
            this.ItemForFAARegisterNumber.TextSize = new System.Drawing.Size(103, 13);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.txtInvSerFARegID);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(644, 29);
            this.panelControl2.TabIndex = 14;
            // 
            // txtInvSerFARegID
            // 
            this.txtInvSerFARegID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsFilterList1, "FARegID", true));
            this.txtInvSerFARegID.Location = new System.Drawing.Point(163, 5);
            this.txtInvSerFARegID.Name = "txtInvSerFARegID";
            this.txtInvSerFARegID.Size = new System.Drawing.Size(145, 20);
            this.txtInvSerFARegID.TabIndex = 11;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(144, 13);
            this.labelControl1.TabIndex = 12;
            this.labelControl1.Text = "Inventory SerialNum FARegID";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnViewRegister);
            this.panelControl1.Controls.Add(this.btnVerifyFA);
            this.panelControl1.Controls.Add(this.btnUpdate);
            this.panelControl1.Controls.Add(this.btnPrintLabel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 327);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(644, 31);
            this.panelControl1.TabIndex = 13;
            // 
            // btnViewRegister
            // 
            this.btnViewRegister.Image = ((System.Drawing.Image)(resources.GetObject("btnViewRegister.Image")));
            this.btnViewRegister.Location = new System.Drawing.Point(217, 5);
            this.btnViewRegister.Name = "btnViewRegister";
            this.btnViewRegister.Size = new System.Drawing.Size(131, 23);
            this.btnViewRegister.TabIndex = 11;
            this.btnViewRegister.Text = "View Firearm Reg";
            this.btnViewRegister.Click += new System.EventHandler(this.btnViewRegister_Click);
            // 
            // btnVerifyFA
            // 
            this.btnVerifyFA.Image = ((System.Drawing.Image)(resources.GetObject("btnVerifyFA.Image")));
            this.btnVerifyFA.Location = new System.Drawing.Point(112, 5);
            this.btnVerifyFA.Name = "btnVerifyFA";
            this.btnVerifyFA.Size = new System.Drawing.Size(91, 23);
            this.btnVerifyFA.TabIndex = 10;
            this.btnVerifyFA.Text = "Verify";
            this.btnVerifyFA.Click += new System.EventHandler(this.btnVerifyFA_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.Location = new System.Drawing.Point(7, 5);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(95, 23);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnPrintLabel
            // 
            this.btnPrintLabel.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintLabel.Image")));
            this.btnPrintLabel.Location = new System.Drawing.Point(530, 5);
            this.btnPrintLabel.Name = "btnPrintLabel";
            this.btnPrintLabel.Size = new System.Drawing.Size(109, 23);
            this.btnPrintLabel.TabIndex = 2;
            this.btnPrintLabel.Text = "Print Label";
            this.btnPrintLabel.Click += new System.EventHandler(this.btnPrintLabel_Click);
            // 
            // frmUFAStockValue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(842, 358);
            this.Controls.Add(this.splitContainerControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Black";
            this.Name = "frmUFAStockValue";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Used Firearms Stock Valuation";
            this.Load += new System.EventHandler(this.frmUFAStockValue_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scLeft)).EndInit();
            this.scLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgMain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).EndInit();
            this.splitContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPrimarySearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstPrimary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFilterList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PartNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUFADisplayInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SerialNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegisterNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CostSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SellingSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INVSERDispatchedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FAModelTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FATypeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FACalibreTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LoactionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromAddressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FromIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransStoreCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FAADispatchedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransferEstateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StorageOnlyCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FARegIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FAARegisterNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPartNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForINVSERDispatched)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFAModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLoaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFromName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFromAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForWarehouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRegisterNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSelling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFAType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFACalibre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFARegID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFromID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFAADispatched)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransferEstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForStorageOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFAARegisterNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvSerFARegID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl scLeft;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraEditors.TextEdit txtPrimarySearch;
        private DevExpress.XtraEditors.ListBoxControl lstPrimary;
        private System.Windows.Forms.BindingSource bsFilterList1;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraEditors.TextEdit PartNumberTextEdit;
        private System.Windows.Forms.BindingSource bsUFADisplayInfo;
        private DevExpress.XtraEditors.TextEdit WarehouseTextEdit;
        private DevExpress.XtraEditors.TextEdit SerialNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit RegisterNumberTextEdit;
        private DevExpress.XtraEditors.SpinEdit CostSpinEdit;
        private DevExpress.XtraEditors.SpinEdit SellingSpinEdit;
        private DevExpress.XtraEditors.TextEdit StatusTextEdit;
        private DevExpress.XtraEditors.CheckEdit INVSERDispatchedCheckEdit;
        private DevExpress.XtraEditors.CheckEdit TransStoreCheckEdit;
        private DevExpress.XtraEditors.TextEdit FAModelTextEdit;
        private DevExpress.XtraEditors.TextEdit FATypeTextEdit;
        private DevExpress.XtraEditors.TextEdit FACalibreTextEdit;
        private DevExpress.XtraEditors.TextEdit LoactionTextEdit;
        private DevExpress.XtraEditors.TextEdit FromNameTextEdit;
        private DevExpress.XtraEditors.TextEdit FromAddressTextEdit;
        private DevExpress.XtraEditors.TextEdit FromIDTextEdit;
        private DevExpress.XtraEditors.CheckEdit FAADispatchedCheckEdit;
        private DevExpress.XtraEditors.CheckEdit TransferEstateCheckEdit;
        private DevExpress.XtraEditors.CheckEdit StorageOnlyCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPartNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWarehouse;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRegisterNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCost;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSelling;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStatus;
        private DevExpress.XtraLayout.LayoutControlItem ItemForINVSERDispatched;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTransStore;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFAModel;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFAType;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFACalibre;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLoaction;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFARegID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFromName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFromAddress;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFromID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFAADispatched;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTransferEstate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStorageOnly;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.TextEdit FARegIDTextEdit;
        private DevExpress.XtraEditors.RadioGroup rgMain;
        private DevExpress.XtraEditors.TextEdit FAARegisterNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFAARegisterNumber;
        private DevExpress.XtraEditors.SimpleButton btnPrintLabel;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnVerifyFA;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtInvSerFARegID;
        private DevExpress.XtraEditors.SimpleButton btnUpdateSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnViewRegister;
    }
}

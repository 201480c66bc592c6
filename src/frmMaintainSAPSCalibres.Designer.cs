namespace LanmeVio
{
    partial class frmMaintainSAPSCalibres
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMaintainSAPSCalibres));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcFACalibre = new DevExpress.XtraGrid.GridControl();
            this.bsFACalibre = new System.Windows.Forms.BindingSource();
            this.gvFACalibre = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalibreCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirearmType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnUpdateSAPSList = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdateGT = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.tpInventory = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gcCInvTypes = new DevExpress.XtraGrid.GridControl();
            this.bsInvTypeList = new System.Windows.Forms.BindingSource();
            this.gvCInvTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInventoryType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.btnUpdateInvType = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.bsGTypeList = new System.Windows.Forms.BindingSource();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInventoryType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsInventoryCalData = new System.Windows.Forms.BindingSource();
            this.gvInvList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnItemCode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryType2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryGroupAlt3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAAction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFACalibreCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.btnLoadInvList = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.btnNewModel = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdateModel = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdateFAMake = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
            this.leMake = new DevExpress.XtraEditors.LookUpEdit();
            this.bsBrands = new System.Windows.Forms.BindingSource();
            this.FAModel = new DevExpress.XtraEditors.LookUpEdit();
            this.bsFAModel = new System.Windows.Forms.BindingSource();
            this.btnChangeAction = new DevExpress.XtraEditors.SimpleButton();
            this.btnChangeCalibre = new DevExpress.XtraEditors.SimpleButton();
            this.btnChangeInvType = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbItemCalibre = new DevExpress.XtraEditors.LookUpEdit();
            this.bsFACalibreList = new System.Windows.Forms.BindingSource();
            this.leFAType = new DevExpress.XtraEditors.LookUpEdit();
            this.bsFAType = new System.Windows.Forms.BindingSource();
            this.cmbItemAction = new DevExpress.XtraEditors.LookUpEdit();
            this.bsFAAction = new System.Windows.Forms.BindingSource();
            this.tpFAReg = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl4 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gcFATypes = new DevExpress.XtraGrid.GridControl();
            this.bsFARegTypeList = new System.Windows.Forms.BindingSource();
            this.gvFARegTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bsFARCalData = new System.Windows.Forms.BindingSource();
            this.gvFAReg = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFARegID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnFAReg = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAModel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFACalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAAction1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFACalibreCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.btnLoadFARList = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.btnNewModel2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdateModelFR = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdateFAMakeFR = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.leMakeFR = new DevExpress.XtraEditors.LookUpEdit();
            this.FAModelFR = new DevExpress.XtraEditors.LookUpEdit();
            this.btnChangeActionFR = new DevExpress.XtraEditors.SimpleButton();
            this.btnChangeCalibreFR = new DevExpress.XtraEditors.SimpleButton();
            this.btnChangeInvTypeFR = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.cmbItemCalibreFR = new DevExpress.XtraEditors.LookUpEdit();
            this.leFATypeFR = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbItemActionFR = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnUpdateRegFATypes = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.txtSelectedFirearmType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bsFATypesTable = new System.Windows.Forms.BindingSource();
            this.bgwLoadInvList = new System.ComponentModel.BackgroundWorker();
            this.bgwLoadFARList = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFACalibre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFACalibre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFACalibre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.tpInventory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCInvTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvTypeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCInvTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGTypeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventoryCalData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnItemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leMake.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBrands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FAModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemCalibre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFACalibreList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFAType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemAction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAAction)).BeginInit();
            this.tpFAReg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl4)).BeginInit();
            this.xtraTabControl4.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcFATypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFARegTypeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFARegTypes)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFARCalData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFAReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnFAReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leMakeFR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FAModelFR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemCalibreFR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFATypeFR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemActionFR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectedFirearmType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFATypesTable)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 620);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl1.Size = new System.Drawing.Size(1442, 34);
            this.panelControl1.TabIndex = 4;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 28);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcFACalibre);
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(293, 620);
            this.panelControl2.TabIndex = 5;
            // 
            // gcFACalibre
            // 
            this.gcFACalibre.DataSource = this.bsFACalibre;
            this.gcFACalibre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcFACalibre.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcFACalibre.Location = new System.Drawing.Point(2, 2);
            this.gcFACalibre.MainView = this.gvFACalibre;
            this.gcFACalibre.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcFACalibre.Name = "gcFACalibre";
            this.gcFACalibre.Size = new System.Drawing.Size(289, 584);
            this.gcFACalibre.TabIndex = 2;
            this.gcFACalibre.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFACalibre});
            // 
            // bsFACalibre
            // 
            this.bsFACalibre.DataSource = typeof(MelvinixDataLib.FACalibre);
            // 
            // gvFACalibre
            // 
            this.gvFACalibre.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colCalibreCode,
            this.colCalibre,
            this.colFirearmType});
            this.gvFACalibre.GridControl = this.gcFACalibre;
            this.gvFACalibre.GroupCount = 1;
            this.gvFACalibre.Name = "gvFACalibre";
            this.gvFACalibre.OptionsBehavior.Editable = false;
            this.gvFACalibre.OptionsView.ShowGroupPanel = false;
            this.gvFACalibre.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFirearmType, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvFACalibre.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvFACalibre_RowClick);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colCalibreCode
            // 
            this.colCalibreCode.FieldName = "CalibreCode";
            this.colCalibreCode.Name = "colCalibreCode";
            this.colCalibreCode.Visible = true;
            this.colCalibreCode.VisibleIndex = 0;
            this.colCalibreCode.Width = 100;
            // 
            // colCalibre
            // 
            this.colCalibre.FieldName = "Calibre";
            this.colCalibre.Name = "colCalibre";
            this.colCalibre.Visible = true;
            this.colCalibre.VisibleIndex = 1;
            this.colCalibre.Width = 242;
            // 
            // colFirearmType
            // 
            this.colFirearmType.FieldName = "FirearmType";
            this.colFirearmType.Name = "colFirearmType";
            this.colFirearmType.Visible = true;
            this.colFirearmType.VisibleIndex = 2;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnUpdateSAPSList);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(2, 586);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(289, 32);
            this.panelControl4.TabIndex = 1;
            // 
            // btnUpdateSAPSList
            // 
            this.btnUpdateSAPSList.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnUpdateSAPSList.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateSAPSList.Image")));
            this.btnUpdateSAPSList.Location = new System.Drawing.Point(2, 2);
            this.btnUpdateSAPSList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnUpdateSAPSList.Name = "btnUpdateSAPSList";
            this.btnUpdateSAPSList.Size = new System.Drawing.Size(168, 28);
            this.btnUpdateSAPSList.TabIndex = 65;
            this.btnUpdateSAPSList.Text = "Update from SAPS List";
            this.btnUpdateSAPSList.Click += new System.EventHandler(this.btnUpdateSupplierPriceList_Click);
            // 
            // btnUpdateGT
            // 
            this.btnUpdateGT.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnUpdateGT.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateGT.Image")));
            this.btnUpdateGT.Location = new System.Drawing.Point(2, 2);
            this.btnUpdateGT.Name = "btnUpdateGT";
            this.btnUpdateGT.Size = new System.Drawing.Size(97, 28);
            this.btnUpdateGT.TabIndex = 1;
            this.btnUpdateGT.Text = "Update";
            this.btnUpdateGT.Click += new System.EventHandler(this.btnUpdateGT_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(293, 0);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1149, 620);
            this.xtraTabControl1.TabIndex = 6;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage1.Controls.Add(this.panelControl3);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(0);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1142, 587);
            this.xtraTabPage1.Text = "Maintain Firearm Types";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 36);
            this.xtraTabControl2.Margin = new System.Windows.Forms.Padding(0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.tpInventory;
            this.xtraTabControl2.Size = new System.Drawing.Size(1142, 551);
            this.xtraTabControl2.TabIndex = 5;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpInventory,
            this.tpFAReg});
            // 
            // tpInventory
            // 
            this.tpInventory.Controls.Add(this.xtraTabControl3);
            this.tpInventory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tpInventory.Name = "tpInventory";
            this.tpInventory.Size = new System.Drawing.Size(1135, 518);
            this.tpInventory.Text = "Inventory";
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl3.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl3.Size = new System.Drawing.Size(1135, 518);
            this.xtraTabControl3.TabIndex = 6;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gcCInvTypes);
            this.xtraTabPage3.Controls.Add(this.panelControl7);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1128, 485);
            this.xtraTabPage3.Text = "Current Inventory Types";
            // 
            // gcCInvTypes
            // 
            this.gcCInvTypes.DataSource = this.bsInvTypeList;
            this.gcCInvTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCInvTypes.Location = new System.Drawing.Point(0, 0);
            this.gcCInvTypes.MainView = this.gvCInvTypes;
            this.gcCInvTypes.Name = "gcCInvTypes";
            this.gcCInvTypes.Size = new System.Drawing.Size(1128, 453);
            this.gcCInvTypes.TabIndex = 5;
            this.gcCInvTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCInvTypes});
            // 
            // bsInvTypeList
            // 
            this.bsInvTypeList.DataSource = typeof(MelvinixDataLib.InventoryDLLINQ.TypeList);
            // 
            // gvCInvTypes
            // 
            this.gvCInvTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInventoryType});
            this.gvCInvTypes.GridControl = this.gcCInvTypes;
            this.gvCInvTypes.Name = "gvCInvTypes";
            this.gvCInvTypes.OptionsSelection.MultiSelect = true;
            this.gvCInvTypes.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvCInvTypes.OptionsView.ShowGroupPanel = false;
            // 
            // colInventoryType
            // 
            this.colInventoryType.FieldName = "InventoryType";
            this.colInventoryType.Name = "colInventoryType";
            this.colInventoryType.Visible = true;
            this.colInventoryType.VisibleIndex = 1;
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.btnUpdateInvType);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl7.Location = new System.Drawing.Point(0, 453);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(1128, 32);
            this.panelControl7.TabIndex = 4;
            // 
            // btnUpdateInvType
            // 
            this.btnUpdateInvType.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnUpdateInvType.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateInvType.Image")));
            this.btnUpdateInvType.Location = new System.Drawing.Point(2, 2);
            this.btnUpdateInvType.Name = "btnUpdateInvType";
            this.btnUpdateInvType.Size = new System.Drawing.Size(95, 28);
            this.btnUpdateInvType.TabIndex = 0;
            this.btnUpdateInvType.Text = "Update";
            this.btnUpdateInvType.Click += new System.EventHandler(this.btnUpdateInvType_Click);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl3);
            this.xtraTabPage4.Controls.Add(this.panelControl6);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1128, 485);
            this.xtraTabPage4.Text = "Group - Type Lookups";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.bsGTypeList;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView2;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(1128, 453);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // bsGTypeList
            // 
            this.bsGTypeList.DataSource = typeof(MelvinixDataLib.InventoryDLLINQ.TypeList);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInventoryType1});
            this.gridView2.GridControl = this.gridControl3;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colInventoryType1
            // 
            this.colInventoryType1.FieldName = "InventoryType";
            this.colInventoryType1.Name = "colInventoryType1";
            this.colInventoryType1.Visible = true;
            this.colInventoryType1.VisibleIndex = 0;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.btnUpdateGT);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new System.Drawing.Point(0, 453);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(1128, 32);
            this.panelControl6.TabIndex = 6;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.gridControl1);
            this.xtraTabPage5.Controls.Add(this.panelControl9);
            this.xtraTabPage5.Controls.Add(this.panelControl8);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1128, 485);
            this.xtraTabPage5.Text = "Inventory Items";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsInventoryCalData;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 57);
            this.gridControl1.MainView = this.gvInvList;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnItemCode});
            this.gridControl1.Size = new System.Drawing.Size(1128, 396);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInvList});
            // 
            // bsInventoryCalData
            // 
            this.bsInventoryCalData.DataSource = typeof(LanmeVio.clsFA.InventoryCalData);
            // 
            // gvInvList
            // 
            this.gvInvList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemCode,
            this.colDescription,
            this.colInventoryType2,
            this.colInventoryCategory,
            this.colInventoryCalibre,
            this.colInventoryGroupAlt3,
            this.colFAAction,
            this.colFACalibreCode,
            this.colFAModel});
            this.gvInvList.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvInvList.GridControl = this.gridControl1;
            this.gvInvList.Name = "gvInvList";
            this.gvInvList.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            this.gvInvList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvInvList.OptionsSelection.MultiSelect = true;
            this.gvInvList.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvInvList.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvInvList.OptionsView.EnableAppearanceEvenRow = true;
            this.gvInvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvInvList.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvInvList_RowClick);
            this.gvInvList.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvInvList_RowCellClick);
            this.gvInvList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvInvList_FocusedRowChanged);
            // 
            // colItemCode
            // 
            this.colItemCode.ColumnEdit = this.bbtnItemCode;
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.OptionsColumn.AllowSize = false;
            this.colItemCode.OptionsColumn.FixedWidth = true;
            this.colItemCode.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 1;
            this.colItemCode.Width = 100;
            // 
            // bbtnItemCode
            // 
            this.bbtnItemCode.AutoHeight = false;
            this.bbtnItemCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnItemCode.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnItemCode.Name = "bbtnItemCode";
            this.bbtnItemCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnItemCode_ButtonClick);
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            this.colDescription.Width = 72;
            // 
            // colInventoryType2
            // 
            this.colInventoryType2.Caption = "Type";
            this.colInventoryType2.FieldName = "InventoryType";
            this.colInventoryType2.Name = "colInventoryType2";
            this.colInventoryType2.OptionsColumn.AllowEdit = false;
            this.colInventoryType2.OptionsColumn.AllowSize = false;
            this.colInventoryType2.OptionsColumn.FixedWidth = true;
            this.colInventoryType2.OptionsColumn.ReadOnly = true;
            this.colInventoryType2.Visible = true;
            this.colInventoryType2.VisibleIndex = 3;
            this.colInventoryType2.Width = 120;
            // 
            // colInventoryCategory
            // 
            this.colInventoryCategory.Caption = "Brand";
            this.colInventoryCategory.FieldName = "InventoryCategory";
            this.colInventoryCategory.Name = "colInventoryCategory";
            this.colInventoryCategory.OptionsColumn.AllowEdit = false;
            this.colInventoryCategory.OptionsColumn.AllowFocus = false;
            this.colInventoryCategory.OptionsColumn.AllowSize = false;
            this.colInventoryCategory.OptionsColumn.FixedWidth = true;
            this.colInventoryCategory.OptionsColumn.ReadOnly = true;
            this.colInventoryCategory.Visible = true;
            this.colInventoryCategory.VisibleIndex = 4;
            this.colInventoryCategory.Width = 100;
            // 
            // colInventoryCalibre
            // 
            this.colInventoryCalibre.Caption = "Calibre";
            this.colInventoryCalibre.FieldName = "InventoryCalibre";
            this.colInventoryCalibre.Name = "colInventoryCalibre";
            this.colInventoryCalibre.OptionsColumn.AllowEdit = false;
            this.colInventoryCalibre.OptionsColumn.AllowFocus = false;
            this.colInventoryCalibre.OptionsColumn.AllowSize = false;
            this.colInventoryCalibre.OptionsColumn.FixedWidth = true;
            this.colInventoryCalibre.OptionsColumn.ReadOnly = true;
            this.colInventoryCalibre.Visible = true;
            this.colInventoryCalibre.VisibleIndex = 5;
            this.colInventoryCalibre.Width = 180;
            // 
            // colInventoryGroupAlt3
            // 
            this.colInventoryGroupAlt3.FieldName = "InventoryGroupAlt3";
            this.colInventoryGroupAlt3.Name = "colInventoryGroupAlt3";
            // 
            // colFAAction
            // 
            this.colFAAction.Caption = "Action";
            this.colFAAction.FieldName = "FAAction";
            this.colFAAction.Name = "colFAAction";
            this.colFAAction.OptionsColumn.AllowEdit = false;
            this.colFAAction.OptionsColumn.FixedWidth = true;
            this.colFAAction.OptionsColumn.ReadOnly = true;
            this.colFAAction.Visible = true;
            this.colFAAction.VisibleIndex = 6;
            this.colFAAction.Width = 100;
            // 
            // colFACalibreCode
            // 
            this.colFACalibreCode.Caption = "Cal Code";
            this.colFACalibreCode.FieldName = "FACalibreCode";
            this.colFACalibreCode.Name = "colFACalibreCode";
            this.colFACalibreCode.OptionsColumn.AllowEdit = false;
            this.colFACalibreCode.OptionsColumn.AllowSize = false;
            this.colFACalibreCode.OptionsColumn.FixedWidth = true;
            this.colFACalibreCode.OptionsColumn.ReadOnly = true;
            this.colFACalibreCode.Visible = true;
            this.colFACalibreCode.VisibleIndex = 7;
            this.colFACalibreCode.Width = 70;
            // 
            // colFAModel
            // 
            this.colFAModel.Caption = "Model";
            this.colFAModel.FieldName = "FAModel";
            this.colFAModel.Name = "colFAModel";
            this.colFAModel.OptionsColumn.AllowEdit = false;
            this.colFAModel.OptionsColumn.AllowFocus = false;
            this.colFAModel.OptionsColumn.AllowSize = false;
            this.colFAModel.OptionsColumn.FixedWidth = true;
            this.colFAModel.OptionsColumn.ReadOnly = true;
            this.colFAModel.Visible = true;
            this.colFAModel.VisibleIndex = 8;
            this.colFAModel.Width = 120;
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.btnLoadInvList);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl9.Location = new System.Drawing.Point(0, 453);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(1128, 32);
            this.panelControl9.TabIndex = 1;
            // 
            // btnLoadInvList
            // 
            this.btnLoadInvList.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnLoadInvList.Location = new System.Drawing.Point(1043, 2);
            this.btnLoadInvList.Name = "btnLoadInvList";
            this.btnLoadInvList.Size = new System.Drawing.Size(83, 28);
            this.btnLoadInvList.TabIndex = 0;
            this.btnLoadInvList.Text = "Reload List";
            this.btnLoadInvList.Click += new System.EventHandler(this.btnLoadInvList_Click);
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.btnNewModel);
            this.panelControl8.Controls.Add(this.btnUpdateModel);
            this.panelControl8.Controls.Add(this.btnUpdateFAMake);
            this.panelControl8.Controls.Add(this.labelControl5);
            this.panelControl8.Controls.Add(this.labelControl42);
            this.panelControl8.Controls.Add(this.leMake);
            this.panelControl8.Controls.Add(this.FAModel);
            this.panelControl8.Controls.Add(this.btnChangeAction);
            this.panelControl8.Controls.Add(this.btnChangeCalibre);
            this.panelControl8.Controls.Add(this.btnChangeInvType);
            this.panelControl8.Controls.Add(this.labelControl4);
            this.panelControl8.Controls.Add(this.labelControl3);
            this.panelControl8.Controls.Add(this.labelControl2);
            this.panelControl8.Controls.Add(this.cmbItemCalibre);
            this.panelControl8.Controls.Add(this.leFAType);
            this.panelControl8.Controls.Add(this.cmbItemAction);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(0, 0);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(1128, 57);
            this.panelControl8.TabIndex = 0;
            // 
            // btnNewModel
            // 
            this.btnNewModel.Image = ((System.Drawing.Image)(resources.GetObject("btnNewModel.Image")));
            this.btnNewModel.Location = new System.Drawing.Point(1026, 20);
            this.btnNewModel.Name = "btnNewModel";
            this.btnNewModel.Size = new System.Drawing.Size(99, 23);
            this.btnNewModel.TabIndex = 1;
            this.btnNewModel.Text = "New Model";
            this.btnNewModel.ToolTip = "Add a new Model";
            this.btnNewModel.Click += new System.EventHandler(this.btnNewModel_Click);
            // 
            // btnUpdateModel
            // 
            this.btnUpdateModel.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateModel.Image")));
            this.btnUpdateModel.Location = new System.Drawing.Point(993, 20);
            this.btnUpdateModel.Name = "btnUpdateModel";
            this.btnUpdateModel.Size = new System.Drawing.Size(27, 23);
            this.btnUpdateModel.TabIndex = 219;
            this.btnUpdateModel.ToolTip = "Update selected items Firearms Model";
            this.btnUpdateModel.Click += new System.EventHandler(this.btnUpdateModel_Click);
            // 
            // btnUpdateFAMake
            // 
            this.btnUpdateFAMake.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateFAMake.Image")));
            this.btnUpdateFAMake.Location = new System.Drawing.Point(811, 20);
            this.btnUpdateFAMake.Name = "btnUpdateFAMake";
            this.btnUpdateFAMake.Size = new System.Drawing.Size(27, 23);
            this.btnUpdateFAMake.TabIndex = 218;
            this.btnUpdateFAMake.ToolTip = "Update selected items Firearms Make";
            this.btnUpdateFAMake.Click += new System.EventHandler(this.btnUpdateFAMake_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(847, 4);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(83, 16);
            this.labelControl5.TabIndex = 217;
            this.labelControl5.Text = "Firearm Model";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(654, 4);
            this.labelControl42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(79, 16);
            this.labelControl42.TabIndex = 215;
            this.labelControl42.Text = "Firearm Make";
            // 
            // leMake
            // 
            this.leMake.Location = new System.Drawing.Point(654, 21);
            this.leMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.leMake.Name = "leMake";
            this.leMake.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leMake.Properties.DataSource = this.bsBrands;
            this.leMake.Properties.DisplayMember = "Brand";
            this.leMake.Properties.NullText = "";
            this.leMake.Properties.ValueMember = "Brand";
            this.leMake.Size = new System.Drawing.Size(151, 22);
            this.leMake.TabIndex = 216;
            this.leMake.EditValueChanged += new System.EventHandler(this.leMake_EditValueChanged);
            // 
            // bsBrands
            // 
            this.bsBrands.DataSource = typeof(FAC.FABrands);
            // 
            // FAModel
            // 
            this.FAModel.EditValue = "...";
            this.FAModel.Location = new System.Drawing.Point(847, 21);
            this.FAModel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FAModel.Name = "FAModel";
            this.FAModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FAModel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Model", "Model", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.FAModel.Properties.DataSource = this.bsFAModel;
            this.FAModel.Properties.DisplayMember = "Model";
            this.FAModel.Properties.ValueMember = "Model";
            this.FAModel.Size = new System.Drawing.Size(140, 22);
            this.FAModel.TabIndex = 214;
            // 
            // bsFAModel
            // 
            this.bsFAModel.DataSource = typeof(MelvinixDataLib.FAModel);
            // 
            // btnChangeAction
            // 
            this.btnChangeAction.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeAction.Image")));
            this.btnChangeAction.Location = new System.Drawing.Point(621, 20);
            this.btnChangeAction.Name = "btnChangeAction";
            this.btnChangeAction.Size = new System.Drawing.Size(27, 23);
            this.btnChangeAction.TabIndex = 213;
            this.btnChangeAction.ToolTip = "Update selected items Firearms Action";
            this.btnChangeAction.Click += new System.EventHandler(this.btnChangeAction_Click);
            // 
            // btnChangeCalibre
            // 
            this.btnChangeCalibre.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeCalibre.Image")));
            this.btnChangeCalibre.Location = new System.Drawing.Point(408, 20);
            this.btnChangeCalibre.Name = "btnChangeCalibre";
            this.btnChangeCalibre.Size = new System.Drawing.Size(27, 23);
            this.btnChangeCalibre.TabIndex = 212;
            this.btnChangeCalibre.ToolTip = "Update selected items Firearms Calibre";
            this.btnChangeCalibre.Click += new System.EventHandler(this.btnChangeCalibre_Click);
            // 
            // btnChangeInvType
            // 
            this.btnChangeInvType.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeInvType.Image")));
            this.btnChangeInvType.Location = new System.Drawing.Point(183, 20);
            this.btnChangeInvType.Name = "btnChangeInvType";
            this.btnChangeInvType.Size = new System.Drawing.Size(27, 23);
            this.btnChangeInvType.TabIndex = 211;
            this.btnChangeInvType.ToolTip = "Update selected items Firearms Type";
            this.btnChangeInvType.Click += new System.EventHandler(this.btnChangeInvType_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(441, 4);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(84, 16);
            this.labelControl4.TabIndex = 210;
            this.labelControl4.Text = "Firearm Action";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(216, 4);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(89, 16);
            this.labelControl3.TabIndex = 209;
            this.labelControl3.Text = "Firearm Calibre";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 4);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(77, 16);
            this.labelControl2.TabIndex = 208;
            this.labelControl2.Text = "Firearm Type";
            // 
            // cmbItemCalibre
            // 
            this.cmbItemCalibre.Location = new System.Drawing.Point(216, 21);
            this.cmbItemCalibre.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbItemCalibre.Name = "cmbItemCalibre";
            this.cmbItemCalibre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbItemCalibre.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibreCode", 50, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Calibre", "Calibre", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.cmbItemCalibre.Properties.DataSource = this.bsFACalibreList;
            this.cmbItemCalibre.Properties.DisplayMember = "Calibre";
            this.cmbItemCalibre.Properties.NullText = "";
            this.cmbItemCalibre.Properties.PopupSizeable = false;
            this.cmbItemCalibre.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cmbItemCalibre.Properties.ValueMember = "CalibreCode";
            this.cmbItemCalibre.Size = new System.Drawing.Size(186, 22);
            this.cmbItemCalibre.TabIndex = 207;
            // 
            // bsFACalibreList
            // 
            this.bsFACalibreList.DataSource = typeof(MelvinixDataLib.FACalibre);
            // 
            // leFAType
            // 
            this.leFAType.EditValue = "";
            this.leFAType.Location = new System.Drawing.Point(5, 21);
            this.leFAType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.leFAType.Name = "leFAType";
            this.leFAType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leFAType.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.leFAType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FAType1", 100, "Firearm Type")});
            this.leFAType.Properties.DataSource = this.bsFAType;
            this.leFAType.Properties.DisplayMember = "FAType1";
            this.leFAType.Properties.NullText = "";
            this.leFAType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leFAType.Properties.ValueMember = "FAType1";
            this.leFAType.Size = new System.Drawing.Size(172, 22);
            this.leFAType.TabIndex = 206;
            this.leFAType.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leFAType_Closed);
            // 
            // bsFAType
            // 
            this.bsFAType.DataSource = typeof(FAC.FAType);
            // 
            // cmbItemAction
            // 
            this.cmbItemAction.Location = new System.Drawing.Point(441, 21);
            this.cmbItemAction.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbItemAction.Name = "cmbItemAction";
            this.cmbItemAction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbItemAction.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FAAction1", 100, "Action")});
            this.cmbItemAction.Properties.DataSource = this.bsFAAction;
            this.cmbItemAction.Properties.DisplayMember = "FAAction1";
            this.cmbItemAction.Properties.NullText = "";
            this.cmbItemAction.Properties.PopupSizeable = false;
            this.cmbItemAction.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cmbItemAction.Properties.ValueMember = "FAAction1";
            this.cmbItemAction.Size = new System.Drawing.Size(174, 22);
            this.cmbItemAction.TabIndex = 12;
            // 
            // bsFAAction
            // 
            this.bsFAAction.DataSource = typeof(MelvinixDataLib.FAAction);
            // 
            // tpFAReg
            // 
            this.tpFAReg.Controls.Add(this.xtraTabControl4);
            this.tpFAReg.Controls.Add(this.panelControl5);
            this.tpFAReg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tpFAReg.Name = "tpFAReg";
            this.tpFAReg.Size = new System.Drawing.Size(1135, 518);
            this.tpFAReg.Text = "FA Register";
            // 
            // xtraTabControl4
            // 
            this.xtraTabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl4.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl4.Name = "xtraTabControl4";
            this.xtraTabControl4.SelectedTabPage = this.xtraTabPage2;
            this.xtraTabControl4.Size = new System.Drawing.Size(1135, 486);
            this.xtraTabControl4.TabIndex = 3;
            this.xtraTabControl4.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage6});
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gcFATypes);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1128, 453);
            this.xtraTabPage2.Text = "Current FA Types";
            // 
            // gcFATypes
            // 
            this.gcFATypes.DataSource = this.bsFARegTypeList;
            this.gcFATypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcFATypes.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcFATypes.Location = new System.Drawing.Point(0, 0);
            this.gcFATypes.MainView = this.gvFARegTypes;
            this.gcFATypes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gcFATypes.Name = "gcFATypes";
            this.gcFATypes.Size = new System.Drawing.Size(1128, 453);
            this.gcFATypes.TabIndex = 2;
            this.gcFATypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFARegTypes});
            // 
            // bsFARegTypeList
            // 
            this.bsFARegTypeList.DataSource = typeof(MelvinixDataLib.InventoryDLLINQ.TypeList);
            // 
            // gvFARegTypes
            // 
            this.gvFARegTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFType});
            this.gvFARegTypes.GridControl = this.gcFATypes;
            this.gvFARegTypes.Name = "gvFARegTypes";
            this.gvFARegTypes.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            this.gvFARegTypes.OptionsSelection.MultiSelect = true;
            this.gvFARegTypes.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvFARegTypes.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gvFARegTypes.OptionsView.ShowGroupPanel = false;
            // 
            // colFType
            // 
            this.colFType.FieldName = "InventoryType";
            this.colFType.Name = "colFType";
            this.colFType.Visible = true;
            this.colFType.VisibleIndex = 1;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.gridControl2);
            this.xtraTabPage6.Controls.Add(this.panelControl11);
            this.xtraTabPage6.Controls.Add(this.panelControl10);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1128, 453);
            this.xtraTabPage6.Text = "Register Items";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bsFARCalData;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 57);
            this.gridControl2.MainView = this.gvFAReg;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnFAReg});
            this.gridControl2.Size = new System.Drawing.Size(1128, 364);
            this.gridControl2.TabIndex = 4;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFAReg});
            // 
            // bsFARCalData
            // 
            this.bsFARCalData.DataSource = typeof(LanmeVio.clsFA.FARCalData);
            // 
            // gvFAReg
            // 
            this.gvFAReg.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFARegID,
            this.colReg,
            this.colSerialNumber,
            this.colFAType,
            this.colFAModel1,
            this.colFACalibre,
            this.colFAAction1,
            this.colFAMake,
            this.colFACalibreCode1});
            this.gvFAReg.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gvFAReg.GridControl = this.gridControl2;
            this.gvFAReg.Name = "gvFAReg";
            this.gvFAReg.OptionsSelection.CheckBoxSelectorColumnWidth = 25;
            this.gvFAReg.OptionsSelection.MultiSelect = true;
            this.gvFAReg.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvFAReg.OptionsView.EnableAppearanceEvenRow = true;
            this.gvFAReg.OptionsView.EnableAppearanceOddRow = true;
            this.gvFAReg.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvFAReg_RowCellClick);
            // 
            // colFARegID
            // 
            this.colFARegID.FieldName = "FARegID";
            this.colFARegID.Name = "colFARegID";
            // 
            // colReg
            // 
            this.colReg.ColumnEdit = this.bbtnFAReg;
            this.colReg.FieldName = "Reg";
            this.colReg.Name = "colReg";
            this.colReg.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.colReg.Visible = true;
            this.colReg.VisibleIndex = 1;
            // 
            // bbtnFAReg
            // 
            this.bbtnFAReg.AutoHeight = false;
            this.bbtnFAReg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnFAReg.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnFAReg.Name = "bbtnFAReg";
            this.bbtnFAReg.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnFAReg_ButtonClick);
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 2;
            // 
            // colFAType
            // 
            this.colFAType.FieldName = "FAType";
            this.colFAType.Name = "colFAType";
            this.colFAType.Visible = true;
            this.colFAType.VisibleIndex = 3;
            // 
            // colFAModel1
            // 
            this.colFAModel1.FieldName = "FAModel";
            this.colFAModel1.Name = "colFAModel1";
            this.colFAModel1.Visible = true;
            this.colFAModel1.VisibleIndex = 4;
            // 
            // colFACalibre
            // 
            this.colFACalibre.FieldName = "FACalibre";
            this.colFACalibre.Name = "colFACalibre";
            this.colFACalibre.Visible = true;
            this.colFACalibre.VisibleIndex = 5;
            // 
            // colFAAction1
            // 
            this.colFAAction1.FieldName = "FAAction";
            this.colFAAction1.Name = "colFAAction1";
            this.colFAAction1.Visible = true;
            this.colFAAction1.VisibleIndex = 6;
            // 
            // colFAMake
            // 
            this.colFAMake.FieldName = "FAMake";
            this.colFAMake.Name = "colFAMake";
            this.colFAMake.Visible = true;
            this.colFAMake.VisibleIndex = 7;
            // 
            // colFACalibreCode1
            // 
            this.colFACalibreCode1.FieldName = "FACalibreCode";
            this.colFACalibreCode1.Name = "colFACalibreCode1";
            this.colFACalibreCode1.Visible = true;
            this.colFACalibreCode1.VisibleIndex = 8;
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.btnLoadFARList);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl11.Location = new System.Drawing.Point(0, 421);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(1128, 32);
            this.panelControl11.TabIndex = 3;
            // 
            // btnLoadFARList
            // 
            this.btnLoadFARList.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnLoadFARList.Location = new System.Drawing.Point(1043, 2);
            this.btnLoadFARList.Name = "btnLoadFARList";
            this.btnLoadFARList.Size = new System.Drawing.Size(83, 28);
            this.btnLoadFARList.TabIndex = 0;
            this.btnLoadFARList.Text = "Reload List";
            this.btnLoadFARList.Click += new System.EventHandler(this.btnLoadFARList_Click);
            // 
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.btnNewModel2);
            this.panelControl10.Controls.Add(this.btnUpdateModelFR);
            this.panelControl10.Controls.Add(this.btnUpdateFAMakeFR);
            this.panelControl10.Controls.Add(this.labelControl6);
            this.panelControl10.Controls.Add(this.labelControl7);
            this.panelControl10.Controls.Add(this.leMakeFR);
            this.panelControl10.Controls.Add(this.FAModelFR);
            this.panelControl10.Controls.Add(this.btnChangeActionFR);
            this.panelControl10.Controls.Add(this.btnChangeCalibreFR);
            this.panelControl10.Controls.Add(this.btnChangeInvTypeFR);
            this.panelControl10.Controls.Add(this.labelControl8);
            this.panelControl10.Controls.Add(this.labelControl9);
            this.panelControl10.Controls.Add(this.labelControl10);
            this.panelControl10.Controls.Add(this.cmbItemCalibreFR);
            this.panelControl10.Controls.Add(this.leFATypeFR);
            this.panelControl10.Controls.Add(this.cmbItemActionFR);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(0, 0);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(1128, 57);
            this.panelControl10.TabIndex = 1;
            // 
            // btnNewModel2
            // 
            this.btnNewModel2.Image = ((System.Drawing.Image)(resources.GetObject("btnNewModel2.Image")));
            this.btnNewModel2.Location = new System.Drawing.Point(1026, 20);
            this.btnNewModel2.Name = "btnNewModel2";
            this.btnNewModel2.Size = new System.Drawing.Size(99, 23);
            this.btnNewModel2.TabIndex = 220;
            this.btnNewModel2.Text = "New Model";
            this.btnNewModel2.ToolTip = "Add a new Model";
            this.btnNewModel2.Click += new System.EventHandler(this.btnNewModel2_Click);
            // 
            // btnUpdateModelFR
            // 
            this.btnUpdateModelFR.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateModelFR.Image")));
            this.btnUpdateModelFR.Location = new System.Drawing.Point(993, 20);
            this.btnUpdateModelFR.Name = "btnUpdateModelFR";
            this.btnUpdateModelFR.Size = new System.Drawing.Size(27, 23);
            this.btnUpdateModelFR.TabIndex = 219;
            this.btnUpdateModelFR.ToolTip = "Update selected items Firearms Model";
            this.btnUpdateModelFR.Click += new System.EventHandler(this.btnUpdateModelFR_Click);
            // 
            // btnUpdateFAMakeFR
            // 
            this.btnUpdateFAMakeFR.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateFAMakeFR.Image")));
            this.btnUpdateFAMakeFR.Location = new System.Drawing.Point(811, 20);
            this.btnUpdateFAMakeFR.Name = "btnUpdateFAMakeFR";
            this.btnUpdateFAMakeFR.Size = new System.Drawing.Size(27, 23);
            this.btnUpdateFAMakeFR.TabIndex = 218;
            this.btnUpdateFAMakeFR.ToolTip = "Update selected items Firearms Make";
            this.btnUpdateFAMakeFR.Click += new System.EventHandler(this.btnUpdateFAMakeFR_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(847, 4);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(83, 16);
            this.labelControl6.TabIndex = 217;
            this.labelControl6.Text = "Firearm Model";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(654, 4);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(79, 16);
            this.labelControl7.TabIndex = 215;
            this.labelControl7.Text = "Firearm Make";
            // 
            // leMakeFR
            // 
            this.leMakeFR.Location = new System.Drawing.Point(654, 21);
            this.leMakeFR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.leMakeFR.Name = "leMakeFR";
            this.leMakeFR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leMakeFR.Properties.DataSource = this.bsBrands;
            this.leMakeFR.Properties.DisplayMember = "Brand";
            this.leMakeFR.Properties.NullText = "";
            this.leMakeFR.Properties.ValueMember = "Brand";
            this.leMakeFR.Size = new System.Drawing.Size(151, 22);
            this.leMakeFR.TabIndex = 216;
            this.leMakeFR.EditValueChanged += new System.EventHandler(this.leMakeFR_EditValueChanged);
            // 
            // FAModelFR
            // 
            this.FAModelFR.EditValue = "...";
            this.FAModelFR.Location = new System.Drawing.Point(847, 21);
            this.FAModelFR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.FAModelFR.Name = "FAModelFR";
            this.FAModelFR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.FAModelFR.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Model", "Model", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.FAModelFR.Properties.DataSource = this.bsFAModel;
            this.FAModelFR.Properties.DisplayMember = "Model";
            this.FAModelFR.Properties.ValueMember = "Model";
            this.FAModelFR.Size = new System.Drawing.Size(140, 22);
            this.FAModelFR.TabIndex = 214;
            // 
            // btnChangeActionFR
            // 
            this.btnChangeActionFR.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeActionFR.Image")));
            this.btnChangeActionFR.Location = new System.Drawing.Point(621, 20);
            this.btnChangeActionFR.Name = "btnChangeActionFR";
            this.btnChangeActionFR.Size = new System.Drawing.Size(27, 23);
            this.btnChangeActionFR.TabIndex = 213;
            this.btnChangeActionFR.ToolTip = "Update selected items Firearms Action";
            this.btnChangeActionFR.Click += new System.EventHandler(this.btnChangeActionFR_Click);
            // 
            // btnChangeCalibreFR
            // 
            this.btnChangeCalibreFR.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeCalibreFR.Image")));
            this.btnChangeCalibreFR.Location = new System.Drawing.Point(408, 20);
            this.btnChangeCalibreFR.Name = "btnChangeCalibreFR";
            this.btnChangeCalibreFR.Size = new System.Drawing.Size(27, 23);
            this.btnChangeCalibreFR.TabIndex = 212;
            this.btnChangeCalibreFR.ToolTip = "Update selected items Firearms Calibre";
            this.btnChangeCalibreFR.Click += new System.EventHandler(this.btnChangeCalibreFR_Click);
            // 
            // btnChangeInvTypeFR
            // 
            this.btnChangeInvTypeFR.Image = ((System.Drawing.Image)(resources.GetObject("btnChangeInvTypeFR.Image")));
            this.btnChangeInvTypeFR.Location = new System.Drawing.Point(183, 20);
            this.btnChangeInvTypeFR.Name = "btnChangeInvTypeFR";
            this.btnChangeInvTypeFR.Size = new System.Drawing.Size(27, 23);
            this.btnChangeInvTypeFR.TabIndex = 211;
            this.btnChangeInvTypeFR.ToolTip = "Update selected items Firearms Type";
            this.btnChangeInvTypeFR.Click += new System.EventHandler(this.btnChangeInvTypeFR_Click);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(441, 4);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(84, 16);
            this.labelControl8.TabIndex = 210;
            this.labelControl8.Text = "Firearm Action";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(216, 4);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(89, 16);
            this.labelControl9.TabIndex = 209;
            this.labelControl9.Text = "Firearm Calibre";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(5, 4);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(77, 16);
            this.labelControl10.TabIndex = 208;
            this.labelControl10.Text = "Firearm Type";
            // 
            // cmbItemCalibreFR
            // 
            this.cmbItemCalibreFR.Location = new System.Drawing.Point(216, 21);
            this.cmbItemCalibreFR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbItemCalibreFR.Name = "cmbItemCalibreFR";
            this.cmbItemCalibreFR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbItemCalibreFR.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibreCode", 50, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Calibre", "Calibre", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.cmbItemCalibreFR.Properties.DataSource = this.bsFACalibreList;
            this.cmbItemCalibreFR.Properties.DisplayMember = "Calibre";
            this.cmbItemCalibreFR.Properties.NullText = "";
            this.cmbItemCalibreFR.Properties.PopupSizeable = false;
            this.cmbItemCalibreFR.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cmbItemCalibreFR.Properties.ValueMember = "CalibreCode";
            this.cmbItemCalibreFR.Size = new System.Drawing.Size(186, 22);
            this.cmbItemCalibreFR.TabIndex = 207;
            // 
            // leFATypeFR
            // 
            this.leFATypeFR.EditValue = "";
            this.leFATypeFR.Location = new System.Drawing.Point(5, 21);
            this.leFATypeFR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.leFATypeFR.Name = "leFATypeFR";
            this.leFATypeFR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leFATypeFR.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.leFATypeFR.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FAType1", 100, "Firearm Type")});
            this.leFATypeFR.Properties.DataSource = this.bsFAType;
            this.leFATypeFR.Properties.DisplayMember = "FAType1";
            this.leFATypeFR.Properties.NullText = "";
            this.leFATypeFR.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leFATypeFR.Properties.ValueMember = "FAType1";
            this.leFATypeFR.Size = new System.Drawing.Size(172, 22);
            this.leFATypeFR.TabIndex = 206;
            this.leFATypeFR.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leFATypeFR_Closed);
            // 
            // cmbItemActionFR
            // 
            this.cmbItemActionFR.Location = new System.Drawing.Point(441, 21);
            this.cmbItemActionFR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbItemActionFR.Name = "cmbItemActionFR";
            this.cmbItemActionFR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbItemActionFR.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FAAction1", 100, "Action")});
            this.cmbItemActionFR.Properties.DataSource = this.bsFAAction;
            this.cmbItemActionFR.Properties.DisplayMember = "FAAction1";
            this.cmbItemActionFR.Properties.NullText = "";
            this.cmbItemActionFR.Properties.PopupSizeable = false;
            this.cmbItemActionFR.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.cmbItemActionFR.Properties.ValueMember = "FAAction1";
            this.cmbItemActionFR.Size = new System.Drawing.Size(174, 22);
            this.cmbItemActionFR.TabIndex = 12;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btnUpdateRegFATypes);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(0, 486);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1135, 32);
            this.panelControl5.TabIndex = 1;
            // 
            // btnUpdateRegFATypes
            // 
            this.btnUpdateRegFATypes.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnUpdateRegFATypes.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdateRegFATypes.Image")));
            this.btnUpdateRegFATypes.Location = new System.Drawing.Point(2, 2);
            this.btnUpdateRegFATypes.Name = "btnUpdateRegFATypes";
            this.btnUpdateRegFATypes.Size = new System.Drawing.Size(95, 28);
            this.btnUpdateRegFATypes.TabIndex = 1;
            this.btnUpdateRegFATypes.Text = "Update";
            this.btnUpdateRegFATypes.Click += new System.EventHandler(this.btnUpdateRegFATypes_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.txtSelectedFirearmType);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1142, 36);
            this.panelControl3.TabIndex = 0;
            // 
            // txtSelectedFirearmType
            // 
            this.txtSelectedFirearmType.Location = new System.Drawing.Point(89, 6);
            this.txtSelectedFirearmType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSelectedFirearmType.Name = "txtSelectedFirearmType";
            this.txtSelectedFirearmType.Size = new System.Drawing.Size(333, 22);
            this.txtSelectedFirearmType.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 10);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(77, 16);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Firearm Type";
            // 
            // bsFATypesTable
            // 
            this.bsFATypesTable.DataSource = typeof(MelvinixDataLib.FAType);
            // 
            // bgwLoadInvList
            // 
            this.bgwLoadInvList.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadInvList_DoWork);
            this.bgwLoadInvList.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadInvList_RunWorkerCompleted);
            // 
            // bgwLoadFARList
            // 
            this.bgwLoadFARList.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadFARList_DoWork);
            this.bgwLoadFARList.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadFARList_RunWorkerCompleted);
            // 
            // frmMaintainSAPSCalibres
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1442, 654);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmMaintainSAPSCalibres";
            this.Text = "Maintain SAPS Calibres";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMaintainSAPSCalibres_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFACalibre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFACalibre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFACalibre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.tpInventory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
            this.xtraTabControl3.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCInvTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvTypeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCInvTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGTypeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventoryCalData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnItemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.panelControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leMake.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBrands)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FAModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemCalibre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFACalibreList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFAType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemAction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAAction)).EndInit();
            this.tpFAReg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl4)).EndInit();
            this.xtraTabControl4.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcFATypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFARegTypeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFARegTypes)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFARCalData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFAReg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnFAReg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            this.panelControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leMakeFR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FAModelFR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemCalibreFR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leFATypeFR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemActionFR.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelectedFirearmType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFATypesTable)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gcFACalibre;
        private System.Windows.Forms.BindingSource bsFACalibre;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFACalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colCalibreCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colFirearmType;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnUpdateSAPSList;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.TextEdit txtSelectedFirearmType;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.BindingSource bsFAType;
        private System.Windows.Forms.BindingSource bsFATypesTable;
        private System.Windows.Forms.BindingSource bsGTypeList;
        private System.Windows.Forms.BindingSource bsInvTypeList;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage tpInventory;
        private DevExpress.XtraTab.XtraTabPage tpFAReg;
        private DevExpress.XtraGrid.GridControl gcFATypes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFARegTypes;
        private DevExpress.XtraGrid.Columns.GridColumn colFType;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraGrid.GridControl gcCInvTypes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCInvTypes;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryType;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.SimpleButton btnUpdateInvType;
        private DevExpress.XtraEditors.SimpleButton btnUpdateGT;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryType1;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private System.Windows.Forms.BindingSource bsInventoryCalData;
        private System.ComponentModel.BackgroundWorker bgwLoadInvList;
        private DevExpress.XtraEditors.SimpleButton btnLoadInvList;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInvList;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryType2;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryCalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryGroupAlt3;
        private DevExpress.XtraGrid.Columns.GridColumn colFAAction;
        private DevExpress.XtraGrid.Columns.GridColumn colFACalibreCode;
        private DevExpress.XtraGrid.Columns.GridColumn colFAModel;
        private DevExpress.XtraEditors.LookUpEdit leFAType;
        private DevExpress.XtraEditors.LookUpEdit cmbItemCalibre;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.BindingSource bsFACalibreList;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnItemCode;
        public System.Windows.Forms.BindingSource bsFAAction;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit cmbItemAction;
        private DevExpress.XtraEditors.SimpleButton btnChangeAction;
        private DevExpress.XtraEditors.SimpleButton btnChangeCalibre;
        private DevExpress.XtraEditors.SimpleButton btnChangeInvType;
        private DevExpress.XtraEditors.LookUpEdit FAModel;
        private System.Windows.Forms.BindingSource bsFAModel;
        private System.Windows.Forms.BindingSource bsBrands;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LookUpEdit leMake;
        private DevExpress.XtraEditors.SimpleButton btnUpdateRegFATypes;
        private System.Windows.Forms.BindingSource bsFARegTypeList;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.SimpleButton btnUpdateModel;
        private DevExpress.XtraEditors.SimpleButton btnUpdateFAMake;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.SimpleButton btnUpdateModelFR;
        private DevExpress.XtraEditors.SimpleButton btnUpdateFAMakeFR;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LookUpEdit leMakeFR;
        private DevExpress.XtraEditors.LookUpEdit FAModelFR;
        private DevExpress.XtraEditors.SimpleButton btnChangeActionFR;
        private DevExpress.XtraEditors.SimpleButton btnChangeCalibreFR;
        private DevExpress.XtraEditors.SimpleButton btnChangeInvTypeFR;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LookUpEdit cmbItemCalibreFR;
        private DevExpress.XtraEditors.LookUpEdit leFATypeFR;
        private DevExpress.XtraEditors.LookUpEdit cmbItemActionFR;
        private System.Windows.Forms.BindingSource bsFARCalData;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFAReg;
        private DevExpress.XtraGrid.Columns.GridColumn colFARegID;
        private DevExpress.XtraGrid.Columns.GridColumn colReg;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFAType;
        private DevExpress.XtraGrid.Columns.GridColumn colFAModel1;
        private DevExpress.XtraGrid.Columns.GridColumn colFACalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colFAAction1;
        private DevExpress.XtraGrid.Columns.GridColumn colFAMake;
        private DevExpress.XtraGrid.Columns.GridColumn colFACalibreCode1;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.SimpleButton btnLoadFARList;
        private System.ComponentModel.BackgroundWorker bgwLoadFARList;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnFAReg;
        private DevExpress.XtraEditors.SimpleButton btnNewModel;
        private DevExpress.XtraEditors.SimpleButton btnNewModel2;
    }
}

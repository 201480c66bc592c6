namespace LanmeVio
{
    partial class frmMaintainLookups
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
            this.tabLookups = new DevExpress.XtraTab.XtraTabControl();
            this.tpMakes = new DevExpress.XtraTab.XtraTabPage();
            this.gcMakes = new DevExpress.XtraGrid.GridControl();
            this.bsMakes = new System.Windows.Forms.BindingSource(this.components);
            this.gvMakes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMakesMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpModels = new DevExpress.XtraTab.XtraTabPage();
            this.gcModels = new DevExpress.XtraGrid.GridControl();
            this.bsModels = new System.Windows.Forms.BindingSource(this.components);
            this.gvModels = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colModelsBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModelsModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModelsIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpTypes = new DevExpress.XtraTab.XtraTabPage();
            this.gcTypes = new DevExpress.XtraGrid.GridControl();
            this.bsTypes = new System.Windows.Forms.BindingSource(this.components);
            this.gvTypes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTypesFAType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypesIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpActions = new DevExpress.XtraTab.XtraTabPage();
            this.gcActions = new DevExpress.XtraGrid.GridControl();
            this.bsActions = new System.Windows.Forms.BindingSource(this.components);
            this.gvActions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colActionsFAAction1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActionsActionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpCalibres = new DevExpress.XtraTab.XtraTabPage();
            this.gcCalibres = new DevExpress.XtraGrid.GridControl();
            this.bsCalibres = new System.Windows.Forms.BindingSource(this.components);
            this.gvCalibres = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCalibresCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalibresCalibreCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalibresFirearmType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.tabLookups.SuspendLayout();
            this.tpMakes.SuspendLayout();
            this.tpModels.SuspendLayout();
            this.tpTypes.SuspendLayout();
            this.tpActions.SuspendLayout();
            this.tpCalibres.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMakes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMakes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMakes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcModels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsModels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvModels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcActions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsActions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvActions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCalibres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalibres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCalibres)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabLookups
            // 
            this.tabLookups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabLookups.Location = new System.Drawing.Point(0, 0);
            this.tabLookups.Name = "tabLookups";
            this.tabLookups.SelectedTabPage = this.tpMakes;
            this.tabLookups.Size = new System.Drawing.Size(584, 388);
            this.tabLookups.TabIndex = 0;
            this.tabLookups.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpMakes,
            this.tpModels,
            this.tpTypes,
            this.tpActions,
            this.tpCalibres});
            // 
            // tpMakes
            // 
            this.tpMakes.Controls.Add(this.gcMakes);
            this.tpMakes.Name = "tpMakes";
            this.tpMakes.Size = new System.Drawing.Size(578, 360);
            this.tpMakes.Text = "Makes";
            // 
            // gcMakes
            // 
            this.gcMakes.DataSource = this.bsMakes;
            this.gcMakes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMakes.Location = new System.Drawing.Point(0, 0);
            this.gcMakes.MainView = this.gvMakes;
            this.gcMakes.Name = "gcMakes";
            this.gcMakes.Size = new System.Drawing.Size(578, 360);
            this.gcMakes.TabIndex = 0;
            this.gcMakes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMakes});
            // 
            // bsMakes
            // 
            this.bsMakes.DataSource = typeof(MelvinixDataLib.FAMake);
            // 
            // gvMakes
            // 
            this.gvMakes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMakesMake});
            this.gvMakes.GridControl = this.gcMakes;
            this.gvMakes.Name = "gvMakes";
            this.gvMakes.OptionsView.ShowGroupPanel = false;
            // 
            // colMakesMake
            // 
            this.colMakesMake.Caption = "Make";
            this.colMakesMake.FieldName = "Make";
            this.colMakesMake.Name = "colMakesMake";
            this.colMakesMake.Visible = true;
            this.colMakesMake.VisibleIndex = 0;
            this.colMakesMake.Width = 300;
            // 
            // tpModels
            // 
            this.tpModels.Controls.Add(this.gcModels);
            this.tpModels.Name = "tpModels";
            this.tpModels.Size = new System.Drawing.Size(578, 360);
            this.tpModels.Text = "Models";
            // 
            // gcModels
            // 
            this.gcModels.DataSource = this.bsModels;
            this.gcModels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcModels.Location = new System.Drawing.Point(0, 0);
            this.gcModels.MainView = this.gvModels;
            this.gcModels.Name = "gcModels";
            this.gcModels.Size = new System.Drawing.Size(578, 360);
            this.gcModels.TabIndex = 0;
            this.gcModels.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvModels});
            // 
            // bsModels
            // 
            this.bsModels.DataSource = typeof(MelvinixDataLib.FAModel);
            // 
            // gvModels
            // 
            this.gvModels.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colModelsBrand,
            this.colModelsModel,
            this.colModelsIsActive});
            this.gvModels.GridControl = this.gcModels;
            this.gvModels.Name = "gvModels";
            this.gvModels.OptionsView.ShowGroupPanel = false;
            // 
            // colModelsBrand
            // 
            this.colModelsBrand.Caption = "Make";
            this.colModelsBrand.FieldName = "Brand";
            this.colModelsBrand.Name = "colModelsBrand";
            this.colModelsBrand.Visible = true;
            this.colModelsBrand.VisibleIndex = 0;
            this.colModelsBrand.Width = 200;
            // 
            // colModelsModel
            // 
            this.colModelsModel.Caption = "Model";
            this.colModelsModel.FieldName = "Model";
            this.colModelsModel.Name = "colModelsModel";
            this.colModelsModel.Visible = true;
            this.colModelsModel.VisibleIndex = 1;
            this.colModelsModel.Width = 250;
            // 
            // colModelsIsActive
            // 
            this.colModelsIsActive.Caption = "Active";
            this.colModelsIsActive.FieldName = "IsActive";
            this.colModelsIsActive.Name = "colModelsIsActive";
            this.colModelsIsActive.Visible = true;
            this.colModelsIsActive.VisibleIndex = 2;
            this.colModelsIsActive.Width = 60;
            // 
            // tpTypes
            // 
            this.tpTypes.Controls.Add(this.gcTypes);
            this.tpTypes.Name = "tpTypes";
            this.tpTypes.Size = new System.Drawing.Size(578, 360);
            this.tpTypes.Text = "Types";
            // 
            // gcTypes
            // 
            this.gcTypes.DataSource = this.bsTypes;
            this.gcTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTypes.Location = new System.Drawing.Point(0, 0);
            this.gcTypes.MainView = this.gvTypes;
            this.gcTypes.Name = "gcTypes";
            this.gcTypes.Size = new System.Drawing.Size(578, 360);
            this.gcTypes.TabIndex = 0;
            this.gcTypes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTypes});
            // 
            // bsTypes
            // 
            this.bsTypes.DataSource = typeof(MelvinixDataLib.FAType);
            // 
            // gvTypes
            // 
            this.gvTypes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTypesFAType1,
            this.colTypesIsActive});
            this.gvTypes.GridControl = this.gcTypes;
            this.gvTypes.Name = "gvTypes";
            this.gvTypes.OptionsView.ShowGroupPanel = false;
            // 
            // colTypesFAType1
            // 
            this.colTypesFAType1.Caption = "Type";
            this.colTypesFAType1.FieldName = "FAType1";
            this.colTypesFAType1.Name = "colTypesFAType1";
            this.colTypesFAType1.Visible = true;
            this.colTypesFAType1.VisibleIndex = 0;
            this.colTypesFAType1.Width = 250;
            // 
            // colTypesIsActive
            // 
            this.colTypesIsActive.Caption = "Active";
            this.colTypesIsActive.FieldName = "IsActive";
            this.colTypesIsActive.Name = "colTypesIsActive";
            this.colTypesIsActive.Visible = true;
            this.colTypesIsActive.VisibleIndex = 1;
            this.colTypesIsActive.Width = 60;
            // 
            // tpActions
            // 
            this.tpActions.Controls.Add(this.gcActions);
            this.tpActions.Name = "tpActions";
            this.tpActions.Size = new System.Drawing.Size(578, 360);
            this.tpActions.Text = "Actions";
            // 
            // gcActions
            // 
            this.gcActions.DataSource = this.bsActions;
            this.gcActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcActions.Location = new System.Drawing.Point(0, 0);
            this.gcActions.MainView = this.gvActions;
            this.gcActions.Name = "gcActions";
            this.gcActions.Size = new System.Drawing.Size(578, 360);
            this.gcActions.TabIndex = 0;
            this.gcActions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvActions});
            // 
            // bsActions
            // 
            this.bsActions.DataSource = typeof(MelvinixDataLib.FAAction);
            // 
            // gvActions
            // 
            this.gvActions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colActionsFAAction1,
            this.colActionsActionType});
            this.gvActions.GridControl = this.gcActions;
            this.gvActions.Name = "gvActions";
            this.gvActions.OptionsView.ShowGroupPanel = false;
            // 
            // colActionsFAAction1
            // 
            this.colActionsFAAction1.Caption = "Action";
            this.colActionsFAAction1.FieldName = "FAAction1";
            this.colActionsFAAction1.Name = "colActionsFAAction1";
            this.colActionsFAAction1.Visible = true;
            this.colActionsFAAction1.VisibleIndex = 0;
            this.colActionsFAAction1.Width = 250;
            // 
            // colActionsActionType
            // 
            this.colActionsActionType.Caption = "Action type";
            this.colActionsActionType.FieldName = "ActionType";
            this.colActionsActionType.Name = "colActionsActionType";
            this.colActionsActionType.Visible = true;
            this.colActionsActionType.VisibleIndex = 1;
            this.colActionsActionType.Width = 200;
            // 
            // tpCalibres
            // 
            this.tpCalibres.Controls.Add(this.gcCalibres);
            this.tpCalibres.Name = "tpCalibres";
            this.tpCalibres.Size = new System.Drawing.Size(578, 360);
            this.tpCalibres.Text = "Calibres";
            // 
            // gcCalibres
            // 
            this.gcCalibres.DataSource = this.bsCalibres;
            this.gcCalibres.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCalibres.Location = new System.Drawing.Point(0, 0);
            this.gcCalibres.MainView = this.gvCalibres;
            this.gcCalibres.Name = "gcCalibres";
            this.gcCalibres.Size = new System.Drawing.Size(578, 360);
            this.gcCalibres.TabIndex = 0;
            this.gcCalibres.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCalibres});
            // 
            // bsCalibres
            // 
            this.bsCalibres.DataSource = typeof(MelvinixDataLib.FACalibre);
            // 
            // gvCalibres
            // 
            this.gvCalibres.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCalibresCalibre,
            this.colCalibresCalibreCode,
            this.colCalibresFirearmType});
            this.gvCalibres.GridControl = this.gcCalibres;
            this.gvCalibres.Name = "gvCalibres";
            this.gvCalibres.OptionsView.ShowGroupPanel = false;
            // 
            // colCalibresCalibre
            // 
            this.colCalibresCalibre.Caption = "Calibre";
            this.colCalibresCalibre.FieldName = "Calibre";
            this.colCalibresCalibre.Name = "colCalibresCalibre";
            this.colCalibresCalibre.Visible = true;
            this.colCalibresCalibre.VisibleIndex = 0;
            this.colCalibresCalibre.Width = 200;
            // 
            // colCalibresCalibreCode
            // 
            this.colCalibresCalibreCode.Caption = "Code";
            this.colCalibresCalibreCode.FieldName = "CalibreCode";
            this.colCalibresCalibreCode.Name = "colCalibresCalibreCode";
            this.colCalibresCalibreCode.Visible = true;
            this.colCalibresCalibreCode.VisibleIndex = 1;
            this.colCalibresCalibreCode.Width = 100;
            // 
            // colCalibresFirearmType
            // 
            this.colCalibresFirearmType.Caption = "Firearm type";
            this.colCalibresFirearmType.FieldName = "FirearmType";
            this.colCalibresFirearmType.Name = "colCalibresFirearmType";
            this.colCalibresFirearmType.Visible = true;
            this.colCalibresFirearmType.VisibleIndex = 2;
            this.colCalibresFirearmType.Width = 200;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnAdd);
            this.panelControl1.Controls.Add(this.btnDelete);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 388);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(584, 33);
            this.panelControl1.TabIndex = 1;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(3, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(87, 27);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(93, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(87, 27);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(394, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(87, 27);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(484, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 27);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmMaintainLookups
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 421);
            this.Controls.Add(this.tabLookups);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmMaintainLookups";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Firearm Code Maintenance";
            this.Load += new System.EventHandler(this.frmMaintainLookups_Load);
            this.tabLookups.ResumeLayout(false);
            this.tpMakes.ResumeLayout(false);
            this.tpModels.ResumeLayout(false);
            this.tpTypes.ResumeLayout(false);
            this.tpActions.ResumeLayout(false);
            this.tpCalibres.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMakes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMakes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMakes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcModels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsModels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvModels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcActions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsActions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvActions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCalibres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalibres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCalibres)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl tabLookups;
        private DevExpress.XtraTab.XtraTabPage tpMakes;
        private DevExpress.XtraGrid.GridControl gcMakes;
        private System.Windows.Forms.BindingSource bsMakes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMakes;
        private DevExpress.XtraGrid.Columns.GridColumn colMakesMake;
        private DevExpress.XtraTab.XtraTabPage tpModels;
        private DevExpress.XtraGrid.GridControl gcModels;
        private System.Windows.Forms.BindingSource bsModels;
        private DevExpress.XtraGrid.Views.Grid.GridView gvModels;
        private DevExpress.XtraGrid.Columns.GridColumn colModelsBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colModelsModel;
        private DevExpress.XtraGrid.Columns.GridColumn colModelsIsActive;
        private DevExpress.XtraTab.XtraTabPage tpTypes;
        private DevExpress.XtraGrid.GridControl gcTypes;
        private System.Windows.Forms.BindingSource bsTypes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTypes;
        private DevExpress.XtraGrid.Columns.GridColumn colTypesFAType1;
        private DevExpress.XtraGrid.Columns.GridColumn colTypesIsActive;
        private DevExpress.XtraTab.XtraTabPage tpActions;
        private DevExpress.XtraGrid.GridControl gcActions;
        private System.Windows.Forms.BindingSource bsActions;
        private DevExpress.XtraGrid.Views.Grid.GridView gvActions;
        private DevExpress.XtraGrid.Columns.GridColumn colActionsFAAction1;
        private DevExpress.XtraGrid.Columns.GridColumn colActionsActionType;
        private DevExpress.XtraTab.XtraTabPage tpCalibres;
        private DevExpress.XtraGrid.GridControl gcCalibres;
        private System.Windows.Forms.BindingSource bsCalibres;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCalibres;
        private DevExpress.XtraGrid.Columns.GridColumn colCalibresCalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colCalibresCalibreCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCalibresFirearmType;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}

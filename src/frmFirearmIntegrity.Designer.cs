namespace LanmeVio
{
    partial class frmFirearmIntegrity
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
            this.gcItems = new DevExpress.XtraGrid.GridControl();
            this.bsIntegrity = new System.Windows.Forms.BindingSource(this.components);
            this.gvItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSerials = new DevExpress.XtraGrid.GridControl();
            this.bsSerials = new System.Windows.Forms.BindingSource(this.components);
            this.gvSerials = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOHQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConsOHQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpectedOHQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFARegID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObjecttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatched = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnFix = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIntegrity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSerials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSerials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerials)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcItems
            // 
            this.gcItems.DataSource = this.bsIntegrity;
            this.gcItems.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcItems.Location = new System.Drawing.Point(0, 0);
            this.gcItems.MainView = this.gvItems;
            this.gcItems.Name = "gcItems";
            this.gcItems.Size = new System.Drawing.Size(784, 220);
            this.gcItems.TabIndex = 0;
            this.gcItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItems});
            // 
            // bsIntegrity
            // 
            this.bsIntegrity.DataSource = typeof(LanmeVio.FAC.FAInventoryIntegrity);
            // 
            // gvItems
            // 
            this.gvItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemCode,
            this.colDescription,
            this.colOHQty,
            this.colConsOHQty,
            this.colExpectedOHQty});
            this.gvItems.GridControl = this.gcItems;
            this.gvItems.Name = "gvItems";
            this.gvItems.OptionsBehavior.Editable = false;
            this.gvItems.OptionsView.ShowGroupPanel = false;
            this.gvItems.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvItems_FocusedRowChanged);
            // 
            // colItemCode
            // 
            this.colItemCode.Caption = "Item Code";
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 0;
            this.colItemCode.Width = 120;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 300;
            // 
            // colOHQty
            // 
            this.colOHQty.Caption = "On Hand";
            this.colOHQty.FieldName = "OHQty";
            this.colOHQty.Name = "colOHQty";
            this.colOHQty.Visible = true;
            this.colOHQty.VisibleIndex = 2;
            this.colOHQty.Width = 90;
            // 
            // colConsOHQty
            // 
            this.colConsOHQty.Caption = "Cons. On Hand";
            this.colConsOHQty.FieldName = "ConsOHQty";
            this.colConsOHQty.Name = "colConsOHQty";
            this.colConsOHQty.Visible = true;
            this.colConsOHQty.VisibleIndex = 3;
            this.colConsOHQty.Width = 90;
            // 
            // colExpectedOHQty
            // 
            this.colExpectedOHQty.Caption = "Serials In Stock";
            this.colExpectedOHQty.FieldName = "ExpectedOHQty";
            this.colExpectedOHQty.Name = "colExpectedOHQty";
            this.colExpectedOHQty.Visible = true;
            this.colExpectedOHQty.VisibleIndex = 4;
            this.colExpectedOHQty.Width = 100;
            // 
            // gcSerials
            // 
            this.gcSerials.DataSource = this.bsSerials;
            this.gcSerials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSerials.Location = new System.Drawing.Point(0, 220);
            this.gcSerials.MainView = this.gvSerials;
            this.gcSerials.Name = "gcSerials";
            this.gcSerials.Size = new System.Drawing.Size(784, 308);
            this.gcSerials.TabIndex = 1;
            this.gcSerials.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSerials});
            // 
            // bsSerials
            // 
            this.bsSerials.DataSource = typeof(MelvinixDataLib.InventorySerialNumber);
            // 
            // gvSerials
            // 
            this.gvSerials.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSerialNumber,
            this.colRegNumber,
            this.colFARegID,
            this.colWarehouse,
            this.colObjecttype,
            this.colDispatched});
            this.gvSerials.GridControl = this.gcSerials;
            this.gvSerials.Name = "gvSerials";
            this.gvSerials.OptionsBehavior.Editable = false;
            this.gvSerials.OptionsView.ShowGroupPanel = false;
            this.gvSerials.DoubleClick += new System.EventHandler(this.btnFix_Click);
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.Caption = "Serial Number";
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 0;
            this.colSerialNumber.Width = 150;
            // 
            // colRegNumber
            // 
            this.colRegNumber.Caption = "Register#";
            this.colRegNumber.FieldName = "AlternateSerialNumber";
            this.colRegNumber.Name = "colRegNumber";
            this.colRegNumber.Visible = true;
            this.colRegNumber.VisibleIndex = 1;
            this.colRegNumber.Width = 120;
            // 
            // colFARegID
            // 
            this.colFARegID.Caption = "Register ID";
            this.colFARegID.FieldName = "FARegID";
            this.colFARegID.Name = "colFARegID";
            this.colFARegID.Visible = true;
            this.colFARegID.VisibleIndex = 2;
            this.colFARegID.Width = 90;
            // 
            // colWarehouse
            // 
            this.colWarehouse.Caption = "Warehouse";
            this.colWarehouse.FieldName = "Warehouse";
            this.colWarehouse.Name = "colWarehouse";
            this.colWarehouse.Visible = true;
            this.colWarehouse.VisibleIndex = 3;
            this.colWarehouse.Width = 90;
            // 
            // colObjecttype
            // 
            this.colObjecttype.Caption = "Status";
            this.colObjecttype.FieldName = "Objecttype";
            this.colObjecttype.Name = "colObjecttype";
            this.colObjecttype.Visible = true;
            this.colObjecttype.VisibleIndex = 4;
            this.colObjecttype.Width = 100;
            // 
            // colDispatched
            // 
            this.colDispatched.Caption = "Dispatched";
            this.colDispatched.FieldName = "Dispatched";
            this.colDispatched.Name = "colDispatched";
            this.colDispatched.Visible = true;
            this.colDispatched.VisibleIndex = 5;
            this.colDispatched.Width = 80;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnFix);
            this.panelControl1.Controls.Add(this.btnRefresh);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 528);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(784, 33);
            this.panelControl1.TabIndex = 2;
            // 
            // btnFix
            // 
            this.btnFix.Location = new System.Drawing.Point(5, 5);
            this.btnFix.Name = "btnFix";
            this.btnFix.Size = new System.Drawing.Size(87, 23);
            this.btnFix.TabIndex = 0;
            this.btnFix.Text = "Fix...";
            this.btnFix.Click += new System.EventHandler(this.btnFix_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(98, 5);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(87, 23);
            this.btnRefresh.TabIndex = 1;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(692, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmFirearmIntegrity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.gcSerials);
            this.Controls.Add(this.gcItems);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmFirearmIntegrity";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Firearm Register Integrity";
            this.Load += new System.EventHandler(this.frmFirearmIntegrity_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsIntegrity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSerials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSerials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerials)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcItems;
        private System.Windows.Forms.BindingSource bsIntegrity;
        private DevExpress.XtraGrid.Views.Grid.GridView gvItems;
        private DevExpress.XtraGrid.GridControl gcSerials;
        private System.Windows.Forms.BindingSource bsSerials;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSerials;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colOHQty;
        private DevExpress.XtraGrid.Columns.GridColumn colConsOHQty;
        private DevExpress.XtraGrid.Columns.GridColumn colExpectedOHQty;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRegNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFARegID;
        private DevExpress.XtraGrid.Columns.GridColumn colWarehouse;
        private DevExpress.XtraGrid.Columns.GridColumn colObjecttype;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatched;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnFix;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}

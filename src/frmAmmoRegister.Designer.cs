namespace LanmeVio
{
    partial class frmAmmoRegister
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblKind = new DevExpress.XtraEditors.LabelControl();
            this.rgKind = new DevExpress.XtraEditors.RadioGroup();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabRegister = new DevExpress.XtraTab.XtraTabPage();
            this.gcRegister = new DevExpress.XtraGrid.GridControl();
            this.gvRegister = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTransDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicensedMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicensedCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNames = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDOrReg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisposalReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lblType = new DevExpress.XtraEditors.LabelControl();
            this.rgType = new DevExpress.XtraEditors.RadioGroup();
            this.lblFrom = new DevExpress.XtraEditors.LabelControl();
            this.deFrom = new DevExpress.XtraEditors.DateEdit();
            this.lblTo = new DevExpress.XtraEditors.LabelControl();
            this.deTo = new DevExpress.XtraEditors.DateEdit();
            this.lblCalibre = new DevExpress.XtraEditors.LabelControl();
            this.lueCalibre = new DevExpress.XtraEditors.LookUpEdit();
            this.btnShow = new DevExpress.XtraEditors.SimpleButton();
            this.tabItems = new DevExpress.XtraTab.XtraTabPage();
            this.gcItemEntries = new DevExpress.XtraGrid.GridControl();
            this.gvItemEntries = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTransNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDReg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcItems = new DevExpress.XtraGrid.GridControl();
            this.gvItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemBrand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgKind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tabRegister.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRegister)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRegister)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCalibre.Properties)).BeginInit();
            this.tabItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcItemEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItems)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblKind);
            this.panelControl1.Controls.Add(this.rgKind);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(984, 40);
            this.panelControl1.TabIndex = 0;
            // 
            // lblKind
            // 
            this.lblKind.Location = new System.Drawing.Point(10, 12);
            this.lblKind.Name = "lblKind";
            this.lblKind.Size = new System.Drawing.Size(60, 16);
            this.lblKind.TabIndex = 0;
            this.lblKind.Text = "Register";
            // 
            // rgKind
            // 
            this.rgKind.EditValue = LanmeVio.AmmoClass.TransType.RECEIVED;
            this.rgKind.Location = new System.Drawing.Point(80, 6);
            this.rgKind.Name = "rgKind";
            this.rgKind.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(LanmeVio.AmmoClass.TransType.RECEIVED, "Received"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(LanmeVio.AmmoClass.TransType.SOLD, "Sold"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(LanmeVio.AmmoClass.TransType.DISPOSED, "Disposed")});
            this.rgKind.Size = new System.Drawing.Size(330, 28);
            this.rgKind.TabIndex = 1;
            this.rgKind.SelectedIndexChanged += new System.EventHandler(this.rgKind_SelectedIndexChanged);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 40);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tabRegister;
            this.xtraTabControl1.Size = new System.Drawing.Size(984, 488);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabRegister,
            this.tabItems});
            // 
            // tabRegister
            // 
            this.tabRegister.Controls.Add(this.gcRegister);
            this.tabRegister.Controls.Add(this.panelControl2);
            this.tabRegister.Name = "tabRegister";
            this.tabRegister.Size = new System.Drawing.Size(978, 460);
            this.tabRegister.Text = "Register";
            // 
            // gcRegister
            // 
            this.gcRegister.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRegister.Location = new System.Drawing.Point(0, 70);
            this.gcRegister.MainView = this.gvRegister;
            this.gcRegister.Name = "gcRegister";
            this.gcRegister.Size = new System.Drawing.Size(978, 390);
            this.gcRegister.TabIndex = 1;
            this.gcRegister.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRegister});
            // 
            // gvRegister
            // 
            this.gvRegister.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTransDate,
            this.colTransactionNumber,
            this.colItemCode,
            this.colLicensedMake,
            this.colLicensedCalibre,
            this.colQuantity,
            this.colNames,
            this.colIDOrReg,
            this.colDisposalReason,
            this.colNotes});
            this.gvRegister.GridControl = this.gcRegister;
            this.gvRegister.Name = "gvRegister";
            this.gvRegister.OptionsBehavior.Editable = false;
            this.gvRegister.OptionsView.ShowGroupPanel = false;
            this.gvRegister.DoubleClick += new System.EventHandler(this.gvRegister_DoubleClick);
            // 
            // colTransDate
            // 
            this.colTransDate.Caption = "Date";
            this.colTransDate.FieldName = "TransDate";
            this.colTransDate.Name = "colTransDate";
            this.colTransDate.Visible = true;
            this.colTransDate.VisibleIndex = 0;
            this.colTransDate.Width = 80;
            // 
            // colTransactionNumber
            // 
            this.colTransactionNumber.Caption = "Document";
            this.colTransactionNumber.FieldName = "TransactionNumber";
            this.colTransactionNumber.Name = "colTransactionNumber";
            this.colTransactionNumber.Visible = true;
            this.colTransactionNumber.VisibleIndex = 1;
            this.colTransactionNumber.Width = 90;
            // 
            // colItemCode
            // 
            this.colItemCode.Caption = "Item Code";
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 2;
            this.colItemCode.Width = 90;
            // 
            // colLicensedMake
            // 
            this.colLicensedMake.Caption = "Make";
            this.colLicensedMake.FieldName = "LicensedMake";
            this.colLicensedMake.Name = "colLicensedMake";
            this.colLicensedMake.Visible = true;
            this.colLicensedMake.VisibleIndex = 3;
            this.colLicensedMake.Width = 90;
            // 
            // colLicensedCalibre
            // 
            this.colLicensedCalibre.Caption = "Calibre";
            this.colLicensedCalibre.FieldName = "LicensedCalibre";
            this.colLicensedCalibre.Name = "colLicensedCalibre";
            this.colLicensedCalibre.Visible = true;
            this.colLicensedCalibre.VisibleIndex = 4;
            this.colLicensedCalibre.Width = 70;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Quantity";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 5;
            this.colQuantity.Width = 60;
            // 
            // colNames
            // 
            this.colNames.Caption = "Name";
            this.colNames.FieldName = "Names";
            this.colNames.Name = "colNames";
            this.colNames.Visible = true;
            this.colNames.VisibleIndex = 6;
            this.colNames.Width = 150;
            // 
            // colIDOrReg
            // 
            this.colIDOrReg.Caption = "ID / Reg";
            this.colIDOrReg.FieldName = "IDOrReg";
            this.colIDOrReg.Name = "colIDOrReg";
            this.colIDOrReg.Visible = true;
            this.colIDOrReg.VisibleIndex = 7;
            this.colIDOrReg.Width = 110;
            // 
            // colDisposalReason
            // 
            this.colDisposalReason.Caption = "Disposal Reason";
            this.colDisposalReason.FieldName = "DisposalReason";
            this.colDisposalReason.Name = "colDisposalReason";
            this.colDisposalReason.Visible = true;
            this.colDisposalReason.VisibleIndex = 8;
            this.colDisposalReason.Width = 130;
            // 
            // colNotes
            // 
            this.colNotes.Caption = "Warehouse";
            this.colNotes.FieldName = "Notes";
            this.colNotes.Name = "colNotes";
            this.colNotes.Visible = true;
            this.colNotes.VisibleIndex = 9;
            this.colNotes.Width = 70;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lblType);
            this.panelControl2.Controls.Add(this.rgType);
            this.panelControl2.Controls.Add(this.lblFrom);
            this.panelControl2.Controls.Add(this.deFrom);
            this.panelControl2.Controls.Add(this.lblTo);
            this.panelControl2.Controls.Add(this.deTo);
            this.panelControl2.Controls.Add(this.lblCalibre);
            this.panelControl2.Controls.Add(this.lueCalibre);
            this.panelControl2.Controls.Add(this.btnShow);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(978, 70);
            this.panelControl2.TabIndex = 0;
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(10, 10);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(40, 16);
            this.lblType.TabIndex = 0;
            this.lblType.Text = "Type";
            // 
            // rgType
            // 
            this.rgType.EditValue = LanmeVio.AmmoClass.AmmoRegType.All;
            this.rgType.Location = new System.Drawing.Point(60, 4);
            this.rgType.Name = "rgType";
            this.rgType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(LanmeVio.AmmoClass.AmmoRegType.All, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(LanmeVio.AmmoClass.AmmoRegType.AMMUNITION, "Ammunition"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(LanmeVio.AmmoClass.AmmoRegType.POWDER, "Powder"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(LanmeVio.AmmoClass.AmmoRegType.PRIMERS, "Primers")});
            this.rgType.Size = new System.Drawing.Size(380, 28);
            this.rgType.TabIndex = 1;
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(10, 42);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(40, 16);
            this.lblFrom.TabIndex = 2;
            this.lblFrom.Text = "From";
            // 
            // deFrom
            // 
            this.deFrom.Location = new System.Drawing.Point(60, 38);
            this.deFrom.Name = "deFrom";
            this.deFrom.Size = new System.Drawing.Size(120, 22);
            this.deFrom.TabIndex = 3;
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(195, 42);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(20, 16);
            this.lblTo.TabIndex = 4;
            this.lblTo.Text = "To";
            // 
            // deTo
            // 
            this.deTo.Location = new System.Drawing.Point(225, 38);
            this.deTo.Name = "deTo";
            this.deTo.Size = new System.Drawing.Size(120, 22);
            this.deTo.TabIndex = 5;
            // 
            // lblCalibre
            // 
            this.lblCalibre.Location = new System.Drawing.Point(365, 42);
            this.lblCalibre.Name = "lblCalibre";
            this.lblCalibre.Size = new System.Drawing.Size(50, 16);
            this.lblCalibre.TabIndex = 6;
            this.lblCalibre.Text = "Calibre";
            // 
            // lueCalibre
            // 
            this.lueCalibre.Location = new System.Drawing.Point(425, 38);
            this.lueCalibre.Name = "lueCalibre";
            this.lueCalibre.Properties.DisplayMember = "Calibre";
            this.lueCalibre.Properties.ValueMember = "Calibre";
            this.lueCalibre.Size = new System.Drawing.Size(140, 22);
            this.lueCalibre.TabIndex = 7;
            // 
            // btnShow
            // 
            this.btnShow.Location = new System.Drawing.Point(590, 36);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(90, 26);
            this.btnShow.TabIndex = 8;
            this.btnShow.Text = "Show";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // tabItems
            // 
            this.tabItems.Controls.Add(this.gcItemEntries);
            this.tabItems.Controls.Add(this.gcItems);
            this.tabItems.Name = "tabItems";
            this.tabItems.Size = new System.Drawing.Size(978, 460);
            this.tabItems.Text = "By item";
            // 
            // gcItemEntries
            // 
            this.gcItemEntries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcItemEntries.Location = new System.Drawing.Point(520, 0);
            this.gcItemEntries.MainView = this.gvItemEntries;
            this.gcItemEntries.Name = "gcItemEntries";
            this.gcItemEntries.Size = new System.Drawing.Size(458, 460);
            this.gcItemEntries.TabIndex = 1;
            this.gcItemEntries.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItemEntries});
            // 
            // gvItemEntries
            // 
            this.gvItemEntries.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTransNumber,
            this.colCustNo,
            this.colIDReg});
            this.gvItemEntries.GridControl = this.gcItemEntries;
            this.gvItemEntries.Name = "gvItemEntries";
            this.gvItemEntries.OptionsBehavior.Editable = false;
            this.gvItemEntries.OptionsView.ShowGroupPanel = false;
            this.gvItemEntries.DoubleClick += new System.EventHandler(this.gvItemEntries_DoubleClick);
            // 
            // colTransNumber
            // 
            this.colTransNumber.Caption = "Document";
            this.colTransNumber.FieldName = "TransNumber";
            this.colTransNumber.Name = "colTransNumber";
            this.colTransNumber.Visible = true;
            this.colTransNumber.VisibleIndex = 0;
            this.colTransNumber.Width = 120;
            // 
            // colCustNo
            // 
            this.colCustNo.Caption = "Customer / Supplier";
            this.colCustNo.FieldName = "CustNo";
            this.colCustNo.Name = "colCustNo";
            this.colCustNo.Visible = true;
            this.colCustNo.VisibleIndex = 1;
            this.colCustNo.Width = 140;
            // 
            // colIDReg
            // 
            this.colIDReg.Caption = "ID / Reg";
            this.colIDReg.FieldName = "IDReg";
            this.colIDReg.Name = "colIDReg";
            this.colIDReg.Visible = true;
            this.colIDReg.VisibleIndex = 2;
            this.colIDReg.Width = 140;
            // 
            // gcItems
            // 
            this.gcItems.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcItems.Location = new System.Drawing.Point(0, 0);
            this.gcItems.MainView = this.gvItems;
            this.gcItems.Name = "gcItems";
            this.gcItems.Size = new System.Drawing.Size(520, 460);
            this.gcItems.TabIndex = 0;
            this.gcItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItems});
            // 
            // gvItems
            // 
            this.gvItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemItemCode,
            this.colItemDescription,
            this.colItemBrand,
            this.colItemCalibre});
            this.gvItems.GridControl = this.gcItems;
            this.gvItems.Name = "gvItems";
            this.gvItems.OptionsBehavior.Editable = false;
            this.gvItems.OptionsView.ShowGroupPanel = false;
            this.gvItems.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvItems_FocusedRowChanged);
            // 
            // colItemItemCode
            // 
            this.colItemItemCode.Caption = "Item Code";
            this.colItemItemCode.FieldName = "ItemCode";
            this.colItemItemCode.Name = "colItemItemCode";
            this.colItemItemCode.Visible = true;
            this.colItemItemCode.VisibleIndex = 0;
            this.colItemItemCode.Width = 90;
            // 
            // colItemDescription
            // 
            this.colItemDescription.Caption = "Description";
            this.colItemDescription.FieldName = "Description";
            this.colItemDescription.Name = "colItemDescription";
            this.colItemDescription.Visible = true;
            this.colItemDescription.VisibleIndex = 1;
            this.colItemDescription.Width = 220;
            // 
            // colItemBrand
            // 
            this.colItemBrand.Caption = "Brand";
            this.colItemBrand.FieldName = "Brand";
            this.colItemBrand.Name = "colItemBrand";
            this.colItemBrand.Visible = true;
            this.colItemBrand.VisibleIndex = 2;
            this.colItemBrand.Width = 100;
            // 
            // colItemCalibre
            // 
            this.colItemCalibre.Caption = "Calibre";
            this.colItemCalibre.FieldName = "Calibre";
            this.colItemCalibre.Name = "colItemCalibre";
            this.colItemCalibre.Visible = true;
            this.colItemCalibre.VisibleIndex = 3;
            this.colItemCalibre.Width = 90;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnClose);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl3.Location = new System.Drawing.Point(0, 528);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl3.Size = new System.Drawing.Size(984, 33);
            this.panelControl3.TabIndex = 2;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(894, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 27);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmAmmoRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl3);
            this.Name = "frmAmmoRegister";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ammunition register";
            this.Load += new System.EventHandler(this.frmAmmoRegister_Load);
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgKind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tabRegister.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRegister)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRegister)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCalibre.Properties)).EndInit();
            this.tabItems.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcItemEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItemEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItems)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblKind;
        private DevExpress.XtraEditors.RadioGroup rgKind;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tabRegister;
        private DevExpress.XtraGrid.GridControl gcRegister;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRegister;
        private DevExpress.XtraGrid.Columns.GridColumn colTransDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colLicensedMake;
        private DevExpress.XtraGrid.Columns.GridColumn colLicensedCalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colNames;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOrReg;
        private DevExpress.XtraGrid.Columns.GridColumn colDisposalReason;
        private DevExpress.XtraGrid.Columns.GridColumn colNotes;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl lblType;
        private DevExpress.XtraEditors.RadioGroup rgType;
        private DevExpress.XtraEditors.LabelControl lblFrom;
        private DevExpress.XtraEditors.DateEdit deFrom;
        private DevExpress.XtraEditors.LabelControl lblTo;
        private DevExpress.XtraEditors.DateEdit deTo;
        private DevExpress.XtraEditors.LabelControl lblCalibre;
        private DevExpress.XtraEditors.LookUpEdit lueCalibre;
        private DevExpress.XtraEditors.SimpleButton btnShow;
        private DevExpress.XtraTab.XtraTabPage tabItems;
        private DevExpress.XtraGrid.GridControl gcItemEntries;
        private DevExpress.XtraGrid.Views.Grid.GridView gvItemEntries;
        private DevExpress.XtraGrid.Columns.GridColumn colTransNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustNo;
        private DevExpress.XtraGrid.Columns.GridColumn colIDReg;
        private DevExpress.XtraGrid.GridControl gcItems;
        private DevExpress.XtraGrid.Views.Grid.GridView gvItems;
        private DevExpress.XtraGrid.Columns.GridColumn colItemItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colItemDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colItemBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCalibre;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}

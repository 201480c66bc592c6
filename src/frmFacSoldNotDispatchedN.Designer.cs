namespace LanmeVio
{
    partial class frmFacSoldNotDispatchedN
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
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.rgBy = new DevExpress.XtraEditors.RadioGroup();
            this.chkCheckLicense = new DevExpress.XtraEditors.CheckEdit();
            this.grpAll = new DevExpress.XtraEditors.GroupControl();
            this.lblOlderThan = new DevExpress.XtraEditors.LabelControl();
            this.seOlderThan = new DevExpress.XtraEditors.SpinEdit();
            this.chkFilterStorage = new DevExpress.XtraEditors.CheckEdit();
            this.lblBranch = new DevExpress.XtraEditors.LabelControl();
            this.cmbBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranchCodes = new System.Windows.Forms.BindingSource(this.components);
            this.grpSalesPerson = new DevExpress.XtraEditors.GroupControl();
            this.cmbSalesPerson = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblFrom = new DevExpress.XtraEditors.LabelControl();
            this.deFrom = new DevExpress.XtraEditors.DateEdit();
            this.chkAllDates = new DevExpress.XtraEditors.CheckEdit();
            this.btnProcess = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gcSoldNotDisp = new DevExpress.XtraGrid.GridControl();
            this.bsFASoldNotDisp = new System.Windows.Forms.BindingSource(this.components);
            this.gvSoldNotDisp = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCell = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegisterNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicenseStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSoldNotDisp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFASoldNotDisp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSoldNotDisp)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.grpAll.SuspendLayout();
            this.grpSalesPerson.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.rgBy);
            this.pnlTop.Controls.Add(this.chkCheckLicense);
            this.pnlTop.Controls.Add(this.grpAll);
            this.pnlTop.Controls.Add(this.grpSalesPerson);
            this.pnlTop.Controls.Add(this.btnProcess);
            this.pnlTop.Controls.Add(this.btnPrint);
            this.pnlTop.Controls.Add(this.btnClose);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1000, 136);
            this.pnlTop.TabIndex = 0;
            // 
            // rgBy
            // 
            this.rgBy.Location = new System.Drawing.Point(12, 8);
            this.rgBy.Name = "rgBy";
            this.rgBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("ALL", "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("SALESPERSON", "By sales person")});
            this.rgBy.EditValue = "ALL";
            this.rgBy.Size = new System.Drawing.Size(260, 28);
            this.rgBy.TabIndex = 0;
            this.rgBy.SelectedIndexChanged += new System.EventHandler(this.rgBy_SelectedIndexChanged);
            // 
            // chkCheckLicense
            // 
            this.chkCheckLicense.Location = new System.Drawing.Point(290, 10);
            this.chkCheckLicense.Name = "chkCheckLicense";
            this.chkCheckLicense.Properties.Caption = "Check licence status with the tracking service";
            this.chkCheckLicense.Size = new System.Drawing.Size(320, 22);
            this.chkCheckLicense.TabIndex = 1;
            // 
            // grpAll
            // 
            this.grpAll.Controls.Add(this.lblOlderThan);
            this.grpAll.Controls.Add(this.seOlderThan);
            this.grpAll.Controls.Add(this.chkFilterStorage);
            this.grpAll.Controls.Add(this.lblBranch);
            this.grpAll.Controls.Add(this.cmbBranch);
            this.grpAll.Location = new System.Drawing.Point(12, 42);
            this.grpAll.Name = "grpAll";
            this.grpAll.Size = new System.Drawing.Size(440, 86);
            this.grpAll.TabIndex = 2;
            this.grpAll.Text = "All";
            // 
            // lblOlderThan
            // 
            this.lblOlderThan.Location = new System.Drawing.Point(10, 25);
            this.lblOlderThan.Name = "lblOlderThan";
            this.lblOlderThan.Size = new System.Drawing.Size(200, 16);
            this.lblOlderThan.TabIndex = 0;
            this.lblOlderThan.Text = "Invoiced more than days ago (0: any)";
            // 
            // seOlderThan
            // 
            this.seOlderThan.Location = new System.Drawing.Point(216, 22);
            this.seOlderThan.Name = "seOlderThan";
            this.seOlderThan.Size = new System.Drawing.Size(70, 22);
            this.seOlderThan.TabIndex = 1;
            // 
            // chkFilterStorage
            // 
            this.chkFilterStorage.Location = new System.Drawing.Point(10, 54);
            this.chkFilterStorage.Name = "chkFilterStorage";
            this.chkFilterStorage.Properties.Caption = "Only licence applied / not tracked";
            this.chkFilterStorage.Size = new System.Drawing.Size(240, 22);
            this.chkFilterStorage.TabIndex = 2;
            // 
            // lblBranch
            // 
            this.lblBranch.Location = new System.Drawing.Point(296, 25);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(40, 16);
            this.lblBranch.TabIndex = 3;
            this.lblBranch.Text = "Branch";
            // 
            // cmbBranch
            // 
            this.cmbBranch.EditValue = "";
            this.cmbBranch.Location = new System.Drawing.Point(340, 22);
            this.cmbBranch.Name = "cmbBranch";
            this.cmbBranch.Properties.DataSource = this.bsBranchCodes;
            this.cmbBranch.Properties.DisplayMember = "BranchCode";
            this.cmbBranch.Properties.ValueMember = "BranchCode";
            this.cmbBranch.Size = new System.Drawing.Size(90, 22);
            this.cmbBranch.TabIndex = 4;
            this.cmbBranch.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbBranch_Closed);
            // 
            // bsBranchCodes
            // 
            this.bsBranchCodes.DataSource = typeof(MelvinixCore.Classes.LookupLists.BranchList);
            // 
            // grpSalesPerson
            // 
            this.grpSalesPerson.Controls.Add(this.cmbSalesPerson);
            this.grpSalesPerson.Controls.Add(this.lblFrom);
            this.grpSalesPerson.Controls.Add(this.deFrom);
            this.grpSalesPerson.Controls.Add(this.chkAllDates);
            this.grpSalesPerson.Location = new System.Drawing.Point(460, 42);
            this.grpSalesPerson.Name = "grpSalesPerson";
            this.grpSalesPerson.Size = new System.Drawing.Size(340, 86);
            this.grpSalesPerson.TabIndex = 3;
            this.grpSalesPerson.Text = "Sales person";
            // 
            // cmbSalesPerson
            // 
            this.cmbSalesPerson.Location = new System.Drawing.Point(10, 22);
            this.cmbSalesPerson.Name = "cmbSalesPerson";
            this.cmbSalesPerson.Size = new System.Drawing.Size(320, 22);
            this.cmbSalesPerson.TabIndex = 0;
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(10, 57);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(90, 16);
            this.lblFrom.TabIndex = 1;
            this.lblFrom.Text = "Invoiced before";
            // 
            // deFrom
            // 
            this.deFrom.Location = new System.Drawing.Point(104, 54);
            this.deFrom.Name = "deFrom";
            this.deFrom.Size = new System.Drawing.Size(110, 22);
            this.deFrom.TabIndex = 2;
            // 
            // chkAllDates
            // 
            this.chkAllDates.Location = new System.Drawing.Point(226, 54);
            this.chkAllDates.Name = "chkAllDates";
            this.chkAllDates.Properties.Caption = "Any date";
            this.chkAllDates.Size = new System.Drawing.Size(100, 22);
            this.chkAllDates.TabIndex = 3;
            // 
            // btnProcess
            // 
            this.btnProcess.Location = new System.Drawing.Point(810, 48);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Size = new System.Drawing.Size(90, 27);
            this.btnProcess.TabIndex = 4;
            this.btnProcess.Text = "Get data";
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(810, 84);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 27);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(906, 84);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 27);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gcSoldNotDisp
            // 
            this.gcSoldNotDisp.DataSource = this.bsFASoldNotDisp;
            this.gcSoldNotDisp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSoldNotDisp.Location = new System.Drawing.Point(0, 136);
            this.gcSoldNotDisp.MainView = this.gvSoldNotDisp;
            this.gcSoldNotDisp.Name = "gcSoldNotDisp";
            this.gcSoldNotDisp.Size = new System.Drawing.Size(1000, 464);
            this.gcSoldNotDisp.TabIndex = 1;
            this.gcSoldNotDisp.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSoldNotDisp});
            // 
            // bsFASoldNotDisp
            // 
            this.bsFASoldNotDisp.DataSource = typeof(LanmeVio.clsFA.FirearmSoldNotDisp);
            // 
            // gvSoldNotDisp
            // 
            this.gvSoldNotDisp.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranch,
            this.colInvDate,
            this.colInvoiceNumber,
            this.colCustomerName,
            this.colCustID,
            this.colCell,
            this.colItemCode,
            this.colDescription,
            this.colSerialNumber,
            this.colRegisterNumber,
            this.colMake,
            this.colModel,
            this.colFAType,
            this.colLocation,
            this.colLicenseStatus});
            this.gvSoldNotDisp.GridControl = this.gcSoldNotDisp;
            this.gvSoldNotDisp.Name = "gvSoldNotDisp";
            this.gvSoldNotDisp.OptionsBehavior.Editable = false;
            this.gvSoldNotDisp.OptionsView.ColumnAutoWidth = false;
            this.gvSoldNotDisp.OptionsView.ShowGroupPanel = false;
            // 
            // colBranch
            // 
            this.colBranch.Caption = "Branch";
            this.colBranch.FieldName = "Branch";
            this.colBranch.Name = "colBranch";
            this.colBranch.Visible = true;
            this.colBranch.VisibleIndex = 0;
            this.colBranch.Width = 60;
            // 
            // colInvDate
            // 
            this.colInvDate.Caption = "Inv date";
            this.colInvDate.DisplayFormat.FormatString = "d";
            this.colInvDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInvDate.FieldName = "InvDate";
            this.colInvDate.Name = "colInvDate";
            this.colInvDate.Visible = true;
            this.colInvDate.VisibleIndex = 1;
            this.colInvDate.Width = 80;
            // 
            // colInvoiceNumber
            // 
            this.colInvoiceNumber.Caption = "Invoice";
            this.colInvoiceNumber.FieldName = "InvoiceNumber";
            this.colInvoiceNumber.Name = "colInvoiceNumber";
            this.colInvoiceNumber.Visible = true;
            this.colInvoiceNumber.VisibleIndex = 2;
            this.colInvoiceNumber.Width = 80;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "Customer";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 3;
            this.colCustomerName.Width = 150;
            // 
            // colCustID
            // 
            this.colCustID.Caption = "ID number";
            this.colCustID.FieldName = "CustID";
            this.colCustID.Name = "colCustID";
            this.colCustID.Visible = true;
            this.colCustID.VisibleIndex = 4;
            this.colCustID.Width = 100;
            // 
            // colCell
            // 
            this.colCell.Caption = "Cell";
            this.colCell.FieldName = "Cell";
            this.colCell.Name = "colCell";
            this.colCell.Visible = true;
            this.colCell.VisibleIndex = 5;
            this.colCell.Width = 90;
            // 
            // colItemCode
            // 
            this.colItemCode.Caption = "Item code";
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 6;
            this.colItemCode.Width = 80;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 7;
            this.colDescription.Width = 150;
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.Caption = "Serial #";
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 8;
            this.colSerialNumber.Width = 100;
            // 
            // colRegisterNumber
            // 
            this.colRegisterNumber.Caption = "Reg #";
            this.colRegisterNumber.FieldName = "RegisterNumber";
            this.colRegisterNumber.Name = "colRegisterNumber";
            this.colRegisterNumber.Visible = true;
            this.colRegisterNumber.VisibleIndex = 9;
            this.colRegisterNumber.Width = 80;
            // 
            // colMake
            // 
            this.colMake.Caption = "Make";
            this.colMake.FieldName = "Make";
            this.colMake.Name = "colMake";
            this.colMake.Visible = true;
            this.colMake.VisibleIndex = 10;
            this.colMake.Width = 80;
            // 
            // colModel
            // 
            this.colModel.Caption = "Model";
            this.colModel.FieldName = "Model";
            this.colModel.Name = "colModel";
            this.colModel.Visible = true;
            this.colModel.VisibleIndex = 11;
            this.colModel.Width = 80;
            // 
            // colFAType
            // 
            this.colFAType.Caption = "Type";
            this.colFAType.FieldName = "FAType";
            this.colFAType.Name = "colFAType";
            this.colFAType.Visible = true;
            this.colFAType.VisibleIndex = 12;
            this.colFAType.Width = 70;
            // 
            // colLocation
            // 
            this.colLocation.Caption = "Location";
            this.colLocation.FieldName = "Location";
            this.colLocation.Name = "colLocation";
            this.colLocation.Visible = true;
            this.colLocation.VisibleIndex = 13;
            this.colLocation.Width = 80;
            // 
            // colLicenseStatus
            // 
            this.colLicenseStatus.Caption = "Licence status";
            this.colLicenseStatus.FieldName = "LicenseStatus";
            this.colLicenseStatus.Name = "colLicenseStatus";
            this.colLicenseStatus.Visible = true;
            this.colLicenseStatus.VisibleIndex = 14;
            this.colLicenseStatus.Width = 150;
            // 
            // frmFacSoldNotDispatchedN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.gcSoldNotDisp);
            this.Controls.Add(this.pnlTop);
            this.Name = "frmFacSoldNotDispatchedN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Firearms Sold Not Dispatched";
            this.Load += new System.EventHandler(this.frmFacSoldNotDispatchedN_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSoldNotDisp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFASoldNotDisp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSoldNotDisp)).EndInit();
            this.grpSalesPerson.ResumeLayout(false);
            this.grpAll.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTop;
        private DevExpress.XtraEditors.RadioGroup rgBy;
        private DevExpress.XtraEditors.CheckEdit chkCheckLicense;
        private DevExpress.XtraEditors.GroupControl grpAll;
        private DevExpress.XtraEditors.LabelControl lblOlderThan;
        private DevExpress.XtraEditors.SpinEdit seOlderThan;
        private DevExpress.XtraEditors.CheckEdit chkFilterStorage;
        private DevExpress.XtraEditors.LabelControl lblBranch;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbBranch;
        private System.Windows.Forms.BindingSource bsBranchCodes;
        private DevExpress.XtraEditors.GroupControl grpSalesPerson;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSalesPerson;
        private DevExpress.XtraEditors.LabelControl lblFrom;
        private DevExpress.XtraEditors.DateEdit deFrom;
        private DevExpress.XtraEditors.CheckEdit chkAllDates;
        private DevExpress.XtraEditors.SimpleButton btnProcess;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gcSoldNotDisp;
        private System.Windows.Forms.BindingSource bsFASoldNotDisp;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSoldNotDisp;
        private DevExpress.XtraGrid.Columns.GridColumn colBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colInvDate;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustID;
        private DevExpress.XtraGrid.Columns.GridColumn colCell;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRegisterNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMake;
        private DevExpress.XtraGrid.Columns.GridColumn colModel;
        private DevExpress.XtraGrid.Columns.GridColumn colFAType;
        private DevExpress.XtraGrid.Columns.GridColumn colLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colLicenseStatus;
    }
}

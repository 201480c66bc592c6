using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;

namespace LanmeVio
{
    partial class ctrlManualCaptureFA
	{
		/// <summary>
		/// Container for the binding sources and the worker, which are disposed with this control.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlManualCaptureFA));
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.bsFAItemCodes = new System.Windows.Forms.BindingSource(this.components);
			this.bsFireamRegister = new System.Windows.Forms.BindingSource(this.components);
			this.bsBrands = new System.Windows.Forms.BindingSource(this.components);
			this.bsFAType = new System.Windows.Forms.BindingSource(this.components);
			this.bsFALocation = new System.Windows.Forms.BindingSource(this.components);
			this.bsSerialTransaction = new System.Windows.Forms.BindingSource(this.components);
			this.bsFACalibreList = new System.Windows.Forms.BindingSource(this.components);
			this.bsFAAction = new System.Windows.Forms.BindingSource(this.components);
			this.bsFAModel = new System.Windows.Forms.BindingSource(this.components);
			this.bsInventorySerialNumber = new System.Windows.Forms.BindingSource(this.components);
			this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.bsFAList = new System.Windows.Forms.BindingSource(this.components);
			this.gvFALIst = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFARegID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRegNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.lblBranch = new DevExpress.XtraEditors.LabelControl();
			this.chkDispatched = new DevExpress.XtraEditors.CheckEdit();
			this.cmbBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
			this.bsBranchCodes = new System.Windows.Forms.BindingSource(this.components);
			this.chkDelivery = new DevExpress.XtraEditors.CheckEdit();
			this.chkLisence = new DevExpress.XtraEditors.CheckEdit();
			this.chkTransferEstate = new DevExpress.XtraEditors.CheckEdit();
			this.chkStorage = new DevExpress.XtraEditors.CheckEdit();
			this.chkOnHand = new DevExpress.XtraEditors.CheckEdit();
			this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
			this.btnEditMakes = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
			this.leReceiverMake = new DevExpress.XtraEditors.LookUpEdit();
			this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
			this.leFrameMake = new DevExpress.XtraEditors.LookUpEdit();
			this.btnNewModel2 = new DevExpress.XtraEditors.SimpleButton();
			this.FAModel = new DevExpress.XtraEditors.LookUpEdit();
			this.labelControl43 = new DevExpress.XtraEditors.LabelControl();
			this.cmbItemAction = new DevExpress.XtraEditors.LookUpEdit();
			this.leFACalibre = new DevExpress.XtraEditors.LookUpEdit();
			this.leFAType = new DevExpress.XtraEditors.LookUpEdit();
			this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.txtCalibre = new DevExpress.XtraEditors.TextEdit();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.LocationTextEdit = new DevExpress.XtraEditors.LookUpEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.txtSerialNumber = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.txtRegisterNumber = new DevExpress.XtraEditors.TextEdit();
			this.leMake = new DevExpress.XtraEditors.LookUpEdit();
			this.peCalCodeRequired = new DevExpress.XtraEditors.PictureEdit();
			this.textEdit1 = new DevExpress.XtraEditors.DateEdit();
			this.picRegOK = new DevExpress.XtraEditors.PictureEdit();
			this.picSEROK = new DevExpress.XtraEditors.PictureEdit();
			this.picSERNotOK = new DevExpress.XtraEditors.PictureEdit();
			this.picRegNOTOK = new DevExpress.XtraEditors.PictureEdit();
			this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
			this.btnCust = new DevExpress.XtraEditors.SimpleButton();
			this.btnSupplier = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.btnSuppTo = new DevExpress.XtraEditors.SimpleButton();
			this.btnCustTo = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
			this.btnViewItemCode = new DevExpress.XtraEditors.SimpleButton();
			this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
			this.txtCost = new DevExpress.XtraEditors.TextEdit();
			this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.PartNumberLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
			this.WarehouseLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
			this.bsDivisionList = new System.Windows.Forms.BindingSource(this.components);
			this.txtInvSer = new DevExpress.XtraEditors.TextEdit();
			this.OrderNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.GRVNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.ObjectnumberTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.txtInvReg = new DevExpress.XtraEditors.TextEdit();
			this.chkInvDispatched = new DevExpress.XtraEditors.CheckEdit();
			this.DispDateDateEdit = new DevExpress.XtraEditors.DateEdit();
			this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
			this.TransStoreCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.ObjecttypeComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
			this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
			this.btnAddNew = new DevExpress.XtraEditors.SimpleButton();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
			this.bgwLoad = new System.ComponentModel.BackgroundWorker();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bsFAItemCodes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFireamRegister)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsBrands)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFAType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFALocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSerialTransaction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFACalibreList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFAAction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFAModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsInventorySerialNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
			this.groupControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFAList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvFALIst)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkDispatched.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDelivery.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLisence.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTransferEstate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkStorage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkOnHand.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
			this.groupControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.leReceiverMake.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.leFrameMake.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FAModel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbItemAction.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.leFACalibre.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.leFAType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCalibre.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LocationTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSerialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRegisterNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.leMake.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.peCalCodeRequired.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picRegOK.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picSEROK.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picSERNotOK.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picRegNOTOK.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
			this.groupControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
			this.groupControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PartNumberLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.WarehouseLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsDivisionList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInvSer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OrderNumberTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GRVNumberTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ObjectnumberTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInvReg.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkInvDispatched.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DispDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DispDateDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TransStoreCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ObjecttypeComboBoxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			this.SuspendLayout();
			//
			// panelControl1
			//
			this.panelControl1.Controls.Add(this.btnClose);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl1.Location = new System.Drawing.Point(0, 729);
			this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(1177, 32);
			this.panelControl1.TabIndex = 6;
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
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			//
			// bsFAItemCodes
			//
			this.bsFAItemCodes.DataSource = typeof(FAC.FAItemCodes);
			//
			// bsFireamRegister
			//
			this.bsFireamRegister.DataSource = typeof(MelvinixDataLib.FIREARMSALL);
			//
			// bsBrands
			//
			this.bsBrands.DataSource = typeof(MelvinixDataLib.FAMake);
			//
			// bsFAType
			//
			this.bsFAType.DataSource = typeof(MelvinixDataLib.FAType);
			//
			// bsFALocation
			//
			this.bsFALocation.DataSource = typeof(FAC.FALocation);
			//
			// bsSerialTransaction
			//
			this.bsSerialTransaction.DataSource = typeof(MelvinixDataLib.SerialTransaction);
			//
			// bsFACalibreList
			//
			this.bsFACalibreList.DataSource = typeof(MelvinixDataLib.FACalibre);
			//
			// bsFAAction
			//
			this.bsFAAction.DataSource = typeof(MelvinixDataLib.FAAction);
			//
			// bsFAModel
			//
			this.bsFAModel.DataSource = typeof(MelvinixDataLib.FAModel);
			//
			// bsInventorySerialNumber
			//
			this.bsInventorySerialNumber.DataSource = typeof(MelvinixDataLib.InventorySerialNumber);
			//
			// groupControl6
			//
			this.groupControl6.Controls.Add(this.gridControl1);
			this.groupControl6.Dock = System.Windows.Forms.DockStyle.Left;
			this.groupControl6.Location = new System.Drawing.Point(0, 0);
			this.groupControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupControl6.Name = "groupControl6";
			this.groupControl6.Size = new System.Drawing.Size(265, 729);
			this.groupControl6.TabIndex = 10;
			this.groupControl6.Text = "Current FA Reg";
			//
			// gridControl1
			//
			this.gridControl1.DataSource = this.bsFAList;
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.Location = new System.Drawing.Point(2, 24);
			this.gridControl1.MainView = this.gvFALIst;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new System.Drawing.Size(261, 703);
			this.gridControl1.TabIndex = 0;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvFALIst });
			//
			// bsFAList
			//
			this.bsFAList.DataSource = typeof(clsFA.UFAList);
			//
			// gvFALIst
			//
			this.gvFALIst.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colFARegID, this.colSerNumber, this.colRegNumber });
			this.gvFALIst.GridControl = this.gridControl1;
			this.gvFALIst.Name = "gvFALIst";
			this.gvFALIst.OptionsView.ShowGroupPanel = false;
			this.gvFALIst.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvFALIst_FocusedRowChanged);
			//
			// colFARegID
			//
			this.colFARegID.FieldName = "FARegID";
			this.colFARegID.Name = "colFARegID";
			//
			// colSerNumber
			//
			this.colSerNumber.FieldName = "SerNumber";
			this.colSerNumber.Name = "colSerNumber";
			this.colSerNumber.Visible = true;
			this.colSerNumber.VisibleIndex = 1;
			this.colSerNumber.Width = 156;
			//
			// colRegNumber
			//
			this.colRegNumber.FieldName = "RegNumber";
			this.colRegNumber.Name = "colRegNumber";
			this.colRegNumber.Visible = true;
			this.colRegNumber.VisibleIndex = 0;
			this.colRegNumber.Width = 87;
			//
			// groupControl2
			//
			this.groupControl2.Controls.Add(this.lblBranch);
			this.groupControl2.Controls.Add(this.chkDispatched);
			this.groupControl2.Controls.Add(this.cmbBranch);
			this.groupControl2.Controls.Add(this.chkDelivery);
			this.groupControl2.Controls.Add(this.chkLisence);
			this.groupControl2.Controls.Add(this.chkTransferEstate);
			this.groupControl2.Controls.Add(this.chkStorage);
			this.groupControl2.Controls.Add(this.chkOnHand);
			this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl2.Location = new System.Drawing.Point(265, 32);
			this.groupControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.ShowCaption = false;
			this.groupControl2.Size = new System.Drawing.Size(912, 34);
			this.groupControl2.TabIndex = 11;
			this.groupControl2.Text = "Firearm Status";
			//
			// lblBranch
			//
			this.lblBranch.Location = new System.Drawing.Point(6, 9);
			this.lblBranch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.lblBranch.Name = "lblBranch";
			this.lblBranch.Size = new System.Drawing.Size(39, 16);
			this.lblBranch.TabIndex = 44;
			this.lblBranch.Text = "Branch";
			//
			// chkDispatched
			//
			this.chkDispatched.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "Dispatched", true));
			this.chkDispatched.Location = new System.Drawing.Point(685, 8);
			this.chkDispatched.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.chkDispatched.Name = "chkDispatched";
			this.chkDispatched.Properties.Caption = "Dispatched";
			this.chkDispatched.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
			this.chkDispatched.Size = new System.Drawing.Size(87, 20);
			this.chkDispatched.TabIndex = 6;
			this.chkDispatched.CheckedChanged += new System.EventHandler(this.chkDispatched_CheckedChanged);
			//
			// cmbBranch
			//
			this.cmbBranch.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "Field11", true));
			this.cmbBranch.Location = new System.Drawing.Point(51, 6);
			this.cmbBranch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cmbBranch.Name = "cmbBranch";
            this.cmbBranch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbBranch.Properties.DataSource = this.bsBranchCodes;
			this.cmbBranch.Properties.DisplayMember = "BranchCode";
			this.cmbBranch.Properties.ValueMember = "BranchCode";
			this.cmbBranch.Size = new System.Drawing.Size(112, 22);
			this.cmbBranch.TabIndex = 43;
			//
			// bsBranchCodes
			//
			this.bsBranchCodes.DataSource = typeof(MelvinixCore.Classes.LookupLists.BranchList);
			//
			// chkDelivery
			//
			this.chkDelivery.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "AwaitingDel", true));
			this.chkDelivery.Location = new System.Drawing.Point(561, 8);
			this.chkDelivery.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.chkDelivery.Name = "chkDelivery";
			this.chkDelivery.Properties.Caption = "Awaiting Delivery";
			this.chkDelivery.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
			this.chkDelivery.Size = new System.Drawing.Size(131, 20);
			this.chkDelivery.TabIndex = 5;
			//
			// chkLisence
			//
			this.chkLisence.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "AwaitingLicense", true));
			this.chkLisence.Location = new System.Drawing.Point(443, 8);
			this.chkLisence.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.chkLisence.Name = "chkLisence";
			this.chkLisence.Properties.Caption = "Awaiting License";
			this.chkLisence.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
			this.chkLisence.Size = new System.Drawing.Size(121, 20);
			this.chkLisence.TabIndex = 4;
			//
			// chkTransferEstate
			//
			this.chkTransferEstate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "TransferEstate", true));
			this.chkTransferEstate.Location = new System.Drawing.Point(368, 8);
			this.chkTransferEstate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.chkTransferEstate.Name = "chkTransferEstate";
			this.chkTransferEstate.Properties.Caption = "Transfer";
			this.chkTransferEstate.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
			this.chkTransferEstate.Size = new System.Drawing.Size(87, 20);
			this.chkTransferEstate.TabIndex = 3;
			//
			// chkStorage
			//
			this.chkStorage.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "StorageOnly", true));
			this.chkStorage.Location = new System.Drawing.Point(298, 8);
			this.chkStorage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.chkStorage.Name = "chkStorage";
			this.chkStorage.Properties.Caption = "Storage";
			this.chkStorage.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
			this.chkStorage.Size = new System.Drawing.Size(87, 20);
			this.chkStorage.TabIndex = 2;
			//
			// chkOnHand
			//
			this.chkOnHand.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "OnHand", true));
			this.chkOnHand.Location = new System.Drawing.Point(218, 8);
			this.chkOnHand.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.chkOnHand.Name = "chkOnHand";
			this.chkOnHand.Properties.Caption = "On Hand";
			this.chkOnHand.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
			this.chkOnHand.Size = new System.Drawing.Size(87, 20);
			this.chkOnHand.TabIndex = 1;
			//
			// groupControl3
			//
			this.groupControl3.Controls.Add(this.btnEditMakes);
			this.groupControl3.Controls.Add(this.labelControl44);
			this.groupControl3.Controls.Add(this.leReceiverMake);
			this.groupControl3.Controls.Add(this.labelControl41);
			this.groupControl3.Controls.Add(this.leFrameMake);
			this.groupControl3.Controls.Add(this.btnNewModel2);
			this.groupControl3.Controls.Add(this.FAModel);
			this.groupControl3.Controls.Add(this.labelControl43);
			this.groupControl3.Controls.Add(this.cmbItemAction);
			this.groupControl3.Controls.Add(this.leFACalibre);
			this.groupControl3.Controls.Add(this.leFAType);
			this.groupControl3.Controls.Add(this.labelControl42);
			this.groupControl3.Controls.Add(this.textEdit15);
			this.groupControl3.Controls.Add(this.labelControl35);
			this.groupControl3.Controls.Add(this.textEdit14);
			this.groupControl3.Controls.Add(this.labelControl6);
			this.groupControl3.Controls.Add(this.labelControl34);
			this.groupControl3.Controls.Add(this.labelControl9);
			this.groupControl3.Controls.Add(this.txtCalibre);
			this.groupControl3.Controls.Add(this.labelControl8);
			this.groupControl3.Controls.Add(this.LocationTextEdit);
			this.groupControl3.Controls.Add(this.labelControl5);
			this.groupControl3.Controls.Add(this.labelControl4);
			this.groupControl3.Controls.Add(this.labelControl2);
			this.groupControl3.Controls.Add(this.txtSerialNumber);
			this.groupControl3.Controls.Add(this.labelControl3);
			this.groupControl3.Controls.Add(this.labelControl1);
			this.groupControl3.Controls.Add(this.txtRegisterNumber);
			this.groupControl3.Controls.Add(this.leMake);
			this.groupControl3.Controls.Add(this.peCalCodeRequired);
			this.groupControl3.Controls.Add(this.textEdit1);
			this.groupControl3.Controls.Add(this.picRegOK);
			this.groupControl3.Controls.Add(this.picSEROK);
			this.groupControl3.Controls.Add(this.picSERNotOK);
			this.groupControl3.Controls.Add(this.picRegNOTOK);
			this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl3.Location = new System.Drawing.Point(265, 66);
			this.groupControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupControl3.Name = "groupControl3";
			this.groupControl3.Size = new System.Drawing.Size(912, 177);
			this.groupControl3.TabIndex = 12;
			this.groupControl3.Text = "Firearm Information";
			//
			// btnEditMakes
			//
			this.btnEditMakes.Image = ((System.Drawing.Image)(resources.GetObject("btnEditMakes.Image")));
			this.btnEditMakes.Location = new System.Drawing.Point(798, 57);
			this.btnEditMakes.Name = "btnEditMakes";
			this.btnEditMakes.Size = new System.Drawing.Size(65, 23);
			this.btnEditMakes.TabIndex = 228;
			this.btnEditMakes.Text = "Edit";
			this.btnEditMakes.ToolTip = "Add a new Model";
			this.btnEditMakes.Click += new System.EventHandler(this.btnEditMakes_Click);
			//
			// labelControl44
			//
			this.labelControl44.Location = new System.Drawing.Point(269, 121);
			this.labelControl44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl44.Name = "labelControl44";
			this.labelControl44.Size = new System.Drawing.Size(88, 16);
			this.labelControl44.TabIndex = 224;
			this.labelControl44.Text = "Receiver Make:";
			//
			// leReceiverMake
			//
			this.leReceiverMake.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "ReceiverMake", true));
			this.leReceiverMake.Location = new System.Drawing.Point(363, 118);
			this.leReceiverMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.leReceiverMake.Name = "leReceiverMake";
            this.leReceiverMake.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.leReceiverMake.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Make", "Receiver Make")});
			this.leReceiverMake.Properties.DataSource = this.bsBrands;
			this.leReceiverMake.Properties.DisplayMember = "Make";
			this.leReceiverMake.Properties.NullText = "";
			this.leReceiverMake.Properties.ValueMember = "Make";
			this.leReceiverMake.Size = new System.Drawing.Size(201, 22);
			this.leReceiverMake.TabIndex = 17;
			//
			// labelControl41
			//
			this.labelControl41.Location = new System.Drawing.Point(281, 91);
			this.labelControl41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl41.Name = "labelControl41";
			this.labelControl41.Size = new System.Drawing.Size(76, 16);
			this.labelControl41.TabIndex = 222;
			this.labelControl41.Text = "Frame Make:";
			//
			// leFrameMake
			//
			this.leFrameMake.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "FrameMakeFrame", true));
			this.leFrameMake.Location = new System.Drawing.Point(363, 88);
			this.leFrameMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.leFrameMake.Name = "leFrameMake";
            this.leFrameMake.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.leFrameMake.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Make", "Frame Make")});
			this.leFrameMake.Properties.DataSource = this.bsBrands;
			this.leFrameMake.Properties.DisplayMember = "Make";
			this.leFrameMake.Properties.NullText = "";
			this.leFrameMake.Properties.ValueMember = "Make";
			this.leFrameMake.Size = new System.Drawing.Size(201, 22);
			this.leFrameMake.TabIndex = 14;
			//
			// btnNewModel2
			//
			this.btnNewModel2.Image = ((System.Drawing.Image)(resources.GetObject("btnNewModel2.Image")));
			this.btnNewModel2.Location = new System.Drawing.Point(798, 84);
			this.btnNewModel2.Name = "btnNewModel2";
			this.btnNewModel2.Size = new System.Drawing.Size(65, 23);
			this.btnNewModel2.TabIndex = 221;
			this.btnNewModel2.Text = "New";
			this.btnNewModel2.ToolTip = "Add a new Model";
			this.btnNewModel2.Click += new System.EventHandler(this.btnNewModel2_Click);
			//
			// FAModel
			//
			this.FAModel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "MODEL", true));
			this.FAModel.EditValue = "...";
			this.FAModel.Location = new System.Drawing.Point(636, 85);
			this.FAModel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.FAModel.Name = "FAModel";
            this.FAModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.FAModel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Model", "Model", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.FAModel.Properties.DataSource = this.bsFAModel;
			this.FAModel.Properties.DisplayMember = "Model";
			this.FAModel.Properties.ValueMember = "Model";
			this.FAModel.Size = new System.Drawing.Size(156, 22);
			this.FAModel.TabIndex = 15;
			//
			// labelControl43
			//
			this.labelControl43.Location = new System.Drawing.Point(18, 149);
			this.labelControl43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl43.Name = "labelControl43";
			this.labelControl43.Size = new System.Drawing.Size(89, 16);
			this.labelControl43.TabIndex = 211;
			this.labelControl43.Text = "Firearm Action:";
			//
			// cmbItemAction
			//
			this.cmbItemAction.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "FAAction", true));
			this.cmbItemAction.Location = new System.Drawing.Point(111, 148);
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
			this.cmbItemAction.Size = new System.Drawing.Size(145, 22);
			this.cmbItemAction.TabIndex = 18;
			//
			// leFACalibre
			//
			this.leFACalibre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "FACalibreCode", true));
			this.leFACalibre.Location = new System.Drawing.Point(363, 59);
			this.leFACalibre.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.leFACalibre.Name = "leFACalibre";
            this.leFACalibre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.leFACalibre.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibreCode", "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Calibre", "Calibre", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.leFACalibre.Properties.DataSource = this.bsFACalibreList;
			this.leFACalibre.Properties.DisplayMember = "Calibre";
			this.leFACalibre.Properties.NullText = "...";
			this.leFACalibre.Properties.ValueMember = "CalibreCode";
			this.leFACalibre.Size = new System.Drawing.Size(201, 22);
			this.leFACalibre.TabIndex = 11;
			this.leFACalibre.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leFACalibre_Closed);
			//
			// leFAType
			//
			this.leFAType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "TYPE", true));
			this.leFAType.Location = new System.Drawing.Point(111, 58);
			this.leFAType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.leFAType.Name = "leFAType";
            this.leFAType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.leFAType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FAType1", "Type")});
			this.leFAType.Properties.DataSource = this.bsFAType;
			this.leFAType.Properties.DisplayMember = "FAType1";
			this.leFAType.Properties.NullText = "...";
			this.leFAType.Properties.ValueMember = "FAType1";
			this.leFAType.Size = new System.Drawing.Size(145, 22);
			this.leFAType.TabIndex = 10;
			this.leFAType.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leFAType_Closed);
			//
			// labelControl42
			//
			this.labelControl42.Location = new System.Drawing.Point(595, 61);
			this.labelControl42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl42.Name = "labelControl42";
			this.labelControl42.Size = new System.Drawing.Size(35, 16);
			this.labelControl42.TabIndex = 155;
			this.labelControl42.Text = "Make:";
			//
			// textEdit15
			//
			this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "ReceiverSerialNumber", true));
			this.textEdit15.Location = new System.Drawing.Point(111, 118);
			this.textEdit15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textEdit15.Name = "textEdit15";
			this.textEdit15.Size = new System.Drawing.Size(145, 22);
			this.textEdit15.TabIndex = 16;
			//
			// labelControl35
			//
			this.labelControl35.Location = new System.Drawing.Point(5, 120);
			this.labelControl35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl35.Name = "labelControl35";
			this.labelControl35.Size = new System.Drawing.Size(100, 16);
			this.labelControl35.TabIndex = 151;
			this.labelControl35.Text = "Receiver Serial#:";
			//
			// textEdit14
			//
			this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "FrameSerialNumber", true));
			this.textEdit14.Location = new System.Drawing.Point(111, 88);
			this.textEdit14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textEdit14.Name = "textEdit14";
			this.textEdit14.Size = new System.Drawing.Size(145, 22);
			this.textEdit14.TabIndex = 13;
			//
			// labelControl6
			//
			this.labelControl6.Location = new System.Drawing.Point(275, 61);
			this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(45, 16);
			this.labelControl6.TabIndex = 15;
			this.labelControl6.Text = "Calibre:";
			//
			// labelControl34
			//
			this.labelControl34.Location = new System.Drawing.Point(19, 90);
			this.labelControl34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl34.Name = "labelControl34";
			this.labelControl34.Size = new System.Drawing.Size(88, 16);
			this.labelControl34.TabIndex = 149;
			this.labelControl34.Text = "Frame Serial#:";
			//
			// labelControl9
			//
			this.labelControl9.Location = new System.Drawing.Point(614, 125);
			this.labelControl9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(59, 16);
			this.labelControl9.TabIndex = 18;
			this.labelControl9.Text = "Cal Descr:";
			//
			// txtCalibre
			//
			this.txtCalibre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "CALIBRE", true));
			this.txtCalibre.Location = new System.Drawing.Point(614, 144);
			this.txtCalibre.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtCalibre.Name = "txtCalibre";
			this.txtCalibre.Size = new System.Drawing.Size(249, 22);
			this.txtCalibre.TabIndex = 20;
			//
			// labelControl8
			//
			this.labelControl8.Location = new System.Drawing.Point(305, 150);
			this.labelControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(52, 16);
			this.labelControl8.TabIndex = 17;
			this.labelControl8.Text = "Location:";
			//
			// LocationTextEdit
			//
			this.LocationTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "Location", true));
			this.LocationTextEdit.Location = new System.Drawing.Point(363, 147);
			this.LocationTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.LocationTextEdit.Name = "LocationTextEdit";
            this.LocationTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.LocationTextEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Location", "Location")});
			this.LocationTextEdit.Properties.DataSource = this.bsFALocation;
			this.LocationTextEdit.Properties.DisplayMember = "Location";
			this.LocationTextEdit.Properties.ValueMember = "Location";
			this.LocationTextEdit.Size = new System.Drawing.Size(201, 22);
			this.LocationTextEdit.TabIndex = 19;
			//
			// labelControl5
			//
			this.labelControl5.Location = new System.Drawing.Point(591, 88);
			this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(39, 16);
			this.labelControl5.TabIndex = 13;
			this.labelControl5.Text = "Model:";
			//
			// labelControl4
			//
			this.labelControl4.Location = new System.Drawing.Point(72, 61);
			this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(33, 16);
			this.labelControl4.TabIndex = 11;
			this.labelControl4.Text = "Type:";
			//
			// labelControl2
			//
			this.labelControl2.Location = new System.Drawing.Point(606, 31);
			this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(82, 16);
			this.labelControl2.TabIndex = 8;
			this.labelControl2.Text = "Register Date:";
			//
			// txtSerialNumber
			//
			this.txtSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "SERNUM", true));
			this.txtSerialNumber.Location = new System.Drawing.Point(384, 28);
			this.txtSerialNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtSerialNumber.Name = "txtSerialNumber";
			this.txtSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSerialNumber.Size = new System.Drawing.Size(180, 22);
			this.txtSerialNumber.TabIndex = 8;
			this.txtSerialNumber.EditValueChanged += new System.EventHandler(this.txtSerialNumber_EditValueChanged);
			this.txtSerialNumber.TextChanged += new System.EventHandler(this.txtSerialNumber_TextChanged);
			//
			// labelControl3
			//
			this.labelControl3.Location = new System.Drawing.Point(295, 31);
			this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(89, 16);
			this.labelControl3.TabIndex = 6;
			this.labelControl3.Text = "Barrel Serial #:";
			//
			// labelControl1
			//
			this.labelControl1.Location = new System.Drawing.Point(6, 31);
			this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(101, 16);
			this.labelControl1.TabIndex = 3;
			this.labelControl1.Text = "Register Number:";
			//
			// txtRegisterNumber
			//
			this.txtRegisterNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "REG", true));
			this.txtRegisterNumber.Location = new System.Drawing.Point(111, 28);
			this.txtRegisterNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtRegisterNumber.Name = "txtRegisterNumber";
			this.txtRegisterNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRegisterNumber.Size = new System.Drawing.Size(145, 22);
			this.txtRegisterNumber.TabIndex = 7;
			this.txtRegisterNumber.EditValueChanged += new System.EventHandler(this.txtRegisterNumber_EditValueChanged);
			this.txtRegisterNumber.TextChanged += new System.EventHandler(this.txtRegisterNumber_TextChanged);
			//
			// leMake
			//
			this.leMake.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "FrameMake", true));
			this.leMake.Location = new System.Drawing.Point(636, 58);
			this.leMake.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.leMake.Name = "leMake";
            this.leMake.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.leMake.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Make", "Make")});
			this.leMake.Properties.DataSource = this.bsBrands;
			this.leMake.Properties.DisplayMember = "Make";
			this.leMake.Properties.NullText = "";
			this.leMake.Properties.ValueMember = "Make";
			this.leMake.Size = new System.Drawing.Size(156, 22);
			this.leMake.TabIndex = 12;
			this.leMake.EditValueChanged += new System.EventHandler(this.leMake_EditValueChanged);
			//
			// peCalCodeRequired
			//
			this.peCalCodeRequired.EditValue = ((object)(resources.GetObject("peCalCodeRequired.EditValue")));
			this.peCalCodeRequired.Location = new System.Drawing.Point(570, 58);
			this.peCalCodeRequired.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.peCalCodeRequired.Name = "peCalCodeRequired";
			this.peCalCodeRequired.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.peCalCodeRequired.Properties.Appearance.Options.UseBackColor = true;
			this.peCalCodeRequired.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.peCalCodeRequired.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.peCalCodeRequired.Size = new System.Drawing.Size(27, 23);
			this.peCalCodeRequired.TabIndex = 227;
			this.peCalCodeRequired.ToolTip = "Select a Calibre!";
			this.peCalCodeRequired.Visible = false;
			//
			// textEdit1
			//
			this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "DATE", true));
			this.textEdit1.EditValue = null;
			this.textEdit1.Location = new System.Drawing.Point(694, 28);
			this.textEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.textEdit1.Properties.DisplayFormat.FormatString = "";
			this.textEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.textEdit1.Properties.EditFormat.FormatString = "";
			this.textEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.textEdit1.Properties.Mask.EditMask = "";
			this.textEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.textEdit1.Size = new System.Drawing.Size(169, 22);
			this.textEdit1.TabIndex = 9;
			//
			// picRegOK
			//
			this.picRegOK.EditValue = ((object)(resources.GetObject("picRegOK.EditValue")));
			this.picRegOK.Location = new System.Drawing.Point(262, 30);
			this.picRegOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.picRegOK.Name = "picRegOK";
			this.picRegOK.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picRegOK.Properties.Appearance.Options.UseBackColor = true;
			this.picRegOK.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picRegOK.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.picRegOK.Size = new System.Drawing.Size(27, 23);
			this.picRegOK.TabIndex = 142;
			this.picRegOK.ToolTip = "Register Number OK";
			//
			// picSEROK
			//
			this.picSEROK.EditValue = ((object)(resources.GetObject("picSEROK.EditValue")));
			this.picSEROK.Location = new System.Drawing.Point(570, 30);
			this.picSEROK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.picSEROK.Name = "picSEROK";
			this.picSEROK.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picSEROK.Properties.Appearance.Options.UseBackColor = true;
			this.picSEROK.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picSEROK.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.picSEROK.Size = new System.Drawing.Size(27, 23);
			this.picSEROK.TabIndex = 145;
			this.picSEROK.ToolTip = "Serial Number OK";
			//
			// picSERNotOK
			//
			this.picSERNotOK.EditValue = ((object)(resources.GetObject("picSERNotOK.EditValue")));
			this.picSERNotOK.Location = new System.Drawing.Point(570, 30);
			this.picSERNotOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.picSERNotOK.Name = "picSERNotOK";
			this.picSERNotOK.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picSERNotOK.Properties.Appearance.Options.UseBackColor = true;
			this.picSERNotOK.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picSERNotOK.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.picSERNotOK.Size = new System.Drawing.Size(27, 23);
			this.picSERNotOK.TabIndex = 146;
			this.picSERNotOK.ToolTip = "Register Number already in use!";
			this.picSERNotOK.Visible = false;
			//
			// picRegNOTOK
			//
			this.picRegNOTOK.EditValue = ((object)(resources.GetObject("picRegNOTOK.EditValue")));
			this.picRegNOTOK.Location = new System.Drawing.Point(262, 30);
			this.picRegNOTOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.picRegNOTOK.Name = "picRegNOTOK";
			this.picRegNOTOK.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picRegNOTOK.Properties.Appearance.Options.UseBackColor = true;
			this.picRegNOTOK.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picRegNOTOK.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.picRegNOTOK.Size = new System.Drawing.Size(27, 23);
			this.picRegNOTOK.TabIndex = 143;
			this.picRegNOTOK.ToolTip = "Register Number already in use!";
			this.picRegNOTOK.Visible = false;
			//
			// groupControl5
			//
			this.groupControl5.Controls.Add(this.btnCust);
			this.groupControl5.Controls.Add(this.btnSupplier);
			this.groupControl5.Controls.Add(this.labelControl12);
			this.groupControl5.Controls.Add(this.textEdit4);
			this.groupControl5.Controls.Add(this.textEdit3);
			this.groupControl5.Controls.Add(this.labelControl10);
			this.groupControl5.Controls.Add(this.textEdit5);
			this.groupControl5.Controls.Add(this.labelControl11);
			this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl5.Location = new System.Drawing.Point(265, 243);
			this.groupControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupControl5.Name = "groupControl5";
			this.groupControl5.Size = new System.Drawing.Size(912, 97);
			this.groupControl5.TabIndex = 13;
			this.groupControl5.Text = "Received From";
			//
			// btnCust
			//
			this.btnCust.Location = new System.Drawing.Point(595, 31);
			this.btnCust.Name = "btnCust";
			this.btnCust.Size = new System.Drawing.Size(64, 23);
			this.btnCust.TabIndex = 25;
			this.btnCust.Text = "Customer";
			this.btnCust.Click += new System.EventHandler(this.btnCust_Click);
			//
			// btnSupplier
			//
			this.btnSupplier.Location = new System.Drawing.Point(525, 31);
			this.btnSupplier.Name = "btnSupplier";
			this.btnSupplier.Size = new System.Drawing.Size(64, 23);
			this.btnSupplier.TabIndex = 24;
			this.btnSupplier.Text = "Supplier";
			this.btnSupplier.Click += new System.EventHandler(this.btnSupplier_Click);
			//
			// labelControl12
			//
			this.labelControl12.Location = new System.Drawing.Point(685, 35);
			this.labelControl12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(36, 16);
			this.labelControl12.TabIndex = 15;
			this.labelControl12.Text = "ID No:";
			//
			// textEdit4
			//
			this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "ADDRESS", true));
			this.textEdit4.EditValue = "NA";
			this.textEdit4.Location = new System.Drawing.Point(111, 64);
			this.textEdit4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textEdit4.Name = "textEdit4";
			this.textEdit4.Size = new System.Drawing.Size(752, 22);
			this.textEdit4.TabIndex = 23;
			//
			// textEdit3
			//
			this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "IDNO", true));
			this.textEdit3.EditValue = "NA";
			this.textEdit3.Location = new System.Drawing.Point(727, 32);
			this.textEdit3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textEdit3.Name = "textEdit3";
			this.textEdit3.Size = new System.Drawing.Size(136, 22);
			this.textEdit3.TabIndex = 22;
			//
			// labelControl10
			//
			this.labelControl10.Location = new System.Drawing.Point(65, 35);
			this.labelControl10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(38, 16);
			this.labelControl10.TabIndex = 10;
			this.labelControl10.Text = "Name:";
			//
			// textEdit5
			//
			this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "NAME", true));
			this.textEdit5.EditValue = "NA";
			this.textEdit5.Location = new System.Drawing.Point(111, 32);
			this.textEdit5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textEdit5.Name = "textEdit5";
			this.textEdit5.Size = new System.Drawing.Size(392, 22);
			this.textEdit5.TabIndex = 21;
			//
			// labelControl11
			//
			this.labelControl11.Location = new System.Drawing.Point(51, 67);
			this.labelControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(51, 16);
			this.labelControl11.TabIndex = 12;
			this.labelControl11.Text = "Address:";
			//
			// groupControl1
			//
			this.groupControl1.Controls.Add(this.btnSuppTo);
			this.groupControl1.Controls.Add(this.btnCustTo);
			this.groupControl1.Controls.Add(this.labelControl13);
			this.groupControl1.Controls.Add(this.textEdit6);
			this.groupControl1.Controls.Add(this.textEdit7);
			this.groupControl1.Controls.Add(this.labelControl14);
			this.groupControl1.Controls.Add(this.textEdit8);
			this.groupControl1.Controls.Add(this.labelControl15);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl1.Location = new System.Drawing.Point(265, 340);
			this.groupControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(912, 95);
			this.groupControl1.TabIndex = 14;
			this.groupControl1.Text = "Deliver To";
			//
			// btnSuppTo
			//
			this.btnSuppTo.Location = new System.Drawing.Point(595, 31);
			this.btnSuppTo.Name = "btnSuppTo";
			this.btnSuppTo.Size = new System.Drawing.Size(64, 23);
			this.btnSuppTo.TabIndex = 28;
			this.btnSuppTo.Text = "Supplier";
			this.btnSuppTo.Click += new System.EventHandler(this.btnSuppTo_Click);
			//
			// btnCustTo
			//
			this.btnCustTo.Location = new System.Drawing.Point(522, 31);
			this.btnCustTo.Name = "btnCustTo";
			this.btnCustTo.Size = new System.Drawing.Size(64, 23);
			this.btnCustTo.TabIndex = 27;
			this.btnCustTo.Text = "Customer";
			this.btnCustTo.Click += new System.EventHandler(this.btnCustTo_Click);
			//
			// labelControl13
			//
			this.labelControl13.Location = new System.Drawing.Point(685, 35);
			this.labelControl13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(36, 16);
			this.labelControl13.TabIndex = 15;
			this.labelControl13.Text = "ID No:";
			//
			// textEdit6
			//
			this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "RecAddress", true));
			this.textEdit6.EditValue = "NA";
			this.textEdit6.Location = new System.Drawing.Point(111, 64);
			this.textEdit6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textEdit6.Name = "textEdit6";
			this.textEdit6.Size = new System.Drawing.Size(752, 22);
			this.textEdit6.TabIndex = 26;
			//
			// textEdit7
			//
			this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "RecIDNo", true));
			this.textEdit7.EditValue = "NA";
			this.textEdit7.Location = new System.Drawing.Point(727, 32);
			this.textEdit7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textEdit7.Name = "textEdit7";
			this.textEdit7.Size = new System.Drawing.Size(136, 22);
			this.textEdit7.TabIndex = 25;
			//
			// labelControl14
			//
			this.labelControl14.Location = new System.Drawing.Point(65, 35);
			this.labelControl14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(38, 16);
			this.labelControl14.TabIndex = 10;
			this.labelControl14.Text = "Name:";
			//
			// textEdit8
			//
			this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "RecName", true));
			this.textEdit8.EditValue = "NA";
			this.textEdit8.Location = new System.Drawing.Point(111, 32);
			this.textEdit8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textEdit8.Name = "textEdit8";
			this.textEdit8.Size = new System.Drawing.Size(395, 22);
			this.textEdit8.TabIndex = 24;
			//
			// labelControl15
			//
			this.labelControl15.Location = new System.Drawing.Point(51, 67);
			this.labelControl15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(51, 16);
			this.labelControl15.TabIndex = 12;
			this.labelControl15.Text = "Address:";
			//
			// groupControl4
			//
			this.groupControl4.Controls.Add(this.btnViewItemCode);
			this.groupControl4.Controls.Add(this.textEdit13);
			this.groupControl4.Controls.Add(this.txtCost);
			this.groupControl4.Controls.Add(this.labelControl31);
			this.groupControl4.Controls.Add(this.labelControl30);
			this.groupControl4.Controls.Add(this.labelControl29);
			this.groupControl4.Controls.Add(this.labelControl28);
			this.groupControl4.Controls.Add(this.labelControl27);
			this.groupControl4.Controls.Add(this.labelControl26);
			this.groupControl4.Controls.Add(this.labelControl25);
			this.groupControl4.Controls.Add(this.labelControl24);
			this.groupControl4.Controls.Add(this.labelControl23);
			this.groupControl4.Controls.Add(this.labelControl22);
			this.groupControl4.Controls.Add(this.labelControl21);
			this.groupControl4.Controls.Add(this.labelControl20);
			this.groupControl4.Controls.Add(this.PartNumberLookUpEdit);
			this.groupControl4.Controls.Add(this.WarehouseLookUpEdit);
			this.groupControl4.Controls.Add(this.txtInvSer);
			this.groupControl4.Controls.Add(this.OrderNumberTextEdit);
			this.groupControl4.Controls.Add(this.GRVNumberTextEdit);
			this.groupControl4.Controls.Add(this.ObjectnumberTextEdit);
			this.groupControl4.Controls.Add(this.txtInvReg);
			this.groupControl4.Controls.Add(this.chkInvDispatched);
			this.groupControl4.Controls.Add(this.DispDateDateEdit);
			this.groupControl4.Controls.Add(this.textEdit11);
			this.groupControl4.Controls.Add(this.TransStoreCheckEdit);
			this.groupControl4.Controls.Add(this.ObjecttypeComboBoxEdit);
			this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl4.Location = new System.Drawing.Point(265, 435);
			this.groupControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.groupControl4.Name = "groupControl4";
			this.groupControl4.Size = new System.Drawing.Size(912, 163);
			this.groupControl4.TabIndex = 16;
			this.groupControl4.Text = "Inventory Detail";
			//
			// btnViewItemCode
			//
			this.btnViewItemCode.Location = new System.Drawing.Point(252, 58);
			this.btnViewItemCode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnViewItemCode.Name = "btnViewItemCode";
			this.btnViewItemCode.Size = new System.Drawing.Size(28, 25);
			this.btnViewItemCode.TabIndex = 99;
			this.btnViewItemCode.Text = "...";
			this.btnViewItemCode.ToolTip = "Open Inventory Item";
			//
			// textEdit13
			//
			this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "SellingPrice", true));
			this.textEdit13.EditValue = "0.00";
			this.textEdit13.Location = new System.Drawing.Point(748, 28);
			this.textEdit13.Margin = new System.Windows.Forms.Padding(1);
			this.textEdit13.Name = "textEdit13";
			this.textEdit13.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.textEdit13.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.textEdit13.Properties.Appearance.Options.UseBackColor = true;
			this.textEdit13.Properties.Appearance.Options.UseFont = true;
			this.textEdit13.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit13.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.textEdit13.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
			this.textEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.textEdit13.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.textEdit13.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.textEdit13.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.textEdit13.Properties.DisplayFormat.FormatString = "{0:N2}";
			this.textEdit13.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit13.Size = new System.Drawing.Size(122, 24);
			this.textEdit13.TabIndex = 30;
			//
			// txtCost
			//
			this.txtCost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "CostPrice", true));
			this.txtCost.EditValue = "0.00";
			this.txtCost.Location = new System.Drawing.Point(557, 27);
			this.txtCost.Margin = new System.Windows.Forms.Padding(1);
			this.txtCost.Name = "txtCost";
			this.txtCost.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtCost.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtCost.Properties.Appearance.Options.UseBackColor = true;
			this.txtCost.Properties.Appearance.Options.UseFont = true;
			this.txtCost.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtCost.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.txtCost.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtCost.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtCost.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.txtCost.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.txtCost.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtCost.Properties.DisplayFormat.FormatString = "{0:N2}";
			this.txtCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtCost.Size = new System.Drawing.Size(122, 24);
			this.txtCost.TabIndex = 29;
			//
			// labelControl31
			//
			this.labelControl31.Location = new System.Drawing.Point(703, 171);
			this.labelControl31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl31.Name = "labelControl31";
			this.labelControl31.Size = new System.Drawing.Size(36, 16);
			this.labelControl31.TabIndex = 93;
			this.labelControl31.Text = "FA ID:";
			//
			// labelControl30
			//
			this.labelControl30.Location = new System.Drawing.Point(571, 96);
			this.labelControl30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(71, 16);
			this.labelControl30.TabIndex = 92;
			this.labelControl30.Text = "Item Status:";
			//
			// labelControl29
			//
			this.labelControl29.Location = new System.Drawing.Point(545, 127);
			this.labelControl29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(97, 16);
			this.labelControl29.TabIndex = 91;
			this.labelControl29.Text = "Dispatched Date:";
			//
			// labelControl28
			//
			this.labelControl28.Location = new System.Drawing.Point(526, 63);
			this.labelControl28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(121, 16);
			this.labelControl28.TabIndex = 90;
			this.labelControl28.Text = "Transaction Number:";
			//
			// labelControl27
			//
			this.labelControl27.Location = new System.Drawing.Point(303, 95);
			this.labelControl27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(78, 16);
			this.labelControl27.TabIndex = 89;
			this.labelControl27.Text = "GRV Number:";
			//
			// labelControl26
			//
			this.labelControl26.Location = new System.Drawing.Point(294, 62);
			this.labelControl26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(87, 16);
			this.labelControl26.TabIndex = 88;
			this.labelControl26.Text = "Order Number:";
			//
			// labelControl25
			//
			this.labelControl25.Location = new System.Drawing.Point(702, 33);
			this.labelControl25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.Size = new System.Drawing.Size(43, 16);
			this.labelControl25.TabIndex = 87;
			this.labelControl25.Text = "Selling:";
			//
			// labelControl24
			//
			this.labelControl24.Location = new System.Drawing.Point(522, 32);
			this.labelControl24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Size = new System.Drawing.Size(30, 16);
			this.labelControl24.TabIndex = 86;
			this.labelControl24.Text = "Cost:";
			//
			// labelControl23
			//
			this.labelControl23.Location = new System.Drawing.Point(35, 94);
			this.labelControl23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(70, 16);
			this.labelControl23.TabIndex = 85;
			this.labelControl23.Text = "Warehouse:";
			//
			// labelControl22
			//
			this.labelControl22.Location = new System.Drawing.Point(47, 62);
			this.labelControl22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(58, 16);
			this.labelControl22.TabIndex = 84;
			this.labelControl22.Text = "Itemcode:";
			//
			// labelControl21
			//
			this.labelControl21.Location = new System.Drawing.Point(251, 31);
			this.labelControl21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(87, 16);
			this.labelControl21.TabIndex = 83;
			this.labelControl21.Text = "Serial Number:";
			//
			// labelControl20
			//
			this.labelControl20.Location = new System.Drawing.Point(6, 32);
			this.labelControl20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(101, 16);
			this.labelControl20.TabIndex = 82;
			this.labelControl20.Text = "Register Number:";
			//
			// PartNumberLookUpEdit
			//
			this.PartNumberLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "PartNumber", true));
			this.PartNumberLookUpEdit.Location = new System.Drawing.Point(111, 58);
			this.PartNumberLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.PartNumberLookUpEdit.Name = "PartNumberLookUpEdit";
			this.PartNumberLookUpEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.PartNumberLookUpEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.PartNumberLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.PartNumberLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemCode", "Item Code", 73, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.PartNumberLookUpEdit.Properties.DataSource = this.bsFAItemCodes;
			this.PartNumberLookUpEdit.Properties.DisplayMember = "ItemCode";
			this.PartNumberLookUpEdit.Properties.ValueMember = "ItemCode";
			this.PartNumberLookUpEdit.Size = new System.Drawing.Size(134, 22);
			this.PartNumberLookUpEdit.TabIndex = 31;
			//
			// WarehouseLookUpEdit
			//
			this.WarehouseLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "Warehouse", true));
			this.WarehouseLookUpEdit.Location = new System.Drawing.Point(111, 90);
			this.WarehouseLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
			this.WarehouseLookUpEdit.Size = new System.Drawing.Size(134, 22);
			this.WarehouseLookUpEdit.TabIndex = 34;
			//
			// bsDivisionList
			//
			this.bsDivisionList.DataSource = typeof(MelvinixDataLib.InventoryDLLINQ.DivisionList);
			//
			// txtInvSer
			//
			this.txtInvSer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "SerialNumber", true));
			this.txtInvSer.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsInventorySerialNumber, "SerialNumber", true));
			this.txtInvSer.EditValue = "NA";
			this.txtInvSer.Location = new System.Drawing.Point(339, 28);
			this.txtInvSer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtInvSer.Name = "txtInvSer";
			this.txtInvSer.Properties.Appearance.Options.UseTextOptions = true;
			this.txtInvSer.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.txtInvSer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.txtInvSer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtInvSer.Size = new System.Drawing.Size(164, 22);
			this.txtInvSer.TabIndex = 28;
			//
			// OrderNumberTextEdit
			//
			this.OrderNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "OrderNumber", true));
			this.OrderNumberTextEdit.Location = new System.Drawing.Point(385, 59);
			this.OrderNumberTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.OrderNumberTextEdit.Name = "OrderNumberTextEdit";
			this.OrderNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.OrderNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.OrderNumberTextEdit.Size = new System.Drawing.Size(121, 22);
			this.OrderNumberTextEdit.TabIndex = 32;
			//
			// GRVNumberTextEdit
			//
			this.GRVNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "GRVNumber", true));
			this.GRVNumberTextEdit.Location = new System.Drawing.Point(385, 91);
			this.GRVNumberTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.GRVNumberTextEdit.Name = "GRVNumberTextEdit";
			this.GRVNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.GRVNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.GRVNumberTextEdit.Size = new System.Drawing.Size(121, 22);
			this.GRVNumberTextEdit.TabIndex = 35;
			//
			// ObjectnumberTextEdit
			//
			this.ObjectnumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "Objectnumber", true));
			this.ObjectnumberTextEdit.Location = new System.Drawing.Point(648, 59);
			this.ObjectnumberTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ObjectnumberTextEdit.Name = "ObjectnumberTextEdit";
			this.ObjectnumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.ObjectnumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.ObjectnumberTextEdit.Size = new System.Drawing.Size(121, 22);
			this.ObjectnumberTextEdit.TabIndex = 33;
			//
			// txtInvReg
			//
			this.txtInvReg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "AlternateSerialNumber", true));
			this.txtInvReg.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsInventorySerialNumber, "AlternateSerialNumber", true));
			this.txtInvReg.EditValue = "NA";
			this.txtInvReg.Location = new System.Drawing.Point(111, 28);
			this.txtInvReg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtInvReg.Name = "txtInvReg";
			this.txtInvReg.Properties.Appearance.Options.UseTextOptions = true;
			this.txtInvReg.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.txtInvReg.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.txtInvReg.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtInvReg.Size = new System.Drawing.Size(134, 22);
			this.txtInvReg.TabIndex = 27;
			//
			// chkInvDispatched
			//
			this.chkInvDispatched.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "Dispatched", true));
			this.chkInvDispatched.Location = new System.Drawing.Point(385, 125);
			this.chkInvDispatched.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.chkInvDispatched.Name = "chkInvDispatched";
			this.chkInvDispatched.Properties.Caption = "Dispatched";
			this.chkInvDispatched.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
			this.chkInvDispatched.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
			this.chkInvDispatched.Size = new System.Drawing.Size(134, 20);
			this.chkInvDispatched.TabIndex = 38;
			//
			// DispDateDateEdit
			//
			this.DispDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "DispDate", true));
			this.DispDateDateEdit.EditValue = null;
			this.DispDateDateEdit.Location = new System.Drawing.Point(648, 122);
			this.DispDateDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.DispDateDateEdit.Name = "DispDateDateEdit";
            this.DispDateDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.DispDateDateEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.DispDateDateEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.DispDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DispDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.DispDateDateEdit.Size = new System.Drawing.Size(121, 22);
			this.DispDateDateEdit.TabIndex = 39;
			//
			// textEdit11
			//
			this.textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "FARegID", true));
			this.textEdit11.EditValue = "532654";
			this.textEdit11.Location = new System.Drawing.Point(746, 168);
			this.textEdit11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textEdit11.Name = "textEdit11";
			this.textEdit11.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.textEdit11.Properties.Appearance.Options.UseTextOptions = true;
			this.textEdit11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.textEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.textEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.textEdit11.Properties.DisplayFormat.FormatString = "{0:0}";
			this.textEdit11.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit11.Properties.ReadOnly = true;
			this.textEdit11.Size = new System.Drawing.Size(60, 22);
			this.textEdit11.TabIndex = 79;
			//
			// TransStoreCheckEdit
			//
			this.TransStoreCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "TransStore", true));
			this.TransStoreCheckEdit.Location = new System.Drawing.Point(111, 125);
			this.TransStoreCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TransStoreCheckEdit.Name = "TransStoreCheckEdit";
			this.TransStoreCheckEdit.Properties.Caption = "Transfer/Storage";
			this.TransStoreCheckEdit.Properties.CheckStyle = ((DevExpress.XtraEditors.Controls.CheckStyles)(-1));
			this.TransStoreCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
			this.TransStoreCheckEdit.Size = new System.Drawing.Size(150, 20);
			this.TransStoreCheckEdit.TabIndex = 37;
			//
			// ObjecttypeComboBoxEdit
			//
			this.ObjecttypeComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "Objecttype", true));
			this.ObjecttypeComboBoxEdit.EditValue = "INVOICE";
			this.ObjecttypeComboBoxEdit.Location = new System.Drawing.Point(648, 92);
			this.ObjecttypeComboBoxEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ObjecttypeComboBoxEdit.Name = "ObjecttypeComboBoxEdit";
			this.ObjecttypeComboBoxEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ObjecttypeComboBoxEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ObjecttypeComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ObjecttypeComboBoxEdit.Properties.Items.AddRange(new object[] {
            "GRV",
            "INVOICE",
            "DISPATCHED"});
			this.ObjecttypeComboBoxEdit.Size = new System.Drawing.Size(121, 22);
			this.ObjecttypeComboBoxEdit.TabIndex = 36;
			//
			// panelControl4
			//
			this.panelControl4.Controls.Add(this.btnAddNew);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl4.Location = new System.Drawing.Point(265, 0);
			this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(912, 32);
			this.panelControl4.TabIndex = 17;
			//
			// btnAddNew
			//
			this.btnAddNew.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnAddNew.Image = ((System.Drawing.Image)(resources.GetObject("btnAddNew.Image")));
			this.btnAddNew.Location = new System.Drawing.Point(2, 2);
			this.btnAddNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnAddNew.Name = "btnAddNew";
			this.btnAddNew.Size = new System.Drawing.Size(114, 28);
			this.btnAddNew.TabIndex = 40;
			this.btnAddNew.Text = "Add New";
			this.btnAddNew.Click += new System.EventHandler(this.btnAddNew_Click);
			//
			// panelControl2
			//
			this.panelControl2.Controls.Add(this.simpleButton3);
			this.panelControl2.Controls.Add(this.simpleButton4);
			this.panelControl2.Controls.Add(this.btnSave);
			this.panelControl2.Controls.Add(this.btnUpdate);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(265, 598);
			this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(912, 32);
			this.panelControl2.TabIndex = 18;
			//
			// simpleButton3
			//
			this.simpleButton3.Dock = System.Windows.Forms.DockStyle.Right;
			this.simpleButton3.Location = new System.Drawing.Point(473, 2);
			this.simpleButton3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.simpleButton3.Name = "simpleButton3";
			this.simpleButton3.Padding = new System.Windows.Forms.Padding(6, 0, 6, 0);
			this.simpleButton3.Size = new System.Drawing.Size(106, 28);
			this.simpleButton3.TabIndex = 39;
			this.simpleButton3.Text = "Print Label";
			this.simpleButton3.Visible = false;
			//
			// simpleButton4
			//
			this.simpleButton4.Dock = System.Windows.Forms.DockStyle.Right;
			this.simpleButton4.Location = new System.Drawing.Point(579, 2);
			this.simpleButton4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.simpleButton4.Name = "simpleButton4";
			this.simpleButton4.Size = new System.Drawing.Size(107, 28);
			this.simpleButton4.TabIndex = 38;
			this.simpleButton4.Text = "Dispatch";
			this.simpleButton4.Visible = false;
			//
			// btnSave
			//
			this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
			this.btnSave.Location = new System.Drawing.Point(686, 2);
			this.btnSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(112, 28);
			this.btnSave.TabIndex = 29;
			this.btnSave.Text = "Save";
			this.btnSave.Visible = false;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			//
			// btnUpdate
			//
			this.btnUpdate.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
			this.btnUpdate.Location = new System.Drawing.Point(798, 2);
			this.btnUpdate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.Size = new System.Drawing.Size(112, 28);
			this.btnUpdate.TabIndex = 40;
			this.btnUpdate.Text = "Update";
			this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
			//
			// bgwLoad
			//
			this.bgwLoad.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoad_DoWork);
			this.bgwLoad.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoad_RunWorkerCompleted);
			//
			// ctrlManualCaptureFA
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.groupControl4);
			this.Controls.Add(this.groupControl1);
			this.Controls.Add(this.groupControl5);
			this.Controls.Add(this.groupControl3);
			this.Controls.Add(this.groupControl2);
			this.Controls.Add(this.panelControl4);
			this.Controls.Add(this.groupControl6);
			this.Controls.Add(this.panelControl1);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "ctrlManualCaptureFA";
			this.Size = new System.Drawing.Size(1177, 761);
			this.Load += new System.EventHandler(this.ctrlManualCaptureFA_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bsFAItemCodes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFireamRegister)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsBrands)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFAType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFALocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSerialTransaction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFACalibreList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFAAction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFAModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsInventorySerialNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
			this.groupControl6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFAList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvFALIst)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			this.groupControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkDispatched.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBranch.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDelivery.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkLisence.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTransferEstate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkStorage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkOnHand.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
			this.groupControl3.ResumeLayout(false);
			this.groupControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.leReceiverMake.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.leFrameMake.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FAModel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbItemAction.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.leFACalibre.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.leFAType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCalibre.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LocationTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSerialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRegisterNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.leMake.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.peCalCodeRequired.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picRegOK.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSEROK.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSERNotOK.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picRegNOTOK.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
			this.groupControl5.ResumeLayout(false);
			this.groupControl5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
			this.groupControl4.ResumeLayout(false);
			this.groupControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCost.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PartNumberLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.WarehouseLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsDivisionList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInvSer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OrderNumberTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GRVNumberTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ObjectnumberTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInvReg.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkInvDispatched.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DispDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DispDateDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit11.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TransStoreCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ObjecttypeComboBoxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion Windows Form Designer generated code

        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Public button. The code-behind leaves its click handler empty, so closing is left to
        /// whoever hosts the control.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.BindingSource bsFAItemCodes;
        /// <summary>
        /// Holds the register row being captured or edited. Most editors in the status,
        /// information, received-from and deliver-to groups bind to it.
        /// </summary>
        private System.Windows.Forms.BindingSource bsFireamRegister;
        private System.Windows.Forms.BindingSource bsBrands;
        private System.Windows.Forms.BindingSource bsFAType;
        private System.Windows.Forms.BindingSource bsFALocation;
        private System.Windows.Forms.BindingSource bsSerialTransaction;
        private System.Windows.Forms.BindingSource bsFACalibreList;
        /// <summary>
        /// Public binding source for the firearm action lookup, filled at load from FAActions
        /// ordered by action name.
        /// </summary>
        public System.Windows.Forms.BindingSource bsFAAction;
        private System.Windows.Forms.BindingSource bsFAModel;
        /// <summary>
        /// Holds the inventory serial row. Every editor in the Inventory Detail group binds to it.
        /// </summary>
        private System.Windows.Forms.BindingSource bsInventorySerialNumber;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit chkDispatched;
        private DevExpress.XtraEditors.CheckEdit chkDelivery;
        private DevExpress.XtraEditors.CheckEdit chkLisence;
        private DevExpress.XtraEditors.CheckEdit chkTransferEstate;
        private DevExpress.XtraEditors.CheckEdit chkStorage;
        private DevExpress.XtraEditors.CheckEdit chkOnHand;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton btnEditMakes;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LookUpEdit leReceiverMake;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LookUpEdit leFrameMake;
        private DevExpress.XtraEditors.SimpleButton btnNewModel2;
        private DevExpress.XtraEditors.LookUpEdit FAModel;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LookUpEdit cmbItemAction;
        /// <summary>
        /// Stores the calibre code in FACalibreCode but shows the calibre name. Save copies that
        /// name into CALIBRE.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit leFACalibre;
        private DevExpress.XtraEditors.LookUpEdit leFAType;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// Bound to CALIBRE, the text description. It is set from the calibre lookup when that
        /// dropdown closes.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCalibre;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LookUpEdit LocationTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Upper-casing input keeps stored serials in one case. The duplicate check compares
        /// case-insensitively anyway.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtSerialNumber;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Bound to REG. Typing here both re-runs the duplicate check and mirrors the value into
        /// the inventory register field.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtRegisterNumber;
        /// <summary>
        /// The OK and NOT OK register icons sit at the same spot and are toggled opposite, so only
        /// one shows.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit picRegOK;
        private DevExpress.XtraEditors.PictureEdit picRegNOTOK;
        private DevExpress.XtraEditors.PictureEdit picSEROK;
        /// <summary>
        /// Placed over picSEROK. It shows when the register and serial pair already exists.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit picSERNotOK;
        /// <summary>
        /// Bound to FrameMake. Changing it reloads the model list for that make.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit leMake;
        private DevExpress.XtraEditors.PictureEdit peCalCodeRequired;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton btnViewItemCode;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.TextEdit txtCost;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LookUpEdit PartNumberLookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit WarehouseLookUpEdit;
        /// <summary>
        /// Bound to SerialNumber through both EditValue and Text. It is also written from the
        /// barrel serial editor.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtInvSer;
        private DevExpress.XtraEditors.TextEdit OrderNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit GRVNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit ObjectnumberTextEdit;
        /// <summary>
        /// Bound to AlternateSerialNumber, which mirrors the register number.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtInvReg;
        private DevExpress.XtraEditors.CheckEdit chkInvDispatched;
        private DevExpress.XtraEditors.DateEdit DispDateDateEdit;
        /// <summary>
        /// Read-only display of FARegID. Save fills it with the new register row's ID.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.CheckEdit TransStoreCheckEdit;
        /// <summary>
        /// Offers the values GRV, INVOICE and DISPATCHED. New captures default to GRV.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit ObjecttypeComboBoxEdit;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFALIst;
        private System.Windows.Forms.BindingSource bsBranchCodes;
        private System.Windows.Forms.BindingSource bsDivisionList;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton btnAddNew;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        /// <summary>
        /// Hidden until Add New, and disabled again after a successful save.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.DateEdit textEdit1;
        private System.Windows.Forms.BindingSource bsFAList;
        /// <summary>
        /// Not shown in the grid, but the focused-row handler reads it to load the record.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colFARegID;
        private DevExpress.XtraGrid.Columns.GridColumn colSerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRegNumber;
        /// <summary>
        /// Loads the register list off the UI thread at start-up and again after each save.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwLoad;
        private DevExpress.XtraEditors.LabelControl lblBranch;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbBranch;
        private DevExpress.XtraEditors.SimpleButton btnCust;
        private DevExpress.XtraEditors.SimpleButton btnSupplier;
        private DevExpress.XtraEditors.SimpleButton btnCustTo;
        private DevExpress.XtraEditors.SimpleButton btnSuppTo;
        /// <summary>
        /// Shown when a record is selected from the grid, and hidden during Add New.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnUpdate;
	}
}

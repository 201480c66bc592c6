using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace LanmeVio
{
    public partial class frmNewFirearmsVerify : XtraForm
    {
        /// <summary>
        /// Designer layout; begin/end-init pairs must stay matched around property setup.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNewFirearmsVerify));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnClose = new DevExpress.XtraEditors.SimpleButton();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            panelControl12 = new DevExpress.XtraEditors.PanelControl();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            NotVerified = new DevExpress.XtraTab.XtraTabPage();
            lstNotVerified = new DevExpress.XtraEditors.ListBoxControl();
            bsNotVerifiedList = new BindingSource(components);
            panelControl7 = new DevExpress.XtraEditors.PanelControl();
            txtSearchNotVerified = new DevExpress.XtraEditors.TextEdit();
            Verified = new DevExpress.XtraTab.XtraTabPage();
            lstVerified = new DevExpress.XtraEditors.ListBoxControl();
            bsVerifiedList = new BindingSource(components);
            panelControl6 = new DevExpress.XtraEditors.PanelControl();
            txtSearchVerified = new DevExpress.XtraEditors.TextEdit();
            panelControl11 = new DevExpress.XtraEditors.PanelControl();
            chkStatus = new DevExpress.XtraEditors.CheckEdit();
            chkALL = new DevExpress.XtraEditors.CheckEdit();
            rgSortPrint = new DevExpress.XtraEditors.RadioGroup();
            btnPrintList = new DevExpress.XtraEditors.SimpleButton();
            panelControl8 = new DevExpress.XtraEditors.PanelControl();
            rgSR = new DevExpress.XtraEditors.RadioGroup();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            chkShowDispatched = new DevExpress.XtraEditors.CheckEdit();
            leVerifyPeriod = new DevExpress.XtraEditors.LookUpEdit();
            bsVerifyPeriod = new BindingSource(components);
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            panelControl4 = new DevExpress.XtraEditors.PanelControl();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            dataLayoutControl3 = new DevExpress.XtraDataLayout.DataLayoutControl();
            CustNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            bsFAVerifyCustomerInfo = new BindingSource(components);
            textEdit1 = new DevExpress.XtraEditors.TextEdit();
            InvoiceDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            ClosedDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            InvoiceTotalTextEdit = new DevExpress.XtraEditors.TextEdit();
            CellNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            EMailAddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            CurrentTextEdit = new DevExpress.XtraEditors.TextEdit();
            Days30TextEdit = new DevExpress.XtraEditors.TextEdit();
            Days60TextEdit = new DevExpress.XtraEditors.TextEdit();
            Days90TextEdit = new DevExpress.XtraEditors.TextEdit();
            Days120TextEdit = new DevExpress.XtraEditors.TextEdit();
            CustNumberTextEdit = new DevExpress.XtraEditors.ButtonEdit();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            ItemForCustNumber = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForCustName = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForInvoiceDate = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForClosedDate = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForInvoiceTotal = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForCellNumber = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForEMailAddress = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForCurrent = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForDays30 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForDays60 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForDays90 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForDays120 = new DevExpress.XtraLayout.LayoutControlItem();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            panelControl5 = new DevExpress.XtraEditors.PanelControl();
            panelControl10 = new DevExpress.XtraEditors.PanelControl();
            dataLayoutControl2 = new DevExpress.XtraDataLayout.DataLayoutControl();
            txtCalibre = new DevExpress.XtraEditors.TextEdit();
            bsFAVerifFAADisplayInfo = new BindingSource(components);
            btnUpdateType = new DevExpress.XtraEditors.SimpleButton();
            btnUpdateModel = new DevExpress.XtraEditors.SimpleButton();
            btnUpdateCalibre = new DevExpress.XtraEditors.SimpleButton();
            btnUpdateLocation = new DevExpress.XtraEditors.SimpleButton();
            FARegIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            FromNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            FromAddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            FromIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            ToNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            ToAddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            ToIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            FAADispatchedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            DispatchedDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            TransferEstateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            StorageOnlyCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            LastStockVerifyDateEdit = new DevExpress.XtraEditors.DateEdit();
            VerifiedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            InvoiceNumberTextEdit = new DevExpress.XtraEditors.ButtonEdit();
            JobNumberTextEdit = new DevExpress.XtraEditors.ButtonEdit();
            FAModelTextEdit = new DevExpress.XtraEditors.LookUpEdit();
            bsBrands = new BindingSource(components);
            FATypeTextEdit = new DevExpress.XtraEditors.LookUpEdit();
            bsFAType = new BindingSource(components);
            FACalibreTextEdit = new DevExpress.XtraEditors.LookUpEdit();
            bsCalibres = new BindingSource(components);
            LocationTextEdit = new DevExpress.XtraEditors.LookUpEdit();
            bsFALocation = new BindingSource(components);
            txtSerNum = new DevExpress.XtraEditors.TextEdit();
            txtRegNum = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            ItemForFAModel = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForFACalibre = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForFromName = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForFromAddress = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForFromID = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForToName = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForToAddress = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForToID = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForFAADispatched = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForTransferEstate = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForLastStockVerify = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForInvoiceNumber = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForFAType = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForDispatchedDate = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForStorageOnly = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForVerifiedBy = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForJobNumber = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForFARegID = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForLocation = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            WarehouseTextEdit = new DevExpress.XtraEditors.TextEdit();
            bsFAVerifInvSerDisplayInfo = new BindingSource(components);
            SerialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            RegisterNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            CostTextEdit = new DevExpress.XtraEditors.TextEdit();
            SellingTextEdit = new DevExpress.XtraEditors.TextEdit();
            StatusTextEdit = new DevExpress.XtraEditors.TextEdit();
            INVSERDispatchedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            TransStoreCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            PartNumberTextEdit = new DevExpress.XtraEditors.ButtonEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ItemForPartNumber = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForSerialNumber = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForCost = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForStatus = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForSelling = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForRegisterNumber = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForWarehouse = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForINVSERDispatched = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForTransStore = new DevExpress.XtraLayout.LayoutControlItem();
            panelControl9 = new DevExpress.XtraEditors.PanelControl();
            btnViewRegister = new DevExpress.XtraEditors.SimpleButton();
            btnPrintLabel = new DevExpress.XtraEditors.SimpleButton();
            btnVerifyFA = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl12).BeginInit();
            panelControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            NotVerified.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lstNotVerified).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsNotVerifiedList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl7).BeginInit();
            panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtSearchNotVerified.Properties).BeginInit();
            Verified.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lstVerified).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsVerifiedList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl6).BeginInit();
            panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtSearchVerified.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl11).BeginInit();
            panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chkStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkALL.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgSortPrint.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl8).BeginInit();
            panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rgSR.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
            panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chkShowDispatched.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)leVerifyPeriod.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsVerifyPeriod).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).BeginInit();
            panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl3).BeginInit();
            dataLayoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)CustNameTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsFAVerifyCustomerInfo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)InvoiceDateDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)InvoiceDateDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ClosedDateDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ClosedDateDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)InvoiceTotalTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CellNumberTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)EMailAddressTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CurrentTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Days30TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Days60TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Days90TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Days120TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CustNumberTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCustNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCustName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForInvoiceDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForClosedDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForInvoiceTotal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCellNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForEMailAddress).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCurrent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForDays30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForDays60).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForDays90).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForDays120).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl5).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl10).BeginInit();
            panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl2).BeginInit();
            dataLayoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtCalibre.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsFAVerifFAADisplayInfo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FARegIDTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FromNameTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FromAddressTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FromIDTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ToNameTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ToAddressTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ToIDTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FAADispatchedCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DispatchedDateDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DispatchedDateDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TransferEstateCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StorageOnlyCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LastStockVerifyDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LastStockVerifyDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)VerifiedByTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)InvoiceNumberTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)JobNumberTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FAModelTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsBrands).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FATypeTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsFAType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FACalibreTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsCalibres).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LocationTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsFALocation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSerNum.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtRegNum.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFAModel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFACalibre).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFromName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFromAddress).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFromID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForToName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForToAddress).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForToID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFAADispatched).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForTransferEstate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForLastStockVerify).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForInvoiceNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFAType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForDispatchedDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForStorageOnly).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForVerifiedBy).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForJobNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFARegID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForLocation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)WarehouseTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsFAVerifInvSerDisplayInfo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SerialNumberTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RegisterNumberTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CostTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SellingTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StatusTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)INVSERDispatchedCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TransStoreCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PartNumberTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPartNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForSerialNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCost).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForSelling).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForRegisterNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForWarehouse).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForINVSERDispatched).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForTransStore).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl9).BeginInit();
            panelControl9.SuspendLayout();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnClose);
            panelControl1.Dock = DockStyle.Bottom;
            panelControl1.Location = new Point(0, 581);
            panelControl1.Name = "panelControl1";
            panelControl1.Padding = new Padding(1);
            panelControl1.Size = new Size(1093, 27);
            panelControl1.TabIndex = 0;
            // 
            // btnClose
            // 
            btnClose.Dock = DockStyle.Left;
            btnClose.Image = (Image)resources.GetObject("btnClose.Image");
            btnClose.Location = new Point(3, 3);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(75, 21);
            btnClose.TabIndex = 10;
            btnClose.Text = "Close";
            btnClose.Click += new EventHandler(btnClose_Click);
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(panelControl12);
            panelControl2.Controls.Add(panelControl11);
            panelControl2.Controls.Add(panelControl8);
            panelControl2.Controls.Add(panelControl3);
            panelControl2.Dock = DockStyle.Left;
            panelControl2.Location = new Point(0, 0);
            panelControl2.Name = "panelControl2";
            panelControl2.Padding = new Padding(1);
            panelControl2.Size = new Size(205, 581);
            panelControl2.TabIndex = 1;
            // 
            // panelControl12
            // 
            panelControl12.Controls.Add(xtraTabControl1);
            panelControl12.Dock = DockStyle.Fill;
            panelControl12.Location = new Point(3, 112);
            panelControl12.Name = "panelControl12";
            panelControl12.Size = new Size(199, 424);
            panelControl12.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Dock = DockStyle.Fill;
            xtraTabControl1.Location = new Point(2, 2);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = NotVerified;
            xtraTabControl1.Size = new Size(195, 420);
            xtraTabControl1.TabIndex = 0;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { NotVerified, Verified });
            xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(xtraTabControl1_SelectedPageChanged);
            // 
            // NotVerified
            // 
            NotVerified.Controls.Add(lstNotVerified);
            NotVerified.Controls.Add(panelControl7);
            NotVerified.Name = "NotVerified";
            NotVerified.Padding = new Padding(1);
            NotVerified.Size = new Size(189, 392);
            NotVerified.Text = "Not Verified";
            // 
            // lstNotVerified
            // 
            lstNotVerified.DataSource = bsNotVerifiedList;
            lstNotVerified.DisplayMember = "SerialNumber";
            lstNotVerified.Dock = DockStyle.Fill;
            lstNotVerified.Location = new Point(1, 27);
            lstNotVerified.Name = "lstNotVerified";
            lstNotVerified.Size = new Size(187, 364);
            lstNotVerified.TabIndex = 0;
            lstNotVerified.ValueMember = "FARegID";
            lstNotVerified.Click += new EventHandler(lstNotVerified_Click);
            // 
            // bsNotVerifiedList
            // 
            bsNotVerifiedList.DataSource = typeof(FAC.VerifyFilterList);
            // 
            // panelControl7
            // 
            panelControl7.Controls.Add(txtSearchNotVerified);
            panelControl7.Dock = DockStyle.Top;
            panelControl7.Location = new Point(1, 1);
            panelControl7.Name = "panelControl7";
            panelControl7.Size = new Size(187, 26);
            panelControl7.TabIndex = 0;
            // 
            // txtSearchNotVerified
            // 
            txtSearchNotVerified.Dock = DockStyle.Top;
            txtSearchNotVerified.Location = new Point(2, 2);
            txtSearchNotVerified.Name = "txtSearchNotVerified";
            txtSearchNotVerified.Size = new Size(183, 20);
            txtSearchNotVerified.TabIndex = 6;
            txtSearchNotVerified.TextChanged += new EventHandler(txtSearchNotVerified_TextChanged);
            // 
            // Verified
            // 
            Verified.Controls.Add(lstVerified);
            Verified.Controls.Add(panelControl6);
            Verified.Name = "Verified";
            Verified.Padding = new Padding(1);
            Verified.Size = new Size(189, 392);
            Verified.Text = "Verified";
            // 
            // lstVerified
            // 
            lstVerified.DataSource = bsVerifiedList;
            lstVerified.DisplayMember = "SerialNumber";
            lstVerified.Dock = DockStyle.Fill;
            lstVerified.Location = new Point(1, 27);
            lstVerified.Name = "lstVerified";
            lstVerified.Size = new Size(187, 364);
            lstVerified.TabIndex = 2;
            lstVerified.ValueMember = "FARegID";
            lstVerified.Click += new EventHandler(lstVerified_Click);
            // 
            // bsVerifiedList
            // 
            bsVerifiedList.DataSource = typeof(FAC.VerifyFilterList);
            // 
            // panelControl6
            // 
            panelControl6.Controls.Add(txtSearchVerified);
            panelControl6.Dock = DockStyle.Top;
            panelControl6.Location = new Point(1, 1);
            panelControl6.Name = "panelControl6";
            panelControl6.Size = new Size(187, 26);
            panelControl6.TabIndex = 1;
            // 
            // txtSearchVerified
            // 
            txtSearchVerified.Dock = DockStyle.Top;
            txtSearchVerified.Location = new Point(2, 2);
            txtSearchVerified.Name = "txtSearchVerified";
            txtSearchVerified.Size = new Size(183, 20);
            txtSearchVerified.TabIndex = 6;
            txtSearchVerified.TextChanged += new EventHandler(txtSearchVerified_TextChanged);
            // 
            // panelControl11
            // 
            panelControl11.Controls.Add(chkStatus);
            panelControl11.Controls.Add(chkALL);
            panelControl11.Controls.Add(rgSortPrint);
            panelControl11.Controls.Add(btnPrintList);
            panelControl11.Dock = DockStyle.Bottom;
            panelControl11.Location = new Point(3, 536);
            panelControl11.Name = "panelControl11";
            panelControl11.Padding = new Padding(1);
            panelControl11.Size = new Size(199, 42);
            panelControl11.TabIndex = 0;
            // 
            // chkStatus
            // 
            chkStatus.EditValue = true;
            chkStatus.Location = new Point(58, 2);
            chkStatus.Name = "chkStatus";
            chkStatus.Properties.Caption = "Status";
            chkStatus.Size = new Size(53, 19);
            chkStatus.TabIndex = 17;
            // 
            // chkALL
            // 
            chkALL.Location = new Point(5, 1);
            chkALL.Name = "chkALL";
            chkALL.Properties.Caption = "All";
            chkALL.Size = new Size(37, 19);
            chkALL.TabIndex = 16;
            // 
            // rgSortPrint
            // 
            rgSortPrint.Location = new Point(2, 19);
            rgSortPrint.Name = "rgSortPrint";
            rgSortPrint.Properties.Appearance.BackColor = Color.Transparent;
            rgSortPrint.Properties.Appearance.Options.UseBackColor = true;
            rgSortPrint.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            rgSortPrint.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Reg#"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Serial#") });
            rgSortPrint.Size = new Size(111, 24);
            rgSortPrint.TabIndex = 15;
            rgSortPrint.SelectedIndexChanged += new EventHandler(rgSortPrint_SelectedIndexChanged);
            // 
            // btnPrintList
            // 
            btnPrintList.Dock = DockStyle.Right;
            btnPrintList.Image = (Image)resources.GetObject("btnPrintList.Image");
            btnPrintList.Location = new Point(119, 3);
            btnPrintList.Name = "btnPrintList";
            btnPrintList.Padding = new Padding(5, 0, 5, 0);
            btnPrintList.Size = new Size(77, 36);
            btnPrintList.TabIndex = 14;
            btnPrintList.Text = "Print List";
            btnPrintList.Click += new EventHandler(btnPrintList_Click);
            // 
            // panelControl8
            // 
            panelControl8.Controls.Add(rgSR);
            panelControl8.Dock = DockStyle.Top;
            panelControl8.Location = new Point(3, 85);
            panelControl8.Name = "panelControl8";
            panelControl8.Size = new Size(199, 27);
            panelControl8.TabIndex = 1;
            // 
            // rgSR
            // 
            rgSR.Dock = DockStyle.Fill;
            rgSR.Location = new Point(2, 2);
            rgSR.Name = "rgSR";
            rgSR.Properties.Appearance.BackColor = Color.Transparent;
            rgSR.Properties.Appearance.Options.UseBackColor = true;
            rgSR.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Serial #"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Register #") });
            rgSR.Size = new Size(195, 23);
            rgSR.TabIndex = 0;
            rgSR.SelectedIndexChanged += new EventHandler(rgSR_SelectedIndexChanged);
            // 
            // panelControl3
            // 
            panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl3.Controls.Add(chkShowDispatched);
            panelControl3.Controls.Add(leVerifyPeriod);
            panelControl3.Controls.Add(labelControl1);
            panelControl3.Dock = DockStyle.Top;
            panelControl3.Location = new Point(3, 3);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new Size(199, 82);
            panelControl3.TabIndex = 0;
            // 
            // chkShowDispatched
            // 
            chkShowDispatched.Location = new Point(3, 55);
            chkShowDispatched.Name = "chkShowDispatched";
            chkShowDispatched.Properties.Caption = "Show Dispatched";
            chkShowDispatched.Size = new Size(108, 19);
            chkShowDispatched.TabIndex = 4;
            chkShowDispatched.CheckedChanged += new EventHandler(chkShowDispatched_CheckedChanged);
            // 
            // leVerifyPeriod
            // 
            leVerifyPeriod.EditValue = "None";
            leVerifyPeriod.Location = new Point(3, 29);
            leVerifyPeriod.Name = "leVerifyPeriod";
            leVerifyPeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            leVerifyPeriod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 100, "Verify Period") });
            leVerifyPeriod.Properties.DataSource = bsVerifyPeriod;
            leVerifyPeriod.Properties.DisplayMember = "Name";
            leVerifyPeriod.Properties.ValueMember = "Name";
            leVerifyPeriod.Size = new Size(183, 20);
            leVerifyPeriod.TabIndex = 3;
            leVerifyPeriod.EditValueChanged += new EventHandler(leVerifyPeriod_EditValueChanged);
            // 
            // bsVerifyPeriod
            // 
            bsVerifyPeriod.DataSource = typeof(FAC.VerifyPeriod);
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(3, 8);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(61, 13);
            labelControl1.TabIndex = 2;
            labelControl1.Text = "Verify Period";
            // 
            // panelControl4
            // 
            panelControl4.Controls.Add(groupControl2);
            panelControl4.Controls.Add(groupControl1);
            panelControl4.Dock = DockStyle.Right;
            panelControl4.Location = new Point(789, 0);
            panelControl4.Name = "panelControl4";
            panelControl4.Padding = new Padding(1);
            panelControl4.Size = new Size(304, 581);
            panelControl4.TabIndex = 2;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(dataLayoutControl3);
            groupControl2.Dock = DockStyle.Fill;
            groupControl2.Location = new Point(3, 205);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new Size(298, 373);
            groupControl2.TabIndex = 1;
            groupControl2.Text = "Client Information";
            // 
            // dataLayoutControl3
            // 
            dataLayoutControl3.Controls.Add(CustNameTextEdit);
            dataLayoutControl3.Controls.Add(textEdit1);
            dataLayoutControl3.Controls.Add(InvoiceDateDateEdit);
            dataLayoutControl3.Controls.Add(ClosedDateDateEdit);
            dataLayoutControl3.Controls.Add(InvoiceTotalTextEdit);
            dataLayoutControl3.Controls.Add(CellNumberTextEdit);
            dataLayoutControl3.Controls.Add(EMailAddressTextEdit);
            dataLayoutControl3.Controls.Add(CurrentTextEdit);
            dataLayoutControl3.Controls.Add(Days30TextEdit);
            dataLayoutControl3.Controls.Add(Days60TextEdit);
            dataLayoutControl3.Controls.Add(Days90TextEdit);
            dataLayoutControl3.Controls.Add(Days120TextEdit);
            dataLayoutControl3.Controls.Add(CustNumberTextEdit);
            dataLayoutControl3.DataSource = bsFAVerifyCustomerInfo;
            dataLayoutControl3.Dock = DockStyle.Fill;
            dataLayoutControl3.Location = new Point(2, 20);
            dataLayoutControl3.Name = "dataLayoutControl3";
            dataLayoutControl3.Root = layoutControlGroup5;
            dataLayoutControl3.Size = new Size(294, 351);
            dataLayoutControl3.TabIndex = 0;
            dataLayoutControl3.Text = "dataLayoutControl3";
            // 
            // CustNameTextEdit
            // 
            CustNameTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifyCustomerInfo, "CustName", true));
            CustNameTextEdit.Location = new Point(90, 36);
            CustNameTextEdit.Name = "CustNameTextEdit";
            CustNameTextEdit.Size = new Size(192, 20);
            CustNameTextEdit.StyleController = dataLayoutControl3;
            CustNameTextEdit.TabIndex = 5;
            // 
            // bsFAVerifyCustomerInfo
            // 
            bsFAVerifyCustomerInfo.DataSource = typeof(FAC.FAVerifyCustomerInfo);
            // 
            // textEdit1
            // 
            textEdit1.DataBindings.Add(new Binding("EditValue", bsFAVerifyCustomerInfo, "InvoiceNumber", true));
            textEdit1.Location = new Point(90, 60);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new Size(192, 20);
            textEdit1.StyleController = dataLayoutControl3;
            textEdit1.TabIndex = 6;
            // 
            // InvoiceDateDateEdit
            // 
            InvoiceDateDateEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifyCustomerInfo, "InvoiceDate", true));
            InvoiceDateDateEdit.EditValue = null;
            InvoiceDateDateEdit.Location = new Point(90, 84);
            InvoiceDateDateEdit.Name = "InvoiceDateDateEdit";
            InvoiceDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            InvoiceDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            InvoiceDateDateEdit.Size = new Size(192, 20);
            InvoiceDateDateEdit.StyleController = dataLayoutControl3;
            InvoiceDateDateEdit.TabIndex = 7;
            // 
            // ClosedDateDateEdit
            // 
            ClosedDateDateEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifyCustomerInfo, "ClosedDate", true));
            ClosedDateDateEdit.EditValue = null;
            ClosedDateDateEdit.Location = new Point(90, 108);
            ClosedDateDateEdit.Name = "ClosedDateDateEdit";
            ClosedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ClosedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ClosedDateDateEdit.Size = new Size(192, 20);
            ClosedDateDateEdit.StyleController = dataLayoutControl3;
            ClosedDateDateEdit.TabIndex = 8;
            // 
            // InvoiceTotalTextEdit
            // 
            InvoiceTotalTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifyCustomerInfo, "InvoiceTotal", true));
            InvoiceTotalTextEdit.Location = new Point(90, 132);
            InvoiceTotalTextEdit.Name = "InvoiceTotalTextEdit";
            InvoiceTotalTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            InvoiceTotalTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            InvoiceTotalTextEdit.Properties.Mask.EditMask = "F";
            InvoiceTotalTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            InvoiceTotalTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            InvoiceTotalTextEdit.Size = new Size(192, 20);
            InvoiceTotalTextEdit.StyleController = dataLayoutControl3;
            InvoiceTotalTextEdit.TabIndex = 9;
            // 
            // CellNumberTextEdit
            // 
            CellNumberTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifyCustomerInfo, "CellNumber", true));
            CellNumberTextEdit.Location = new Point(90, 156);
            CellNumberTextEdit.Name = "CellNumberTextEdit";
            CellNumberTextEdit.Size = new Size(192, 20);
            CellNumberTextEdit.StyleController = dataLayoutControl3;
            CellNumberTextEdit.TabIndex = 10;
            // 
            // EMailAddressTextEdit
            // 
            EMailAddressTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifyCustomerInfo, "EMailAddress", true));
            EMailAddressTextEdit.Location = new Point(90, 180);
            EMailAddressTextEdit.Name = "EMailAddressTextEdit";
            EMailAddressTextEdit.Size = new Size(192, 20);
            EMailAddressTextEdit.StyleController = dataLayoutControl3;
            EMailAddressTextEdit.TabIndex = 11;
            // 
            // CurrentTextEdit
            // 
            CurrentTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifyCustomerInfo, "Current", true));
            CurrentTextEdit.Location = new Point(90, 204);
            CurrentTextEdit.Name = "CurrentTextEdit";
            CurrentTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            CurrentTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            CurrentTextEdit.Properties.Mask.EditMask = "F";
            CurrentTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            CurrentTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            CurrentTextEdit.Size = new Size(192, 20);
            CurrentTextEdit.StyleController = dataLayoutControl3;
            CurrentTextEdit.TabIndex = 12;
            // 
            // Days30TextEdit
            // 
            Days30TextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifyCustomerInfo, "Days30", true));
            Days30TextEdit.Location = new Point(90, 228);
            Days30TextEdit.Name = "Days30TextEdit";
            Days30TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Days30TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Days30TextEdit.Properties.Mask.EditMask = "F";
            Days30TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Days30TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Days30TextEdit.Size = new Size(192, 20);
            Days30TextEdit.StyleController = dataLayoutControl3;
            Days30TextEdit.TabIndex = 13;
            // 
            // Days60TextEdit
            // 
            Days60TextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifyCustomerInfo, "Days60", true));
            Days60TextEdit.Location = new Point(90, 252);
            Days60TextEdit.Name = "Days60TextEdit";
            Days60TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Days60TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Days60TextEdit.Properties.Mask.EditMask = "F";
            Days60TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Days60TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Days60TextEdit.Size = new Size(192, 20);
            Days60TextEdit.StyleController = dataLayoutControl3;
            Days60TextEdit.TabIndex = 14;
            // 
            // Days90TextEdit
            // 
            Days90TextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifyCustomerInfo, "Days90", true));
            Days90TextEdit.Location = new Point(90, 276);
            Days90TextEdit.Name = "Days90TextEdit";
            Days90TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Days90TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Days90TextEdit.Properties.Mask.EditMask = "F";
            Days90TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Days90TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Days90TextEdit.Size = new Size(192, 20);
            Days90TextEdit.StyleController = dataLayoutControl3;
            Days90TextEdit.TabIndex = 15;
            // 
            // Days120TextEdit
            // 
            Days120TextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifyCustomerInfo, "Days120", true));
            Days120TextEdit.Location = new Point(90, 300);
            Days120TextEdit.Name = "Days120TextEdit";
            Days120TextEdit.Properties.Appearance.Options.UseTextOptions = true;
            Days120TextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            Days120TextEdit.Properties.Mask.EditMask = "F";
            Days120TextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Days120TextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            Days120TextEdit.Size = new Size(192, 20);
            Days120TextEdit.StyleController = dataLayoutControl3;
            Days120TextEdit.TabIndex = 16;
            // 
            // CustNumberTextEdit
            // 
            CustNumberTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifyCustomerInfo, "CustNumber", true));
            CustNumberTextEdit.Location = new Point(90, 12);
            CustNumberTextEdit.Name = "CustNumberTextEdit";
            CustNumberTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            CustNumberTextEdit.Size = new Size(192, 20);
            CustNumberTextEdit.StyleController = dataLayoutControl3;
            CustNumberTextEdit.TabIndex = 4;
            CustNumberTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(CustNumberTextEdit_ButtonClick);
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup5.GroupBordersVisible = false;
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup6 });
            layoutControlGroup5.Location = new Point(0, 0);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new Size(294, 351);
            layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.AllowDrawBackground = false;
            layoutControlGroup6.GroupBordersVisible = false;
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { ItemForCustNumber, ItemForCustName, layoutControlItem7, ItemForInvoiceDate, ItemForClosedDate, ItemForInvoiceTotal, ItemForCellNumber, ItemForEMailAddress, ItemForCurrent, ItemForDays30, ItemForDays60, ItemForDays90, ItemForDays120 });
            layoutControlGroup6.Location = new Point(0, 0);
            layoutControlGroup6.Name = "autoGeneratedGroup0";
            layoutControlGroup6.Size = new Size(274, 331);
            // 
            // ItemForCustNumber
            // 
            ItemForCustNumber.Control = CustNumberTextEdit;
            ItemForCustNumber.Location = new Point(0, 0);
            ItemForCustNumber.Name = "ItemForCustNumber";
            ItemForCustNumber.Size = new Size(274, 24);
            ItemForCustNumber.Text = "Cust Number";
            ItemForCustNumber.TextSize = new Size(75, 13);
            // 
            // ItemForCustName
            // 
            ItemForCustName.Control = CustNameTextEdit;
            ItemForCustName.Location = new Point(0, 24);
            ItemForCustName.Name = "ItemForCustName";
            ItemForCustName.Size = new Size(274, 24);
            ItemForCustName.Text = "Cust Name";
            ItemForCustName.TextSize = new Size(75, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = textEdit1;
            layoutControlItem7.Location = new Point(0, 48);
            layoutControlItem7.Name = "ItemForInvoiceNumber";
            layoutControlItem7.Size = new Size(274, 24);
            layoutControlItem7.Text = "Invoice Number";
            layoutControlItem7.TextSize = new Size(75, 13);
            // 
            // ItemForInvoiceDate
            // 
            ItemForInvoiceDate.Control = InvoiceDateDateEdit;
            ItemForInvoiceDate.Location = new Point(0, 72);
            ItemForInvoiceDate.Name = "ItemForInvoiceDate";
            ItemForInvoiceDate.Size = new Size(274, 24);
            ItemForInvoiceDate.Text = "Invoice Date";
            ItemForInvoiceDate.TextSize = new Size(75, 13);
            // 
            // ItemForClosedDate
            // 
            ItemForClosedDate.Control = ClosedDateDateEdit;
            ItemForClosedDate.Location = new Point(0, 96);
            ItemForClosedDate.Name = "ItemForClosedDate";
            ItemForClosedDate.Size = new Size(274, 24);
            ItemForClosedDate.Text = "Closed Date";
            ItemForClosedDate.TextSize = new Size(75, 13);
            // 
            // ItemForInvoiceTotal
            // 
            ItemForInvoiceTotal.Control = InvoiceTotalTextEdit;
            ItemForInvoiceTotal.Location = new Point(0, 120);
            ItemForInvoiceTotal.Name = "ItemForInvoiceTotal";
            ItemForInvoiceTotal.Size = new Size(274, 24);
            ItemForInvoiceTotal.Text = "Invoice Total";
            ItemForInvoiceTotal.TextSize = new Size(75, 13);
            // 
            // ItemForCellNumber
            // 
            ItemForCellNumber.Control = CellNumberTextEdit;
            ItemForCellNumber.Location = new Point(0, 144);
            ItemForCellNumber.Name = "ItemForCellNumber";
            ItemForCellNumber.Size = new Size(274, 24);
            ItemForCellNumber.Text = "Cell Number";
            ItemForCellNumber.TextSize = new Size(75, 13);
            // 
            // ItemForEMailAddress
            // 
            ItemForEMailAddress.Control = EMailAddressTextEdit;
            ItemForEMailAddress.Location = new Point(0, 168);
            ItemForEMailAddress.Name = "ItemForEMailAddress";
            ItemForEMailAddress.Size = new Size(274, 24);
            ItemForEMailAddress.Text = "EMail Address";
            ItemForEMailAddress.TextSize = new Size(75, 13);
            // 
            // ItemForCurrent
            // 
            ItemForCurrent.Control = CurrentTextEdit;
            ItemForCurrent.Location = new Point(0, 192);
            ItemForCurrent.Name = "ItemForCurrent";
            ItemForCurrent.Size = new Size(274, 24);
            ItemForCurrent.Text = "Current";
            ItemForCurrent.TextSize = new Size(75, 13);
            // 
            // ItemForDays30
            // 
            ItemForDays30.Control = Days30TextEdit;
            ItemForDays30.Location = new Point(0, 216);
            ItemForDays30.Name = "ItemForDays30";
            ItemForDays30.Size = new Size(274, 24);
            ItemForDays30.Text = "Days30";
            ItemForDays30.TextSize = new Size(75, 13);
            // 
            // ItemForDays60
            // 
            ItemForDays60.Control = Days60TextEdit;
            ItemForDays60.Location = new Point(0, 240);
            ItemForDays60.Name = "ItemForDays60";
            ItemForDays60.Size = new Size(274, 24);
            ItemForDays60.Text = "Days60";
            ItemForDays60.TextSize = new Size(75, 13);
            // 
            // ItemForDays90
            // 
            ItemForDays90.Control = Days90TextEdit;
            ItemForDays90.Location = new Point(0, 264);
            ItemForDays90.Name = "ItemForDays90";
            ItemForDays90.Size = new Size(274, 24);
            ItemForDays90.Text = "Days90";
            ItemForDays90.TextSize = new Size(75, 13);
            // 
            // ItemForDays120
            // 
            ItemForDays120.Control = Days120TextEdit;
            ItemForDays120.Location = new Point(0, 288);
            ItemForDays120.Name = "ItemForDays120";
            ItemForDays120.Size = new Size(274, 43);
            ItemForDays120.Text = "Days120";
            ItemForDays120.TextSize = new Size(75, 13);
            // 
            // groupControl1
            // 
            groupControl1.Dock = DockStyle.Top;
            groupControl1.Location = new Point(3, 3);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new Size(298, 202);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Inventory Information";
            // 
            // panelControl5
            // 
            panelControl5.Controls.Add(panelControl10);
            panelControl5.Controls.Add(panelControl9);
            panelControl5.Dock = DockStyle.Fill;
            panelControl5.Location = new Point(205, 0);
            panelControl5.Name = "panelControl5";
            panelControl5.Padding = new Padding(1);
            panelControl5.Size = new Size(584, 581);
            panelControl5.TabIndex = 3;
            // 
            // panelControl10
            // 
            panelControl10.Controls.Add(dataLayoutControl2);
            panelControl10.Controls.Add(dataLayoutControl1);
            panelControl10.Dock = DockStyle.Fill;
            panelControl10.Location = new Point(3, 3);
            panelControl10.Name = "panelControl10";
            panelControl10.Size = new Size(578, 547);
            panelControl10.TabIndex = 17;
            // 
            // dataLayoutControl2
            // 
            dataLayoutControl2.Controls.Add(txtCalibre);
            dataLayoutControl2.Controls.Add(btnUpdateType);
            dataLayoutControl2.Controls.Add(btnUpdateModel);
            dataLayoutControl2.Controls.Add(btnUpdateCalibre);
            dataLayoutControl2.Controls.Add(btnUpdateLocation);
            dataLayoutControl2.Controls.Add(FARegIDTextEdit);
            dataLayoutControl2.Controls.Add(FromNameTextEdit);
            dataLayoutControl2.Controls.Add(FromAddressTextEdit);
            dataLayoutControl2.Controls.Add(FromIDTextEdit);
            dataLayoutControl2.Controls.Add(ToNameTextEdit);
            dataLayoutControl2.Controls.Add(ToAddressTextEdit);
            dataLayoutControl2.Controls.Add(ToIDTextEdit);
            dataLayoutControl2.Controls.Add(FAADispatchedCheckEdit);
            dataLayoutControl2.Controls.Add(DispatchedDateDateEdit);
            dataLayoutControl2.Controls.Add(TransferEstateCheckEdit);
            dataLayoutControl2.Controls.Add(StorageOnlyCheckEdit);
            dataLayoutControl2.Controls.Add(LastStockVerifyDateEdit);
            dataLayoutControl2.Controls.Add(VerifiedByTextEdit);
            dataLayoutControl2.Controls.Add(InvoiceNumberTextEdit);
            dataLayoutControl2.Controls.Add(JobNumberTextEdit);
            dataLayoutControl2.Controls.Add(FAModelTextEdit);
            dataLayoutControl2.Controls.Add(FATypeTextEdit);
            dataLayoutControl2.Controls.Add(FACalibreTextEdit);
            dataLayoutControl2.Controls.Add(LocationTextEdit);
            dataLayoutControl2.Controls.Add(txtSerNum);
            dataLayoutControl2.Controls.Add(txtRegNum);
            dataLayoutControl2.DataSource = bsFAVerifFAADisplayInfo;
            dataLayoutControl2.Dock = DockStyle.Fill;
            dataLayoutControl2.Location = new Point(2, 120);
            dataLayoutControl2.Name = "dataLayoutControl2";
            dataLayoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(2002, 186, 244, 350);
            dataLayoutControl2.Root = layoutControlGroup3;
            dataLayoutControl2.Size = new Size(574, 425);
            dataLayoutControl2.TabIndex = 1;
            dataLayoutControl2.Text = "dataLayoutControl2";
            // 
            // txtCalibre
            // 
            txtCalibre.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "FACalibre", true));
            txtCalibre.Location = new Point(95, 64);
            txtCalibre.Name = "txtCalibre";
            txtCalibre.Size = new Size(284, 20);
            txtCalibre.StyleController = dataLayoutControl2;
            txtCalibre.TabIndex = 30;
            // 
            // bsFAVerifFAADisplayInfo
            // 
            bsFAVerifFAADisplayInfo.DataSource = typeof(FAC.FAVerifFAADisplayInfo);
            // 
            // btnUpdateType
            // 
            btnUpdateType.Enabled = false;
            btnUpdateType.Image = (Image)resources.GetObject("btnUpdateType.Image");
            btnUpdateType.Location = new Point(535, 38);
            btnUpdateType.Name = "btnUpdateType";
            btnUpdateType.Size = new Size(27, 22);
            btnUpdateType.StyleController = dataLayoutControl2;
            btnUpdateType.TabIndex = 29;
            btnUpdateType.Click += new EventHandler(btnUpdateType_Click);
            // 
            // btnUpdateModel
            // 
            btnUpdateModel.Enabled = false;
            btnUpdateModel.Image = (Image)resources.GetObject("btnUpdateModel.Image");
            btnUpdateModel.Location = new Point(288, 38);
            btnUpdateModel.Name = "btnUpdateModel";
            btnUpdateModel.Size = new Size(26, 22);
            btnUpdateModel.StyleController = dataLayoutControl2;
            btnUpdateModel.TabIndex = 28;
            btnUpdateModel.Click += new EventHandler(btnUpdateModel_Click);
            // 
            // btnUpdateCalibre
            // 
            btnUpdateCalibre.Enabled = false;
            btnUpdateCalibre.Image = (Image)resources.GetObject("btnUpdateCalibre.Image");
            btnUpdateCalibre.Location = new Point(536, 64);
            btnUpdateCalibre.Name = "btnUpdateCalibre";
            btnUpdateCalibre.Size = new Size(26, 22);
            btnUpdateCalibre.StyleController = dataLayoutControl2;
            btnUpdateCalibre.TabIndex = 27;
            btnUpdateCalibre.Click += new EventHandler(btnUpdateCalibre_Click);
            // 
            // btnUpdateLocation
            // 
            btnUpdateLocation.Enabled = false;
            btnUpdateLocation.Image = (Image)resources.GetObject("btnUpdateLocation.Image");
            btnUpdateLocation.Location = new Point(535, 90);
            btnUpdateLocation.Name = "btnUpdateLocation";
            btnUpdateLocation.Size = new Size(27, 22);
            btnUpdateLocation.StyleController = dataLayoutControl2;
            btnUpdateLocation.TabIndex = 26;
            btnUpdateLocation.Click += new EventHandler(btnUpdateLocation_Click_1);
            // 
            // FARegIDTextEdit
            // 
            FARegIDTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "FARegID", true));
            FARegIDTextEdit.Location = new Point(95, 116);
            FARegIDTextEdit.Name = "FARegIDTextEdit";
            FARegIDTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            FARegIDTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            FARegIDTextEdit.Properties.Mask.EditMask = "f0";
            FARegIDTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            FARegIDTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            FARegIDTextEdit.Size = new Size(467, 20);
            FARegIDTextEdit.StyleController = dataLayoutControl2;
            FARegIDTextEdit.TabIndex = 8;
            // 
            // FromNameTextEdit
            // 
            FromNameTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "FromName", true));
            FromNameTextEdit.Location = new Point(95, 140);
            FromNameTextEdit.Name = "FromNameTextEdit";
            FromNameTextEdit.Size = new Size(467, 20);
            FromNameTextEdit.StyleController = dataLayoutControl2;
            FromNameTextEdit.TabIndex = 9;
            // 
            // FromAddressTextEdit
            // 
            FromAddressTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "FromAddress", true));
            FromAddressTextEdit.Location = new Point(95, 164);
            FromAddressTextEdit.Name = "FromAddressTextEdit";
            FromAddressTextEdit.Size = new Size(467, 20);
            FromAddressTextEdit.StyleController = dataLayoutControl2;
            FromAddressTextEdit.TabIndex = 10;
            // 
            // FromIDTextEdit
            // 
            FromIDTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "FromID", true));
            FromIDTextEdit.Location = new Point(95, 188);
            FromIDTextEdit.Name = "FromIDTextEdit";
            FromIDTextEdit.Size = new Size(467, 20);
            FromIDTextEdit.StyleController = dataLayoutControl2;
            FromIDTextEdit.TabIndex = 11;
            // 
            // ToNameTextEdit
            // 
            ToNameTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "ToName", true));
            ToNameTextEdit.Location = new Point(95, 212);
            ToNameTextEdit.Name = "ToNameTextEdit";
            ToNameTextEdit.Size = new Size(467, 20);
            ToNameTextEdit.StyleController = dataLayoutControl2;
            ToNameTextEdit.TabIndex = 12;
            // 
            // ToAddressTextEdit
            // 
            ToAddressTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "ToAddress", true));
            ToAddressTextEdit.Location = new Point(95, 236);
            ToAddressTextEdit.Name = "ToAddressTextEdit";
            ToAddressTextEdit.Size = new Size(467, 20);
            ToAddressTextEdit.StyleController = dataLayoutControl2;
            ToAddressTextEdit.TabIndex = 13;
            // 
            // ToIDTextEdit
            // 
            ToIDTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "ToID", true));
            ToIDTextEdit.Location = new Point(95, 260);
            ToIDTextEdit.Name = "ToIDTextEdit";
            ToIDTextEdit.Size = new Size(467, 20);
            ToIDTextEdit.StyleController = dataLayoutControl2;
            ToIDTextEdit.TabIndex = 14;
            // 
            // FAADispatchedCheckEdit
            // 
            FAADispatchedCheckEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "FAADispatched", true));
            FAADispatchedCheckEdit.Location = new Point(95, 284);
            FAADispatchedCheckEdit.Name = "FAADispatchedCheckEdit";
            FAADispatchedCheckEdit.Properties.Caption = "FAA Dispatched";
            FAADispatchedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Near;
            FAADispatchedCheckEdit.Size = new Size(189, 19);
            FAADispatchedCheckEdit.StyleController = dataLayoutControl2;
            FAADispatchedCheckEdit.TabIndex = 15;
            // 
            // DispatchedDateDateEdit
            // 
            DispatchedDateDateEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "DispatchedDate", true));
            DispatchedDateDateEdit.EditValue = null;
            DispatchedDateDateEdit.Location = new Point(371, 284);
            DispatchedDateDateEdit.Name = "DispatchedDateDateEdit";
            DispatchedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            DispatchedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            DispatchedDateDateEdit.Properties.ReadOnly = true;
            DispatchedDateDateEdit.Size = new Size(191, 20);
            DispatchedDateDateEdit.StyleController = dataLayoutControl2;
            DispatchedDateDateEdit.TabIndex = 16;
            // 
            // TransferEstateCheckEdit
            // 
            TransferEstateCheckEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "TransferEstate", true));
            TransferEstateCheckEdit.Location = new Point(95, 308);
            TransferEstateCheckEdit.Name = "TransferEstateCheckEdit";
            TransferEstateCheckEdit.Properties.Caption = "Transfer Estate";
            TransferEstateCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Near;
            TransferEstateCheckEdit.Size = new Size(189, 19);
            TransferEstateCheckEdit.StyleController = dataLayoutControl2;
            TransferEstateCheckEdit.TabIndex = 17;
            // 
            // StorageOnlyCheckEdit
            // 
            StorageOnlyCheckEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "StorageOnly", true));
            StorageOnlyCheckEdit.Location = new Point(371, 308);
            StorageOnlyCheckEdit.Name = "StorageOnlyCheckEdit";
            StorageOnlyCheckEdit.Properties.Caption = "Storage Only";
            StorageOnlyCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Near;
            StorageOnlyCheckEdit.Size = new Size(191, 19);
            StorageOnlyCheckEdit.StyleController = dataLayoutControl2;
            StorageOnlyCheckEdit.TabIndex = 18;
            // 
            // LastStockVerifyDateEdit
            // 
            LastStockVerifyDateEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "LastStockVerify", true));
            LastStockVerifyDateEdit.EditValue = null;
            LastStockVerifyDateEdit.Location = new Point(95, 331);
            LastStockVerifyDateEdit.Name = "LastStockVerifyDateEdit";
            LastStockVerifyDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LastStockVerifyDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LastStockVerifyDateEdit.Size = new Size(189, 20);
            LastStockVerifyDateEdit.StyleController = dataLayoutControl2;
            LastStockVerifyDateEdit.TabIndex = 20;
            // 
            // VerifiedByTextEdit
            // 
            VerifiedByTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "VerifiedBy", true));
            VerifiedByTextEdit.Location = new Point(371, 331);
            VerifiedByTextEdit.Name = "VerifiedByTextEdit";
            VerifiedByTextEdit.Size = new Size(191, 20);
            VerifiedByTextEdit.StyleController = dataLayoutControl2;
            VerifiedByTextEdit.TabIndex = 21;
            // 
            // InvoiceNumberTextEdit
            // 
            InvoiceNumberTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "InvoiceNumber", true));
            InvoiceNumberTextEdit.Location = new Point(95, 355);
            InvoiceNumberTextEdit.Name = "InvoiceNumberTextEdit";
            InvoiceNumberTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "View", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, (Image)resources.GetObject("InvoiceNumberTextEdit.Properties.Buttons"), new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, "", null, null, true) });
            InvoiceNumberTextEdit.Size = new Size(189, 20);
            InvoiceNumberTextEdit.StyleController = dataLayoutControl2;
            InvoiceNumberTextEdit.TabIndex = 22;
            InvoiceNumberTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(InvoiceNumberTextEdit_ButtonClick);
            // 
            // JobNumberTextEdit
            // 
            JobNumberTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "JobNumber", true));
            JobNumberTextEdit.Location = new Point(371, 355);
            JobNumberTextEdit.Name = "JobNumberTextEdit";
            JobNumberTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            JobNumberTextEdit.Size = new Size(191, 20);
            JobNumberTextEdit.StyleController = dataLayoutControl2;
            JobNumberTextEdit.TabIndex = 23;
            JobNumberTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(JobNumberTextEdit_ButtonClick);
            // 
            // FAModelTextEdit
            // 
            FAModelTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "FAMake", true));
            FAModelTextEdit.Location = new Point(95, 38);
            FAModelTextEdit.Name = "FAModelTextEdit";
            FAModelTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            FAModelTextEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Make", "Make", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending) });
            FAModelTextEdit.Properties.DataSource = bsBrands;
            FAModelTextEdit.Properties.DisplayMember = "Make";
            FAModelTextEdit.Properties.ValueMember = "Make";
            FAModelTextEdit.Size = new Size(189, 20);
            FAModelTextEdit.StyleController = dataLayoutControl2;
            FAModelTextEdit.TabIndex = 4;
            FAModelTextEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(FAModelTextEdit_Closed);
            // 
            // bsBrands
            // 
            bsBrands.DataSource = typeof(MelvinixDataLib.FAMake);
            // 
            // FATypeTextEdit
            // 
            FATypeTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "FAType", true));
            FATypeTextEdit.Location = new Point(401, 38);
            FATypeTextEdit.Name = "FATypeTextEdit";
            FATypeTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            FATypeTextEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FAType1", "FAType") });
            FATypeTextEdit.Properties.DataSource = bsFAType;
            FATypeTextEdit.Properties.DisplayMember = "FAType1";
            FATypeTextEdit.Properties.ValueMember = "FAType1";
            FATypeTextEdit.Size = new Size(130, 20);
            FATypeTextEdit.StyleController = dataLayoutControl2;
            FATypeTextEdit.TabIndex = 5;
            FATypeTextEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(FATypeTextEdit_Closed);
            // 
            // bsFAType
            // 
            bsFAType.DataSource = typeof(MelvinixDataLib.FAType);
            // 
            // FACalibreTextEdit
            // 
            FACalibreTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "FACalibre", true));
            FACalibreTextEdit.Location = new Point(383, 64);
            FACalibreTextEdit.Name = "FACalibreTextEdit";
            FACalibreTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            FACalibreTextEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Calibre", "Calibre", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending) });
            FACalibreTextEdit.Properties.DataSource = bsCalibres;
            FACalibreTextEdit.Properties.DisplayMember = "Calibre";
            FACalibreTextEdit.Properties.ValueMember = "Calibre";
            FACalibreTextEdit.Size = new Size(149, 20);
            FACalibreTextEdit.StyleController = dataLayoutControl2;
            FACalibreTextEdit.TabIndex = 6;
            FACalibreTextEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(FACalibreTextEdit_Closed);
            // 
            // bsCalibres
            // 
            bsCalibres.DataSource = typeof(MelvinixDataLib.FACalibre);
            // 
            // LocationTextEdit
            // 
            LocationTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "Location", true));
            LocationTextEdit.Location = new Point(95, 90);
            LocationTextEdit.Name = "LocationTextEdit";
            LocationTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            LocationTextEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Location", "Location") });
            LocationTextEdit.Properties.DataSource = bsFALocation;
            LocationTextEdit.Properties.DisplayMember = "Location";
            LocationTextEdit.Properties.ValueMember = "Location";
            LocationTextEdit.Size = new Size(436, 20);
            LocationTextEdit.StyleController = dataLayoutControl2;
            LocationTextEdit.TabIndex = 7;
            LocationTextEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(LocationTextEdit_Closed);
            // 
            // bsFALocation
            // 
            bsFALocation.DataSource = typeof(FAC.FALocation);
            // 
            // txtSerNum
            // 
            txtSerNum.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "SerialNumber", true));
            txtSerNum.Location = new Point(95, 12);
            txtSerNum.Name = "txtSerNum";
            txtSerNum.Properties.Appearance.Font = new Font("Tahoma", 9.5F, FontStyle.Bold);
            txtSerNum.Properties.Appearance.Options.UseFont = true;
            txtSerNum.Size = new Size(190, 22);
            txtSerNum.StyleController = dataLayoutControl2;
            txtSerNum.TabIndex = 24;
            // 
            // txtRegNum
            // 
            txtRegNum.DataBindings.Add(new Binding("EditValue", bsFAVerifFAADisplayInfo, "RegisterNumber", true));
            txtRegNum.Location = new Point(372, 12);
            txtRegNum.Name = "txtRegNum";
            txtRegNum.Properties.Appearance.Font = new Font("Tahoma", 9.5F, FontStyle.Bold);
            txtRegNum.Properties.Appearance.Options.UseFont = true;
            txtRegNum.Size = new Size(190, 22);
            txtRegNum.StyleController = dataLayoutControl2;
            txtRegNum.TabIndex = 25;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup4 });
            layoutControlGroup3.Location = new Point(0, 0);
            layoutControlGroup3.Name = "Root";
            layoutControlGroup3.Size = new Size(574, 425);
            layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.AllowDrawBackground = false;
            layoutControlGroup4.GroupBordersVisible = false;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { ItemForFAModel, ItemForFACalibre, ItemForFromName, ItemForFromAddress, ItemForFromID, ItemForToName, ItemForToAddress, ItemForToID, ItemForFAADispatched, ItemForTransferEstate, ItemForLastStockVerify, ItemForInvoiceNumber, ItemForFAType, ItemForDispatchedDate, ItemForStorageOnly, ItemForVerifiedBy, ItemForJobNumber, ItemForFARegID, ItemForLocation, layoutControlItem2, layoutControlItem1, layoutControlItem3, layoutControlItem4, layoutControlItem5, layoutControlItem6, emptySpaceItem1, layoutControlItem8 });
            layoutControlGroup4.Location = new Point(0, 0);
            layoutControlGroup4.Name = "autoGeneratedGroup0";
            layoutControlGroup4.Size = new Size(554, 405);
            // 
            // ItemForFAModel
            // 
            ItemForFAModel.Control = FAModelTextEdit;
            ItemForFAModel.Location = new Point(0, 26);
            ItemForFAModel.Name = "ItemForFAModel";
            ItemForFAModel.Size = new Size(276, 26);
            ItemForFAModel.Text = "FA Make";
            ItemForFAModel.TextSize = new Size(80, 13);
            // 
            // ItemForFACalibre
            // 
            ItemForFACalibre.Control = FACalibreTextEdit;
            ItemForFACalibre.Location = new Point(371, 52);
            ItemForFACalibre.MinSize = new Size(153, 26);
            ItemForFACalibre.Name = "ItemForFACalibre";
            ItemForFACalibre.Size = new Size(153, 26);
            ItemForFACalibre.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ItemForFACalibre.Text = ".";
            ItemForFACalibre.TextSize = new Size(0, 0);
            ItemForFACalibre.TextVisible = false;
            // 
            // ItemForFromName
            // 
            ItemForFromName.Control = FromNameTextEdit;
            ItemForFromName.Location = new Point(0, 128);
            ItemForFromName.Name = "ItemForFromName";
            ItemForFromName.Size = new Size(554, 24);
            ItemForFromName.Text = "From Name";
            ItemForFromName.TextSize = new Size(80, 13);
            // 
            // ItemForFromAddress
            // 
            ItemForFromAddress.Control = FromAddressTextEdit;
            ItemForFromAddress.Location = new Point(0, 152);
            ItemForFromAddress.Name = "ItemForFromAddress";
            ItemForFromAddress.Size = new Size(554, 24);
            ItemForFromAddress.Text = "From Address";
            ItemForFromAddress.TextSize = new Size(80, 13);
            // 
            // ItemForFromID
            // 
            ItemForFromID.Control = FromIDTextEdit;
            ItemForFromID.Location = new Point(0, 176);
            ItemForFromID.Name = "ItemForFromID";
            ItemForFromID.Size = new Size(554, 24);
            ItemForFromID.Text = "From ID";
            ItemForFromID.TextSize = new Size(80, 13);
            // 
            // ItemForToName
            // 
            ItemForToName.Control = ToNameTextEdit;
            ItemForToName.Location = new Point(0, 200);
            ItemForToName.Name = "ItemForToName";
            ItemForToName.Size = new Size(554, 24);
            ItemForToName.Text = "To Name";
            ItemForToName.TextSize = new Size(80, 13);
            // 
            // ItemForToAddress
            // 
            ItemForToAddress.Control = ToAddressTextEdit;
            ItemForToAddress.Location = new Point(0, 224);
            ItemForToAddress.Name = "ItemForToAddress";
            ItemForToAddress.Size = new Size(554, 24);
            ItemForToAddress.Text = "To Address";
            ItemForToAddress.TextSize = new Size(80, 13);
            // 
            // ItemForToID
            // 
            ItemForToID.Control = ToIDTextEdit;
            ItemForToID.Location = new Point(0, 248);
            ItemForToID.Name = "ItemForToID";
            ItemForToID.Size = new Size(554, 24);
            ItemForToID.Text = "To ID";
            ItemForToID.TextSize = new Size(80, 13);
            // 
            // ItemForFAADispatched
            // 
            ItemForFAADispatched.Control = FAADispatchedCheckEdit;
            ItemForFAADispatched.Location = new Point(0, 272);
            ItemForFAADispatched.Name = "ItemForFAADispatched";
            ItemForFAADispatched.Size = new Size(276, 24);
            ItemForFAADispatched.Text = "FAA Dispatched";
            ItemForFAADispatched.TextSize = new Size(80, 13);
            // 
            // ItemForTransferEstate
            // 
            ItemForTransferEstate.Control = TransferEstateCheckEdit;
            ItemForTransferEstate.Location = new Point(0, 296);
            ItemForTransferEstate.Name = "ItemForTransferEstate";
            ItemForTransferEstate.Size = new Size(276, 23);
            ItemForTransferEstate.Text = "Transfer Estate";
            ItemForTransferEstate.TextSize = new Size(80, 13);
            // 
            // ItemForLastStockVerify
            // 
            ItemForLastStockVerify.Control = LastStockVerifyDateEdit;
            ItemForLastStockVerify.Location = new Point(0, 319);
            ItemForLastStockVerify.Name = "ItemForLastStockVerify";
            ItemForLastStockVerify.Size = new Size(276, 24);
            ItemForLastStockVerify.Text = "Last Stock Verify";
            ItemForLastStockVerify.TextSize = new Size(80, 13);
            // 
            // ItemForInvoiceNumber
            // 
            ItemForInvoiceNumber.Control = InvoiceNumberTextEdit;
            ItemForInvoiceNumber.Location = new Point(0, 343);
            ItemForInvoiceNumber.Name = "ItemForInvoiceNumber";
            ItemForInvoiceNumber.Size = new Size(276, 24);
            ItemForInvoiceNumber.Text = "Invoice Number";
            ItemForInvoiceNumber.TextSize = new Size(80, 13);
            // 
            // ItemForFAType
            // 
            ItemForFAType.Control = FATypeTextEdit;
            ItemForFAType.Location = new Point(306, 26);
            ItemForFAType.Name = "ItemForFAType";
            ItemForFAType.Size = new Size(217, 26);
            ItemForFAType.Text = "FA Type";
            ItemForFAType.TextSize = new Size(80, 13);
            // 
            // ItemForDispatchedDate
            // 
            ItemForDispatchedDate.Control = DispatchedDateDateEdit;
            ItemForDispatchedDate.Location = new Point(276, 272);
            ItemForDispatchedDate.Name = "ItemForDispatchedDate";
            ItemForDispatchedDate.Size = new Size(278, 24);
            ItemForDispatchedDate.Text = "Dispatched Date";
            ItemForDispatchedDate.TextSize = new Size(80, 13);
            // 
            // ItemForStorageOnly
            // 
            ItemForStorageOnly.Control = StorageOnlyCheckEdit;
            ItemForStorageOnly.Location = new Point(276, 296);
            ItemForStorageOnly.Name = "ItemForStorageOnly";
            ItemForStorageOnly.Size = new Size(278, 23);
            ItemForStorageOnly.Text = "Storage Only";
            ItemForStorageOnly.TextSize = new Size(80, 13);
            // 
            // ItemForVerifiedBy
            // 
            ItemForVerifiedBy.Control = VerifiedByTextEdit;
            ItemForVerifiedBy.Location = new Point(276, 319);
            ItemForVerifiedBy.Name = "ItemForVerifiedBy";
            ItemForVerifiedBy.Size = new Size(278, 24);
            ItemForVerifiedBy.Text = "Verified By";
            ItemForVerifiedBy.TextSize = new Size(80, 13);
            // 
            // ItemForJobNumber
            // 
            ItemForJobNumber.Control = JobNumberTextEdit;
            ItemForJobNumber.Location = new Point(276, 343);
            ItemForJobNumber.Name = "ItemForJobNumber";
            ItemForJobNumber.Size = new Size(278, 24);
            ItemForJobNumber.Text = "Job Number";
            ItemForJobNumber.TextSize = new Size(80, 13);
            // 
            // ItemForFARegID
            // 
            ItemForFARegID.Control = FARegIDTextEdit;
            ItemForFARegID.Location = new Point(0, 104);
            ItemForFARegID.Name = "ItemForFARegID";
            ItemForFARegID.Size = new Size(554, 24);
            ItemForFARegID.Text = "FA Reg ID";
            ItemForFARegID.TextSize = new Size(80, 13);
            // 
            // ItemForLocation
            // 
            ItemForLocation.Control = LocationTextEdit;
            ItemForLocation.Location = new Point(0, 78);
            ItemForLocation.Name = "ItemForLocation";
            ItemForLocation.Size = new Size(523, 26);
            ItemForLocation.Text = "Location";
            ItemForLocation.TextSize = new Size(80, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = txtRegNum;
            layoutControlItem2.Location = new Point(277, 0);
            layoutControlItem2.Name = "ItemForRegisterNumber";
            layoutControlItem2.Size = new Size(277, 26);
            layoutControlItem2.Text = "Register Number";
            layoutControlItem2.TextSize = new Size(80, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = txtSerNum;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "ItemForSerialNumber";
            layoutControlItem1.Size = new Size(277, 26);
            layoutControlItem1.Text = "Serial Number";
            layoutControlItem1.TextSize = new Size(80, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = btnUpdateLocation;
            layoutControlItem3.Location = new Point(523, 78);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(31, 26);
            layoutControlItem3.TextSize = new Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = btnUpdateCalibre;
            layoutControlItem4.Location = new Point(524, 52);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(30, 26);
            layoutControlItem4.TextSize = new Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = btnUpdateModel;
            layoutControlItem5.Location = new Point(276, 26);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(30, 26);
            layoutControlItem5.TextSize = new Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = btnUpdateType;
            layoutControlItem6.Location = new Point(523, 26);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(31, 26);
            layoutControlItem6.TextSize = new Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(0, 367);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(554, 38);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = txtCalibre;
            layoutControlItem8.Location = new Point(0, 52);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new Size(371, 26);
            layoutControlItem8.Text = "FA Calibre";
            layoutControlItem8.TextSize = new Size(80, 13);
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(WarehouseTextEdit);
            dataLayoutControl1.Controls.Add(SerialNumberTextEdit);
            dataLayoutControl1.Controls.Add(RegisterNumberTextEdit);
            dataLayoutControl1.Controls.Add(CostTextEdit);
            dataLayoutControl1.Controls.Add(SellingTextEdit);
            dataLayoutControl1.Controls.Add(StatusTextEdit);
            dataLayoutControl1.Controls.Add(INVSERDispatchedCheckEdit);
            dataLayoutControl1.Controls.Add(TransStoreCheckEdit);
            dataLayoutControl1.Controls.Add(PartNumberTextEdit);
            dataLayoutControl1.DataSource = bsFAVerifInvSerDisplayInfo;
            dataLayoutControl1.Dock = DockStyle.Top;
            dataLayoutControl1.Location = new Point(2, 2);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = layoutControlGroup1;
            dataLayoutControl1.Size = new Size(574, 118);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // WarehouseTextEdit
            // 
            WarehouseTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifInvSerDisplayInfo, "Warehouse", true));
            WarehouseTextEdit.Location = new Point(372, 12);
            WarehouseTextEdit.Name = "WarehouseTextEdit";
            WarehouseTextEdit.Size = new Size(190, 20);
            WarehouseTextEdit.StyleController = dataLayoutControl1;
            WarehouseTextEdit.TabIndex = 5;
            // 
            // bsFAVerifInvSerDisplayInfo
            // 
            bsFAVerifInvSerDisplayInfo.DataSource = typeof(FAC.FAVerifInvSerDisplayInfo);
            // 
            // SerialNumberTextEdit
            // 
            SerialNumberTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifInvSerDisplayInfo, "SerialNumber", true));
            SerialNumberTextEdit.Location = new Point(95, 36);
            SerialNumberTextEdit.Name = "SerialNumberTextEdit";
            SerialNumberTextEdit.Properties.Appearance.Font = new Font("Tahoma", 9.5F, FontStyle.Bold);
            SerialNumberTextEdit.Properties.Appearance.Options.UseFont = true;
            SerialNumberTextEdit.Size = new Size(190, 22);
            SerialNumberTextEdit.StyleController = dataLayoutControl1;
            SerialNumberTextEdit.TabIndex = 6;
            // 
            // RegisterNumberTextEdit
            // 
            RegisterNumberTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifInvSerDisplayInfo, "RegisterNumber", true));
            RegisterNumberTextEdit.Location = new Point(372, 36);
            RegisterNumberTextEdit.Name = "RegisterNumberTextEdit";
            RegisterNumberTextEdit.Properties.Appearance.Font = new Font("Tahoma", 9.5F, FontStyle.Bold);
            RegisterNumberTextEdit.Properties.Appearance.Options.UseFont = true;
            RegisterNumberTextEdit.Size = new Size(190, 22);
            RegisterNumberTextEdit.StyleController = dataLayoutControl1;
            RegisterNumberTextEdit.TabIndex = 7;
            // 
            // CostTextEdit
            // 
            CostTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifInvSerDisplayInfo, "Cost", true));
            CostTextEdit.Location = new Point(95, 62);
            CostTextEdit.Name = "CostTextEdit";
            CostTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            CostTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            CostTextEdit.Properties.Mask.EditMask = "F";
            CostTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            CostTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            CostTextEdit.Size = new Size(190, 20);
            CostTextEdit.StyleController = dataLayoutControl1;
            CostTextEdit.TabIndex = 8;
            // 
            // SellingTextEdit
            // 
            SellingTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifInvSerDisplayInfo, "Selling", true));
            SellingTextEdit.Location = new Point(372, 62);
            SellingTextEdit.Name = "SellingTextEdit";
            SellingTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            SellingTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            SellingTextEdit.Properties.Mask.EditMask = "F";
            SellingTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            SellingTextEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            SellingTextEdit.Size = new Size(190, 20);
            SellingTextEdit.StyleController = dataLayoutControl1;
            SellingTextEdit.TabIndex = 9;
            // 
            // StatusTextEdit
            // 
            StatusTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifInvSerDisplayInfo, "Status", true));
            StatusTextEdit.Location = new Point(95, 86);
            StatusTextEdit.Name = "StatusTextEdit";
            StatusTextEdit.Size = new Size(190, 20);
            StatusTextEdit.StyleController = dataLayoutControl1;
            StatusTextEdit.TabIndex = 10;
            // 
            // INVSERDispatchedCheckEdit
            // 
            INVSERDispatchedCheckEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifInvSerDisplayInfo, "INVSERDispatched", true));
            INVSERDispatchedCheckEdit.Location = new Point(372, 86);
            INVSERDispatchedCheckEdit.Name = "INVSERDispatchedCheckEdit";
            INVSERDispatchedCheckEdit.Properties.Caption = "INVSER Dispatched";
            INVSERDispatchedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Near;
            INVSERDispatchedCheckEdit.Size = new Size(51, 19);
            INVSERDispatchedCheckEdit.StyleController = dataLayoutControl1;
            INVSERDispatchedCheckEdit.TabIndex = 11;
            // 
            // TransStoreCheckEdit
            // 
            TransStoreCheckEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifInvSerDisplayInfo, "TransStore", true));
            TransStoreCheckEdit.Location = new Point(510, 86);
            TransStoreCheckEdit.Name = "TransStoreCheckEdit";
            TransStoreCheckEdit.Properties.Caption = "Trans Store";
            TransStoreCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Near;
            TransStoreCheckEdit.Size = new Size(52, 19);
            TransStoreCheckEdit.StyleController = dataLayoutControl1;
            TransStoreCheckEdit.TabIndex = 12;
            // 
            // PartNumberTextEdit
            // 
            PartNumberTextEdit.DataBindings.Add(new Binding("EditValue", bsFAVerifInvSerDisplayInfo, "PartNumber", true));
            PartNumberTextEdit.Location = new Point(95, 12);
            PartNumberTextEdit.Name = "PartNumberTextEdit";
            PartNumberTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            PartNumberTextEdit.Size = new Size(190, 20);
            PartNumberTextEdit.StyleController = dataLayoutControl1;
            PartNumberTextEdit.TabIndex = 4;
            PartNumberTextEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(PartNumberTextEdit_ButtonClick);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2 });
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(574, 118);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.AllowDrawBackground = false;
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { ItemForPartNumber, ItemForSerialNumber, ItemForCost, ItemForStatus, ItemForSelling, ItemForRegisterNumber, ItemForWarehouse, ItemForINVSERDispatched, ItemForTransStore });
            layoutControlGroup2.Location = new Point(0, 0);
            layoutControlGroup2.Name = "autoGeneratedGroup0";
            layoutControlGroup2.Size = new Size(554, 98);
            // 
            // ItemForPartNumber
            // 
            ItemForPartNumber.Control = PartNumberTextEdit;
            ItemForPartNumber.Location = new Point(0, 0);
            ItemForPartNumber.Name = "ItemForPartNumber";
            ItemForPartNumber.Size = new Size(277, 24);
            ItemForPartNumber.Text = "Itemcode";
            ItemForPartNumber.TextSize = new Size(80, 13);
            // 
            // ItemForSerialNumber
            // 
            ItemForSerialNumber.Control = SerialNumberTextEdit;
            ItemForSerialNumber.Location = new Point(0, 24);
            ItemForSerialNumber.Name = "ItemForSerialNumber";
            ItemForSerialNumber.Size = new Size(277, 26);
            ItemForSerialNumber.Text = "Serial Number";
            ItemForSerialNumber.TextSize = new Size(80, 13);
            // 
            // ItemForCost
            // 
            ItemForCost.Control = CostTextEdit;
            ItemForCost.Location = new Point(0, 50);
            ItemForCost.Name = "ItemForCost";
            ItemForCost.Size = new Size(277, 24);
            ItemForCost.Text = "Cost";
            ItemForCost.TextSize = new Size(80, 13);
            // 
            // ItemForStatus
            // 
            ItemForStatus.Control = StatusTextEdit;
            ItemForStatus.Location = new Point(0, 74);
            ItemForStatus.Name = "ItemForStatus";
            ItemForStatus.Size = new Size(277, 24);
            ItemForStatus.Text = "Status";
            ItemForStatus.TextSize = new Size(80, 13);
            // 
            // ItemForSelling
            // 
            ItemForSelling.Control = SellingTextEdit;
            ItemForSelling.Location = new Point(277, 50);
            ItemForSelling.Name = "ItemForSelling";
            ItemForSelling.Size = new Size(277, 24);
            ItemForSelling.Text = "Selling";
            ItemForSelling.TextSize = new Size(80, 13);
            // 
            // ItemForRegisterNumber
            // 
            ItemForRegisterNumber.Control = RegisterNumberTextEdit;
            ItemForRegisterNumber.Location = new Point(277, 24);
            ItemForRegisterNumber.Name = "ItemForRegisterNumber";
            ItemForRegisterNumber.Size = new Size(277, 26);
            ItemForRegisterNumber.Text = "Register Number";
            ItemForRegisterNumber.TextSize = new Size(80, 13);
            // 
            // ItemForWarehouse
            // 
            ItemForWarehouse.Control = WarehouseTextEdit;
            ItemForWarehouse.Location = new Point(277, 0);
            ItemForWarehouse.Name = "ItemForWarehouse";
            ItemForWarehouse.Size = new Size(277, 24);
            ItemForWarehouse.Text = "Warehouse";
            ItemForWarehouse.TextSize = new Size(80, 13);
            // 
            // ItemForINVSERDispatched
            // 
            ItemForINVSERDispatched.Control = INVSERDispatchedCheckEdit;
            ItemForINVSERDispatched.Location = new Point(277, 74);
            ItemForINVSERDispatched.Name = "ItemForINVSERDispatched";
            ItemForINVSERDispatched.Size = new Size(138, 24);
            ItemForINVSERDispatched.Text = " Dispatched";
            ItemForINVSERDispatched.TextSize = new Size(80, 13);
            // 
            // ItemForTransStore
            // 
            ItemForTransStore.Control = TransStoreCheckEdit;
            ItemForTransStore.Location = new Point(415, 74);
            ItemForTransStore.Name = "ItemForTransStore";
            ItemForTransStore.Size = new Size(139, 24);
            ItemForTransStore.Text = "Trans Store";
            ItemForTransStore.TextSize = new Size(80, 13);
            // 
            // panelControl9
            // 
            panelControl9.Controls.Add(btnViewRegister);
            panelControl9.Controls.Add(btnPrintLabel);
            panelControl9.Controls.Add(btnVerifyFA);
            panelControl9.Dock = DockStyle.Bottom;
            panelControl9.Location = new Point(3, 550);
            panelControl9.Name = "panelControl9";
            panelControl9.Size = new Size(578, 28);
            panelControl9.TabIndex = 16;
            // 
            // btnViewRegister
            // 
            btnViewRegister.Dock = DockStyle.Right;
            btnViewRegister.Image = (Image)resources.GetObject("btnViewRegister.Image");
            btnViewRegister.Location = new Point(358, 2);
            btnViewRegister.Name = "btnViewRegister";
            btnViewRegister.Padding = new Padding(5, 0, 5, 0);
            btnViewRegister.Size = new Size(127, 24);
            btnViewRegister.TabIndex = 15;
            btnViewRegister.Text = "View Firearm Reg";
            btnViewRegister.Click += new EventHandler(btnViewRegister_Click);
            // 
            // btnPrintLabel
            // 
            btnPrintLabel.Dock = DockStyle.Right;
            btnPrintLabel.Image = (Image)resources.GetObject("btnPrintLabel.Image");
            btnPrintLabel.Location = new Point(485, 2);
            btnPrintLabel.Name = "btnPrintLabel";
            btnPrintLabel.Padding = new Padding(5, 0, 5, 0);
            btnPrintLabel.Size = new Size(91, 24);
            btnPrintLabel.TabIndex = 13;
            btnPrintLabel.Text = "Print Label";
            btnPrintLabel.Click += new EventHandler(btnPrintLabel_Click);
            // 
            // btnVerifyFA
            // 
            btnVerifyFA.Dock = DockStyle.Left;
            btnVerifyFA.Image = (Image)resources.GetObject("btnVerifyFA.Image");
            btnVerifyFA.Location = new Point(2, 2);
            btnVerifyFA.Name = "btnVerifyFA";
            btnVerifyFA.Size = new Size(91, 24);
            btnVerifyFA.TabIndex = 14;
            btnVerifyFA.Text = "Verify";
            btnVerifyFA.Click += new EventHandler(btnVerifyFA_Click);
            // 
            // frmNewFirearmsVerify
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1093, 608);
            Controls.Add(panelControl5);
            Controls.Add(panelControl4);
            Controls.Add(panelControl2);
            Controls.Add(panelControl1);
            Name = "frmNewFirearmsVerify";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Firearms Verification";
            Load += new EventHandler(frmNewFirearmsVerify_Load);
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl12).EndInit();
            panelControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            NotVerified.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lstNotVerified).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsNotVerifiedList).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl7).EndInit();
            panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtSearchNotVerified.Properties).EndInit();
            Verified.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lstVerified).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsVerifiedList).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl6).EndInit();
            panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtSearchVerified.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl11).EndInit();
            panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)chkStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkALL.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgSortPrint.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl8).EndInit();
            panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rgSR.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
            panelControl3.ResumeLayout(false);
            panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)chkShowDispatched.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)leVerifyPeriod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsVerifyPeriod).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).EndInit();
            panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl3).EndInit();
            dataLayoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)CustNameTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsFAVerifyCustomerInfo).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)InvoiceDateDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)InvoiceDateDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ClosedDateDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ClosedDateDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)InvoiceTotalTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CellNumberTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)EMailAddressTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CurrentTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Days30TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Days60TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Days90TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Days120TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CustNumberTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCustNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCustName).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForInvoiceDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForClosedDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForInvoiceTotal).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCellNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForEMailAddress).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCurrent).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForDays30).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForDays60).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForDays90).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForDays120).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl5).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl10).EndInit();
            panelControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl2).EndInit();
            dataLayoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtCalibre.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsFAVerifFAADisplayInfo).EndInit();
            ((System.ComponentModel.ISupportInitialize)FARegIDTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)FromNameTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)FromAddressTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)FromIDTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ToNameTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ToAddressTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ToIDTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)FAADispatchedCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)DispatchedDateDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)DispatchedDateDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TransferEstateCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)StorageOnlyCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)LastStockVerifyDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)LastStockVerifyDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)VerifiedByTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)InvoiceNumberTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)JobNumberTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)FAModelTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsBrands).EndInit();
            ((System.ComponentModel.ISupportInitialize)FATypeTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsFAType).EndInit();
            ((System.ComponentModel.ISupportInitialize)FACalibreTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsCalibres).EndInit();
            ((System.ComponentModel.ISupportInitialize)LocationTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsFALocation).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSerNum.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtRegNum.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFAModel).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFACalibre).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFromName).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFromAddress).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFromID).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForToName).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForToAddress).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForToID).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFAADispatched).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForTransferEstate).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForLastStockVerify).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForInvoiceNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFAType).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForDispatchedDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForStorageOnly).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForVerifiedBy).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForJobNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForFARegID).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForLocation).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)WarehouseTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsFAVerifInvSerDisplayInfo).EndInit();
            ((System.ComponentModel.ISupportInitialize)SerialNumberTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)RegisterNumberTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CostTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)SellingTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)StatusTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)INVSERDispatchedCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)TransStoreCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PartNumberTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForPartNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForSerialNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForCost).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForSelling).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForRegisterNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForWarehouse).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForINVSERDispatched).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForTransStore).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl9).EndInit();
            panelControl9.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MelvinixDataLib;
using MelvinixCore;
using NinjaNye.SearchExtensions;

namespace LanmeVio
{
    public partial class ctrlReceiveUsedFirearms : DevExpress.XtraEditors.XtraUserControl
    {
        #region Initializer
        /// <summary>
        /// Each BeginInit or SuspendLayout below must be matched by its EndInit or ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlReceiveUsedFirearms));
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnClose = new DevExpress.XtraEditors.SimpleButton();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            panelControl4 = new DevExpress.XtraEditors.PanelControl();
            btnSaveLO = new DevExpress.XtraEditors.SimpleButton();
            btnAddRespPerson = new DevExpress.XtraEditors.SimpleButton();
            btnCustomers = new DevExpress.XtraEditors.SimpleButton();
            btnNewLegalOwner = new DevExpress.XtraEditors.SimpleButton();
            btnUpdateLO = new DevExpress.XtraEditors.SimpleButton();
            labelControl40 = new DevExpress.XtraEditors.LabelControl();
            txtEMailAddress = new DevExpress.XtraEditors.TextEdit();
            bsFALegalOwner = new System.Windows.Forms.BindingSource(components);
            labelControl39 = new DevExpress.XtraEditors.LabelControl();
            txtCellNumber = new DevExpress.XtraEditors.TextEdit();
            textEdit24 = new DevExpress.XtraEditors.TextEdit();
            labelControl38 = new DevExpress.XtraEditors.LabelControl();
            textEdit23 = new DevExpress.XtraEditors.TextEdit();
            labelControl37 = new DevExpress.XtraEditors.LabelControl();
            textEdit5 = new DevExpress.XtraEditors.TextEdit();
            labelControl36 = new DevExpress.XtraEditors.LabelControl();
            textEdit22 = new DevExpress.XtraEditors.TextEdit();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            textEdit21 = new DevExpress.XtraEditors.TextEdit();
            labelControl32 = new DevExpress.XtraEditors.LabelControl();
            labelControl31 = new DevExpress.XtraEditors.LabelControl();
            textEdit19 = new DevExpress.XtraEditors.TextEdit();
            labelControl29 = new DevExpress.XtraEditors.LabelControl();
            textEdit20 = new DevExpress.XtraEditors.TextEdit();
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            textEdit18 = new DevExpress.XtraEditors.TextEdit();
            labelControl28 = new DevExpress.XtraEditors.LabelControl();
            textEdit17 = new DevExpress.XtraEditors.TextEdit();
            labelControl27 = new DevExpress.XtraEditors.LabelControl();
            btnCust = new DevExpress.XtraEditors.SimpleButton();
            progressPanel2 = new DevExpress.XtraWaitForm.ProgressPanel();
            textEdit6 = new DevExpress.XtraEditors.TextEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            txtID = new DevExpress.XtraEditors.TextEdit();
            textEdit4 = new DevExpress.XtraEditors.TextEdit();
            textEdit3 = new DevExpress.XtraEditors.TextEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            textEdit2 = new DevExpress.XtraEditors.TextEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            textEdit1 = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            leLOID = new DevExpress.XtraEditors.LookUpEdit();
            bsLegalOwnerInfo = new System.Windows.Forms.BindingSource(components);
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            bsFirearmDetail = new System.Windows.Forms.BindingSource(components);
            bsFAItemCodes = new System.Windows.Forms.BindingSource(components);
            bsFALocation = new System.Windows.Forms.BindingSource(components);
            bsBrands = new System.Windows.Forms.BindingSource(components);
            bsFAList = new System.Windows.Forms.BindingSource(components);
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            groupControl5 = new DevExpress.XtraEditors.GroupControl();
            xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            groupControl9 = new DevExpress.XtraEditors.GroupControl();
            textEdit15 = new DevExpress.XtraEditors.TextEdit();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            grpPurcSell = new DevExpress.XtraEditors.GroupControl();
            dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            spinEdit4 = new DevExpress.XtraEditors.SpinEdit();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            spinEdit3 = new DevExpress.XtraEditors.SpinEdit();
            groupControl7 = new DevExpress.XtraEditors.GroupControl();
            Status = new DevExpress.XtraEditors.LabelControl();
            cmbTransType = new DevExpress.XtraEditors.ComboBoxEdit();
            gpStorage = new DevExpress.XtraEditors.GroupControl();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            seCurrentValue = new DevExpress.XtraEditors.SpinEdit();
            btnUpdateLocation = new DevExpress.XtraEditors.SimpleButton();
            textEdit9 = new DevExpress.XtraEditors.TextEdit();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            spinEdit2 = new DevExpress.XtraEditors.SpinEdit();
            leLocation = new DevExpress.XtraEditors.LookUpEdit();
            checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            textEdit14 = new DevExpress.XtraEditors.TextEdit();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            textEdit13 = new DevExpress.XtraEditors.TextEdit();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            groupControl6 = new DevExpress.XtraEditors.GroupControl();
            labelControl25 = new DevExpress.XtraEditors.LabelControl();
            textEdit7 = new DevExpress.XtraEditors.TextEdit();
            textEdit12 = new DevExpress.XtraEditors.TextEdit();
            checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            textEdit11 = new DevExpress.XtraEditors.TextEdit();
            spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            textEdit10 = new DevExpress.XtraEditors.TextEdit();
            checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            panelControl3 = new DevExpress.XtraEditors.PanelControl();
            textEdit25 = new DevExpress.XtraEditors.TextEdit();
            labelControl45 = new DevExpress.XtraEditors.LabelControl();
            btnEditMakes = new DevExpress.XtraEditors.SimpleButton();
            labelControl44 = new DevExpress.XtraEditors.LabelControl();
            lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            labelControl41 = new DevExpress.XtraEditors.LabelControl();
            lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            textEdit8 = new DevExpress.XtraEditors.TextEdit();
            labelControl35 = new DevExpress.XtraEditors.LabelControl();
            textEdit16 = new DevExpress.XtraEditors.TextEdit();
            labelControl34 = new DevExpress.XtraEditors.LabelControl();
            btnNewModel = new DevExpress.XtraEditors.SimpleButton();
            FAModel = new DevExpress.XtraEditors.LookUpEdit();
            bsFAModel = new System.Windows.Forms.BindingSource(components);
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            labelControl43 = new DevExpress.XtraEditors.LabelControl();
            cmbItemAction = new DevExpress.XtraEditors.LookUpEdit();
            bsFAAction = new System.Windows.Forms.BindingSource(components);
            labelControl42 = new DevExpress.XtraEditors.LabelControl();
            leMake = new DevExpress.XtraEditors.LookUpEdit();
            txtRegNumber = new DevExpress.XtraEditors.TextEdit();
            lePartNumber = new DevExpress.XtraEditors.LookUpEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            txtSerialNumber = new DevExpress.XtraEditors.TextEdit();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            btnViewReg = new DevExpress.XtraEditors.SimpleButton();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            leFAType = new DevExpress.XtraEditors.LookUpEdit();
            bsFAType = new System.Windows.Forms.BindingSource(components);
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            leFACalibre = new DevExpress.XtraEditors.LookUpEdit();
            bsFACalibreList = new System.Windows.Forms.BindingSource(components);
            pnlFAButtons = new DevExpress.XtraEditors.PanelControl();
            btnPrintSAP350A = new DevExpress.XtraEditors.SimpleButton();
            btnPrintLabel = new DevExpress.XtraEditors.SimpleButton();
            btnPrint = new DevExpress.XtraEditors.SimpleButton();
            btnSave = new DevExpress.XtraEditors.SimpleButton();
            btnAddNewFirearm = new DevExpress.XtraEditors.SimpleButton();
            btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            groupControl4 = new DevExpress.XtraEditors.GroupControl();
            panelControl6 = new DevExpress.XtraEditors.PanelControl();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            gvFAList = new DevExpress.XtraGrid.Views.Grid.GridView();
            colFARegID = new DevExpress.XtraGrid.Columns.GridColumn();
            colSerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colRegNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            pnl534 = new DevExpress.XtraEditors.PanelControl();
            btnPrintSAPS271 = new DevExpress.XtraEditors.SimpleButton();
            btnPrintSAPS534 = new DevExpress.XtraEditors.SimpleButton();
            bgwLoad = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtEMailAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsFALegalOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCellNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(leLOID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsLegalOwnerInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsFirearmDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsFAItemCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsFALocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsBrands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsFAList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl5)).BeginInit();
            groupControl5.SuspendLayout();
            xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl9)).BeginInit();
            groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grpPurcSell)).BeginInit();
            grpPurcSell.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(spinEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(spinEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl7)).BeginInit();
            groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbTransType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gpStorage)).BeginInit();
            gpStorage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(seCurrentValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(spinEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(leLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl6)).BeginInit();
            groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(FAModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsFAModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbItemAction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsFAAction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(leMake.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtRegNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lePartNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(leFAType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsFAType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(leFACalibre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsFACalibreList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pnlFAButtons)).BeginInit();
            pnlFAButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl4)).BeginInit();
            groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl6)).BeginInit();
            panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gvFAList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pnl534)).BeginInit();
            pnl534.SuspendLayout();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnClose);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(2, 590);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(1005, 26);
            panelControl1.TabIndex = 4;
            // 
            // btnClose
            // 
            btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            btnClose.Image = (System.Drawing.Image)(resources.GetObject("btnClose.Image"));
            btnClose.Location = new System.Drawing.Point(2, 2);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(70, 22);
            btnClose.TabIndex = 30;
            btnClose.Text = "Close";
            btnClose.Click += new EventHandler(btnClose_Click);
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(panelControl4);
            groupControl1.Controls.Add(btnUpdateLO);
            groupControl1.Controls.Add(labelControl40);
            groupControl1.Controls.Add(txtEMailAddress);
            groupControl1.Controls.Add(labelControl39);
            groupControl1.Controls.Add(txtCellNumber);
            groupControl1.Controls.Add(textEdit24);
            groupControl1.Controls.Add(labelControl38);
            groupControl1.Controls.Add(textEdit23);
            groupControl1.Controls.Add(labelControl37);
            groupControl1.Controls.Add(textEdit5);
            groupControl1.Controls.Add(labelControl36);
            groupControl1.Controls.Add(textEdit22);
            groupControl1.Controls.Add(labelControl33);
            groupControl1.Controls.Add(textEdit21);
            groupControl1.Controls.Add(labelControl32);
            groupControl1.Controls.Add(labelControl31);
            groupControl1.Controls.Add(textEdit19);
            groupControl1.Controls.Add(labelControl29);
            groupControl1.Controls.Add(textEdit20);
            groupControl1.Controls.Add(labelControl30);
            groupControl1.Controls.Add(textEdit18);
            groupControl1.Controls.Add(labelControl28);
            groupControl1.Controls.Add(textEdit17);
            groupControl1.Controls.Add(labelControl27);
            groupControl1.Controls.Add(btnCust);
            groupControl1.Controls.Add(progressPanel2);
            groupControl1.Controls.Add(textEdit6);
            groupControl1.Controls.Add(labelControl5);
            groupControl1.Controls.Add(txtID);
            groupControl1.Controls.Add(textEdit4);
            groupControl1.Controls.Add(textEdit3);
            groupControl1.Controls.Add(labelControl4);
            groupControl1.Controls.Add(textEdit2);
            groupControl1.Controls.Add(labelControl3);
            groupControl1.Controls.Add(textEdit1);
            groupControl1.Controls.Add(labelControl2);
            groupControl1.Controls.Add(leLOID);
            groupControl1.Controls.Add(labelControl1);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl1.Location = new System.Drawing.Point(2, 2);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(1005, 141);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Legal Owner Detail";
            // 
            // panelControl4
            // 
            panelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl4.Controls.Add(btnSaveLO);
            panelControl4.Controls.Add(btnAddRespPerson);
            panelControl4.Controls.Add(btnCustomers);
            panelControl4.Controls.Add(btnNewLegalOwner);
            panelControl4.Location = new System.Drawing.Point(265, 22);
            panelControl4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            panelControl4.Name = "panelControl4";
            panelControl4.Size = new System.Drawing.Size(718, 24);
            panelControl4.TabIndex = 104;
            // 
            // btnSaveLO
            // 
            btnSaveLO.Dock = System.Windows.Forms.DockStyle.Left;
            btnSaveLO.Image = (System.Drawing.Image)(resources.GetObject("btnSaveLO.Image"));
            btnSaveLO.Location = new System.Drawing.Point(503, 0);
            btnSaveLO.Name = "btnSaveLO";
            btnSaveLO.Size = new System.Drawing.Size(66, 24);
            btnSaveLO.TabIndex = 18;
            btnSaveLO.Text = "Save";
            btnSaveLO.Visible = false;
            btnSaveLO.Click += new EventHandler(btnSaveLO_Click);
            // 
            // btnAddRespPerson
            // 
            btnAddRespPerson.Dock = System.Windows.Forms.DockStyle.Left;
            btnAddRespPerson.Image = (System.Drawing.Image)(resources.GetObject("btnAddRespPerson.Image"));
            btnAddRespPerson.Location = new System.Drawing.Point(315, 0);
            btnAddRespPerson.Name = "btnAddRespPerson";
            btnAddRespPerson.Size = new System.Drawing.Size(188, 24);
            btnAddRespPerson.TabIndex = 17;
            btnAddRespPerson.Text = "Add/View Responsible Person";
            btnAddRespPerson.Visible = false;
            btnAddRespPerson.Click += new EventHandler(btnAddRespPerson_Click);
            // 
            // btnCustomers
            // 
            btnCustomers.Dock = System.Windows.Forms.DockStyle.Left;
            btnCustomers.Image = (System.Drawing.Image)(resources.GetObject("btnCustomers.Image"));
            btnCustomers.Location = new System.Drawing.Point(165, 0);
            btnCustomers.Name = "btnCustomers";
            btnCustomers.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            btnCustomers.Size = new System.Drawing.Size(150, 24);
            btnCustomers.TabIndex = 101;
            btnCustomers.Text = "Select from Customers";
            btnCustomers.Visible = false;
            btnCustomers.Click += new EventHandler(btnCustomers_Click);
            // 
            // btnNewLegalOwner
            // 
            btnNewLegalOwner.Dock = System.Windows.Forms.DockStyle.Left;
            btnNewLegalOwner.Image = (System.Drawing.Image)(resources.GetObject("btnNewLegalOwner.Image"));
            btnNewLegalOwner.Location = new System.Drawing.Point(0, 0);
            btnNewLegalOwner.Name = "btnNewLegalOwner";
            btnNewLegalOwner.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            btnNewLegalOwner.Size = new System.Drawing.Size(165, 24);
            btnNewLegalOwner.TabIndex = 1;
            btnNewLegalOwner.Text = "Add New Legal Owner";
            btnNewLegalOwner.Click += new EventHandler(btnNewLegalOwner_Click);
            // 
            // btnUpdateLO
            // 
            btnUpdateLO.Image = (System.Drawing.Image)(resources.GetObject("btnUpdateLO.Image"));
            btnUpdateLO.Location = new System.Drawing.Point(903, 115);
            btnUpdateLO.Name = "btnUpdateLO";
            btnUpdateLO.Size = new System.Drawing.Size(80, 22);
            btnUpdateLO.TabIndex = 103;
            btnUpdateLO.Text = "Update";
            btnUpdateLO.Visible = false;
            btnUpdateLO.Click += new EventHandler(btnUpdateLO_Click);
            // 
            // labelControl40
            // 
            labelControl40.Location = new System.Drawing.Point(611, 120);
            labelControl40.Name = "labelControl40";
            labelControl40.Size = new System.Drawing.Size(28, 13);
            labelControl40.TabIndex = 58;
            labelControl40.Text = "Email:";
            // 
            // txtEMailAddress
            // 
            txtEMailAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "CurrentOwnerEmail", true));
            txtEMailAddress.EditValue = "Name";
            txtEMailAddress.Location = new System.Drawing.Point(643, 118);
            txtEMailAddress.Name = "txtEMailAddress";
            txtEMailAddress.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txtEMailAddress.Properties.Appearance.Options.UseBackColor = true;
            txtEMailAddress.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtEMailAddress.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtEMailAddress.Properties.Mask.BeepOnError = true;
            txtEMailAddress.Properties.Mask.EditMask = "([0-9a-zA-Z]([\\+\\-_\\.][0-9a-zA-Z]+)*)++@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*";
            txtEMailAddress.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtEMailAddress.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtEMailAddress.Properties.MaxLength = 100;
            txtEMailAddress.Properties.ValidateOnEnterKey = true;
            txtEMailAddress.Size = new System.Drawing.Size(253, 20);
            txtEMailAddress.TabIndex = 15;
            // 
            // bsFALegalOwner
            // 
            bsFALegalOwner.DataSource = typeof(MelvinixDataLib.FirearmRETLegalOwner);
            // 
            // labelControl39
            // 
            labelControl39.Location = new System.Drawing.Point(464, 120);
            labelControl39.Name = "labelControl39";
            labelControl39.Size = new System.Drawing.Size(21, 13);
            labelControl39.TabIndex = 56;
            labelControl39.Text = "Cell:";
            // 
            // txtCellNumber
            // 
            txtCellNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "CurrentOwnerCell", true));
            txtCellNumber.EditValue = "0";
            txtCellNumber.Location = new System.Drawing.Point(490, 118);
            txtCellNumber.Name = "txtCellNumber";
            txtCellNumber.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txtCellNumber.Properties.Appearance.Options.UseBackColor = true;
            txtCellNumber.Properties.Mask.EditMask = "\\d{10}";
            txtCellNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtCellNumber.Properties.MaxLength = 10;
            txtCellNumber.Properties.ValidateOnEnterKey = true;
            txtCellNumber.Size = new System.Drawing.Size(100, 20);
            txtCellNumber.TabIndex = 14;
            // 
            // textEdit24
            // 
            textEdit24.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "CurrentOwnerFax", true));
            textEdit24.EditValue = "0";
            textEdit24.Location = new System.Drawing.Point(346, 118);
            textEdit24.Name = "textEdit24";
            textEdit24.Properties.Appearance.BackColor = System.Drawing.Color.White;
            textEdit24.Properties.Appearance.Options.UseBackColor = true;
            textEdit24.Properties.MaxLength = 12;
            textEdit24.Size = new System.Drawing.Size(81, 20);
            textEdit24.TabIndex = 13;
            // 
            // labelControl38
            // 
            labelControl38.Location = new System.Drawing.Point(320, 120);
            labelControl38.Name = "labelControl38";
            labelControl38.Size = new System.Drawing.Size(22, 13);
            labelControl38.TabIndex = 53;
            labelControl38.Text = "Fax:";
            // 
            // textEdit23
            // 
            textEdit23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "CurrentOwnerTelWork", true));
            textEdit23.EditValue = "0";
            textEdit23.Location = new System.Drawing.Point(223, 118);
            textEdit23.Name = "textEdit23";
            textEdit23.Properties.Appearance.BackColor = System.Drawing.Color.White;
            textEdit23.Properties.Appearance.Options.UseBackColor = true;
            textEdit23.Properties.MaxLength = 12;
            textEdit23.Size = new System.Drawing.Size(81, 20);
            textEdit23.TabIndex = 12;
            // 
            // labelControl37
            // 
            labelControl37.Location = new System.Drawing.Point(166, 120);
            labelControl37.Name = "labelControl37";
            labelControl37.Size = new System.Drawing.Size(46, 13);
            labelControl37.TabIndex = 51;
            labelControl37.Text = "Tel Work:";
            // 
            // textEdit5
            // 
            textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "CurrentOwnerTelHome", true));
            textEdit5.EditValue = "0";
            textEdit5.Location = new System.Drawing.Point(76, 118);
            textEdit5.Name = "textEdit5";
            textEdit5.Properties.Appearance.BackColor = System.Drawing.Color.White;
            textEdit5.Properties.Appearance.Options.UseBackColor = true;
            textEdit5.Properties.MaxLength = 12;
            textEdit5.Size = new System.Drawing.Size(81, 20);
            textEdit5.TabIndex = 11;
            // 
            // labelControl36
            // 
            labelControl36.Location = new System.Drawing.Point(20, 120);
            labelControl36.Name = "labelControl36";
            labelControl36.Size = new System.Drawing.Size(48, 13);
            labelControl36.TabIndex = 49;
            labelControl36.Text = "Tel Home:";
            // 
            // textEdit22
            // 
            textEdit22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "CurrentOwnerPostalAddress2", true));
            textEdit22.Location = new System.Drawing.Point(490, 96);
            textEdit22.Name = "textEdit22";
            textEdit22.Size = new System.Drawing.Size(100, 20);
            textEdit22.TabIndex = 9;
            // 
            // labelControl33
            // 
            labelControl33.Location = new System.Drawing.Point(432, 98);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new System.Drawing.Size(53, 13);
            labelControl33.TabIndex = 48;
            labelControl33.Text = "City/Town:";
            // 
            // textEdit21
            // 
            textEdit21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "CurrentOwnerResidentialAddress2", true));
            textEdit21.Location = new System.Drawing.Point(490, 74);
            textEdit21.Name = "textEdit21";
            textEdit21.Size = new System.Drawing.Size(100, 20);
            textEdit21.TabIndex = 6;
            // 
            // labelControl32
            // 
            labelControl32.Location = new System.Drawing.Point(432, 76);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new System.Drawing.Size(53, 13);
            labelControl32.TabIndex = 46;
            labelControl32.Text = "City/Town:";
            // 
            // labelControl31
            // 
            labelControl31.Location = new System.Drawing.Point(15, 28);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new System.Drawing.Size(55, 13);
            labelControl31.TabIndex = 45;
            labelControl31.Text = "ID Number:";
            // 
            // textEdit19
            // 
            textEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "CurrentOwnerPostalPostalCode", true));
            textEdit19.Location = new System.Drawing.Point(643, 96);
            textEdit19.Name = "textEdit19";
            textEdit19.Size = new System.Drawing.Size(50, 20);
            textEdit19.TabIndex = 10;
            // 
            // labelControl29
            // 
            labelControl29.Location = new System.Drawing.Point(596, 98);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new System.Drawing.Size(46, 13);
            labelControl29.TabIndex = 43;
            labelControl29.Text = "PO Code:";
            // 
            // textEdit20
            // 
            textEdit20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "CurrentOwnerPostalAddress1", true));
            textEdit20.Location = new System.Drawing.Point(76, 96);
            textEdit20.Name = "textEdit20";
            textEdit20.Size = new System.Drawing.Size(351, 20);
            textEdit20.TabIndex = 8;
            // 
            // labelControl30
            // 
            labelControl30.Location = new System.Drawing.Point(11, 98);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new System.Drawing.Size(60, 13);
            labelControl30.TabIndex = 41;
            labelControl30.Text = "PO Address:";
            // 
            // textEdit18
            // 
            textEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "CurrentOwnerResidentialPostalCode", true));
            textEdit18.Location = new System.Drawing.Point(643, 74);
            textEdit18.Name = "textEdit18";
            textEdit18.Size = new System.Drawing.Size(50, 20);
            textEdit18.TabIndex = 7;
            // 
            // labelControl28
            // 
            labelControl28.Location = new System.Drawing.Point(596, 76);
            labelControl28.Name = "labelControl28";
            labelControl28.Size = new System.Drawing.Size(46, 13);
            labelControl28.TabIndex = 39;
            labelControl28.Text = "PO Code:";
            // 
            // textEdit17
            // 
            textEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "CurrentOwnerInitial", true));
            textEdit17.Location = new System.Drawing.Point(490, 52);
            textEdit17.Name = "textEdit17";
            textEdit17.Properties.MaxLength = 4;
            textEdit17.Size = new System.Drawing.Size(61, 20);
            textEdit17.TabIndex = 4;
            // 
            // labelControl27
            // 
            labelControl27.Location = new System.Drawing.Point(450, 54);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new System.Drawing.Size(35, 13);
            labelControl27.TabIndex = 37;
            labelControl27.Text = "Initials:";
            // 
            // btnCust
            // 
            btnCust.Location = new System.Drawing.Point(867, 74);
            btnCust.Name = "btnCust";
            btnCust.Size = new System.Drawing.Size(28, 18);
            btnCust.TabIndex = 36;
            btnCust.Text = "...";
            btnCust.ToolTip = "View Customer Profile";
            btnCust.Click += new EventHandler(btnCust_Click);
            // 
            // progressPanel2
            // 
            progressPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            progressPanel2.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            progressPanel2.Appearance.Options.UseBackColor = true;
            progressPanel2.Appearance.Options.UseFont = true;
            progressPanel2.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            progressPanel2.AppearanceCaption.Options.UseFont = true;
            progressPanel2.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            progressPanel2.AppearanceDescription.Options.UseFont = true;
            progressPanel2.Description = "Loading Data ...";
            progressPanel2.Location = new System.Drawing.Point(861, 54);
            progressPanel2.Name = "progressPanel2";
            progressPanel2.Size = new System.Drawing.Size(130, 39);
            progressPanel2.TabIndex = 21;
            progressPanel2.Text = "progressPanel2";
            progressPanel2.Visible = false;
            // 
            // textEdit6
            // 
            textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "CustomerNumber", true));
            textEdit6.Location = new System.Drawing.Point(798, 74);
            textEdit6.Name = "textEdit6";
            textEdit6.Size = new System.Drawing.Size(68, 20);
            textEdit6.TabIndex = 102;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(699, 76);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(90, 13);
            labelControl5.TabIndex = 13;
            labelControl5.Text = "Customer Number:";
            // 
            // txtID
            // 
            txtID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "LegalOwnerIDNo", true));
            txtID.Location = new System.Drawing.Point(76, 52);
            txtID.Name = "txtID";
            txtID.Size = new System.Drawing.Size(131, 20);
            txtID.TabIndex = 2;
            // 
            // textEdit4
            // 
            textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "ID", true));
            textEdit4.Location = new System.Drawing.Point(643, 52);
            textEdit4.Name = "textEdit4";
            textEdit4.Size = new System.Drawing.Size(36, 20);
            textEdit4.TabIndex = 100;
            textEdit4.Visible = false;
            // 
            // textEdit3
            // 
            textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "EstateReference", true));
            textEdit3.Location = new System.Drawing.Point(798, 52);
            textEdit3.Name = "textEdit3";
            textEdit3.Size = new System.Drawing.Size(98, 20);
            textEdit3.TabIndex = 16;
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(705, 54);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(88, 13);
            labelControl4.TabIndex = 6;
            labelControl4.Text = "Estate Reference:";
            // 
            // textEdit2
            // 
            textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "LegalOwnerAddress", true));
            textEdit2.Location = new System.Drawing.Point(76, 74);
            textEdit2.Name = "textEdit2";
            textEdit2.Size = new System.Drawing.Size(351, 20);
            textEdit2.TabIndex = 5;
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(7, 76);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(64, 13);
            labelControl3.TabIndex = 4;
            labelControl3.Text = "Res Address:";
            // 
            // textEdit1
            // 
            textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFALegalOwner, "LegalOwnerName", true));
            textEdit1.Location = new System.Drawing.Point(265, 52);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(162, 20);
            textEdit1.TabIndex = 3;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(213, 54);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(46, 13);
            labelControl2.TabIndex = 2;
            labelControl2.Text = "Surname:";
            // 
            // leLOID
            // 
            leLOID.Location = new System.Drawing.Point(76, 26);
            leLOID.Name = "leLOID";
            leLOID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            leLOID.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDNumber", "ID Number") });
            leLOID.Properties.DataSource = bsLegalOwnerInfo;
            leLOID.Properties.DisplayMember = "IDNumber";
            leLOID.Properties.NullText = "0";
            leLOID.Properties.ShowFooter = false;
            leLOID.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            leLOID.Properties.ValueMember = "LegalOID";
            leLOID.Size = new System.Drawing.Size(131, 20);
            leLOID.TabIndex = 0;
            leLOID.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(leLOID_Closed);
            // 
            // bsLegalOwnerInfo
            // 
            bsLegalOwnerInfo.DataSource = typeof(clsFA.LegalOwnerInfo);
            bsLegalOwnerInfo.CurrentChanged += new EventHandler(bsLegalOwnerInfo_CurrentChanged);
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(15, 54);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(55, 13);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "ID Number:";
            // 
            // bsFirearmDetail
            // 
            bsFirearmDetail.DataSource = typeof(MelvinixDataLib.FirearmRETFirearm);
            // 
            // bsFAItemCodes
            // 
            bsFAItemCodes.DataSource = typeof(FAC.FAItemCodes);
            // 
            // bsFALocation
            // 
            bsFALocation.DataSource = typeof(FAC.FALocation);
            // 
            // bsBrands
            // 
            bsBrands.DataSource = typeof(MelvinixDataLib.FAMake);
            // 
            // bsFAList
            // 
            bsFAList.DataSource = typeof(clsFA.UFAList);
            // 
            // groupControl3
            // 
            groupControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            groupControl3.Location = new System.Drawing.Point(2, 579);
            groupControl3.Name = "groupControl3";
            groupControl3.ShowCaption = false;
            groupControl3.Size = new System.Drawing.Size(1005, 11);
            groupControl3.TabIndex = 8;
            groupControl3.Text = "Applicant Detail";
            groupControl3.Visible = false;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(groupControl5);
            groupControl2.Controls.Add(groupControl4);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl2.Location = new System.Drawing.Point(2, 143);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(1005, 436);
            groupControl2.TabIndex = 1;
            groupControl2.Text = "Firearms";
            // 
            // groupControl5
            // 
            groupControl5.Controls.Add(xtraScrollableControl1);
            groupControl5.Controls.Add(pnlFAButtons);
            groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl5.Location = new System.Drawing.Point(240, 20);
            groupControl5.Name = "groupControl5";
            groupControl5.Size = new System.Drawing.Size(763, 414);
            groupControl5.TabIndex = 2;
            groupControl5.Text = "Firearm Details";
            // 
            // xtraScrollableControl1
            // 
            xtraScrollableControl1.Controls.Add(groupControl9);
            xtraScrollableControl1.Controls.Add(grpPurcSell);
            xtraScrollableControl1.Controls.Add(groupControl7);
            xtraScrollableControl1.Controls.Add(groupControl6);
            xtraScrollableControl1.Controls.Add(panelControl3);
            xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraScrollableControl1.Location = new System.Drawing.Point(2, 20);
            xtraScrollableControl1.Name = "xtraScrollableControl1";
            xtraScrollableControl1.Size = new System.Drawing.Size(759, 367);
            xtraScrollableControl1.TabIndex = 0;
            // 
            // groupControl9
            // 
            groupControl9.Controls.Add(textEdit15);
            groupControl9.Controls.Add(labelControl26);
            groupControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl9.Location = new System.Drawing.Point(0, 373);
            groupControl9.Name = "groupControl9";
            groupControl9.ShowCaption = false;
            groupControl9.Size = new System.Drawing.Size(742, 0);
            groupControl9.TabIndex = 35;
            groupControl9.Text = "Notes";
            // 
            // textEdit15
            // 
            textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "CustNotes", true));
            textEdit15.Dock = System.Windows.Forms.DockStyle.Left;
            textEdit15.Location = new System.Drawing.Point(34, 1);
            textEdit15.Name = "textEdit15";
            textEdit15.Size = new System.Drawing.Size(715, 20);
            textEdit15.TabIndex = 35;
            // 
            // labelControl26
            // 
            labelControl26.Dock = System.Windows.Forms.DockStyle.Left;
            labelControl26.Location = new System.Drawing.Point(2, 1);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new System.Drawing.Size(32, 13);
            labelControl26.TabIndex = 30;
            labelControl26.Text = "Notes:";
            // 
            // grpPurcSell
            // 
            grpPurcSell.Controls.Add(dateEdit1);
            grpPurcSell.Controls.Add(labelControl23);
            grpPurcSell.Controls.Add(spinEdit4);
            grpPurcSell.Controls.Add(labelControl22);
            grpPurcSell.Controls.Add(labelControl21);
            grpPurcSell.Controls.Add(spinEdit3);
            grpPurcSell.Dock = System.Windows.Forms.DockStyle.Top;
            grpPurcSell.Location = new System.Drawing.Point(0, 327);
            grpPurcSell.Name = "grpPurcSell";
            grpPurcSell.Size = new System.Drawing.Size(742, 46);
            grpPurcSell.TabIndex = 4;
            grpPurcSell.Text = "Purchase & Selling";
            // 
            // dateEdit1
            // 
            dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "PurchaseDate", true));
            dateEdit1.EditValue = null;
            dateEdit1.Location = new System.Drawing.Point(551, 23);
            dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Size = new System.Drawing.Size(197, 20);
            dateEdit1.TabIndex = 34;
            // 
            // labelControl23
            // 
            labelControl23.Location = new System.Drawing.Point(471, 26);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new System.Drawing.Size(74, 13);
            labelControl23.TabIndex = 36;
            labelControl23.Text = "Purchase Date:";
            // 
            // spinEdit4
            // 
            spinEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "SellingPrice", true));
            spinEdit4.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit4.Location = new System.Drawing.Point(330, 23);
            spinEdit4.Name = "spinEdit4";
            spinEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEdit4.Properties.DisplayFormat.FormatString = "{0:N2}";
            spinEdit4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEdit4.Properties.EditFormat.FormatString = "{0:N2}";
            spinEdit4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEdit4.Size = new System.Drawing.Size(123, 20);
            spinEdit4.TabIndex = 33;
            // 
            // labelControl22
            // 
            labelControl22.Location = new System.Drawing.Point(264, 26);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new System.Drawing.Size(60, 13);
            labelControl22.TabIndex = 34;
            labelControl22.Text = "Selling Price:";
            // 
            // labelControl21
            // 
            labelControl21.Location = new System.Drawing.Point(47, 26);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new System.Drawing.Size(74, 13);
            labelControl21.TabIndex = 32;
            labelControl21.Text = "Purchase Price:";
            // 
            // spinEdit3
            // 
            spinEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "PurchasePrice", true));
            spinEdit3.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit3.Location = new System.Drawing.Point(126, 23);
            spinEdit3.Name = "spinEdit3";
            spinEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEdit3.Properties.DisplayFormat.FormatString = "{0:N2}";
            spinEdit3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEdit3.Properties.EditFormat.FormatString = "{0:N2}";
            spinEdit3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            spinEdit3.Size = new System.Drawing.Size(123, 20);
            spinEdit3.TabIndex = 32;
            // 
            // groupControl7
            // 
            groupControl7.Controls.Add(Status);
            groupControl7.Controls.Add(cmbTransType);
            groupControl7.Controls.Add(gpStorage);
            groupControl7.Controls.Add(checkEdit7);
            groupControl7.Controls.Add(textEdit14);
            groupControl7.Controls.Add(labelControl17);
            groupControl7.Controls.Add(textEdit13);
            groupControl7.Controls.Add(labelControl16);
            groupControl7.Controls.Add(labelControl15);
            groupControl7.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl7.Location = new System.Drawing.Point(0, 229);
            groupControl7.Name = "groupControl7";
            groupControl7.Size = new System.Drawing.Size(742, 98);
            groupControl7.TabIndex = 4;
            groupControl7.Text = "Transaction & Storage";
            // 
            // Status
            // 
            Status.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            Status.Appearance.ForeColor = System.Drawing.Color.Green;
            Status.Location = new System.Drawing.Point(279, 56);
            Status.Name = "Status";
            Status.Size = new System.Drawing.Size(72, 16);
            Status.TabIndex = 38;
            Status.Text = "Dispatched";
            Status.Visible = false;
            // 
            // cmbTransType
            // 
            cmbTransType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "TransactionType", true));
            cmbTransType.Location = new System.Drawing.Point(126, 26);
            cmbTransType.Name = "cmbTransType";
            cmbTransType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbTransType.Properties.Items.AddRange(new object[] { "Transfer", "Sell on Behalf", "Storage" });
            cmbTransType.Size = new System.Drawing.Size(123, 20);
            cmbTransType.TabIndex = 24;
            cmbTransType.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(cmbTransType_Closed);
            // 
            // gpStorage
            // 
            gpStorage.Controls.Add(labelControl24);
            gpStorage.Controls.Add(seCurrentValue);
            gpStorage.Controls.Add(btnUpdateLocation);
            gpStorage.Controls.Add(textEdit9);
            gpStorage.Controls.Add(labelControl20);
            gpStorage.Controls.Add(labelControl19);
            gpStorage.Controls.Add(labelControl18);
            gpStorage.Controls.Add(spinEdit2);
            gpStorage.Controls.Add(leLocation);
            gpStorage.Dock = System.Windows.Forms.DockStyle.Right;
            gpStorage.Location = new System.Drawing.Point(399, 20);
            gpStorage.Name = "gpStorage";
            gpStorage.Size = new System.Drawing.Size(341, 76);
            gpStorage.TabIndex = 36;
            gpStorage.Text = "Storage";
            // 
            // labelControl24
            // 
            labelControl24.Location = new System.Drawing.Point(179, 50);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new System.Drawing.Size(67, 13);
            labelControl24.TabIndex = 37;
            labelControl24.Text = "Total to Date:";
            // 
            // seCurrentValue
            // 
            seCurrentValue.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seCurrentValue.Location = new System.Drawing.Point(252, 47);
            seCurrentValue.Name = "seCurrentValue";
            seCurrentValue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            seCurrentValue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            seCurrentValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seCurrentValue.Properties.DisplayFormat.FormatString = "{0:N2}";
            seCurrentValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seCurrentValue.Properties.EditFormat.FormatString = "{0:N2}";
            seCurrentValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seCurrentValue.Properties.ReadOnly = true;
            seCurrentValue.Size = new System.Drawing.Size(77, 20);
            seCurrentValue.TabIndex = 31;
            // 
            // btnUpdateLocation
            // 
            btnUpdateLocation.Location = new System.Drawing.Point(303, 21);
            btnUpdateLocation.Name = "btnUpdateLocation";
            btnUpdateLocation.Size = new System.Drawing.Size(28, 23);
            btnUpdateLocation.TabIndex = 6;
            btnUpdateLocation.Text = "...";
            btnUpdateLocation.ToolTip = "Update Location";
            btnUpdateLocation.Click += new EventHandler(btnUpdateLocation_Click);
            // 
            // textEdit9
            // 
            textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "StorageReason", true));
            textEdit9.Location = new System.Drawing.Point(64, 47);
            textEdit9.Name = "textEdit9";
            textEdit9.Size = new System.Drawing.Size(104, 20);
            textEdit9.TabIndex = 30;
            // 
            // labelControl20
            // 
            labelControl20.Location = new System.Drawing.Point(18, 50);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new System.Drawing.Size(40, 13);
            labelControl20.TabIndex = 33;
            labelControl20.Text = "Reason:";
            // 
            // labelControl19
            // 
            labelControl19.Location = new System.Drawing.Point(115, 28);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new System.Drawing.Size(44, 13);
            labelControl19.TabIndex = 31;
            labelControl19.Text = "Location:";
            // 
            // labelControl18
            // 
            labelControl18.Location = new System.Drawing.Point(5, 26);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(53, 13);
            labelControl18.TabIndex = 30;
            labelControl18.Text = "Daily Rate:";
            // 
            // spinEdit2
            // 
            spinEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "StorageRate", true));
            spinEdit2.EditValue = new decimal(new int[] { 2, 0, 0, 0 });
            spinEdit2.Location = new System.Drawing.Point(64, 24);
            spinEdit2.Name = "spinEdit2";
            spinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEdit2.Properties.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            spinEdit2.Size = new System.Drawing.Size(45, 20);
            spinEdit2.TabIndex = 28;
            // 
            // leLocation
            // 
            leLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "StorageLocation", true));
            leLocation.Location = new System.Drawing.Point(165, 24);
            leLocation.Name = "leLocation";
            leLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            leLocation.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Location", "Location") });
            leLocation.Properties.DataSource = bsFALocation;
            leLocation.Properties.DisplayMember = "Location";
            leLocation.Properties.NullText = "...";
            leLocation.Properties.ValueMember = "Location";
            leLocation.Size = new System.Drawing.Size(130, 20);
            leLocation.TabIndex = 29;
            // 
            // checkEdit7
            // 
            checkEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "Storage", true));
            checkEdit7.Location = new System.Drawing.Point(262, 26);
            checkEdit7.Name = "checkEdit7";
            checkEdit7.Properties.Caption = "Storage";
            checkEdit7.Size = new System.Drawing.Size(62, 19);
            checkEdit7.TabIndex = 25;
            // 
            // textEdit14
            // 
            textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "ApplicantLicenseNumber", true));
            textEdit14.Location = new System.Drawing.Point(126, 73);
            textEdit14.Name = "textEdit14";
            textEdit14.Size = new System.Drawing.Size(123, 20);
            textEdit14.TabIndex = 27;
            // 
            // labelControl17
            // 
            labelControl17.Location = new System.Drawing.Point(24, 76);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(97, 13);
            labelControl17.TabIndex = 33;
            labelControl17.Text = "Applicant License #:";
            // 
            // textEdit13
            // 
            textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "LegalOwnerLicenseNumber", true));
            textEdit13.Location = new System.Drawing.Point(126, 50);
            textEdit13.Name = "textEdit13";
            textEdit13.Size = new System.Drawing.Size(123, 20);
            textEdit13.TabIndex = 26;
            // 
            // labelControl16
            // 
            labelControl16.Location = new System.Drawing.Point(7, 53);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new System.Drawing.Size(113, 13);
            labelControl16.TabIndex = 31;
            labelControl16.Text = "Legal Owner License #:";
            // 
            // labelControl15
            // 
            labelControl15.Location = new System.Drawing.Point(7, 29);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new System.Drawing.Size(87, 13);
            labelControl15.TabIndex = 29;
            labelControl15.Text = "Transaction Type:";
            // 
            // groupControl6
            // 
            groupControl6.Controls.Add(labelControl25);
            groupControl6.Controls.Add(textEdit7);
            groupControl6.Controls.Add(textEdit12);
            groupControl6.Controls.Add(checkEdit5);
            groupControl6.Controls.Add(labelControl14);
            groupControl6.Controls.Add(checkEdit1);
            groupControl6.Controls.Add(textEdit11);
            groupControl6.Controls.Add(spinEdit1);
            groupControl6.Controls.Add(labelControl13);
            groupControl6.Controls.Add(checkEdit2);
            groupControl6.Controls.Add(textEdit10);
            groupControl6.Controls.Add(checkEdit3);
            groupControl6.Controls.Add(labelControl12);
            groupControl6.Controls.Add(checkEdit4);
            groupControl6.Controls.Add(checkEdit6);
            groupControl6.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl6.Location = new System.Drawing.Point(0, 132);
            groupControl6.Name = "groupControl6";
            groupControl6.Size = new System.Drawing.Size(742, 97);
            groupControl6.TabIndex = 3;
            groupControl6.Text = "Check List";
            // 
            // labelControl25
            // 
            labelControl25.Location = new System.Drawing.Point(544, 28);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new System.Drawing.Size(74, 13);
            labelControl25.TabIndex = 40;
            labelControl25.Text = "Date Received:";
            // 
            // textEdit7
            // 
            textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "DateReceived", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d"));
            textEdit7.Location = new System.Drawing.Point(620, 26);
            textEdit7.Name = "textEdit7";
            textEdit7.Size = new System.Drawing.Size(121, 20);
            textEdit7.TabIndex = 500;
            textEdit7.TabStop = false;
            // 
            // textEdit12
            // 
            textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "Other", true));
            textEdit12.Location = new System.Drawing.Point(40, 70);
            textEdit12.Name = "textEdit12";
            textEdit12.Size = new System.Drawing.Size(701, 20);
            textEdit12.TabIndex = 23;
            // 
            // checkEdit5
            // 
            checkEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "Riflebag", true));
            checkEdit5.Location = new System.Drawing.Point(342, 26);
            checkEdit5.Name = "checkEdit5";
            checkEdit5.Properties.Caption = "Rifle Bag / Case";
            checkEdit5.Size = new System.Drawing.Size(97, 19);
            checkEdit5.TabIndex = 19;
            // 
            // labelControl14
            // 
            labelControl14.Location = new System.Drawing.Point(3, 72);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(32, 13);
            labelControl14.TabIndex = 21;
            labelControl14.Text = "Other:";
            // 
            // checkEdit1
            // 
            checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "Magazines", true));
            checkEdit1.Location = new System.Drawing.Point(7, 25);
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "Magazines";
            checkEdit1.Size = new System.Drawing.Size(75, 19);
            checkEdit1.TabIndex = 14;
            // 
            // textEdit11
            // 
            textEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "ScopeSerialNumber", true));
            textEdit11.Location = new System.Drawing.Point(418, 48);
            textEdit11.Name = "textEdit11";
            textEdit11.Size = new System.Drawing.Size(323, 20);
            textEdit11.TabIndex = 22;
            // 
            // spinEdit1
            // 
            spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "MagQty", true));
            spinEdit1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit1.Location = new System.Drawing.Point(88, 25);
            spinEdit1.Name = "spinEdit1";
            spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEdit1.Size = new System.Drawing.Size(49, 20);
            spinEdit1.TabIndex = 15;
            // 
            // labelControl13
            // 
            labelControl13.Location = new System.Drawing.Point(339, 50);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new System.Drawing.Size(73, 13);
            labelControl13.TabIndex = 19;
            labelControl13.Text = "Scope Serial #:";
            // 
            // checkEdit2
            // 
            checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "Swivel", true));
            checkEdit2.Location = new System.Drawing.Point(159, 25);
            checkEdit2.Name = "checkEdit2";
            checkEdit2.Properties.Caption = "Swivel";
            checkEdit2.Size = new System.Drawing.Size(49, 19);
            checkEdit2.TabIndex = 16;
            // 
            // textEdit10
            // 
            textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "ScopeType", true));
            textEdit10.Location = new System.Drawing.Point(152, 48);
            textEdit10.Name = "textEdit10";
            textEdit10.Size = new System.Drawing.Size(177, 20);
            textEdit10.TabIndex = 21;
            // 
            // checkEdit3
            // 
            checkEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "Sling", true));
            checkEdit3.Location = new System.Drawing.Point(225, 26);
            checkEdit3.Name = "checkEdit3";
            checkEdit3.Properties.Caption = "Sling";
            checkEdit3.Size = new System.Drawing.Size(48, 19);
            checkEdit3.TabIndex = 17;
            // 
            // labelControl12
            // 
            labelControl12.Location = new System.Drawing.Point(85, 50);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(60, 13);
            labelControl12.TabIndex = 17;
            labelControl12.Text = "Scope Type:";
            // 
            // checkEdit4
            // 
            checkEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "Silencer", true));
            checkEdit4.Location = new System.Drawing.Point(279, 26);
            checkEdit4.Name = "checkEdit4";
            checkEdit4.Properties.Caption = "Silencer";
            checkEdit4.Size = new System.Drawing.Size(57, 19);
            checkEdit4.TabIndex = 18;
            // 
            // checkEdit6
            // 
            checkEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "Scope", true));
            checkEdit6.Location = new System.Drawing.Point(7, 49);
            checkEdit6.Name = "checkEdit6";
            checkEdit6.Properties.Caption = "Scope";
            checkEdit6.Size = new System.Drawing.Size(62, 19);
            checkEdit6.TabIndex = 20;
            // 
            // panelControl3
            // 
            panelControl3.Controls.Add(textEdit25);
            panelControl3.Controls.Add(labelControl45);
            panelControl3.Controls.Add(btnEditMakes);
            panelControl3.Controls.Add(labelControl44);
            panelControl3.Controls.Add(lookUpEdit2);
            panelControl3.Controls.Add(labelControl41);
            panelControl3.Controls.Add(lookUpEdit1);
            panelControl3.Controls.Add(textEdit8);
            panelControl3.Controls.Add(labelControl35);
            panelControl3.Controls.Add(textEdit16);
            panelControl3.Controls.Add(labelControl34);
            panelControl3.Controls.Add(btnNewModel);
            panelControl3.Controls.Add(FAModel);
            panelControl3.Controls.Add(labelControl9);
            panelControl3.Controls.Add(labelControl43);
            panelControl3.Controls.Add(cmbItemAction);
            panelControl3.Controls.Add(labelControl42);
            panelControl3.Controls.Add(leMake);
            panelControl3.Controls.Add(txtRegNumber);
            panelControl3.Controls.Add(lePartNumber);
            panelControl3.Controls.Add(labelControl6);
            panelControl3.Controls.Add(labelControl7);
            panelControl3.Controls.Add(txtSerialNumber);
            panelControl3.Controls.Add(labelControl11);
            panelControl3.Controls.Add(btnViewReg);
            panelControl3.Controls.Add(labelControl10);
            panelControl3.Controls.Add(leFAType);
            panelControl3.Controls.Add(labelControl8);
            panelControl3.Controls.Add(leFACalibre);
            panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl3.Location = new System.Drawing.Point(0, 0);
            panelControl3.Name = "panelControl3";
            panelControl3.Size = new System.Drawing.Size(742, 132);
            panelControl3.TabIndex = 30;
            // 
            // textEdit25
            // 
            textEdit25.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "FADescription", true));
            textEdit25.Location = new System.Drawing.Point(99, 106);
            textEdit25.Name = "textEdit25";
            textEdit25.Size = new System.Drawing.Size(650, 20);
            textEdit25.TabIndex = 503;
            // 
            // labelControl45
            // 
            labelControl45.Location = new System.Drawing.Point(20, 109);
            labelControl45.Name = "labelControl45";
            labelControl45.Size = new System.Drawing.Size(73, 13);
            labelControl45.TabIndex = 502;
            labelControl45.Text = "FA Description:";
            // 
            // btnEditMakes
            // 
            btnEditMakes.Image = (System.Drawing.Image)(resources.GetObject("btnEditMakes.Image"));
            btnEditMakes.Location = new System.Drawing.Point(691, 30);
            btnEditMakes.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnEditMakes.Name = "btnEditMakes";
            btnEditMakes.Size = new System.Drawing.Size(56, 19);
            btnEditMakes.TabIndex = 6;
            btnEditMakes.Text = "Edit";
            btnEditMakes.ToolTip = "Add a new Model";
            btnEditMakes.Click += new EventHandler(btnEditMakes_Click);
            // 
            // labelControl44
            // 
            labelControl44.Location = new System.Drawing.Point(234, 82);
            labelControl44.Name = "labelControl44";
            labelControl44.Size = new System.Drawing.Size(74, 13);
            labelControl44.TabIndex = 232;
            labelControl44.Text = "Receiver Make:";
            // 
            // lookUpEdit2
            // 
            lookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "ReceiverMake", true));
            lookUpEdit2.Location = new System.Drawing.Point(315, 80);
            lookUpEdit2.Name = "lookUpEdit2";
            lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Make", "Make") });
            lookUpEdit2.Properties.DataSource = bsBrands;
            lookUpEdit2.Properties.DisplayMember = "Make";
            lookUpEdit2.Properties.NullText = "";
            lookUpEdit2.Properties.ValueMember = "Make";
            lookUpEdit2.Size = new System.Drawing.Size(172, 20);
            lookUpEdit2.TabIndex = 12;
            // 
            // labelControl41
            // 
            labelControl41.Location = new System.Drawing.Point(244, 58);
            labelControl41.Name = "labelControl41";
            labelControl41.Size = new System.Drawing.Size(62, 13);
            labelControl41.TabIndex = 230;
            labelControl41.Text = "Frame Make:";
            // 
            // lookUpEdit1
            // 
            lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "FrameMakeFrame", true));
            lookUpEdit1.Location = new System.Drawing.Point(315, 55);
            lookUpEdit1.Name = "lookUpEdit1";
            lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Make", "Make") });
            lookUpEdit1.Properties.DataSource = bsBrands;
            lookUpEdit1.Properties.DisplayMember = "Make";
            lookUpEdit1.Properties.NullText = "";
            lookUpEdit1.Properties.ValueMember = "Make";
            lookUpEdit1.Size = new System.Drawing.Size(172, 20);
            lookUpEdit1.TabIndex = 8;
            // 
            // textEdit8
            // 
            textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "ReceiverSerialNumber", true));
            textEdit8.Location = new System.Drawing.Point(99, 80);
            textEdit8.Name = "textEdit8";
            textEdit8.Size = new System.Drawing.Size(124, 20);
            textEdit8.TabIndex = 11;
            // 
            // labelControl35
            // 
            labelControl35.Location = new System.Drawing.Point(8, 82);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new System.Drawing.Size(83, 13);
            labelControl35.TabIndex = 228;
            labelControl35.Text = "Receiver Serial#:";
            // 
            // textEdit16
            // 
            textEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "FrameSerialNumber", true));
            textEdit16.Location = new System.Drawing.Point(99, 55);
            textEdit16.Name = "textEdit16";
            textEdit16.Size = new System.Drawing.Size(124, 20);
            textEdit16.TabIndex = 7;
            // 
            // labelControl34
            // 
            labelControl34.Location = new System.Drawing.Point(20, 58);
            labelControl34.Name = "labelControl34";
            labelControl34.Size = new System.Drawing.Size(71, 13);
            labelControl34.TabIndex = 226;
            labelControl34.Text = "Frame Serial#:";
            // 
            // btnNewModel
            // 
            btnNewModel.Image = (System.Drawing.Image)(resources.GetObject("btnNewModel.Image"));
            btnNewModel.Location = new System.Drawing.Point(662, 54);
            btnNewModel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNewModel.Name = "btnNewModel";
            btnNewModel.Size = new System.Drawing.Size(85, 19);
            btnNewModel.TabIndex = 10;
            btnNewModel.Text = "New Model";
            btnNewModel.ToolTip = "Add a new Model";
            btnNewModel.Click += new EventHandler(btnNewModel_Click);
            // 
            // FAModel
            // 
            FAModel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "Model", true));
            FAModel.EditValue = "...";
            FAModel.Location = new System.Drawing.Point(560, 55);
            FAModel.Name = "FAModel";
            FAModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            FAModel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Model", "Model", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending) });
            FAModel.Properties.DataSource = bsFAModel;
            FAModel.Properties.DisplayMember = "Model";
            FAModel.Properties.ValueMember = "Model";
            FAModel.Size = new System.Drawing.Size(97, 20);
            FAModel.TabIndex = 9;
            // 
            // bsFAModel
            // 
            bsFAModel.DataSource = typeof(MelvinixDataLib.FAModel);
            // 
            // labelControl9
            // 
            labelControl9.Location = new System.Drawing.Point(521, 58);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(32, 13);
            labelControl9.TabIndex = 216;
            labelControl9.Text = "Model:";
            // 
            // labelControl43
            // 
            labelControl43.Location = new System.Drawing.Point(520, 82);
            labelControl43.Name = "labelControl43";
            labelControl43.Size = new System.Drawing.Size(34, 13);
            labelControl43.TabIndex = 213;
            labelControl43.Text = "Action:";
            // 
            // cmbItemAction
            // 
            cmbItemAction.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "FAAction", true));
            cmbItemAction.Location = new System.Drawing.Point(560, 80);
            cmbItemAction.Name = "cmbItemAction";
            cmbItemAction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbItemAction.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FAAction1", 100, "Action")});
            cmbItemAction.Properties.DataSource = bsFAAction;
            cmbItemAction.Properties.DisplayMember = "FAAction1";
            cmbItemAction.Properties.NullText = "";
            cmbItemAction.Properties.PopupSizeable = false;
            cmbItemAction.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            cmbItemAction.Properties.ValueMember = "FAAction1";
            cmbItemAction.Size = new System.Drawing.Size(187, 20);
            cmbItemAction.TabIndex = 13;
            // 
            // bsFAAction
            // 
            bsFAAction.DataSource = typeof(MelvinixDataLib.FAAction);
            // 
            // labelControl42
            // 
            labelControl42.Location = new System.Drawing.Point(525, 33);
            labelControl42.Name = "labelControl42";
            labelControl42.Size = new System.Drawing.Size(29, 13);
            labelControl42.TabIndex = 157;
            labelControl42.Text = "Make:";
            // 
            // leMake
            // 
            leMake.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "FAMake", true));
            leMake.Location = new System.Drawing.Point(560, 31);
            leMake.Name = "leMake";
            leMake.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            leMake.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Make", "Make") });
            leMake.Properties.DataSource = bsBrands;
            leMake.Properties.DisplayMember = "Make";
            leMake.Properties.NullText = "";
            leMake.Properties.ValueMember = "Make";
            leMake.Size = new System.Drawing.Size(128, 20);
            leMake.TabIndex = 5;
            leMake.EditValueChanged += new EventHandler(leMake_EditValueChanged);
            // 
            // txtRegNumber
            // 
            txtRegNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "RegNumber", true));
            txtRegNumber.Location = new System.Drawing.Point(99, 5);
            txtRegNumber.Name = "txtRegNumber";
            txtRegNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            txtRegNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtRegNumber.Size = new System.Drawing.Size(124, 20);
            txtRegNumber.TabIndex = 0;
            txtRegNumber.Leave += new EventHandler(txtRegNumber_Leave);
            // 
            // lePartNumber
            // 
            lePartNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "ItemCode", true));
            lePartNumber.Location = new System.Drawing.Point(620, 5);
            lePartNumber.Name = "lePartNumber";
            lePartNumber.Properties.Appearance.Options.UseTextOptions = true;
            lePartNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lePartNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lePartNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemCode", "Item Code", 73, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
            lePartNumber.Properties.DataSource = bsFAItemCodes;
            lePartNumber.Properties.DisplayMember = "ItemCode";
            lePartNumber.Properties.NullText = "...";
            lePartNumber.Properties.ValueMember = "ItemCode";
            lePartNumber.Size = new System.Drawing.Size(130, 20);
            lePartNumber.TabIndex = 2;
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(9, 8);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(84, 13);
            labelControl6.TabIndex = 15;
            labelControl6.Text = "Register Number:";
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(254, 8);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(70, 13);
            labelControl7.TabIndex = 17;
            labelControl7.Text = "Serial Number:";
            // 
            // txtSerialNumber
            // 
            txtSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "SerNumber", true));
            txtSerialNumber.Location = new System.Drawing.Point(330, 5);
            txtSerialNumber.Name = "txtSerialNumber";
            txtSerialNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            txtSerialNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtSerialNumber.Properties.CharacterCasing = CharacterCasing.Upper;
            txtSerialNumber.Size = new System.Drawing.Size(157, 20);
            txtSerialNumber.TabIndex = 1;
            txtSerialNumber.Leave += new EventHandler(txtSerialNumber_Leave);
            // 
            // labelControl11
            // 
            labelControl11.Location = new System.Drawing.Point(565, 8);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(49, 13);
            labelControl11.TabIndex = 26;
            labelControl11.Text = "Itemcode:";
            // 
            // btnViewReg
            // 
            btnViewReg.Location = new System.Drawing.Point(498, 3);
            btnViewReg.Name = "btnViewReg";
            btnViewReg.Size = new System.Drawing.Size(28, 20);
            btnViewReg.TabIndex = 501;
            btnViewReg.Text = "...";
            btnViewReg.ToolTip = "View Firearm Register";
            btnViewReg.Click += new EventHandler(btnViewReg_Click);
            // 
            // labelControl10
            // 
            labelControl10.Location = new System.Drawing.Point(239, 33);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(37, 13);
            labelControl10.TabIndex = 25;
            labelControl10.Text = "Calibre:";
            // 
            // leFAType
            // 
            leFAType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "Type", true));
            leFAType.Location = new System.Drawing.Point(99, 31);
            leFAType.Name = "leFAType";
            leFAType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            leFAType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FAType1", "Type") });
            leFAType.Properties.DataSource = bsFAType;
            leFAType.Properties.DisplayMember = "FAType1";
            leFAType.Properties.NullText = "...";
            leFAType.Properties.ValueMember = "FAType1";
            leFAType.Size = new System.Drawing.Size(124, 20);
            leFAType.TabIndex = 3;
            leFAType.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(leFAType_Closed);
            // 
            // bsFAType
            // 
            bsFAType.DataSource = typeof(MelvinixDataLib.FAType);
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(23, 34);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(67, 13);
            labelControl8.TabIndex = 21;
            labelControl8.Text = "Firearm Type:";
            // 
            // leFACalibre
            // 
            leFACalibre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsFirearmDetail, "CalibreCode", true));
            leFACalibre.Location = new System.Drawing.Point(283, 31);
            leFACalibre.Name = "leFACalibre";
            leFACalibre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            leFACalibre.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibreCode", "Code"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Calibre", "Calibre", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending) });
            leFACalibre.Properties.DataSource = bsFACalibreList;
            leFACalibre.Properties.DisplayMember = "Calibre";
            leFACalibre.Properties.NullText = "...";
            leFACalibre.Properties.ValueMember = "CalibreCode";
            leFACalibre.Size = new System.Drawing.Size(204, 20);
            leFACalibre.TabIndex = 4;
            // 
            // bsFACalibreList
            // 
            bsFACalibreList.DataSource = typeof(MelvinixDataLib.FACalibre);
            // 
            // pnlFAButtons
            // 
            pnlFAButtons.Controls.Add(btnPrintSAP350A);
            pnlFAButtons.Controls.Add(btnPrintLabel);
            pnlFAButtons.Controls.Add(btnPrint);
            pnlFAButtons.Controls.Add(btnSave);
            pnlFAButtons.Controls.Add(btnAddNewFirearm);
            pnlFAButtons.Controls.Add(btnUpdate);
            pnlFAButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlFAButtons.Location = new System.Drawing.Point(2, 387);
            pnlFAButtons.Name = "pnlFAButtons";
            pnlFAButtons.Size = new System.Drawing.Size(759, 25);
            pnlFAButtons.TabIndex = 0;
            pnlFAButtons.Visible = false;
            // 
            // btnPrintSAP350A
            // 
            btnPrintSAP350A.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintSAP350A.Image = (System.Drawing.Image)(resources.GetObject("btnPrintSAP350A.Image"));
            btnPrintSAP350A.Location = new System.Drawing.Point(361, 2);
            btnPrintSAP350A.Name = "btnPrintSAP350A";
            btnPrintSAP350A.Size = new System.Drawing.Size(106, 21);
            btnPrintSAP350A.TabIndex = 4;
            btnPrintSAP350A.Text = "Print SAP350 A";
            btnPrintSAP350A.Click += new EventHandler(btnPrintSAP350A_Click);
            // 
            // btnPrintLabel
            // 
            btnPrintLabel.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintLabel.Image = (System.Drawing.Image)(resources.GetObject("btnPrintLabel.Image"));
            btnPrintLabel.Location = new System.Drawing.Point(467, 2);
            btnPrintLabel.Name = "btnPrintLabel";
            btnPrintLabel.Size = new System.Drawing.Size(90, 21);
            btnPrintLabel.TabIndex = 3;
            btnPrintLabel.Text = "Print Label";
            btnPrintLabel.Click += new EventHandler(btnPrintLabel_Click);
            // 
            // btnPrint
            // 
            btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrint.Image = (System.Drawing.Image)(resources.GetObject("btnPrint.Image"));
            btnPrint.Location = new System.Drawing.Point(557, 2);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new System.Drawing.Size(70, 21);
            btnPrint.TabIndex = 2;
            btnPrint.Text = "Print";
            btnPrint.Click += new EventHandler(btnPrint_Click);
            // 
            // btnSave
            // 
            btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            btnSave.Image = (System.Drawing.Image)(resources.GetObject("btnSave.Image"));
            btnSave.Location = new System.Drawing.Point(627, 2);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(59, 21);
            btnSave.TabIndex = 1;
            btnSave.Text = "Save";
            btnSave.Visible = false;
            btnSave.Click += new EventHandler(btnSave_Click);
            // 
            // btnAddNewFirearm
            // 
            btnAddNewFirearm.Dock = System.Windows.Forms.DockStyle.Left;
            btnAddNewFirearm.Image = (System.Drawing.Image)(resources.GetObject("btnAddNewFirearm.Image"));
            btnAddNewFirearm.Location = new System.Drawing.Point(2, 2);
            btnAddNewFirearm.Name = "btnAddNewFirearm";
            btnAddNewFirearm.Size = new System.Drawing.Size(118, 21);
            btnAddNewFirearm.TabIndex = 0;
            btnAddNewFirearm.Text = "Add New Firearm";
            btnAddNewFirearm.Click += new EventHandler(btnAddNewFirearm_Click);
            // 
            // btnUpdate
            // 
            btnUpdate.Dock = System.Windows.Forms.DockStyle.Right;
            btnUpdate.Image = (System.Drawing.Image)(resources.GetObject("btnUpdate.Image"));
            btnUpdate.Location = new System.Drawing.Point(686, 2);
            btnUpdate.Name = "btnUpdate";
            btnUpdate.Size = new System.Drawing.Size(71, 21);
            btnUpdate.TabIndex = 5;
            btnUpdate.Text = "Update";
            btnUpdate.Click += new EventHandler(btnUpdate_Click);
            // 
            // groupControl4
            // 
            groupControl4.Controls.Add(panelControl6);
            groupControl4.Controls.Add(pnl534);
            groupControl4.Dock = System.Windows.Forms.DockStyle.Left;
            groupControl4.Location = new System.Drawing.Point(2, 20);
            groupControl4.Name = "groupControl4";
            groupControl4.Size = new System.Drawing.Size(238, 414);
            groupControl4.TabIndex = 5;
            groupControl4.Text = "Current Firearms";
            // 
            // panelControl6
            // 
            panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelControl6.Controls.Add(gridControl1);
            panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl6.Location = new System.Drawing.Point(2, 20);
            panelControl6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            panelControl6.Name = "panelControl6";
            panelControl6.Size = new System.Drawing.Size(234, 367);
            panelControl6.TabIndex = 39;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bsFAList;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 0);
            gridControl1.MainView = gvFAList;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(234, 367);
            gridControl1.TabIndex = 500;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvFAList });
            // 
            // gvFAList
            // 
            gvFAList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colFARegID, colSerNumber, colRegNumber });
            gvFAList.GridControl = gridControl1;
            gvFAList.Name = "gvFAList";
            gvFAList.OptionsSelection.CheckBoxSelectorColumnWidth = 26;
            gvFAList.OptionsSelection.MultiSelect = true;
            gvFAList.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gvFAList.OptionsView.ShowGroupPanel = false;
            gvFAList.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(gvFAList_RowClick);
            gvFAList.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(gvFAList_RowCellClick);
            gvFAList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvFAList_FocusedRowChanged);
            // 
            // colFARegID
            // 
            colFARegID.FieldName = "FARegID";
            colFARegID.Name = "colFARegID";
            // 
            // colSerNumber
            // 
            colSerNumber.FieldName = "SerNumber";
            colSerNumber.Name = "colSerNumber";
            colSerNumber.Visible = true;
            colSerNumber.VisibleIndex = 1;
            // 
            // colRegNumber
            // 
            colRegNumber.FieldName = "RegNumber";
            colRegNumber.Name = "colRegNumber";
            colRegNumber.Visible = true;
            colRegNumber.VisibleIndex = 2;
            // 
            // pnl534
            // 
            pnl534.Controls.Add(btnPrintSAPS271);
            pnl534.Controls.Add(btnPrintSAPS534);
            pnl534.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnl534.Location = new System.Drawing.Point(2, 387);
            pnl534.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            pnl534.Name = "pnl534";
            pnl534.Size = new System.Drawing.Size(234, 25);
            pnl534.TabIndex = 39;
            pnl534.Visible = false;
            // 
            // btnPrintSAPS271
            // 
            btnPrintSAPS271.Dock = System.Windows.Forms.DockStyle.Left;
            btnPrintSAPS271.Image = (System.Drawing.Image)(resources.GetObject("btnPrintSAPS271.Image"));
            btnPrintSAPS271.Location = new System.Drawing.Point(2, 2);
            btnPrintSAPS271.Name = "btnPrintSAPS271";
            btnPrintSAPS271.Size = new System.Drawing.Size(108, 21);
            btnPrintSAPS271.TabIndex = 6;
            btnPrintSAPS271.Text = "Print SAPS 271";
            btnPrintSAPS271.Visible = false;
            // 
            // btnPrintSAPS534
            // 
            btnPrintSAPS534.Dock = System.Windows.Forms.DockStyle.Right;
            btnPrintSAPS534.Image = (System.Drawing.Image)(resources.GetObject("btnPrintSAPS534.Image"));
            btnPrintSAPS534.Location = new System.Drawing.Point(124, 2);
            btnPrintSAPS534.Name = "btnPrintSAPS534";
            btnPrintSAPS534.Size = new System.Drawing.Size(108, 21);
            btnPrintSAPS534.TabIndex = 5;
            btnPrintSAPS534.Text = "Print SAPS 534";
            btnPrintSAPS534.Click += new EventHandler(btnPrintSAPS534_Click);
            // 
            // bgwLoad
            // 
            bgwLoad.DoWork += new System.ComponentModel.DoWorkEventHandler(bgwLoad_DoWork);
            bgwLoad.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bgwLoad_RunWorkerCompleted);
            // 
            // ctrlReceiveUsedFirearms
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(groupControl2);
            Controls.Add(groupControl3);
            Controls.Add(groupControl1);
            Controls.Add(panelControl1);
            Name = "ctrlReceiveUsedFirearms";
            Padding = new System.Windows.Forms.Padding(2);
            Size = new System.Drawing.Size(1009, 618);
            Load += new EventHandler(ctrlReceiveUsedFirearms_Load);
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txtEMailAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsFALegalOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCellNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(leLOID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsLegalOwnerInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsFirearmDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsFAItemCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsFALocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsBrands)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsFAList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl5)).EndInit();
            groupControl5.ResumeLayout(false);
            xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl9)).EndInit();
            groupControl9.ResumeLayout(false);
            groupControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grpPurcSell)).EndInit();
            grpPurcSell.ResumeLayout(false);
            grpPurcSell.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(spinEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(spinEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl7)).EndInit();
            groupControl7.ResumeLayout(false);
            groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbTransType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gpStorage)).EndInit();
            gpStorage.ResumeLayout(false);
            gpStorage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(seCurrentValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(spinEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(leLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl6)).EndInit();
            groupControl6.ResumeLayout(false);
            groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            panelControl3.ResumeLayout(false);
            panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(FAModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsFAModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbItemAction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsFAAction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(leMake.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtRegNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lePartNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(leFAType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsFAType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(leFACalibre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsFACalibreList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pnlFAButtons)).EndInit();
            pnlFAButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl4)).EndInit();
            groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(panelControl6)).EndInit();
            panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gvFAList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pnl534)).EndInit();
            pnl534.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}

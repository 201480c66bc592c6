using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LanmeVio
{
    public partial class frmFirearmRegisterN : XtraForm
    {
        private void InitializeComponentPart3()
        {
            this.txtCustName.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.txtCustName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCustName.Properties.CharacterCasing = CharacterCasing.Upper;
            this.txtCustName.Properties.ReadOnly = true;
            this.txtCustName.Size = new Size(268, 20);
            this.txtCustName.TabIndex = 63;
            this.btnSearchCust.Location = new Point(241, 132);
            this.btnSearchCust.Name = "btnSearchCust";
            this.btnSearchCust.Size = new Size(34, 21);
            this.btnSearchCust.TabIndex = 62;
            this.btnSearchCust.Text = "...";
            this.btnSearchCust.Click += this.btnSearchCust_Click;
            this.groupControl9.Controls.Add(this.txtUser);
            this.groupControl9.Controls.Add(this.labelControl32);
            this.groupControl9.Controls.Add(this.textEdit22);
            this.groupControl9.Controls.Add(this.checkEdit5);
            this.groupControl9.Controls.Add(this.labelControl45);
            this.groupControl9.Controls.Add(this.checkEdit1);
            this.groupControl9.Controls.Add(this.textEdit23);
            this.groupControl9.Controls.Add(this.spinEdit1);
            this.groupControl9.Controls.Add(this.labelControl46);
            this.groupControl9.Controls.Add(this.labelControl40);
            this.groupControl9.Controls.Add(this.checkEdit2);
            this.groupControl9.Controls.Add(this.dtDispDate);
            this.groupControl9.Controls.Add(this.textEdit24);
            this.groupControl9.Controls.Add(this.checkEdit3);
            this.groupControl9.Controls.Add(this.labelControl47);
            this.groupControl9.Controls.Add(this.checkEdit4);
            this.groupControl9.Controls.Add(this.checkEdit6);
            this.groupControl9.Dock = DockStyle.Left;
            this.groupControl9.Location = new Point(0, 54);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new Size(449, 327);
            this.groupControl9.TabIndex = 34;
            this.groupControl9.Text = "Check List";
            this.txtUser.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "DispatchedBy", true));
            this.txtUser.Location = new Point(8, 159);
            this.txtUser.Name = "txtUser";
            this.txtUser.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.txtUser.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtUser.Properties.ReadOnly = true;
            this.txtUser.Size = new Size(143, 20);
            this.txtUser.TabIndex = 63;
            this.labelControl32.Location = new Point(7, 140);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new Size(56, 13);
            this.labelControl32.TabIndex = 62;
            this.labelControl32.Text = "Dispatch By";
            this.textEdit22.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "Other", true));
            this.textEdit22.Location = new Point(88, 101);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Size = new Size(351, 20);
            this.textEdit22.TabIndex = 22;
            this.checkEdit5.CausesValidation = false;
            this.checkEdit5.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "Riflebag", true));
            this.checkEdit5.Location = new Point(342, 26);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "Rifle Bag / Case";
            this.checkEdit5.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDependant;
            this.checkEdit5.Properties.ReadOnly = true;
            this.checkEdit5.Size = new Size(97, 19);
            this.checkEdit5.TabIndex = 5;
            this.labelControl45.Location = new Point(50, 105);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new Size(32, 13);
            this.labelControl45.TabIndex = 21;
            this.labelControl45.Text = "Other:";
            this.checkEdit1.CausesValidation = false;
            this.checkEdit1.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "Magazines", true));
            this.checkEdit1.Location = new Point(7, 25);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Magazines";
            this.checkEdit1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDependant;
            this.checkEdit1.Properties.ReadOnly = true;
            this.checkEdit1.Size = new Size(75, 19);
            this.checkEdit1.TabIndex = 0;
            this.textEdit23.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "ScopeSerialNumber", true));
            this.textEdit23.Location = new Point(88, 75);
            this.textEdit23.Name = "textEdit23";
            this.textEdit23.Size = new Size(351, 20);
            this.textEdit23.TabIndex = 20;
            this.spinEdit1.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "MagQty", true));
            this.spinEdit1.EditValue = new decimal(new int[]
            {
                0,
                0,
                0,
                0
            });
            this.spinEdit1.Location = new Point(88, 25);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.spinEdit1.Size = new Size(49, 20);
            this.spinEdit1.TabIndex = 1;
            this.labelControl46.Location = new Point(9, 79);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new Size(73, 13);
            this.labelControl46.TabIndex = 19;
            this.labelControl46.Text = "Scope Serial #:";
            this.labelControl40.Location = new Point(159, 140);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new Size(67, 13);
            this.labelControl40.TabIndex = 59;
            this.labelControl40.Text = "Dispatch Date";
            this.checkEdit2.CausesValidation = false;
            this.checkEdit2.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "Swivel", true));
            this.checkEdit2.Location = new Point(159, 25);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "Swivel";
            this.checkEdit2.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDependant;
            this.checkEdit2.Properties.ReadOnly = true;
            this.checkEdit2.Size = new Size(49, 19);
            this.checkEdit2.TabIndex = 2;
            this.dtDispDate.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "DispatchDate", true));
            this.dtDispDate.EditValue = new DateTime(2013, 12, 27, 14, 35, 45, 0);
            this.dtDispDate.Location = new Point(159, 159);
            this.dtDispDate.Name = "dtDispDate";
            this.dtDispDate.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.dtDispDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dtDispDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.dtDispDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.dtDispDate.Properties.ReadOnly = true;
            this.dtDispDate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.dtDispDate.Size = new Size(124, 20);
            this.dtDispDate.TabIndex = 58;
            this.textEdit24.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "ScopeType", true));
            this.textEdit24.Location = new Point(159, 49);
            this.textEdit24.Name = "textEdit24";
            this.textEdit24.Size = new Size(280, 20);
            this.textEdit24.TabIndex = 18;
            this.checkEdit3.CausesValidation = false;
            this.checkEdit3.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "Sling", true));
            this.checkEdit3.Location = new Point(225, 26);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "Sling";
            this.checkEdit3.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDependant;
            this.checkEdit3.Properties.ReadOnly = true;
            this.checkEdit3.Size = new Size(48, 19);
            this.checkEdit3.TabIndex = 3;
            this.labelControl47.Location = new Point(88, 53);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new Size(60, 13);
            this.labelControl47.TabIndex = 17;
            this.labelControl47.Text = "Scope Type:";
            this.checkEdit4.CausesValidation = false;
            this.checkEdit4.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "Silencer", true));
            this.checkEdit4.Location = new Point(279, 26);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "Silencer";
            this.checkEdit4.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDependant;
            this.checkEdit4.Properties.ReadOnly = true;
            this.checkEdit4.Size = new Size(57, 19);
            this.checkEdit4.TabIndex = 4;
            this.checkEdit6.CausesValidation = false;
            this.checkEdit6.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "Scope", true));
            this.checkEdit6.Location = new Point(7, 50);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = "Scope";
            this.checkEdit6.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDependant;
            this.checkEdit6.Properties.ReadOnly = true;
            this.checkEdit6.Size = new Size(62, 19);
            this.checkEdit6.TabIndex = 6;
            this.grpLicenseInfo.Controls.Add(this.checkEdit14);
            this.grpLicenseInfo.Controls.Add(this.labelControl36);
            this.grpLicenseInfo.Controls.Add(this.textEdit16);
            this.grpLicenseInfo.Controls.Add(this.dtExpiryDate);
            this.grpLicenseInfo.Controls.Add(this.dtIssuedate);
            this.grpLicenseInfo.Controls.Add(this.labelControl37);
            this.grpLicenseInfo.Controls.Add(this.labelControl38);
            this.grpLicenseInfo.Dock = DockStyle.Top;
            this.grpLicenseInfo.Location = new Point(0, 0);
            this.grpLicenseInfo.Name = "grpLicenseInfo";
            this.grpLicenseInfo.Size = new Size(759, 54);
            this.grpLicenseInfo.TabIndex = 5;
            this.grpLicenseInfo.Text = "License Information";
            this.checkEdit14.CausesValidation = false;
            this.checkEdit14.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "TempLicense", true));
            this.checkEdit14.Location = new Point(616, 26);
            this.checkEdit14.Name = "checkEdit14";
            this.checkEdit14.Properties.Caption = "Temp License";
            this.checkEdit14.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDependant;
            this.checkEdit14.Properties.ReadOnly = true;
            this.checkEdit14.Size = new Size(86, 19);
            this.checkEdit14.TabIndex = 56;
            this.labelControl36.Location = new Point(455, 29);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new Size(56, 13);
            this.labelControl36.TabIndex = 55;
            this.labelControl36.Text = "Expiry Date";
            this.textEdit16.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "OwnerFALicenseNo", true));
            this.textEdit16.Location = new Point(90, 26);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.textEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit16.Properties.ReadOnly = true;
            this.textEdit16.Size = new Size(201, 20);
            this.textEdit16.TabIndex = 51;
            this.dtExpiryDate.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "LExpiryDate", true));
            this.dtExpiryDate.EditValue = new DateTime(2013, 12, 27, 14, 35, 45, 0);
            this.dtExpiryDate.Location = new Point(517, 26);
            this.dtExpiryDate.Name = "dtExpiryDate";
            this.dtExpiryDate.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.dtExpiryDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dtExpiryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.dtExpiryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.dtExpiryDate.Properties.ReadOnly = true;
            this.dtExpiryDate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.dtExpiryDate.Size = new Size(93, 20);
            this.dtExpiryDate.TabIndex = 53;
            this.dtIssuedate.DataBindings.Add(new Binding("EditValue", this.bsFirearmDispatch, "LIssuedate", true));
            this.dtIssuedate.EditValue = new DateTime(2013, 12, 27, 14, 35, 35, 0);
            this.dtIssuedate.Location = new Point(356, 26);
            this.dtIssuedate.Name = "dtIssuedate";
            this.dtIssuedate.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.dtIssuedate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dtIssuedate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.dtIssuedate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.dtIssuedate.Properties.ReadOnly = true;
            this.dtIssuedate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.dtIssuedate.Size = new Size(93, 20);
            this.dtIssuedate.TabIndex = 52;
            this.labelControl37.Location = new Point(9, 29);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new Size(75, 13);
            this.labelControl37.TabIndex = 50;
            this.labelControl37.Text = "License Number";
            this.labelControl38.Location = new Point(298, 29);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new Size(52, 13);
            this.labelControl38.TabIndex = 54;
            this.labelControl38.Text = "Issue Date";
            this.xtraTabPage5.Controls.Add(this.textEdit18);
            this.xtraTabPage5.Controls.Add(this.labelControl48);
            this.xtraTabPage5.Controls.Add(this.btnViewItemCode);
            this.xtraTabPage5.Controls.Add(this.textEdit13);
            this.xtraTabPage5.Controls.Add(this.txtCost);
            this.xtraTabPage5.Controls.Add(this.btnISViewPO);
            this.xtraTabPage5.Controls.Add(this.btnISViewGRV);
            this.xtraTabPage5.Controls.Add(this.btnISViewInvoice);
            this.xtraTabPage5.Controls.Add(this.labelControl31);
            this.xtraTabPage5.Controls.Add(this.labelControl30);
            this.xtraTabPage5.Controls.Add(this.labelControl29);
            this.xtraTabPage5.Controls.Add(this.labelControl28);
            this.xtraTabPage5.Controls.Add(this.labelControl27);
            this.xtraTabPage5.Controls.Add(this.labelControl26);
            this.xtraTabPage5.Controls.Add(this.labelControl25);
            this.xtraTabPage5.Controls.Add(this.labelControl24);
            this.xtraTabPage5.Controls.Add(this.labelControl23);
            this.xtraTabPage5.Controls.Add(this.labelControl22);
            this.xtraTabPage5.Controls.Add(this.labelControl21);
            this.xtraTabPage5.Controls.Add(this.labelControl20);
            this.xtraTabPage5.Controls.Add(this.PartNumberLookUpEdit);
            this.xtraTabPage5.Controls.Add(this.WarehouseLookUpEdit);
            this.xtraTabPage5.Controls.Add(this.SerialNumberTextEdit);
            this.xtraTabPage5.Controls.Add(this.OrderNumberTextEdit);
            this.xtraTabPage5.Controls.Add(this.GRVNumberTextEdit);
            this.xtraTabPage5.Controls.Add(this.ObjectnumberTextEdit);
            this.xtraTabPage5.Controls.Add(this.AlternateSerialNumberTextEdit);
            this.xtraTabPage5.Controls.Add(this.TransactionClosedCheckEdit);
            this.xtraTabPage5.Controls.Add(this.DispatchedCheckEdit);
            this.xtraTabPage5.Controls.Add(this.DispDateDateEdit);
            this.xtraTabPage5.Controls.Add(this.textEdit11);
            this.xtraTabPage5.Controls.Add(this.TransStoreCheckEdit);
            this.xtraTabPage5.Controls.Add(this.ObjecttypeComboBoxEdit);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new Size(759, 381);
            this.xtraTabPage5.Text = "Inventory Serial Information";
            this.textEdit18.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "FADescription", true));
            this.textEdit18.Location = new Point(104, 208);
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Size = new Size(355, 20);
            this.textEdit18.TabIndex = 70;
            this.bsInventorySerialNumber.DataSource = typeof(MelvinixDataLib.InventorySerialNumber);
            this.labelControl48.Location = new Point(18, 211);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new Size(80, 13);
            this.labelControl48.TabIndex = 69;
            this.labelControl48.Text = "UFA Description:";
            this.btnViewItemCode.Location = new Point(225, 79);
            this.btnViewItemCode.Name = "btnViewItemCode";
            this.btnViewItemCode.Size = new Size(24, 20);
            this.btnViewItemCode.TabIndex = 68;
            this.btnViewItemCode.Text = "...";
            this.btnViewItemCode.ToolTip = "Open Inventory Item";
            this.btnViewItemCode.Click += this.btnViewItemCode_Click;
            this.textEdit13.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "SellingPrice", true));
            this.textEdit13.EditValue = "0.00";
            this.textEdit13.Location = new Point(354, 30);
            this.textEdit13.Margin = new Padding(1);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Properties.AllowFocused = false;
            this.textEdit13.Properties.Appearance.BackColor = Color.White;
            this.textEdit13.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.textEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit13.Properties.Appearance.Options.UseFont = true;
            this.textEdit13.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit13.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit13.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.textEdit13.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9f);
            this.textEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit13.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.textEdit13.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.textEdit13.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit13.Properties.DisplayFormat.FormatString = "{0:N2}";
            this.textEdit13.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit13.Size = new Size(105, 20);
            this.textEdit13.TabIndex = 67;
            this.txtCost.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "CostPrice", true));
            this.txtCost.EditValue = "0.00";
            this.txtCost.Location = new Point(354, 6);
            this.txtCost.Margin = new Padding(1);
            this.txtCost.Name = "txtCost";
            this.txtCost.Properties.AllowFocused = false;
            this.txtCost.Properties.Appearance.BackColor = Color.White;
            this.txtCost.Properties.Appearance.Font = new Font("Tahoma", 9f);
            this.txtCost.Properties.Appearance.Options.UseBackColor = true;
            this.txtCost.Properties.Appearance.Options.UseFont = true;
            this.txtCost.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCost.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.txtCost.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 9f);
            this.txtCost.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCost.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtCost.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtCost.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCost.Properties.DisplayFormat.FormatString = "{0:N2}";
            this.txtCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCost.Size = new Size(105, 20);
            this.txtCost.TabIndex = 66;
            this.btnISViewPO.Location = new Point(465, 55);
            this.btnISViewPO.Name = "btnISViewPO";
            this.btnISViewPO.Size = new Size(24, 20);
            this.btnISViewPO.TabIndex = 50;
            this.btnISViewPO.Text = "...";
            this.btnISViewPO.ToolTip = "Open Purchase Order";
            this.btnISViewPO.Click += this.btnISViewPO_Click;
            this.btnISViewGRV.Location = new Point(465, 79);
            this.btnISViewGRV.Name = "btnISViewGRV";
            this.btnISViewGRV.Size = new Size(24, 20);
            this.btnISViewGRV.TabIndex = 49;
            this.btnISViewGRV.Text = "...";
            this.btnISViewGRV.ToolTip = "Open GRV";
            this.btnISViewGRV.Click += this.btnISViewGRV_Click;
            this.btnISViewInvoice.Location = new Point(465, 105);
            this.btnISViewInvoice.Name = "btnISViewInvoice";
            this.btnISViewInvoice.Size = new Size(24, 20);
            this.btnISViewInvoice.TabIndex = 48;
            this.btnISViewInvoice.Text = "...";
            this.btnISViewInvoice.ToolTip = "Open Transaction";
            this.btnISViewInvoice.Click += this.btnISViewInvoice_Click;
            this.labelControl31.Location = new Point(67, 10);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new Size(31, 13);
            this.labelControl31.TabIndex = 46;
            this.labelControl31.Text = "FA ID:";
            this.labelControl30.Location = new Point(289, 134);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new Size(60, 13);
            this.labelControl30.TabIndex = 45;
            this.labelControl30.Text = "Item Status:";
            this.labelControl29.Location = new Point(267, 161);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new Size(83, 13);
            this.labelControl29.TabIndex = 44;
            this.labelControl29.Text = "Dispatched Date:";
            this.labelControl28.Location = new Point(250, 108);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new Size(100, 13);
            this.labelControl28.TabIndex = 43;
            this.labelControl28.Text = "Transaction Number:";
            this.labelControl27.Location = new Point(285, 82);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new Size(64, 13);
            this.labelControl27.TabIndex = 42;
            this.labelControl27.Text = "GRV Number:";
            this.labelControl26.Location = new Point(277, 58);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new Size(72, 13);
            this.labelControl26.TabIndex = 41;
            this.labelControl26.Text = "Order Number:";
            this.labelControl25.Location = new Point(315, 34);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new Size(34, 13);
            this.labelControl25.TabIndex = 40;
            this.labelControl25.Text = "Selling:";
            this.labelControl24.Location = new Point(324, 10);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new Size(26, 13);
            this.labelControl24.TabIndex = 39;
            this.labelControl24.Text = "Cost:";
            this.labelControl23.Location = new Point(37, 108);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new Size(59, 13);
            this.labelControl23.TabIndex = 38;
            this.labelControl23.Text = "Warehouse:";
            this.labelControl22.Location = new Point(47, 82);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new Size(49, 13);
            this.labelControl22.TabIndex = 37;
            this.labelControl22.Text = "Itemcode:";
            this.labelControl21.Location = new Point(27, 58);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new Size(70, 13);
            this.labelControl21.TabIndex = 36;
            this.labelControl21.Text = "Serial Number:";
            this.labelControl20.Location = new Point(12, 34);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new Size(84, 13);
            this.labelControl20.TabIndex = 35;
            this.labelControl20.Text = "Register Number:";
            this.PartNumberLookUpEdit.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "PartNumber", true));
            this.PartNumberLookUpEdit.Location = new Point(104, 79);
            this.PartNumberLookUpEdit.Name = "PartNumberLookUpEdit";
            this.PartNumberLookUpEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.PartNumberLookUpEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.PartNumberLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.PartNumberLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
            {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemCode", "Item Code", 73, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
            });
            this.PartNumberLookUpEdit.Properties.DataSource = this.bsFAItemCodes;
            this.PartNumberLookUpEdit.Properties.DisplayMember = "ItemCode";
            this.PartNumberLookUpEdit.Properties.ValueMember = "ItemCode";
            this.PartNumberLookUpEdit.Size = new Size(115, 20);
            this.PartNumberLookUpEdit.TabIndex = 20;
            this.bsFAItemCodes.DataSource = typeof(FAC.FAItemCodes);
            this.WarehouseLookUpEdit.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "Warehouse", true));
            this.WarehouseLookUpEdit.Location = new Point(104, 105);
            this.WarehouseLookUpEdit.Name = "WarehouseLookUpEdit";
            this.WarehouseLookUpEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.WarehouseLookUpEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.WarehouseLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.WarehouseLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
            {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Division", "Division", 59, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)
            });
            this.WarehouseLookUpEdit.Properties.DataSource = this.bsDivisionList;
            this.WarehouseLookUpEdit.Properties.DisplayMember = "Division";
            this.WarehouseLookUpEdit.Properties.ValueMember = "Division";
            this.WarehouseLookUpEdit.Size = new Size(115, 20);
            this.WarehouseLookUpEdit.TabIndex = 21;
            this.bsDivisionList.DataSource = typeof(MelvinixDataLib.InventoryDLLINQ.DivisionList);
            this.SerialNumberTextEdit.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "SerialNumber", true));
            this.SerialNumberTextEdit.Location = new Point(104, 55);
            this.SerialNumberTextEdit.Name = "SerialNumberTextEdit";
            this.SerialNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.SerialNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.SerialNumberTextEdit.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.SerialNumberTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.SerialNumberTextEdit.Properties.ReadOnly = true;
            this.SerialNumberTextEdit.Size = new Size(115, 20);
            this.SerialNumberTextEdit.TabIndex = 22;
            this.OrderNumberTextEdit.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "OrderNumber", true));
            this.OrderNumberTextEdit.Location = new Point(355, 55);
            this.OrderNumberTextEdit.Name = "OrderNumberTextEdit";
            this.OrderNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.OrderNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OrderNumberTextEdit.Size = new Size(104, 20);
            this.OrderNumberTextEdit.TabIndex = 24;
            this.GRVNumberTextEdit.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "GRVNumber", true));
            this.GRVNumberTextEdit.Location = new Point(355, 79);
            this.GRVNumberTextEdit.Name = "GRVNumberTextEdit";
            this.GRVNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.GRVNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.GRVNumberTextEdit.Size = new Size(104, 20);
            this.GRVNumberTextEdit.TabIndex = 25;
            this.ObjectnumberTextEdit.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "Objectnumber", true));
            this.ObjectnumberTextEdit.Location = new Point(355, 105);
            this.ObjectnumberTextEdit.Name = "ObjectnumberTextEdit";
            this.ObjectnumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ObjectnumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ObjectnumberTextEdit.Size = new Size(104, 20);
            this.ObjectnumberTextEdit.TabIndex = 26;
            this.AlternateSerialNumberTextEdit.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "AlternateSerialNumber", true));
            this.AlternateSerialNumberTextEdit.Location = new Point(104, 31);
            this.AlternateSerialNumberTextEdit.Name = "AlternateSerialNumberTextEdit";
            this.AlternateSerialNumberTextEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.AlternateSerialNumberTextEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.AlternateSerialNumberTextEdit.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.AlternateSerialNumberTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.AlternateSerialNumberTextEdit.Properties.ReadOnly = true;
            this.AlternateSerialNumberTextEdit.Size = new Size(115, 20);
            this.AlternateSerialNumberTextEdit.TabIndex = 27;
            this.TransactionClosedCheckEdit.CausesValidation = false;
            this.TransactionClosedCheckEdit.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "TransactionClosed", true));
            this.TransactionClosedCheckEdit.Location = new Point(104, 131);
            this.TransactionClosedCheckEdit.Name = "TransactionClosedCheckEdit";
            this.TransactionClosedCheckEdit.Properties.Caption = "Transaction Closed";
            this.TransactionClosedCheckEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDependant;
            this.TransactionClosedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.TransactionClosedCheckEdit.Properties.ReadOnly = true;
            this.TransactionClosedCheckEdit.Size = new Size(115, 19);
            this.TransactionClosedCheckEdit.TabIndex = 28;
            this.DispatchedCheckEdit.CausesValidation = false;
            this.DispatchedCheckEdit.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "Dispatched", true));
            this.DispatchedCheckEdit.Location = new Point(104, 158);
            this.DispatchedCheckEdit.Name = "DispatchedCheckEdit";
            this.DispatchedCheckEdit.Properties.Caption = "Dispatched";
            this.DispatchedCheckEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDependant;
            this.DispatchedCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.DispatchedCheckEdit.Properties.ReadOnly = true;
            this.DispatchedCheckEdit.Size = new Size(115, 19);
            this.DispatchedCheckEdit.TabIndex = 29;
            this.DispDateDateEdit.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "DispDate", true));
            this.DispDateDateEdit.EditValue = null;
            this.DispDateDateEdit.Location = new Point(355, 157);
            this.DispDateDateEdit.Name = "DispDateDateEdit";
            this.DispDateDateEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.DispDateDateEdit.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.DispDateDateEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.DispDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.DispDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.DispDateDateEdit.Properties.ReadOnly = true;
            this.DispDateDateEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.DispDateDateEdit.Size = new Size(104, 20);
            this.DispDateDateEdit.TabIndex = 30;
            this.textEdit11.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "FARegID", true));
            this.textEdit11.EditValue = "532654";
            this.textEdit11.Location = new Point(104, 7);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.textEdit11.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.textEdit11.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.textEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit11.Properties.DisplayFormat.FormatString = "{0:0}";
            this.textEdit11.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit11.Properties.ReadOnly = true;
            this.textEdit11.Size = new Size(115, 20);
            this.textEdit11.TabIndex = 31;
            this.TransStoreCheckEdit.CausesValidation = false;
            this.TransStoreCheckEdit.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "TransStore", true));
            this.TransStoreCheckEdit.Location = new Point(104, 183);
            this.TransStoreCheckEdit.Name = "TransStoreCheckEdit";
            this.TransStoreCheckEdit.Properties.Caption = "Transfer/Storage";
            this.TransStoreCheckEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDependant;
            this.TransStoreCheckEdit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.TransStoreCheckEdit.Properties.ReadOnly = true;
            this.TransStoreCheckEdit.Size = new Size(129, 19);
            this.TransStoreCheckEdit.TabIndex = 32;
            this.ObjecttypeComboBoxEdit.DataBindings.Add(new Binding("EditValue", this.bsInventorySerialNumber, "Objecttype", true));
            this.ObjecttypeComboBoxEdit.EditValue = "INVOICE";
            this.ObjecttypeComboBoxEdit.Location = new Point(355, 131);
            this.ObjecttypeComboBoxEdit.Name = "ObjecttypeComboBoxEdit";
            this.ObjecttypeComboBoxEdit.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.ObjecttypeComboBoxEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ObjecttypeComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.ObjecttypeComboBoxEdit.Properties.Items.AddRange(new object[]
            {
                "GRV",
                "INVOICE",
                "DISPATCHED",
                "AUCTION"
            });
            this.ObjecttypeComboBoxEdit.Size = new Size(104, 20);
            this.ObjecttypeComboBoxEdit.TabIndex = 34;
            this.xtraTabPage3.Controls.Add(this.meNotes);
            this.xtraTabPage3.Controls.Add(this.panelControl16);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new Size(759, 381);
            this.xtraTabPage3.Text = "Firearm Notes";
            this.meNotes.DataBindings.Add(new Binding("EditValue", this.bsFANote, "Notes", true));
            this.meNotes.Dock = DockStyle.Fill;
            this.meNotes.Location = new Point(0, 0);
            this.meNotes.Name = "meNotes";
            this.meNotes.Properties.ReadOnly = true;
            this.meNotes.Properties.ScrollBars = ScrollBars.Both;
            this.meNotes.Properties.UseReadOnlyAppearance = false;
            this.meNotes.Properties.WordWrap = false;
            this.meNotes.Size = new Size(759, 296);
            this.meNotes.TabIndex = 2;
        }
    }
}

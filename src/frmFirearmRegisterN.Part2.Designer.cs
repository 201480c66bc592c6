namespace LanmeVio
{
  partial class frmFirearmRegisterN
  {
     private void InitializeComponentPart2()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFirearmRegisterN));
      this.labelControl14.Location = new System.Drawing.Point(57, 28);
      this.labelControl14.Name = "labelControl14";
      this.labelControl14.Size = new System.Drawing.Size(31, 13);
      this.labelControl14.TabIndex = 10;
      this.labelControl14.Text = "Name:";
      this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "RecName", true));
      this.textEdit8.Location = new System.Drawing.Point(95, 26);
      this.textEdit8.Name = "textEdit8";
      this.textEdit8.Size = new System.Drawing.Size(339, 20);
      this.textEdit8.TabIndex = 11;
      this.labelControl15.Location = new System.Drawing.Point(45, 54);
      this.labelControl15.Name = "labelControl15";
      this.labelControl15.Size = new System.Drawing.Size(43, 13);
      this.labelControl15.TabIndex = 12;
      this.labelControl15.Text = "Address:";
      // 
      // groupControl5
      // 
      this.groupControl5.Controls.Add(this.btnPrint350A);
      this.groupControl5.Controls.Add(this.labelControl12);
      this.groupControl5.Controls.Add(this.textEdit4);
      this.groupControl5.Controls.Add(this.textEdit3);
      this.groupControl5.Controls.Add(this.labelControl10);
      this.groupControl5.Controls.Add(this.textEdit5);
      this.groupControl5.Controls.Add(this.labelControl11);
      this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
      this.groupControl5.Location = new System.Drawing.Point(0, 144);
      this.groupControl5.Name = "groupControl5";
      this.groupControl5.Size = new System.Drawing.Size(759, 79);
      this.groupControl5.TabIndex = 1;
      this.groupControl5.Text = "Received From";
      // 
      // btnPrint350A
      // 
      this.btnPrint350A.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint350A.Image")));
      this.btnPrint350A.Location = new System.Drawing.Point(595, 25);
      this.btnPrint350A.Name = "btnPrint350A";
      this.btnPrint350A.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
      this.btnPrint350A.Size = new System.Drawing.Size(106, 22);
      this.btnPrint350A.TabIndex = 40;
      this.btnPrint350A.Text = "Print SAP350 A";
      this.btnPrint350A.Click += new System.EventHandler(this.btnPrint350A_Click);
      // 
      // labelControl12
      // 
      this.labelControl12.Location = new System.Drawing.Point(441, 28);
      this.labelControl12.Name = "labelControl12";
      this.labelControl12.Size = new System.Drawing.Size(31, 13);
      this.labelControl12.TabIndex = 15;
      this.labelControl12.Text = "ID No:";
      // 
      // textEdit4
      // 
      this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "ADDRESS", true));
      this.textEdit4.Location = new System.Drawing.Point(95, 52);
      this.textEdit4.Name = "textEdit4";
      this.textEdit4.Size = new System.Drawing.Size(499, 20);
      this.textEdit4.TabIndex = 14;
      // 
      // textEdit3
      // 
      this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "IDNO", true));
      this.textEdit3.Location = new System.Drawing.Point(477, 26);
      this.textEdit3.Name = "textEdit3";
      this.textEdit3.Size = new System.Drawing.Size(117, 20);
      this.textEdit3.TabIndex = 13;
      // 
      // labelControl10
      // 
      this.labelControl10.Location = new System.Drawing.Point(57, 28);
      this.labelControl10.Name = "labelControl10";
      this.labelControl10.Size = new System.Drawing.Size(31, 13);
      this.labelControl10.TabIndex = 10;
      this.labelControl10.Text = "Name:";
      // 
      // textEdit5
      // 
      this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "NAME", true));
      this.textEdit5.Location = new System.Drawing.Point(95, 26);
      this.textEdit5.Name = "textEdit5";
      this.textEdit5.Size = new System.Drawing.Size(339, 20);
      this.textEdit5.TabIndex = 11;
      // 
      // labelControl11
      // 
      this.labelControl11.Location = new System.Drawing.Point(45, 54);
      this.labelControl11.Name = "labelControl11";
      this.labelControl11.Size = new System.Drawing.Size(43, 13);
      this.labelControl11.TabIndex = 12;
      this.labelControl11.Text = "Address:";
      // 
      // groupControl3
      // 
      this.groupControl3.Controls.Add(this.btnNewModel2);
      this.groupControl3.Controls.Add(this.btnAddToAuction);
      this.groupControl3.Controls.Add(this.btnEditMakes);
      this.groupControl3.Controls.Add(this.txtCalibre);
      this.groupControl3.Controls.Add(this.labelControl44);
      this.groupControl3.Controls.Add(this.lookUpEdit2);
      this.groupControl3.Controls.Add(this.labelControl41);
      this.groupControl3.Controls.Add(this.lookUpEdit1);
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
      this.groupControl3.Controls.Add(this.textEdit2);
      this.groupControl3.Controls.Add(this.labelControl8);
      this.groupControl3.Controls.Add(this.LocationTextEdit);
      this.groupControl3.Controls.Add(this.labelControl5);
      this.groupControl3.Controls.Add(this.labelControl4);
      this.groupControl3.Controls.Add(this.labelControl2);
      this.groupControl3.Controls.Add(this.textEdit1);
      this.groupControl3.Controls.Add(this.txtSerialNumber);
      this.groupControl3.Controls.Add(this.labelControl3);
      this.groupControl3.Controls.Add(this.labelControl1);
      this.groupControl3.Controls.Add(this.txtRegisterNumber);
      this.groupControl3.Controls.Add(this.picRegOK);
      this.groupControl3.Controls.Add(this.picRegChanged);
      this.groupControl3.Controls.Add(this.picRegNOTOK);
      this.groupControl3.Controls.Add(this.picSEROK);
      this.groupControl3.Controls.Add(this.picSERNotOK);
      this.groupControl3.Controls.Add(this.picSERChanged);
      this.groupControl3.Controls.Add(this.leMake);
      this.groupControl3.Controls.Add(this.peCalCodeRequired);
      this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
      this.groupControl3.Location = new System.Drawing.Point(0, 0);
      this.groupControl3.Name = "groupControl3";
      this.groupControl3.Size = new System.Drawing.Size(759, 144);
      this.groupControl3.TabIndex = 0;
      this.groupControl3.Text = "Firearm Information";
      // 
      // btnNewModel2
      // 
      this.btnNewModel2.Image = ((System.Drawing.Image)(resources.GetObject("btnNewModel2.Image")));
      this.btnNewModel2.Location = new System.Drawing.Point(684, 68);
      this.btnNewModel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.btnNewModel2.Name = "btnNewModel2";
      this.btnNewModel2.Size = new System.Drawing.Size(56, 19);
      this.btnNewModel2.TabIndex = 221;
      this.btnNewModel2.Text = "New";
      this.btnNewModel2.ToolTip = "Add a new Model";
      this.btnNewModel2.Click += new System.EventHandler(this.btnNewModel2_Click);
      // 
      // btnAddToAuction
      // 
      this.btnAddToAuction.Image = ((System.Drawing.Image)(resources.GetObject("btnAddToAuction.Image")));
      this.btnAddToAuction.Location = new System.Drawing.Point(684, 21);
      this.btnAddToAuction.Name = "btnAddToAuction";
      this.btnAddToAuction.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
      this.btnAddToAuction.Size = new System.Drawing.Size(106, 22);
      this.btnAddToAuction.TabIndex = 229;
      this.btnAddToAuction.Text = "Add to Auction";
      this.btnAddToAuction.Visible = false;
      this.btnAddToAuction.Click += new System.EventHandler(this.btnAddToAuction_Click);
      // 
      // btnEditMakes
      // 
      this.btnEditMakes.Image = ((System.Drawing.Image)(resources.GetObject("btnEditMakes.Image")));
      this.btnEditMakes.Location = new System.Drawing.Point(684, 46);
      this.btnEditMakes.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.btnEditMakes.Name = "btnEditMakes";
      this.btnEditMakes.Size = new System.Drawing.Size(56, 19);
      this.btnEditMakes.TabIndex = 228;
      this.btnEditMakes.Text = "Edit";
      this.btnEditMakes.ToolTip = "Add a new Model";
      this.btnEditMakes.Click += new System.EventHandler(this.btnEditMakes_Click);
      // 
      // txtCalibre
      // 
      this.txtCalibre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "CALIBRE", true));
      this.txtCalibre.Location = new System.Drawing.Point(279, 48);
      this.txtCalibre.Name = "txtCalibre";
      this.txtCalibre.Size = new System.Drawing.Size(184, 20);
      this.txtCalibre.TabIndex = 226;
      // 
      // labelControl44
      // 
      this.labelControl44.Location = new System.Drawing.Point(231, 98);
      this.labelControl44.Name = "labelControl44";
      this.labelControl44.Size = new System.Drawing.Size(74, 13);
      this.labelControl44.TabIndex = 224;
      this.labelControl44.Text = "Receiver Make:";
      // 
      // lookUpEdit2
      // 
      this.lookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "ReceiverMake", true));
      this.lookUpEdit2.Location = new System.Drawing.Point(311, 96);
      this.lookUpEdit2.Name = "lookUpEdit2";
      this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Make", "Receiver Make")});
      this.lookUpEdit2.Properties.DataSource = this.bsBrands;
      this.lookUpEdit2.Properties.DisplayMember = "Make";
      this.lookUpEdit2.Properties.NullText = "";
      this.lookUpEdit2.Properties.ValueMember = "Make";
      this.lookUpEdit2.Size = new System.Drawing.Size(172, 20);
      this.lookUpEdit2.TabIndex = 225;
      // 
      // bsBrands
      // 
      this.bsBrands.DataSource = typeof(MelvinixDataLib.FAMake);
      // 
      // labelControl41
      // 
      this.labelControl41.Location = new System.Drawing.Point(241, 73);
      this.labelControl41.Name = "labelControl41";
      this.labelControl41.Size = new System.Drawing.Size(62, 13);
      this.labelControl41.TabIndex = 222;
      this.labelControl41.Text = "Frame Make:";
      // 
      // lookUpEdit1
      // 
      this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "FrameMakeFrame", true));
      this.lookUpEdit1.Location = new System.Drawing.Point(311, 72);
      this.lookUpEdit1.Name = "lookUpEdit1";
      this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Make", "Frame Make")});
      this.lookUpEdit1.Properties.DataSource = this.bsBrands;
      this.lookUpEdit1.Properties.DisplayMember = "Make";
      this.lookUpEdit1.Properties.NullText = "";
      this.lookUpEdit1.Properties.ValueMember = "Make";
      this.lookUpEdit1.Size = new System.Drawing.Size(172, 20);
      this.lookUpEdit1.TabIndex = 223;
      // 
      // FAModel
      // 
      this.FAModel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "MODEL", true));
      this.FAModel.EditValue = "...";
      this.FAModel.Location = new System.Drawing.Point(545, 69);
      this.FAModel.Name = "FAModel";
      this.FAModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.FAModel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Model", "Model", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
      this.FAModel.Properties.DataSource = this.bsFAModel;
      this.FAModel.Properties.DisplayMember = "Model";
      this.FAModel.Properties.ValueMember = "Model";
      this.FAModel.Size = new System.Drawing.Size(134, 20);
      this.FAModel.TabIndex = 215;
      this.FAModel.EditValueChanged += new System.EventHandler(this.FAModel_EditValueChanged);
      // 
      // bsFAModel
      // 
      this.bsFAModel.DataSource = typeof(MelvinixDataLib.FAModel);
      // 
      // labelControl43
      // 
      this.labelControl43.Location = new System.Drawing.Point(15, 121);
      this.labelControl43.Name = "labelControl43";
      this.labelControl43.Size = new System.Drawing.Size(73, 13);
      this.labelControl43.TabIndex = 211;
      this.labelControl43.Text = "Firearm Action:";
      // 
      // cmbItemAction
      // 
      this.cmbItemAction.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "FAAction", true));
      this.cmbItemAction.Location = new System.Drawing.Point(95, 120);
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
      this.cmbItemAction.Size = new System.Drawing.Size(124, 20);
      this.cmbItemAction.TabIndex = 159;
      this.cmbItemAction.EditValueChanged += new System.EventHandler(this.cmbItemAction_EditValueChanged);
      // 
      // bsFAAction
      // 
      this.bsFAAction.DataSource = typeof(MelvinixDataLib.FAAction);
      // 
      // leFACalibre
      // 
      this.leFACalibre.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "FACalibreCode", true));
      this.leFACalibre.Location = new System.Drawing.Point(461, 48);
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
      this.leFACalibre.Size = new System.Drawing.Size(22, 20);
      this.leFACalibre.TabIndex = 158;
      this.leFACalibre.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leFACalibre_Closed);
      this.leFACalibre.EditValueChanged += new System.EventHandler(this.FACalibre_EditValueChanged);
      // 
      // bsFACalibreList
      // 
      this.bsFACalibreList.DataSource = typeof(MelvinixDataLib.FACalibre);
      // 
      // leFAType
      // 
      this.leFAType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "TYPE", true));
      this.leFAType.Location = new System.Drawing.Point(95, 47);
      this.leFAType.Name = "leFAType";
      this.leFAType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.leFAType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FAType1", "Type")});
      this.leFAType.Properties.DataSource = this.bsFAType;
      this.leFAType.Properties.DisplayMember = "FAType1";
      this.leFAType.Properties.NullText = "...";
      this.leFAType.Properties.ValueMember = "FAType1";
      this.leFAType.Size = new System.Drawing.Size(124, 20);
      this.leFAType.TabIndex = 157;
      this.leFAType.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.leFAType_Closed);
      this.leFAType.EditValueChanged += new System.EventHandler(this.FAType_EditValueChanged);
      // 
      // bsFAType
      // 
      this.bsFAType.DataSource = typeof(MelvinixDataLib.FAType);
      // 
      // labelControl42
      // 
      this.labelControl42.Location = new System.Drawing.Point(510, 49);
      this.labelControl42.Name = "labelControl42";
      this.labelControl42.Size = new System.Drawing.Size(29, 13);
      this.labelControl42.TabIndex = 155;
      this.labelControl42.Text = "Make:";
      // 
      // textEdit15
      // 
      this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "ReceiverSerialNumber", true));
      this.textEdit15.Location = new System.Drawing.Point(95, 96);
      this.textEdit15.Name = "textEdit15";
      this.textEdit15.Size = new System.Drawing.Size(124, 20);
      this.textEdit15.TabIndex = 152;
      // 
      // labelControl35
      // 
      this.labelControl35.Location = new System.Drawing.Point(3, 98);
      this.labelControl35.Name = "labelControl35";
      this.labelControl35.Size = new System.Drawing.Size(83, 13);
      this.labelControl35.TabIndex = 151;
      this.labelControl35.Text = "Receiver Serial#:";
      // 
      // textEdit14
      // 
      this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "FrameSerialNumber", true));
      this.textEdit14.Location = new System.Drawing.Point(95, 72);
      this.textEdit14.Name = "textEdit14";
      this.textEdit14.Size = new System.Drawing.Size(124, 20);
      this.textEdit14.TabIndex = 150;
      // 
      // labelControl6
      // 
      this.labelControl6.Location = new System.Drawing.Point(236, 50);
      this.labelControl6.Name = "labelControl6";
      this.labelControl6.Size = new System.Drawing.Size(37, 13);
      this.labelControl6.TabIndex = 15;
      this.labelControl6.Text = "Calibre:";
      // 
      // labelControl34
      // 
      this.labelControl34.Location = new System.Drawing.Point(15, 73);
      this.labelControl34.Name = "labelControl34";
      this.labelControl34.Size = new System.Drawing.Size(71, 13);
      this.labelControl34.TabIndex = 149;
      this.labelControl34.Text = "Frame Serial#:";
      // 
      // labelControl9
      // 
      this.labelControl9.Location = new System.Drawing.Point(526, 102);
      this.labelControl9.Name = "labelControl9";
      this.labelControl9.Size = new System.Drawing.Size(54, 13);
      this.labelControl9.TabIndex = 18;
      this.labelControl9.Text = "PI Number:";
      // 
      // textEdit2
      // 
      this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "PINumber", true));
      this.textEdit2.Location = new System.Drawing.Point(526, 117);
      this.textEdit2.Name = "textEdit2";
      this.textEdit2.Size = new System.Drawing.Size(153, 20);
      this.textEdit2.TabIndex = 19;
      // 
      // labelControl8
      // 
      this.labelControl8.Location = new System.Drawing.Point(261, 121);
      this.labelControl8.Name = "labelControl8";
      this.labelControl8.Size = new System.Drawing.Size(44, 13);
      this.labelControl8.TabIndex = 17;
      this.labelControl8.Text = "Location:";
      // 
      // LocationTextEdit
      // 
      this.LocationTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "Location", true));
      this.LocationTextEdit.EditValue = "NA";
      this.LocationTextEdit.Location = new System.Drawing.Point(311, 119);
      this.LocationTextEdit.Name = "LocationTextEdit";
      this.LocationTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.LocationTextEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Location", "Location")});
      this.LocationTextEdit.Properties.DataSource = this.bsFALocation;
      this.LocationTextEdit.Properties.DisplayMember = "Location";
      this.LocationTextEdit.Properties.ValueMember = "Location";
      this.LocationTextEdit.Size = new System.Drawing.Size(172, 20);
      this.LocationTextEdit.TabIndex = 16;
      this.LocationTextEdit.EditValueChanged += new System.EventHandler(this.LocationTextEdit_EditValueChanged);
      // 
      // bsFALocation
      // 
      this.bsFALocation.DataSource = typeof(FAC.FALocation);
      // 
      // labelControl5
      // 
      this.labelControl5.Location = new System.Drawing.Point(507, 71);
      this.labelControl5.Name = "labelControl5";
      this.labelControl5.Size = new System.Drawing.Size(32, 13);
      this.labelControl5.TabIndex = 13;
      this.labelControl5.Text = "Model:";
      // 
      // labelControl4
      // 
      this.labelControl4.Location = new System.Drawing.Point(61, 50);
      this.labelControl4.Name = "labelControl4";
      this.labelControl4.Size = new System.Drawing.Size(28, 13);
      this.labelControl4.TabIndex = 11;
      this.labelControl4.Text = "Type:";
      // 
      // labelControl2
      // 
      this.labelControl2.Location = new System.Drawing.Point(519, 25);
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.Size = new System.Drawing.Size(70, 13);
      this.labelControl2.TabIndex = 8;
      this.labelControl2.Text = "Register Date:";
      // 
      // textEdit1
      // 
      this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "DATE", true));
      this.textEdit1.Location = new System.Drawing.Point(595, 23);
      this.textEdit1.Name = "textEdit1";
      this.textEdit1.Size = new System.Drawing.Size(84, 20);
      this.textEdit1.TabIndex = 9;
      // 
      // txtSerialNumber
      // 
      this.txtSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "SERNUM", true));
      this.txtSerialNumber.Location = new System.Drawing.Point(329, 23);
      this.txtSerialNumber.Name = "txtSerialNumber";
      this.txtSerialNumber.Size = new System.Drawing.Size(154, 20);
      this.txtSerialNumber.TabIndex = 7;
      this.txtSerialNumber.EditValueChanged += new System.EventHandler(this.txtSerialNumber_EditValueChanged);
      // 
      // labelControl3
      // 
      this.labelControl3.Location = new System.Drawing.Point(253, 25);
      this.labelControl3.Name = "labelControl3";
      this.labelControl3.Size = new System.Drawing.Size(72, 13);
      this.labelControl3.TabIndex = 6;
      this.labelControl3.Text = "Barrel Serial #:";
      // 
      // labelControl1
      // 
      this.labelControl1.Location = new System.Drawing.Point(4, 25);
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.Size = new System.Drawing.Size(84, 13);
      this.labelControl1.TabIndex = 3;
      this.labelControl1.Text = "Register Number:";
      // 
      // txtRegisterNumber
      // 
      this.txtRegisterNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "REG", true));
      this.txtRegisterNumber.Location = new System.Drawing.Point(95, 23);
      this.txtRegisterNumber.Name = "txtRegisterNumber";
      this.txtRegisterNumber.Size = new System.Drawing.Size(124, 20);
      this.txtRegisterNumber.TabIndex = 4;
      this.txtRegisterNumber.EditValueChanged += new System.EventHandler(this.txtRegisterNumber_EditValueChanged);
      // 
      // picRegOK
      // 
      this.picRegOK.EditValue = ((object)(resources.GetObject("picRegOK.EditValue")));
      this.picRegOK.Location = new System.Drawing.Point(225, 24);
      this.picRegOK.Name = "picRegOK";
      this.picRegOK.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.picRegOK.Properties.Appearance.Options.UseBackColor = true;
      this.picRegOK.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.picRegOK.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
      this.picRegOK.Size = new System.Drawing.Size(23, 19);
      this.picRegOK.TabIndex = 142;
      this.picRegOK.ToolTip = "Register Number OK";
      // 
      // picRegChanged
      // 
      this.picRegChanged.EditValue = ((object)(resources.GetObject("picRegChanged.EditValue")));
      this.picRegChanged.Location = new System.Drawing.Point(225, 24);
      this.picRegChanged.Name = "picRegChanged";
      this.picRegChanged.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.picRegChanged.Properties.Appearance.Options.UseBackColor = true;
      this.picRegChanged.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.picRegChanged.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
      this.picRegChanged.Size = new System.Drawing.Size(23, 19);
      this.picRegChanged.TabIndex = 144;
      this.picRegChanged.ToolTip = "Register Number Changed";
      this.picRegChanged.Visible = false;
      // 
      // picRegNOTOK
      // 
      this.picRegNOTOK.EditValue = ((object)(resources.GetObject("picRegNOTOK.EditValue")));
      this.picRegNOTOK.Location = new System.Drawing.Point(225, 24);
      this.picRegNOTOK.Name = "picRegNOTOK";
      this.picRegNOTOK.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.picRegNOTOK.Properties.Appearance.Options.UseBackColor = true;
      this.picRegNOTOK.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.picRegNOTOK.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
      this.picRegNOTOK.Size = new System.Drawing.Size(23, 19);
      this.picRegNOTOK.TabIndex = 143;
      this.picRegNOTOK.ToolTip = "Register Number already in use!";
      this.picRegNOTOK.Visible = false;
      // 
      // picSEROK
      // 
      this.picSEROK.EditValue = ((object)(resources.GetObject("picSEROK.EditValue")));
      this.picSEROK.Location = new System.Drawing.Point(489, 24);
      this.picSEROK.Name = "picSEROK";
      this.picSEROK.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.picSEROK.Properties.Appearance.Options.UseBackColor = true;
      this.picSEROK.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.picSEROK.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
      this.picSEROK.Size = new System.Drawing.Size(23, 19);
      this.picSEROK.TabIndex = 145;
      this.picSEROK.ToolTip = "Serial Number OK";
      // 
      // picSERNotOK
      // 
      this.picSERNotOK.EditValue = ((object)(resources.GetObject("picSERNotOK.EditValue")));
      this.picSERNotOK.Location = new System.Drawing.Point(489, 24);
      this.picSERNotOK.Name = "picSERNotOK";
      this.picSERNotOK.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.picSERNotOK.Properties.Appearance.Options.UseBackColor = true;
      this.picSERNotOK.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.picSERNotOK.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
      this.picSERNotOK.Size = new System.Drawing.Size(23, 19);
      this.picSERNotOK.TabIndex = 146;
      this.picSERNotOK.ToolTip = "Register Number already in use!";
      this.picSERNotOK.Visible = false;
      // 
      // picSERChanged
      // 
      this.picSERChanged.EditValue = ((object)(resources.GetObject("picSERChanged.EditValue")));
      this.picSERChanged.Location = new System.Drawing.Point(489, 24);
      this.picSERChanged.Name = "picSERChanged";
      this.picSERChanged.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.picSERChanged.Properties.Appearance.Options.UseBackColor = true;
      this.picSERChanged.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.picSERChanged.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
      this.picSERChanged.Size = new System.Drawing.Size(23, 19);
      this.picSERChanged.TabIndex = 148;
      this.picSERChanged.ToolTip = "Serial Number Changed";
      this.picSERChanged.Visible = false;
      // 
      // leMake
      // 
      this.leMake.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFireamRegister, "FrameMake", true));
      this.leMake.Location = new System.Drawing.Point(545, 47);
      this.leMake.Name = "leMake";
      this.leMake.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.leMake.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Make", "Make")});
      this.leMake.Properties.DataSource = this.bsBrands;
      this.leMake.Properties.DisplayMember = "Make";
      this.leMake.Properties.NullText = "";
      this.leMake.Properties.ValueMember = "Make";
      this.leMake.Size = new System.Drawing.Size(134, 20);
      this.leMake.TabIndex = 156;
      this.leMake.EditValueChanged += new System.EventHandler(this.leMake_EditValueChanged);
      // 
      // peCalCodeRequired
      // 
      this.peCalCodeRequired.EditValue = ((object)(resources.GetObject("peCalCodeRequired.EditValue")));
      this.peCalCodeRequired.Location = new System.Drawing.Point(489, 47);
      this.peCalCodeRequired.Name = "peCalCodeRequired";
      this.peCalCodeRequired.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.peCalCodeRequired.Properties.Appearance.Options.UseBackColor = true;
      this.peCalCodeRequired.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.peCalCodeRequired.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
      this.peCalCodeRequired.Size = new System.Drawing.Size(23, 19);
      this.peCalCodeRequired.TabIndex = 227;
      this.peCalCodeRequired.ToolTip = "Select a Calibre!";
      this.peCalCodeRequired.Visible = false;
      // 
      // xtraTabPage2
      // 
      this.xtraTabPage2.Controls.Add(this.gridControl2);
      this.xtraTabPage2.Name = "xtraTabPage2";
      this.xtraTabPage2.Size = new System.Drawing.Size(759, 381);
      this.xtraTabPage2.Text = "History";
      // 
      // gridControl2
      // 
      this.gridControl2.DataSource = this.bsSerialTransaction;
      this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridControl2.Location = new System.Drawing.Point(0, 0);
      this.gridControl2.MainView = this.gvHistory;
      this.gridControl2.Name = "gridControl2";
      this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnViewInventory,
            this.bbtnViewTransaction});
      this.gridControl2.Size = new System.Drawing.Size(759, 381);
      this.gridControl2.TabIndex = 0;
      this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHistory});
      // 
      // bsSerialTransaction
      // 
      this.bsSerialTransaction.DataSource = typeof(MelvinixDataLib.SerialTransaction);
      // 
      // gvHistory
      // 
      this.gvHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartNumber,
            this.colWarehouse,
            this.colSerialNumber,
            this.colTransactionType,
            this.colTransactionNumber,
            this.colUser,
            this.colTransDate});
      this.gvHistory.GridControl = this.gridControl2;
      this.gvHistory.Name = "gvHistory";
      this.gvHistory.OptionsView.ShowGroupPanel = false;
      this.gvHistory.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvHistory_RowClick);
      this.gvHistory.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvHistory_RowCellClick);
      this.gvHistory.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvHistory_FocusedRowChanged);
      // 
      // colPartNumber
      // 
      this.colPartNumber.Caption = "Itemcode";
      this.colPartNumber.ColumnEdit = this.bbtnViewInventory;
      this.colPartNumber.FieldName = "PartNumber";
      this.colPartNumber.Name = "colPartNumber";
      this.colPartNumber.OptionsColumn.AllowSize = false;
      this.colPartNumber.OptionsColumn.FixedWidth = true;
      this.colPartNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
      this.colPartNumber.Visible = true;
      this.colPartNumber.VisibleIndex = 0;
      this.colPartNumber.Width = 120;
      // 
      // bbtnViewInventory
      // 
      this.bbtnViewInventory.AutoHeight = false;
      this.bbtnViewInventory.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.bbtnViewInventory.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
      this.bbtnViewInventory.Name = "bbtnViewInventory";
      this.bbtnViewInventory.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnViewInventory_ButtonClick);
      // 
      // colWarehouse
      // 
      this.colWarehouse.FieldName = "Warehouse";
      this.colWarehouse.Name = "colWarehouse";
      this.colWarehouse.Visible = true;
      this.colWarehouse.VisibleIndex = 1;
      this.colWarehouse.Width = 140;
      // 
      // colSerialNumber
      // 
      this.colSerialNumber.FieldName = "SerialNumber";
      this.colSerialNumber.Name = "colSerialNumber";
      // 
      // colTransactionType
      // 
      this.colTransactionType.FieldName = "TransactionType";
      this.colTransactionType.Name = "colTransactionType";
      this.colTransactionType.Visible = true;
      this.colTransactionType.VisibleIndex = 2;
      this.colTransactionType.Width = 140;
      // 
      // colTransactionNumber
      // 
      this.colTransactionNumber.ColumnEdit = this.bbtnViewTransaction;
      this.colTransactionNumber.FieldName = "TransactionNumber";
      this.colTransactionNumber.Name = "colTransactionNumber";
      this.colTransactionNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
      this.colTransactionNumber.Visible = true;
      this.colTransactionNumber.VisibleIndex = 3;
      this.colTransactionNumber.Width = 140;
      // 
      // bbtnViewTransaction
      // 
      this.bbtnViewTransaction.AutoHeight = false;
      this.bbtnViewTransaction.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.bbtnViewTransaction.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
      this.bbtnViewTransaction.Name = "bbtnViewTransaction";
      this.bbtnViewTransaction.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnViewTransaction_ButtonClick);
      // 
      // colUser
      // 
      this.colUser.FieldName = "User";
      this.colUser.Name = "colUser";
      this.colUser.OptionsColumn.AllowEdit = false;
      this.colUser.OptionsColumn.AllowFocus = false;
      this.colUser.OptionsColumn.FixedWidth = true;
      this.colUser.OptionsColumn.ReadOnly = true;
      this.colUser.Visible = true;
      this.colUser.VisibleIndex = 4;
      this.colUser.Width = 80;
      // 
      // colTransDate
      // 
      this.colTransDate.Caption = "Date";
      this.colTransDate.FieldName = "TransDate";
      this.colTransDate.Name = "colTransDate";
      this.colTransDate.OptionsColumn.AllowEdit = false;
      this.colTransDate.OptionsColumn.AllowFocus = false;
      this.colTransDate.OptionsColumn.FixedWidth = true;
      this.colTransDate.OptionsColumn.ReadOnly = true;
      this.colTransDate.Visible = true;
      this.colTransDate.VisibleIndex = 5;
      this.colTransDate.Width = 80;
      // 
      // xtraTabPage4
      // 
      this.xtraTabPage4.Controls.Add(this.groupControl8);
      this.xtraTabPage4.Controls.Add(this.groupControl9);
      this.xtraTabPage4.Controls.Add(this.grpLicenseInfo);
      this.xtraTabPage4.Name = "xtraTabPage4";
      this.xtraTabPage4.Size = new System.Drawing.Size(759, 381);
      this.xtraTabPage4.Text = "Dispatch Information";
      // 
      // groupControl8
      // 
      this.groupControl8.Controls.Add(this.btnCancelDispatch);
      this.groupControl8.Controls.Add(this.btnViewDispatchNote);
      this.groupControl8.Controls.Add(this.textEdit17);
      this.groupControl8.Controls.Add(this.labelControl39);
      this.groupControl8.Controls.Add(this.txtAddCode);
      this.groupControl8.Controls.Add(this.txtAdd4);
      this.groupControl8.Controls.Add(this.txtAdd3);
      this.groupControl8.Controls.Add(this.txtAdd2);
      this.groupControl8.Controls.Add(this.txtAdd1);
      this.groupControl8.Controls.Add(this.txtCustName);
      this.groupControl8.Controls.Add(this.btnSearchCust);
      this.groupControl8.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupControl8.Location = new System.Drawing.Point(449, 54);
      this.groupControl8.Name = "groupControl8";
      this.groupControl8.Size = new System.Drawing.Size(310, 327);
      this.groupControl8.TabIndex = 35;
      this.groupControl8.Text = "Client Information";
      // 
      // btnCancelDispatch
      // 
      this.btnCancelDispatch.Image = ((System.Drawing.Image)(resources.GetObject("btnCancelDispatch.Image")));
      this.btnCancelDispatch.Location = new System.Drawing.Point(7, 259);
      this.btnCancelDispatch.Name = "btnCancelDispatch";
      this.btnCancelDispatch.Size = new System.Drawing.Size(140, 22);
      this.btnCancelDispatch.TabIndex = 72;
      this.btnCancelDispatch.Text = "Cancel Dispatch Note";
      this.btnCancelDispatch.Click += new System.EventHandler(this.btnCancelDispatch_Click);
      // 
      // btnViewDispatchNote
      // 
      this.btnViewDispatchNote.Image = ((System.Drawing.Image)(resources.GetObject("btnViewDispatchNote.Image")));
      this.btnViewDispatchNote.Location = new System.Drawing.Point(5, 217);
      this.btnViewDispatchNote.Name = "btnViewDispatchNote";
      this.btnViewDispatchNote.Size = new System.Drawing.Size(140, 22);
      this.btnViewDispatchNote.TabIndex = 71;
      this.btnViewDispatchNote.Text = "View Dispatch Note";
      this.btnViewDispatchNote.Click += new System.EventHandler(this.btnViewDispatchNote_Click);
      // 
      // textEdit17
      // 
      this.textEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFirearmDispatch, "CustomerID", true));
      this.textEdit17.Location = new System.Drawing.Point(5, 177);
      this.textEdit17.Name = "textEdit17";
      this.textEdit17.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.textEdit17.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.textEdit17.Properties.ReadOnly = true;
      this.textEdit17.Size = new System.Drawing.Size(201, 20);
      this.textEdit17.TabIndex = 70;
      // 
      // bsFirearmDispatch
      // 
      this.bsFirearmDispatch.DataSource = typeof(MelvinixDataLib.FirearmDispatch);
      // 
      // labelControl39
      // 
      this.labelControl39.Location = new System.Drawing.Point(5, 157);
      this.labelControl39.Name = "labelControl39";
      this.labelControl39.Size = new System.Drawing.Size(55, 13);
      this.labelControl39.TabIndex = 69;
      this.labelControl39.Text = "ID Number:";
      // 
      // txtAddCode
      // 
      this.txtAddCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFirearmDispatch, "AddressCode", true));
      this.txtAddCode.Location = new System.Drawing.Point(7, 131);
      this.txtAddCode.Name = "txtAddCode";
      this.txtAddCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.txtAddCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.txtAddCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtAddCode.Properties.ReadOnly = true;
      this.txtAddCode.Size = new System.Drawing.Size(122, 20);
      this.txtAddCode.TabIndex = 68;
      // 
      // txtAdd4
      // 
      this.txtAdd4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFirearmDispatch, "Address4", true));
      this.txtAdd4.Location = new System.Drawing.Point(7, 110);
      this.txtAdd4.Name = "txtAdd4";
      this.txtAdd4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.txtAdd4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.txtAdd4.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtAdd4.Properties.ReadOnly = true;
      this.txtAdd4.Size = new System.Drawing.Size(268, 20);
      this.txtAdd4.TabIndex = 67;
      // 
      // txtAdd3
      // 
      this.txtAdd3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFirearmDispatch, "Address3", true));
      this.txtAdd3.Location = new System.Drawing.Point(7, 89);
      this.txtAdd3.Name = "txtAdd3";
      this.txtAdd3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.txtAdd3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.txtAdd3.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtAdd3.Properties.ReadOnly = true;
      this.txtAdd3.Size = new System.Drawing.Size(268, 20);
      this.txtAdd3.TabIndex = 66;
      // 
      // txtAdd2
      // 
      this.txtAdd2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFirearmDispatch, "Address2", true));
      this.txtAdd2.Location = new System.Drawing.Point(7, 68);
      this.txtAdd2.Name = "txtAdd2";
      this.txtAdd2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.txtAdd2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.txtAdd2.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtAdd2.Properties.ReadOnly = true;
      this.txtAdd2.Size = new System.Drawing.Size(268, 20);
      this.txtAdd2.TabIndex = 65;
      // 
      // txtAdd1
      // 
      this.txtAdd1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFirearmDispatch, "Address1", true));
      this.txtAdd1.Location = new System.Drawing.Point(7, 47);
      this.txtAdd1.Name = "txtAdd1";
      this.txtAdd1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.txtAdd1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.txtAdd1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.txtAdd1.Properties.ReadOnly = true;
      this.txtAdd1.Size = new System.Drawing.Size(268, 20);
      this.txtAdd1.TabIndex = 64;
      // 
      // txtCustName
      // 
      this.txtCustName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFirearmDispatch, "CustomerName", true));
      this.txtCustName.Location = new System.Drawing.Point(7, 26);
      this.txtCustName.Name = "txtCustName";
    }
  }
}

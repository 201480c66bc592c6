namespace LanmeVio
{
    partial class frmJobCardQuery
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobCardQuery));
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btnClose = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonGroupBox3 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.txtRegisterNumber = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.bsJCQFIREARMSALL = new System.Windows.Forms.BindingSource(this.components);
            this.dsFirearms = new LanmeVio.dsFirearms();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtSerialNumber = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtCalibre = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtMODEL = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtTYPE = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.cmdUpdate = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cmbStatus = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.bsJCQJobCard = new System.Windows.Forms.BindingSource(this.components);
            this.kryptonTextBox7 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox6 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox5 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox3 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel15 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox2 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel14 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cmdShowJobCard = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txtJobNumber = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.cmdSearch = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cmbSearch = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtSearch = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lstFirearms = new AC.ExtendedRenderer.Toolkit.KryptonListView();
            this.SerNumber = new System.Windows.Forms.ColumnHeader();
            this.JobNumber = new System.Windows.Forms.ColumnHeader();
            this.Type = new System.Windows.Forms.ColumnHeader();
            this.Model = new System.Windows.Forms.ColumnHeader();
            this.bsJobCardQuery = new System.Windows.Forms.BindingSource(this.components);
            this.taJobCardQuery = new LanmeVio.dsFirearmsTableAdapters.taJobCardQuery();
            this.taJCQJobCard = new LanmeVio.dsFirearmsTableAdapters.taJCQJobCard();
            this.taJCQFIREARMSALL = new LanmeVio.dsFirearmsTableAdapters.taJCQFIREARMSALL();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).BeginInit();
            this.kryptonGroupBox3.Panel.SuspendLayout();
            this.kryptonGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsJCQFIREARMSALL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFirearms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJCQJobCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJobCardQuery)).BeginInit();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.btnClose);
            this.kryptonPanel.Controls.Add(this.kryptonGroupBox3);
            this.kryptonPanel.Controls.Add(this.kryptonGroupBox2);
            this.kryptonPanel.Controls.Add(this.kryptonGroupBox1);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(770, 511);
            this.kryptonPanel.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(703, 453);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 46);
            this.btnClose.StateCommon.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.Image.ImageV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.LongText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.LongText.TextV = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.btnClose.TabIndex = 64;
            this.btnClose.Values.ExtraText = "Close";
            this.btnClose.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Values.Image")));
            this.btnClose.Values.Text = "";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // kryptonGroupBox3
            // 
            this.kryptonGroupBox3.Location = new System.Drawing.Point(506, 265);
            this.kryptonGroupBox3.Name = "kryptonGroupBox3";
            this.kryptonGroupBox3.Panel.Controls.Add(this.txtRegisterNumber);
            this.kryptonGroupBox3.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox3.Panel.Controls.Add(this.txtSerialNumber);
            this.kryptonGroupBox3.Panel.Controls.Add(this.kryptonLabel9);
            this.kryptonGroupBox3.Panel.Controls.Add(this.txtCalibre);
            this.kryptonGroupBox3.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox3.Panel.Controls.Add(this.txtMODEL);
            this.kryptonGroupBox3.Panel.Controls.Add(this.kryptonLabel7);
            this.kryptonGroupBox3.Panel.Controls.Add(this.txtTYPE);
            this.kryptonGroupBox3.Panel.Controls.Add(this.kryptonLabel6);
            this.kryptonGroupBox3.Size = new System.Drawing.Size(255, 177);
            this.kryptonGroupBox3.TabIndex = 3;
            this.kryptonGroupBox3.Values.Heading = "Firearm Register Information";
            // 
            // txtRegisterNumber
            // 
            this.txtRegisterNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJCQFIREARMSALL, "REG", true));
            this.txtRegisterNumber.Location = new System.Drawing.Point(109, 5);
            this.txtRegisterNumber.Name = "txtRegisterNumber";
            this.txtRegisterNumber.ReadOnly = true;
            this.txtRegisterNumber.Size = new System.Drawing.Size(105, 20);
            this.txtRegisterNumber.TabIndex = 26;
            // 
            // bsJCQFIREARMSALL
            // 
            this.bsJCQFIREARMSALL.DataMember = "JCQFIREARMSALL";
            this.bsJCQFIREARMSALL.DataSource = this.dsFirearms;
            // 
            // dsFirearms
            // 
            this.dsFirearms.DataSetName = "dsFirearms";
            this.dsFirearms.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(3, 5);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(103, 20);
            this.kryptonLabel2.TabIndex = 27;
            this.kryptonLabel2.Values.Text = "Register Number";
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJCQFIREARMSALL, "SERNUM", true));
            this.txtSerialNumber.Location = new System.Drawing.Point(109, 31);
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.ReadOnly = true;
            this.txtSerialNumber.Size = new System.Drawing.Size(136, 20);
            this.txtSerialNumber.TabIndex = 24;
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(18, 31);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(88, 20);
            this.kryptonLabel9.TabIndex = 25;
            this.kryptonLabel9.Values.Text = "Serial Number";
            // 
            // txtCalibre
            // 
            this.txtCalibre.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJCQFIREARMSALL, "CALIBRE", true));
            this.txtCalibre.Location = new System.Drawing.Point(109, 109);
            this.txtCalibre.Name = "txtCalibre";
            this.txtCalibre.ReadOnly = true;
            this.txtCalibre.Size = new System.Drawing.Size(136, 20);
            this.txtCalibre.TabIndex = 22;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(58, 109);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(48, 20);
            this.kryptonLabel1.TabIndex = 23;
            this.kryptonLabel1.Values.Text = "Calibre";
            // 
            // txtMODEL
            // 
            this.txtMODEL.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJCQFIREARMSALL, "MODEL", true));
            this.txtMODEL.Location = new System.Drawing.Point(109, 83);
            this.txtMODEL.Name = "txtMODEL";
            this.txtMODEL.ReadOnly = true;
            this.txtMODEL.Size = new System.Drawing.Size(136, 20);
            this.txtMODEL.TabIndex = 20;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(60, 83);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(46, 20);
            this.kryptonLabel7.TabIndex = 21;
            this.kryptonLabel7.Values.Text = "Model";
            // 
            // txtTYPE
            // 
            this.txtTYPE.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJCQFIREARMSALL, "TYPE", true));
            this.txtTYPE.Location = new System.Drawing.Point(109, 57);
            this.txtTYPE.Name = "txtTYPE";
            this.txtTYPE.ReadOnly = true;
            this.txtTYPE.Size = new System.Drawing.Size(136, 20);
            this.txtTYPE.TabIndex = 18;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(69, 57);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(37, 20);
            this.kryptonLabel6.TabIndex = 19;
            this.kryptonLabel6.Values.Text = "Type";
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Location = new System.Drawing.Point(3, 265);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            this.kryptonGroupBox2.Panel.Controls.Add(this.cmdUpdate);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel12);
            this.kryptonGroupBox2.Panel.Controls.Add(this.cmbStatus);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonTextBox7);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel10);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonTextBox6);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel5);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonTextBox5);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonTextBox1);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel3);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonTextBox3);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel15);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonTextBox2);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel14);
            this.kryptonGroupBox2.Panel.Controls.Add(this.cmdShowJobCard);
            this.kryptonGroupBox2.Panel.Controls.Add(this.txtJobNumber);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel11);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(497, 238);
            this.kryptonGroupBox2.TabIndex = 2;
            this.kryptonGroupBox2.Values.Heading = "Jobcard Information";
            // 
            // cmdUpdate
            // 
            this.cmdUpdate.Location = new System.Drawing.Point(390, 190);
            this.cmdUpdate.Name = "cmdUpdate";
            this.cmdUpdate.Size = new System.Drawing.Size(87, 20);
            this.cmdUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUpdate.TabIndex = 93;
            this.cmdUpdate.Values.Text = "Update Status";
            this.cmdUpdate.Click += new System.EventHandler(this.cmdUpdate_Click);
            // 
            // kryptonLabel12
            // 
            this.kryptonLabel12.Location = new System.Drawing.Point(292, 5);
            this.kryptonLabel12.Name = "kryptonLabel12";
            this.kryptonLabel12.Size = new System.Drawing.Size(44, 20);
            this.kryptonLabel12.TabIndex = 92;
            this.kryptonLabel12.Values.Text = "Status";
            // 
            // cmbStatus
            // 
            this.cmbStatus.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJCQJobCard, "Status", true));
            this.cmbStatus.DropDownWidth = 153;
            this.cmbStatus.Items.AddRange(new object[] {
            "AWAITING DEL",
            "CLOSED",
            "COMPLETE",
            "DISPATCHED",
            "INVOICED",
            "OPEN",
            "WIP"});
            this.cmbStatus.Location = new System.Drawing.Point(342, 5);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(135, 21);
            this.cmbStatus.TabIndex = 91;
            // 
            // bsJCQJobCard
            // 
            this.bsJCQJobCard.DataMember = "JCQJobCard";
            this.bsJCQJobCard.DataSource = this.dsFirearms;
            // 
            // kryptonTextBox7
            // 
            this.kryptonTextBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJCQJobCard, "Customer Notes", true));
            this.kryptonTextBox7.Location = new System.Drawing.Point(112, 135);
            this.kryptonTextBox7.Multiline = true;
            this.kryptonTextBox7.Name = "kryptonTextBox7";
            this.kryptonTextBox7.ReadOnly = true;
            this.kryptonTextBox7.Size = new System.Drawing.Size(365, 49);
            this.kryptonTextBox7.TabIndex = 89;
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(7, 135);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(99, 20);
            this.kryptonLabel10.TabIndex = 90;
            this.kryptonLabel10.Values.Text = "Customer Notes";
            // 
            // kryptonTextBox6
            // 
            this.kryptonTextBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJCQJobCard, "CustomerName", true));
            this.kryptonTextBox6.Location = new System.Drawing.Point(112, 109);
            this.kryptonTextBox6.Name = "kryptonTextBox6";
            this.kryptonTextBox6.ReadOnly = true;
            this.kryptonTextBox6.Size = new System.Drawing.Size(234, 20);
            this.kryptonTextBox6.TabIndex = 87;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(43, 109);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(63, 20);
            this.kryptonLabel5.TabIndex = 88;
            this.kryptonLabel5.Values.Text = "Customer";
            // 
            // kryptonTextBox5
            // 
            this.kryptonTextBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJCQJobCard, "JobCardStatus", true));
            this.kryptonTextBox5.Location = new System.Drawing.Point(112, 83);
            this.kryptonTextBox5.Name = "kryptonTextBox5";
            this.kryptonTextBox5.ReadOnly = true;
            this.kryptonTextBox5.Size = new System.Drawing.Size(365, 20);
            this.kryptonTextBox5.TabIndex = 85;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(16, 83);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(90, 20);
            this.kryptonLabel4.TabIndex = 86;
            this.kryptonLabel4.Values.Text = "Jobcard Status";
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJCQJobCard, "Fault", true));
            this.kryptonTextBox1.Location = new System.Drawing.Point(112, 57);
            this.kryptonTextBox1.Name = "kryptonTextBox1";
            this.kryptonTextBox1.ReadOnly = true;
            this.kryptonTextBox1.Size = new System.Drawing.Size(365, 20);
            this.kryptonTextBox1.TabIndex = 83;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(69, 57);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(37, 20);
            this.kryptonLabel3.TabIndex = 84;
            this.kryptonLabel3.Values.Text = "Fault";
            // 
            // kryptonTextBox3
            // 
            this.kryptonTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJCQJobCard, "CompleteDate", true));
            this.kryptonTextBox3.Location = new System.Drawing.Point(342, 31);
            this.kryptonTextBox3.Name = "kryptonTextBox3";
            this.kryptonTextBox3.ReadOnly = true;
            this.kryptonTextBox3.Size = new System.Drawing.Size(135, 20);
            this.kryptonTextBox3.TabIndex = 81;
            // 
            // kryptonLabel15
            // 
            this.kryptonLabel15.Location = new System.Drawing.Point(271, 31);
            this.kryptonLabel15.Name = "kryptonLabel15";
            this.kryptonLabel15.Size = new System.Drawing.Size(75, 20);
            this.kryptonLabel15.TabIndex = 82;
            this.kryptonLabel15.Values.Text = "Compl Date";
            // 
            // kryptonTextBox2
            // 
            this.kryptonTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJCQJobCard, "DateTime", true));
            this.kryptonTextBox2.Location = new System.Drawing.Point(112, 31);
            this.kryptonTextBox2.Name = "kryptonTextBox2";
            this.kryptonTextBox2.ReadOnly = true;
            this.kryptonTextBox2.Size = new System.Drawing.Size(153, 20);
            this.kryptonTextBox2.TabIndex = 79;
            // 
            // kryptonLabel14
            // 
            this.kryptonLabel14.Location = new System.Drawing.Point(29, 31);
            this.kryptonLabel14.Name = "kryptonLabel14";
            this.kryptonLabel14.Size = new System.Drawing.Size(82, 20);
            this.kryptonLabel14.TabIndex = 80;
            this.kryptonLabel14.Values.Text = "Jobcard Date";
            // 
            // cmdShowJobCard
            // 
            this.cmdShowJobCard.Location = new System.Drawing.Point(237, 5);
            this.cmdShowJobCard.Name = "cmdShowJobCard";
            this.cmdShowJobCard.Size = new System.Drawing.Size(28, 20);
            this.cmdShowJobCard.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowJobCard.TabIndex = 78;
            this.cmdShowJobCard.Values.Text = "...";
            this.cmdShowJobCard.Click += new System.EventHandler(this.cmdShowJobCard_Click);
            // 
            // txtJobNumber
            // 
            this.txtJobNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsJCQJobCard, "JobNumber", true));
            this.txtJobNumber.Location = new System.Drawing.Point(112, 5);
            this.txtJobNumber.Name = "txtJobNumber";
            this.txtJobNumber.ReadOnly = true;
            this.txtJobNumber.Size = new System.Drawing.Size(119, 20);
            this.txtJobNumber.TabIndex = 76;
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(33, 5);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(78, 20);
            this.kryptonLabel11.TabIndex = 77;
            this.kryptonLabel11.Values.Text = "Job Number";
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmdSearch);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbSearch);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtSearch);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel8);
            this.kryptonGroupBox1.Panel.Controls.Add(this.lstFirearms);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(763, 256);
            this.kryptonGroupBox1.TabIndex = 1;
            this.kryptonGroupBox1.Values.Heading = "Search Firearm";
            // 
            // cmdSearch
            // 
            this.cmdSearch.Location = new System.Drawing.Point(447, 5);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.Size = new System.Drawing.Size(76, 20);
            this.cmdSearch.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSearch.TabIndex = 88;
            this.cmdSearch.Values.Text = "Search";
            this.cmdSearch.Click += new System.EventHandler(this.cmdSearch_Click);
            // 
            // cmbSearch
            // 
            this.cmbSearch.DropDownWidth = 153;
            this.cmbSearch.Items.AddRange(new object[] {
            "Serial Number",
            "Jobcard Number"});
            this.cmbSearch.Location = new System.Drawing.Point(112, 3);
            this.cmbSearch.Name = "cmbSearch";
            this.cmbSearch.Size = new System.Drawing.Size(153, 21);
            this.cmbSearch.TabIndex = 88;
            this.cmbSearch.Text = "Serial Number";
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(280, 4);
            this.txtSearch.MaxLength = 25;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(161, 20);
            this.txtSearch.TabIndex = 80;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(3, 5);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(108, 16);
            this.kryptonLabel8.StateCommon.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel8.TabIndex = 79;
            this.kryptonLabel8.Values.Text = "Search Firearm By:";
            // 
            // lstFirearms
            // 
            this.lstFirearms.AlternateRowColor = System.Drawing.Color.FromArgb(((int)(((byte)(187)))), ((int)(((byte)(206)))), ((int)(((byte)(230)))));
            this.lstFirearms.AlternateRowColorEnabled = true;
            this.lstFirearms.AutoSizeLastColumn = true;
            this.lstFirearms.CheckBoxes = true;
            this.lstFirearms.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SerNumber,
            this.JobNumber,
            this.Type,
            this.Model});
            this.lstFirearms.EnableDragDrop = false;
            this.lstFirearms.EnableHeaderGlow = false;
            this.lstFirearms.EnableHeaderHotTrack = false;
            this.lstFirearms.EnableHeaderRendering = false;
            this.lstFirearms.EnableSelectionBorder = false;
            this.lstFirearms.EnableSorting = true;
            this.lstFirearms.EnableVistaCheckBoxes = true;
            this.lstFirearms.ForceLeftAlign = false;
            this.lstFirearms.FullRowSelect = true;
            this.lstFirearms.LineAfter = -1;
            this.lstFirearms.LineBefore = -1;
            this.lstFirearms.Location = new System.Drawing.Point(3, 30);
            this.lstFirearms.Name = "lstFirearms";
            this.lstFirearms.OwnerDraw = true;
            this.lstFirearms.PersistentColors = false;
            this.lstFirearms.SelectEntireRowOnSubItem = true;
            this.lstFirearms.ShowGroups = false;
            this.lstFirearms.Size = new System.Drawing.Size(752, 199);
            this.lstFirearms.TabIndex = 1;
            this.lstFirearms.UseCompatibleStateImageBehavior = false;
            this.lstFirearms.UseStyledColors = false;
            this.lstFirearms.DoubleClick += new System.EventHandler(this.lstFirearms_DoubleClick);
            // 
            // SerNumber
            // 
            this.SerNumber.Text = "Serial #";
            this.SerNumber.Width = 90;
            // 
            // JobNumber
            // 
            this.JobNumber.Text = "JobCard #";
            this.JobNumber.Width = 90;
            // 
            // Type
            // 
            this.Type.Text = "Type";
            this.Type.Width = 120;
            // 
            // Model
            // 
            this.Model.Text = "Model";
            this.Model.Width = 120;
            // 
            // bsJobCardQuery
            // 
            this.bsJobCardQuery.DataMember = "JobCardQuery";
            this.bsJobCardQuery.DataSource = this.dsFirearms;
            // 
            // taJobCardQuery
            // 
            this.taJobCardQuery.ClearBeforeFill = true;
            // 
            // taJCQJobCard
            // 
            this.taJCQJobCard.ClearBeforeFill = true;
            // 
            // taJCQFIREARMSALL
            // 
            this.taJCQFIREARMSALL.ClearBeforeFill = true;
            // 
            // frmJobCardQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(770, 511);
            this.ControlBox = false;
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmJobCardQuery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Query Firearms";
            this.Load += new System.EventHandler(this.frmJobCardQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.kryptonGroupBox3.Panel.ResumeLayout(false);
            this.kryptonGroupBox3.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).EndInit();
            this.kryptonGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsJCQFIREARMSALL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFirearms)).EndInit();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            this.kryptonGroupBox2.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJCQJobCard)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJobCardQuery)).EndInit();
            this.ResumeLayout(false);

        }

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private AC.ExtendedRenderer.Toolkit.KryptonListView lstFirearms;
        private System.Windows.Forms.ColumnHeader SerNumber;
        private System.Windows.Forms.ColumnHeader JobNumber;
        private System.Windows.Forms.ColumnHeader Type;
        private System.Windows.Forms.ColumnHeader Model;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbSearch;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtSearch;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdSearch;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtSerialNumber;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtCalibre;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtMODEL;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtTYPE;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtRegisterNumber;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnClose;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdShowJobCard;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtJobNumber;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel14;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel15;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox7;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox6;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbStatus;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdUpdate;
        private LanmeVio.dsFirearms dsFirearms;
        private System.Windows.Forms.BindingSource bsJobCardQuery;
        private LanmeVio.dsFirearmsTableAdapters.taJobCardQuery taJobCardQuery;
        private System.Windows.Forms.BindingSource bsJCQFIREARMSALL;
        private System.Windows.Forms.BindingSource bsJCQJobCard;
        private LanmeVio.dsFirearmsTableAdapters.taJCQJobCard taJCQJobCard;
        private LanmeVio.dsFirearmsTableAdapters.taJCQFIREARMSALL taJCQFIREARMSALL;
    }
}

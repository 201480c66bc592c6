namespace LanmeVio
{
    partial class ctrlReportGen
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            kryptonGroupBox1 = new DevExpress.XtraEditors.GroupControl();
            chkVD = new DevExpress.XtraEditors.CheckEdit();
            chkDP = new DevExpress.XtraEditors.CheckEdit();
            btnCreate = new DevExpress.XtraEditors.SimpleButton();
            chkAD = new DevExpress.XtraEditors.CheckEdit();
            chkAL = new DevExpress.XtraEditors.CheckEdit();
            txtQuery = new DevExpress.XtraEditors.MemoEdit();
            cmdVerify = new DevExpress.XtraEditors.SimpleButton();
            chkST = new DevExpress.XtraEditors.CheckEdit();
            cmbOB = new DevExpress.XtraEditors.ComboBoxEdit();
            chkTE = new DevExpress.XtraEditors.CheckEdit();
            kryptonLabel2 = new DevExpress.XtraEditors.LabelControl();
            chkOH = new DevExpress.XtraEditors.CheckEdit();
            cmbAO10 = new DevExpress.XtraEditors.ComboBoxEdit();
            cmbAO9 = new DevExpress.XtraEditors.ComboBoxEdit();
            cmbAO8 = new DevExpress.XtraEditors.ComboBoxEdit();
            cmbAO7 = new DevExpress.XtraEditors.ComboBoxEdit();
            cmbAO6 = new DevExpress.XtraEditors.ComboBoxEdit();
            cmbAO5 = new DevExpress.XtraEditors.ComboBoxEdit();
            cmbAO4 = new DevExpress.XtraEditors.ComboBoxEdit();
            txtVal4 = new DevExpress.XtraEditors.TextEdit();
            cmbEq4 = new DevExpress.XtraEditors.ComboBoxEdit();
            cmbField4 = new DevExpress.XtraEditors.ComboBoxEdit();
            cmbAO3 = new DevExpress.XtraEditors.ComboBoxEdit();
            txtVal3 = new DevExpress.XtraEditors.TextEdit();
            cmbEq3 = new DevExpress.XtraEditors.ComboBoxEdit();
            cmbField3 = new DevExpress.XtraEditors.ComboBoxEdit();
            cmbAO2 = new DevExpress.XtraEditors.ComboBoxEdit();
            txtVal2 = new DevExpress.XtraEditors.TextEdit();
            cmbEq2 = new DevExpress.XtraEditors.ComboBoxEdit();
            cmbField2 = new DevExpress.XtraEditors.ComboBoxEdit();
            cmbAO1 = new DevExpress.XtraEditors.ComboBoxEdit();
            txtVal1 = new DevExpress.XtraEditors.TextEdit();
            cmbEq1 = new DevExpress.XtraEditors.ComboBoxEdit();
            cmbField1 = new DevExpress.XtraEditors.ComboBoxEdit();
            kryptonLabel1 = new DevExpress.XtraEditors.LabelControl();
            gcResults = new DevExpress.XtraGrid.GridControl();
            gvResults = new DevExpress.XtraGrid.Views.Grid.GridView();
            btnPrint = new DevExpress.XtraEditors.SimpleButton();
            cmdClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)kryptonGroupBox1).BeginInit();
            kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbOB.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO10.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO9.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO7.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO6.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO5.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbEq4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbField4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbEq3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbField3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbEq2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbField2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbEq1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbField1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkVD.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkDP.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkAD.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkAL.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtQuery.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkST.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkTE.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkOH.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVal4.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVal3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVal2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVal1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcResults).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvResults).BeginInit();
            SuspendLayout();
            // 
            // kryptonGroupBox1
            // 
            kryptonGroupBox1.Controls.Add(cmdClose);
            kryptonGroupBox1.Controls.Add(btnPrint);
            kryptonGroupBox1.Controls.Add(chkVD);
            kryptonGroupBox1.Controls.Add(chkDP);
            kryptonGroupBox1.Controls.Add(btnCreate);
            kryptonGroupBox1.Controls.Add(chkAD);
            kryptonGroupBox1.Controls.Add(chkAL);
            kryptonGroupBox1.Controls.Add(txtQuery);
            kryptonGroupBox1.Controls.Add(cmdVerify);
            kryptonGroupBox1.Controls.Add(chkST);
            kryptonGroupBox1.Controls.Add(cmbOB);
            kryptonGroupBox1.Controls.Add(chkTE);
            kryptonGroupBox1.Controls.Add(kryptonLabel2);
            kryptonGroupBox1.Controls.Add(chkOH);
            kryptonGroupBox1.Controls.Add(cmbAO10);
            kryptonGroupBox1.Controls.Add(cmbAO9);
            kryptonGroupBox1.Controls.Add(cmbAO8);
            kryptonGroupBox1.Controls.Add(cmbAO7);
            kryptonGroupBox1.Controls.Add(cmbAO6);
            kryptonGroupBox1.Controls.Add(cmbAO5);
            kryptonGroupBox1.Controls.Add(cmbAO4);
            kryptonGroupBox1.Controls.Add(txtVal4);
            kryptonGroupBox1.Controls.Add(cmbEq4);
            kryptonGroupBox1.Controls.Add(cmbField4);
            kryptonGroupBox1.Controls.Add(cmbAO3);
            kryptonGroupBox1.Controls.Add(txtVal3);
            kryptonGroupBox1.Controls.Add(cmbEq3);
            kryptonGroupBox1.Controls.Add(cmbField3);
            kryptonGroupBox1.Controls.Add(cmbAO2);
            kryptonGroupBox1.Controls.Add(txtVal2);
            kryptonGroupBox1.Controls.Add(cmbEq2);
            kryptonGroupBox1.Controls.Add(cmbField2);
            kryptonGroupBox1.Controls.Add(cmbAO1);
            kryptonGroupBox1.Controls.Add(txtVal1);
            kryptonGroupBox1.Controls.Add(cmbEq1);
            kryptonGroupBox1.Controls.Add(cmbField1);
            kryptonGroupBox1.Controls.Add(kryptonLabel1);
            kryptonGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            kryptonGroupBox1.Location = new System.Drawing.Point(0, 0);
            kryptonGroupBox1.Name = "kryptonGroupBox1";
            kryptonGroupBox1.Size = new System.Drawing.Size(356, 602);
            kryptonGroupBox1.TabIndex = 0;
            kryptonGroupBox1.Text = "Select Options";
            // 
            // chkVD
            // 
            chkVD.Location = new System.Drawing.Point(98, 392);
            chkVD.Name = "chkVD";
            chkVD.Properties.Caption = "Verified";
            chkVD.Size = new System.Drawing.Size(66, 20);
            chkVD.TabIndex = 42;
            // 
            // chkDP
            // 
            chkDP.Location = new System.Drawing.Point(98, 365);
            chkDP.Name = "chkDP";
            chkDP.Properties.Caption = "Dispatched";
            chkDP.Size = new System.Drawing.Size(85, 20);
            chkDP.TabIndex = 45;
            // 
            // btnCreate
            // 
            btnCreate.Location = new System.Drawing.Point(213, 566);
            btnCreate.Name = "btnCreate";
            btnCreate.Size = new System.Drawing.Size(130, 20);
            btnCreate.TabIndex = 97;
            btnCreate.Text = "Create Report";
            btnCreate.Click += btnCreate_Click;
            // 
            // chkAD
            // 
            chkAD.Location = new System.Drawing.Point(98, 338);
            chkAD.Name = "chkAD";
            chkAD.Properties.Caption = "Awaiting Delivery";
            chkAD.Size = new System.Drawing.Size(118, 20);
            chkAD.TabIndex = 44;
            // 
            // chkAL
            // 
            chkAL.Location = new System.Drawing.Point(98, 311);
            chkAL.Name = "chkAL";
            chkAL.Properties.Caption = "Awaiting License";
            chkAL.Size = new System.Drawing.Size(114, 20);
            chkAL.TabIndex = 43;
            // 
            // txtQuery
            // 
            txtQuery.Location = new System.Drawing.Point(10, 445);
            txtQuery.Name = "txtQuery";
            txtQuery.Size = new System.Drawing.Size(333, 115);
            txtQuery.TabIndex = 95;
            // 
            // cmdVerify
            // 
            cmdVerify.Location = new System.Drawing.Point(213, 418);
            cmdVerify.Name = "cmdVerify";
            cmdVerify.Size = new System.Drawing.Size(130, 20);
            cmdVerify.TabIndex = 94;
            cmdVerify.Text = "Verify Selection";
            cmdVerify.Click += cmdVerify_Click;
            // 
            // chkST
            // 
            chkST.Location = new System.Drawing.Point(98, 284);
            chkST.Name = "chkST";
            chkST.Properties.Caption = "Storage";
            chkST.Size = new System.Drawing.Size(66, 20);
            chkST.TabIndex = 41;
            // 
            // cmbOB
            // 
            cmbOB.Location = new System.Drawing.Point(83, 418);
            cmbOB.Name = "cmbOB";
            cmbOB.Properties.Items.AddRange(new object[] { "REG", "NAME", "IDNO", "TYPE", "MODEL", "CALIBRE", "SERNUM", "Location" });
            cmbOB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbOB.Size = new System.Drawing.Size(121, 21);
            cmbOB.TabIndex = 22;
            cmbOB.EditValue = "None";
            // 
            // chkTE
            // 
            chkTE.Location = new System.Drawing.Point(98, 257);
            chkTE.Name = "chkTE";
            chkTE.Properties.Caption = "Transfer Estate";
            chkTE.Size = new System.Drawing.Size(103, 20);
            chkTE.TabIndex = 40;
            // 
            // kryptonLabel2
            // 
            kryptonLabel2.Location = new System.Drawing.Point(10, 419);
            kryptonLabel2.Name = "kryptonLabel2";
            kryptonLabel2.Size = new System.Drawing.Size(67, 20);
            kryptonLabel2.TabIndex = 21;
            kryptonLabel2.Text = "ORDER BY ";
            // 
            // chkOH
            // 
            chkOH.Location = new System.Drawing.Point(98, 230);
            chkOH.Name = "chkOH";
            chkOH.Properties.Caption = "On Hand";
            chkOH.Size = new System.Drawing.Size(73, 20);
            chkOH.TabIndex = 39;
            // 
            // cmbAO10
            // 
            cmbAO10.Location = new System.Drawing.Point(10, 392);
            cmbAO10.Name = "cmbAO10";
            cmbAO10.Properties.Items.AddRange(new object[] { "*", "AND", "OR" });
            cmbAO10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAO10.Size = new System.Drawing.Size(70, 21);
            cmbAO10.TabIndex = 20;
            cmbAO10.EditValue = "*";
            // 
            // cmbAO9
            // 
            cmbAO9.Location = new System.Drawing.Point(10, 365);
            cmbAO9.Name = "cmbAO9";
            cmbAO9.Properties.Items.AddRange(new object[] { "*", "AND", "OR" });
            cmbAO9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAO9.Size = new System.Drawing.Size(70, 21);
            cmbAO9.TabIndex = 19;
            cmbAO9.EditValue = "*";
            // 
            // cmbAO8
            // 
            cmbAO8.Location = new System.Drawing.Point(10, 338);
            cmbAO8.Name = "cmbAO8";
            cmbAO8.Properties.Items.AddRange(new object[] { "*", "AND", "OR" });
            cmbAO8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAO8.Size = new System.Drawing.Size(70, 21);
            cmbAO8.TabIndex = 18;
            cmbAO8.EditValue = "*";
            // 
            // cmbAO7
            // 
            cmbAO7.Location = new System.Drawing.Point(10, 311);
            cmbAO7.Name = "cmbAO7";
            cmbAO7.Properties.Items.AddRange(new object[] { "*", "AND", "OR" });
            cmbAO7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAO7.Size = new System.Drawing.Size(70, 21);
            cmbAO7.TabIndex = 17;
            cmbAO7.EditValue = "*";
            // 
            // cmbAO6
            // 
            cmbAO6.Location = new System.Drawing.Point(10, 284);
            cmbAO6.Name = "cmbAO6";
            cmbAO6.Properties.Items.AddRange(new object[] { "*", "AND", "OR" });
            cmbAO6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAO6.Size = new System.Drawing.Size(70, 21);
            cmbAO6.TabIndex = 16;
            cmbAO6.EditValue = "*";
            // 
            // cmbAO5
            // 
            cmbAO5.Location = new System.Drawing.Point(10, 257);
            cmbAO5.Name = "cmbAO5";
            cmbAO5.Properties.Items.AddRange(new object[] { "*", "AND", "OR" });
            cmbAO5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAO5.Size = new System.Drawing.Size(70, 21);
            cmbAO5.TabIndex = 15;
            cmbAO5.EditValue = "*";
            // 
            // cmbAO4
            // 
            cmbAO4.Location = new System.Drawing.Point(10, 230);
            cmbAO4.Name = "cmbAO4";
            cmbAO4.Properties.Items.AddRange(new object[] { "*", "AND", "OR" });
            cmbAO4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAO4.Size = new System.Drawing.Size(70, 21);
            cmbAO4.TabIndex = 14;
            cmbAO4.EditValue = "*";
            // 
            // txtVal4
            // 
            txtVal4.Location = new System.Drawing.Point(198, 203);
            txtVal4.Name = "txtVal4";
            txtVal4.Size = new System.Drawing.Size(145, 20);
            txtVal4.TabIndex = 13;
            // 
            // cmbEq4
            // 
            cmbEq4.Location = new System.Drawing.Point(137, 203);
            cmbEq4.Name = "cmbEq4";
            cmbEq4.Properties.Items.AddRange(new object[] { "=", "<>", "LIKE" });
            cmbEq4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbEq4.Size = new System.Drawing.Size(55, 21);
            cmbEq4.TabIndex = 11;
            cmbEq4.EditValue = "=";
            // 
            // cmbField4
            // 
            cmbField4.Location = new System.Drawing.Point(10, 203);
            cmbField4.Name = "cmbField4";
            cmbField4.Properties.Items.AddRange(new object[] { "REG", "NAME", "IDNO", "TYPE", "MODEL", "CALIBRE", "SERNUM", "Location" });
            cmbField4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbField4.Size = new System.Drawing.Size(121, 21);
            cmbField4.TabIndex = 12;
            cmbField4.EditValue = "None";
            // 
            // cmbAO3
            // 
            cmbAO3.Location = new System.Drawing.Point(10, 177);
            cmbAO3.Name = "cmbAO3";
            cmbAO3.Properties.Items.AddRange(new object[] { "*", "AND", "OR" });
            cmbAO3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAO3.Size = new System.Drawing.Size(70, 21);
            cmbAO3.TabIndex = 10;
            cmbAO3.EditValue = "*";
            // 
            // txtVal3
            // 
            txtVal3.Location = new System.Drawing.Point(198, 150);
            txtVal3.Name = "txtVal3";
            txtVal3.Size = new System.Drawing.Size(145, 20);
            txtVal3.TabIndex = 9;
            // 
            // cmbEq3
            // 
            cmbEq3.Location = new System.Drawing.Point(137, 150);
            cmbEq3.Name = "cmbEq3";
            cmbEq3.Properties.Items.AddRange(new object[] { "=", "<>", "LIKE" });
            cmbEq3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbEq3.Size = new System.Drawing.Size(55, 21);
            cmbEq3.TabIndex = 7;
            cmbEq3.EditValue = "=";
            // 
            // cmbField3
            // 
            cmbField3.Location = new System.Drawing.Point(10, 150);
            cmbField3.Name = "cmbField3";
            cmbField3.Properties.Items.AddRange(new object[] { "REG", "NAME", "IDNO", "TYPE", "MODEL", "CALIBRE", "SERNUM", "Location" });
            cmbField3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbField3.Size = new System.Drawing.Size(121, 21);
            cmbField3.TabIndex = 8;
            cmbField3.EditValue = "None";
            // 
            // cmbAO2
            // 
            cmbAO2.Location = new System.Drawing.Point(10, 123);
            cmbAO2.Name = "cmbAO2";
            cmbAO2.Properties.Items.AddRange(new object[] { "*", "AND", "OR" });
            cmbAO2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAO2.Size = new System.Drawing.Size(70, 21);
            cmbAO2.TabIndex = 6;
            cmbAO2.EditValue = "*";
            // 
            // txtVal2
            // 
            txtVal2.Location = new System.Drawing.Point(198, 96);
            txtVal2.Name = "txtVal2";
            txtVal2.Size = new System.Drawing.Size(145, 20);
            txtVal2.TabIndex = 5;
            // 
            // cmbEq2
            // 
            cmbEq2.Location = new System.Drawing.Point(137, 96);
            cmbEq2.Name = "cmbEq2";
            cmbEq2.Properties.Items.AddRange(new object[] { "=", "<>", "LIKE" });
            cmbEq2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbEq2.Size = new System.Drawing.Size(55, 21);
            cmbEq2.TabIndex = 3;
            cmbEq2.EditValue = "=";
            // 
            // cmbField2
            // 
            cmbField2.Location = new System.Drawing.Point(10, 96);
            cmbField2.Name = "cmbField2";
            cmbField2.Properties.Items.AddRange(new object[] { "REG", "NAME", "IDNO", "TYPE", "MODEL", "CALIBRE", "SERNUM", "Location" });
            cmbField2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbField2.Size = new System.Drawing.Size(121, 21);
            cmbField2.TabIndex = 4;
            cmbField2.EditValue = "None";
            // 
            // cmbAO1
            // 
            cmbAO1.Location = new System.Drawing.Point(10, 69);
            cmbAO1.Name = "cmbAO1";
            cmbAO1.Properties.Items.AddRange(new object[] { "*", "AND", "OR" });
            cmbAO1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbAO1.Size = new System.Drawing.Size(70, 21);
            cmbAO1.TabIndex = 2;
            cmbAO1.EditValue = "*";
            // 
            // txtVal1
            // 
            txtVal1.Location = new System.Drawing.Point(198, 42);
            txtVal1.Name = "txtVal1";
            txtVal1.Size = new System.Drawing.Size(145, 20);
            txtVal1.TabIndex = 1;
            // 
            // cmbEq1
            // 
            cmbEq1.Location = new System.Drawing.Point(137, 42);
            cmbEq1.Name = "cmbEq1";
            cmbEq1.Properties.Items.AddRange(new object[] { "=", "<>", "LIKE" });
            cmbEq1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbEq1.Size = new System.Drawing.Size(55, 21);
            cmbEq1.TabIndex = 0;
            cmbEq1.EditValue = "=";
            // 
            // cmbField1
            // 
            cmbField1.Location = new System.Drawing.Point(10, 42);
            cmbField1.Name = "cmbField1";
            cmbField1.Properties.Items.AddRange(new object[] { "REG", "NAME", "IDNO", "TYPE", "MODEL", "CALIBRE", "SERNUM", "Location" });
            cmbField1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbField1.Size = new System.Drawing.Size(121, 21);
            cmbField1.TabIndex = 0;
            cmbField1.EditValue = "None";
            // 
            // kryptonLabel1
            // 
            kryptonLabel1.Location = new System.Drawing.Point(5, 25);
            kryptonLabel1.Name = "kryptonLabel1";
            kryptonLabel1.Size = new System.Drawing.Size(85, 20);
            kryptonLabel1.TabIndex = 0;
            kryptonLabel1.Text = "Select Where:";
            // 
            // gcResults
            // 
            gcResults.Dock = System.Windows.Forms.DockStyle.Fill;
            gcResults.Location = new System.Drawing.Point(356, 0);
            gcResults.MainView = gvResults;
            gcResults.Name = "gcResults";
            gcResults.Size = new System.Drawing.Size(816, 602);
            gcResults.TabIndex = 1;
            gcResults.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvResults });
            // 
            // gvResults
            // 
            gvResults.GridControl = gcResults;
            gvResults.Name = "gvResults";
            gvResults.OptionsBehavior.Editable = false;
            gvResults.OptionsView.ColumnAutoWidth = false;
            gvResults.OptionsView.ShowFooter = true;
            gvResults.OptionsView.ShowGroupPanel = false;
            // 
            // btnPrint
            // 
            btnPrint.ImageOptions.ImageUri.Uri = "Print;Svg";
            btnPrint.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            btnPrint.Location = new System.Drawing.Point(94, 566);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new System.Drawing.Size(113, 20);
            btnPrint.TabIndex = 99;
            btnPrint.Text = "Print / Export";
            btnPrint.Click += btnPrint_Click;
            // 
            // cmdClose
            // 
            cmdClose.Location = new System.Drawing.Point(10, 566);
            cmdClose.Name = "cmdClose";
            cmdClose.Size = new System.Drawing.Size(80, 20);
            cmdClose.TabIndex = 98;
            cmdClose.Text = "Close";
            // 
            // ctrlReportGen
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(gcResults);
            Controls.Add(kryptonGroupBox1);
            Name = "ctrlReportGen";
            Size = new System.Drawing.Size(1172, 602);
            ((System.ComponentModel.ISupportInitialize)kryptonGroupBox1).EndInit();
            kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)cmbOB.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO10.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbEq4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbField4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbEq3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbField3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbEq2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbField2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbAO1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbEq1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbField1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkVD.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkDP.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkAD.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkAL.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtQuery.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkST.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkTE.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkOH.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVal4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVal3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVal2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVal1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcResults).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvResults).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl kryptonGroupBox1;
        private DevExpress.XtraEditors.CheckEdit chkVD;
        private DevExpress.XtraEditors.CheckEdit chkDP;
        private DevExpress.XtraEditors.SimpleButton btnCreate;
        private DevExpress.XtraEditors.CheckEdit chkAD;
        private DevExpress.XtraEditors.CheckEdit chkAL;
        private DevExpress.XtraEditors.MemoEdit txtQuery;
        private DevExpress.XtraEditors.SimpleButton cmdVerify;
        private DevExpress.XtraEditors.CheckEdit chkST;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOB;
        private DevExpress.XtraEditors.CheckEdit chkTE;
        private DevExpress.XtraEditors.LabelControl kryptonLabel2;
        private DevExpress.XtraEditors.CheckEdit chkOH;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAO10;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAO9;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAO8;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAO7;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAO6;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAO5;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAO4;
        private DevExpress.XtraEditors.TextEdit txtVal4;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEq4;
        private DevExpress.XtraEditors.ComboBoxEdit cmbField4;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAO3;
        private DevExpress.XtraEditors.TextEdit txtVal3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEq3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbField3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAO2;
        private DevExpress.XtraEditors.TextEdit txtVal2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEq2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbField2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAO1;
        private DevExpress.XtraEditors.TextEdit txtVal1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEq1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbField1;
        private DevExpress.XtraEditors.LabelControl kryptonLabel1;
        private DevExpress.XtraGrid.GridControl gcResults;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResults;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        public DevExpress.XtraEditors.SimpleButton cmdClose;
    }
}

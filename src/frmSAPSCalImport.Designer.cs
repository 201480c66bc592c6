namespace LanmeVio
{
    partial class frmSAPSCalImport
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSAPSCalImport));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnCloseCustForm = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.seRowStart = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.progressPanel2 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.btnProcessFile = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbCalCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbDescription = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbFAType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.btnOpenFileInv = new DevExpress.XtraEditors.SimpleButton();
            this.lstExcelIndex = new DevExpress.XtraEditors.ListBoxControl();
            this.bgwLoadExcel = new System.ComponentModel.BackgroundWorker();
            this.bsFACalibre = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lblCount = new DevExpress.XtraEditors.LabelControl();
            this.pgbExcel = new DevExpress.XtraEditors.ProgressBarControl();
            this.ExclControl = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seRowStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFAType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstExcelIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFACalibre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbExcel.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnCloseCustForm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 508);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1105, 32);
            this.panelControl1.TabIndex = 4;
            // 
            // btnCloseCustForm
            // 
            this.btnCloseCustForm.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCloseCustForm.Image = ((System.Drawing.Image)(resources.GetObject("btnCloseCustForm.Image")));
            this.btnCloseCustForm.Location = new System.Drawing.Point(2, 2);
            this.btnCloseCustForm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCloseCustForm.Name = "btnCloseCustForm";
            this.btnCloseCustForm.Size = new System.Drawing.Size(105, 28);
            this.btnCloseCustForm.TabIndex = 7;
            this.btnCloseCustForm.Text = "Close";
            this.btnCloseCustForm.Click += new System.EventHandler(this.btnCloseCustForm_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.xtraScrollableControl1);
            this.panelControl3.Controls.Add(this.panelControl8);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(273, 508);
            this.panelControl3.TabIndex = 6;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.seRowStart);
            this.xtraScrollableControl1.Controls.Add(this.labelControl13);
            this.xtraScrollableControl1.Controls.Add(this.progressPanel2);
            this.xtraScrollableControl1.Controls.Add(this.btnProcessFile);
            this.xtraScrollableControl1.Controls.Add(this.labelControl2);
            this.xtraScrollableControl1.Controls.Add(this.cmbCalCode);
            this.xtraScrollableControl1.Controls.Add(this.labelControl3);
            this.xtraScrollableControl1.Controls.Add(this.cmbDescription);
            this.xtraScrollableControl1.Controls.Add(this.labelControl4);
            this.xtraScrollableControl1.Controls.Add(this.cmbFAType);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.FireScrollEventOnMouseWheel = true;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(2, 103);
            this.xtraScrollableControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(269, 403);
            this.xtraScrollableControl1.TabIndex = 4;
            // 
            // seRowStart
            // 
            this.seRowStart.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRowStart.Location = new System.Drawing.Point(209, 114);
            this.seRowStart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.seRowStart.Name = "seRowStart";
            this.seRowStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRowStart.Size = new System.Drawing.Size(54, 24);
            this.seRowStart.TabIndex = 1;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(110, 119);
            this.labelControl13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(72, 16);
            this.labelControl13.TabIndex = 44;
            this.labelControl13.Text = "Start at Row";
            // 
            // progressPanel2
            // 
            this.progressPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel2.Appearance.Options.UseBackColor = true;
            this.progressPanel2.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.progressPanel2.AppearanceCaption.Options.UseFont = true;
            this.progressPanel2.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.progressPanel2.AppearanceDescription.Options.UseFont = true;
            this.progressPanel2.Description = "Processing Data ...";
            this.progressPanel2.Location = new System.Drawing.Point(59, 239);
            this.progressPanel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressPanel2.Name = "progressPanel2";
            this.progressPanel2.Size = new System.Drawing.Size(156, 48);
            this.progressPanel2.TabIndex = 11;
            this.progressPanel2.Text = "progressPanel2";
            this.progressPanel2.Visible = false;
            // 
            // btnProcessFile
            // 
            this.btnProcessFile.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessFile.Image")));
            this.btnProcessFile.Location = new System.Drawing.Point(110, 143);
            this.btnProcessFile.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnProcessFile.Name = "btnProcessFile";
            this.btnProcessFile.Size = new System.Drawing.Size(153, 28);
            this.btnProcessFile.TabIndex = 43;
            this.btnProcessFile.Text = "Process Excel File";
            this.btnProcessFile.Click += new System.EventHandler(this.btnProcessFile_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(30, 22);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(73, 16);
            this.labelControl2.TabIndex = 16;
            this.labelControl2.Text = "Calibre Code";
            // 
            // cmbCalCode
            // 
            this.cmbCalCode.Location = new System.Drawing.Point(108, 18);
            this.cmbCalCode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbCalCode.Name = "cmbCalCode";
            this.cmbCalCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCalCode.Size = new System.Drawing.Size(154, 23);
            this.cmbCalCode.TabIndex = 17;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(40, 54);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(63, 16);
            this.labelControl3.TabIndex = 18;
            this.labelControl3.Text = "Description";
            // 
            // cmbDescription
            // 
            this.cmbDescription.Location = new System.Drawing.Point(108, 50);
            this.cmbDescription.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbDescription.Name = "cmbDescription";
            this.cmbDescription.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDescription.Size = new System.Drawing.Size(154, 23);
            this.cmbDescription.TabIndex = 19;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(28, 86);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(77, 16);
            this.labelControl4.TabIndex = 20;
            this.labelControl4.Text = "Firearm Type";
            // 
            // cmbFAType
            // 
            this.cmbFAType.Location = new System.Drawing.Point(108, 82);
            this.cmbFAType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFAType.Name = "cmbFAType";
            this.cmbFAType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFAType.Size = new System.Drawing.Size(154, 23);
            this.cmbFAType.TabIndex = 21;
            // 
            // panelControl8
            // 
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.btnOpenFileInv);
            this.panelControl8.Controls.Add(this.lstExcelIndex);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(2, 2);
            this.panelControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(269, 101);
            this.panelControl8.TabIndex = 5;
            // 
            // btnOpenFileInv
            // 
            this.btnOpenFileInv.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenFileInv.Image")));
            this.btnOpenFileInv.Location = new System.Drawing.Point(10, 2);
            this.btnOpenFileInv.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOpenFileInv.Name = "btnOpenFileInv";
            this.btnOpenFileInv.Size = new System.Drawing.Size(133, 28);
            this.btnOpenFileInv.TabIndex = 16;
            this.btnOpenFileInv.Text = "Open Excel File";
            this.btnOpenFileInv.Click += new System.EventHandler(this.btnOpenFileInv_Click);
            // 
            // lstExcelIndex
            // 
            this.lstExcelIndex.Location = new System.Drawing.Point(10, 38);
            this.lstExcelIndex.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lstExcelIndex.Name = "lstExcelIndex";
            this.lstExcelIndex.Size = new System.Drawing.Size(252, 55);
            this.lstExcelIndex.TabIndex = 17;
            this.lstExcelIndex.SelectedIndexChanged += new System.EventHandler(this.lstExcelIndex_SelectedIndexChanged);
            this.lstExcelIndex.DoubleClick += new System.EventHandler(this.lstExcelIndex_DoubleClick);
            // 
            // bgwLoadExcel
            // 
            this.bgwLoadExcel.WorkerReportsProgress = true;
            this.bgwLoadExcel.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadExcel_DoWork);
            this.bgwLoadExcel.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwLoadExcel_ProgressChanged);
            this.bgwLoadExcel.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadExcel_RunWorkerCompleted);
            // 
            // bsFACalibre
            // 
            this.bsFACalibre.DataSource = typeof(MelvinixDataLib.FACalibre);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lblCount);
            this.panelControl4.Controls.Add(this.pgbExcel);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(273, 481);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(832, 27);
            this.panelControl4.TabIndex = 12;
            // 
            // lblCount
            // 
            this.lblCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCount.Location = new System.Drawing.Point(2, 2);
            this.lblCount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(33, 16);
            this.lblCount.TabIndex = 19;
            this.lblCount.Text = "1 of 1";
            // 
            // pgbExcel
            // 
            this.pgbExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgbExcel.Location = new System.Drawing.Point(297, 2);
            this.pgbExcel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pgbExcel.Name = "pgbExcel";
            this.pgbExcel.Size = new System.Drawing.Size(533, 23);
            this.pgbExcel.TabIndex = 0;
            // 
            // ExclControl
            // 
            this.ExclControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ExclControl.Location = new System.Drawing.Point(273, 0);
            this.ExclControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ExclControl.Name = "ExclControl";
            this.ExclControl.Size = new System.Drawing.Size(832, 481);
            this.ExclControl.TabIndex = 13;
            this.ExclControl.Text = "spreadsheetControl1";
            // 
            // frmSAPSCalImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1105, 540);
            this.Controls.Add(this.ExclControl);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmSAPSCalImport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SAPS Calibre Import";
            this.Load += new System.EventHandler(this.frmSAPSCalImport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seRowStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFAType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstExcelIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFACalibre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbExcel.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnCloseCustForm;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        public DevExpress.XtraEditors.SimpleButton btnProcessFile;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel2;
        public DevExpress.XtraEditors.SimpleButton btnOpenFileInv;
        private System.Windows.Forms.BindingSource bsFACalibre;
        private System.ComponentModel.BackgroundWorker bgwLoadExcel;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl lblCount;
        private DevExpress.XtraEditors.ProgressBarControl pgbExcel;
        private DevExpress.XtraSpreadsheet.SpreadsheetControl ExclControl;
        public DevExpress.XtraEditors.SpinEdit seRowStart;
        public DevExpress.XtraEditors.ComboBoxEdit cmbCalCode;
        public DevExpress.XtraEditors.ComboBoxEdit cmbDescription;
        public DevExpress.XtraEditors.ComboBoxEdit cmbFAType;
        public DevExpress.XtraEditors.ListBoxControl lstExcelIndex;
    }
}

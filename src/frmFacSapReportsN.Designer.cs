namespace LanmeVio
{
    partial class frmFacSapReportsN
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
            this.rgReportType = new DevExpress.XtraEditors.RadioGroup();
            this.rgSelection = new DevExpress.XtraEditors.RadioGroup();
            this.DTP = new MelvinixCore.ctrDTPicker();
            this.lblNumber = new DevExpress.XtraEditors.LabelControl();
            this.txtNumber = new DevExpress.XtraEditors.TextEdit();
            this.chkByName = new DevExpress.XtraEditors.CheckEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblBranch = new DevExpress.XtraEditors.LabelControl();
            this.cmbBranch = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.bsBranchCodes = new System.Windows.Forms.BindingSource(this.components);
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnXML = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).BeginInit();
            this.SuspendLayout();
            // 
            // rgReportType
            // 
            this.rgReportType.Location = new System.Drawing.Point(12, 12);
            this.rgReportType.Name = "rgReportType";
            this.rgReportType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(clsSAP350.SAPReportType.SAP350A, "SAPS 350A (received)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(clsSAP350.SAPReportType.SAP350B, "SAPS 350B (dispatched)")});
            this.rgReportType.EditValue = clsSAP350.SAPReportType.SAP350A;
            this.rgReportType.Size = new System.Drawing.Size(520, 30);
            this.rgReportType.TabIndex = 0;
            // 
            // rgSelection
            // 
            this.rgSelection.Location = new System.Drawing.Point(12, 44);
            this.rgSelection.Name = "rgSelection";
            this.rgSelection.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("DATE", "Period"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CCV", "Dispatch invoice (CCV)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("GRV", "GRV"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("IBT", "IBT"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("INV", "Invoice"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("REG", "Register ID")});
            this.rgSelection.EditValue = "DATE";
            this.rgSelection.Size = new System.Drawing.Size(520, 30);
            this.rgSelection.TabIndex = 1;
            this.rgSelection.SelectedIndexChanged += new System.EventHandler(this.rgSelection_SelectedIndexChanged);
            // 
            // DTP
            // 
            this.DTP.Location = new System.Drawing.Point(12, 80);
            this.DTP.Name = "DTP";
            this.DTP.Size = new System.Drawing.Size(300, 30);
            this.DTP.TabIndex = 2;
            // 
            // lblNumber
            // 
            this.lblNumber.Location = new System.Drawing.Point(330, 87);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(50, 16);
            this.lblNumber.TabIndex = 3;
            this.lblNumber.Text = "Number";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(386, 84);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(146, 22);
            this.txtNumber.TabIndex = 4;
            // 
            // chkByName
            // 
            this.chkByName.Location = new System.Drawing.Point(12, 120);
            this.chkByName.Name = "chkByName";
            this.chkByName.Properties.Caption = "Only from / to (name)";
            this.chkByName.Size = new System.Drawing.Size(160, 22);
            this.chkByName.TabIndex = 5;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(178, 120);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(354, 22);
            this.txtName.TabIndex = 6;
            // 
            // lblBranch
            // 
            this.lblBranch.Location = new System.Drawing.Point(12, 157);
            this.lblBranch.Name = "lblBranch";
            this.lblBranch.Size = new System.Drawing.Size(50, 16);
            this.lblBranch.TabIndex = 7;
            this.lblBranch.Text = "Branch";
            // 
            // cmbBranch
            // 
            this.cmbBranch.EditValue = "";
            this.cmbBranch.Location = new System.Drawing.Point(68, 154);
            this.cmbBranch.Name = "cmbBranch";
            this.cmbBranch.Properties.DataSource = this.bsBranchCodes;
            this.cmbBranch.Properties.DisplayMember = "BranchCode";
            this.cmbBranch.Properties.ValueMember = "BranchCode";
            this.cmbBranch.Size = new System.Drawing.Size(160, 22);
            this.cmbBranch.TabIndex = 8;
            this.cmbBranch.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.cmbBranch_Closed);
            // 
            // bsBranchCodes
            // 
            this.bsBranchCodes.DataSource = typeof(MelvinixCore.Classes.LookupLists.BranchList);
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(12, 194);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(100, 27);
            this.btnPreview.TabIndex = 9;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(118, 194);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 27);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnXML
            // 
            this.btnXML.Location = new System.Drawing.Point(224, 194);
            this.btnXML.Name = "btnXML";
            this.btnXML.Size = new System.Drawing.Size(120, 27);
            this.btnXML.TabIndex = 11;
            this.btnXML.Text = "SAPS e-return XML";
            this.btnXML.Click += new System.EventHandler(this.btnXML_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(432, 194);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 27);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmFacSapReportsN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 233);
            this.Controls.Add(this.rgReportType);
            this.Controls.Add(this.rgSelection);
            this.Controls.Add(this.DTP);
            this.Controls.Add(this.lblNumber);
            this.Controls.Add(this.txtNumber);
            this.Controls.Add(this.chkByName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblBranch);
            this.Controls.Add(this.cmbBranch);
            this.Controls.Add(this.btnPreview);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnXML);
            this.Controls.Add(this.btnClose);
            this.Name = "frmFacSapReportsN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SAP Reports";
            this.Load += new System.EventHandler(this.frmFacSapReportsN_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsBranchCodes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.RadioGroup rgReportType;
        private DevExpress.XtraEditors.RadioGroup rgSelection;
        private MelvinixCore.ctrDTPicker DTP;
        private DevExpress.XtraEditors.LabelControl lblNumber;
        private DevExpress.XtraEditors.TextEdit txtNumber;
        private DevExpress.XtraEditors.CheckEdit chkByName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl lblBranch;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbBranch;
        private System.Windows.Forms.BindingSource bsBranchCodes;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnXML;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}

namespace LanmeVio
{
    partial class frmFirearmsSAPN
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpReport = new DevExpress.XtraEditors.GroupControl();
            this.lblType = new DevExpress.XtraEditors.LabelControl();
            this.rgType = new DevExpress.XtraEditors.RadioGroup();
            this.lblBy = new DevExpress.XtraEditors.LabelControl();
            this.rgBy = new DevExpress.XtraEditors.RadioGroup();
            this.lblFirearms = new DevExpress.XtraEditors.LabelControl();
            this.lblNumber = new DevExpress.XtraEditors.LabelControl();
            this.txtNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblFrom = new DevExpress.XtraEditors.LabelControl();
            this.dtFrom = new DevExpress.XtraEditors.DateEdit();
            this.lblTo = new DevExpress.XtraEditors.LabelControl();
            this.dtTo = new DevExpress.XtraEditors.DateEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.grpReport.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpReport
            // 
            this.grpReport.Controls.Add(this.lblType);
            this.grpReport.Controls.Add(this.rgType);
            this.grpReport.Controls.Add(this.lblBy);
            this.grpReport.Controls.Add(this.rgBy);
            this.grpReport.Controls.Add(this.lblFirearms);
            this.grpReport.Controls.Add(this.lblNumber);
            this.grpReport.Controls.Add(this.txtNumber);
            this.grpReport.Controls.Add(this.lblFrom);
            this.grpReport.Controls.Add(this.dtFrom);
            this.grpReport.Controls.Add(this.lblTo);
            this.grpReport.Controls.Add(this.dtTo);
            this.grpReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpReport.Location = new System.Drawing.Point(0, 0);
            this.grpReport.Name = "grpReport";
            this.grpReport.Size = new System.Drawing.Size(544, 288);
            this.grpReport.TabIndex = 0;
            this.grpReport.Text = "SAPS 350";
            // 
            // lblType
            // 
            this.lblType.Location = new System.Drawing.Point(12, 36);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(90, 16);
            this.lblType.TabIndex = 0;
            this.lblType.Text = "Form";
            // 
            // rgType
            // 
            this.rgType.Location = new System.Drawing.Point(110, 30);
            this.rgType.Name = "rgType";
            this.rgType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "SAPS 350A (received)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "SAPS 350B (dispatched)")});
            this.rgType.Size = new System.Drawing.Size(420, 30);
            this.rgType.TabIndex = 1;
            // 
            // lblBy
            // 
            this.lblBy.Location = new System.Drawing.Point(12, 76);
            this.lblBy.Name = "lblBy";
            this.lblBy.Size = new System.Drawing.Size(90, 16);
            this.lblBy.TabIndex = 2;
            this.lblBy.Text = "Firearms";
            // 
            // rgBy
            // 
            this.rgBy.Location = new System.Drawing.Point(110, 70);
            this.rgBy.Name = "rgBy";
            this.rgBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "This firearm"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Selected firearms"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "GRV"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Invoice"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Period")});
            this.rgBy.Size = new System.Drawing.Size(420, 56);
            this.rgBy.TabIndex = 3;
            this.rgBy.SelectedIndexChanged += new System.EventHandler(this.rgBy_SelectedIndexChanged);
            // 
            // lblFirearms
            // 
            this.lblFirearms.Location = new System.Drawing.Point(110, 134);
            this.lblFirearms.Name = "lblFirearms";
            this.lblFirearms.Size = new System.Drawing.Size(420, 16);
            this.lblFirearms.TabIndex = 4;
            // 
            // lblNumber
            // 
            this.lblNumber.Location = new System.Drawing.Point(12, 167);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(90, 16);
            this.lblNumber.TabIndex = 5;
            this.lblNumber.Text = "GRV number";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(110, 164);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(200, 22);
            this.txtNumber.TabIndex = 6;
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(12, 207);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(90, 16);
            this.lblFrom.TabIndex = 7;
            this.lblFrom.Text = "From";
            // 
            // dtFrom
            // 
            this.dtFrom.Location = new System.Drawing.Point(110, 204);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(140, 22);
            this.dtFrom.TabIndex = 8;
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(12, 247);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(90, 16);
            this.lblTo.TabIndex = 9;
            this.lblTo.Text = "To";
            // 
            // dtTo
            // 
            this.dtTo.Location = new System.Drawing.Point(110, 244);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(140, 22);
            this.dtTo.TabIndex = 10;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPreview);
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 288);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl1.Size = new System.Drawing.Size(544, 33);
            this.panelControl1.TabIndex = 1;
            // 
            // btnPreview
            // 
            this.btnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPreview.Location = new System.Drawing.Point(280, 3);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(87, 27);
            this.btnPreview.TabIndex = 0;
            this.btnPreview.Text = "Preview";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Location = new System.Drawing.Point(367, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(87, 27);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(454, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 27);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmFirearmsSAPN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 321);
            this.Controls.Add(this.grpReport);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmFirearmsSAPN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SAPS 350";
            this.Load += new System.EventHandler(this.frmFirearmsSAPN_Load);
            this.grpReport.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpReport;
        private DevExpress.XtraEditors.LabelControl lblType;
        private DevExpress.XtraEditors.RadioGroup rgType;
        private DevExpress.XtraEditors.LabelControl lblBy;
        private DevExpress.XtraEditors.RadioGroup rgBy;
        private DevExpress.XtraEditors.LabelControl lblFirearms;
        private DevExpress.XtraEditors.LabelControl lblNumber;
        private DevExpress.XtraEditors.TextEdit txtNumber;
        private DevExpress.XtraEditors.LabelControl lblFrom;
        private DevExpress.XtraEditors.DateEdit dtFrom;
        private DevExpress.XtraEditors.LabelControl lblTo;
        private DevExpress.XtraEditors.DateEdit dtTo;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}

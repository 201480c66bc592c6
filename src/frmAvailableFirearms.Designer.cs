namespace LanmeVio
{
    partial class frmAvailableFirearms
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
            this.gcAvailable = new DevExpress.XtraGrid.GridControl();
            this.gvAvailable = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnSAPSXml = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcAvailable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAvailable)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcAvailable
            // 
            this.gcAvailable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAvailable.Location = new System.Drawing.Point(0, 0);
            this.gcAvailable.MainView = this.gvAvailable;
            this.gcAvailable.Name = "gcAvailable";
            this.gcAvailable.Size = new System.Drawing.Size(984, 528);
            this.gcAvailable.TabIndex = 0;
            this.gcAvailable.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAvailable});
            // 
            // gvAvailable
            // 
            this.gvAvailable.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranch,
            this.colReg,
            this.colSerialNumber,
            this.colType,
            this.colMake,
            this.colCalibre,
            this.colItemCode,
            this.colDescription,
            this.colSellingPrice,
            this.colStatus});
            this.gvAvailable.GridControl = this.gcAvailable;
            this.gvAvailable.Name = "gvAvailable";
            this.gvAvailable.OptionsBehavior.Editable = false;
            this.gvAvailable.OptionsView.ShowGroupPanel = false;
            // 
            // colBranch
            // 
            this.colBranch.Caption = "Branch";
            this.colBranch.FieldName = "Branch";
            this.colBranch.Name = "colBranch";
            this.colBranch.Visible = true;
            this.colBranch.VisibleIndex = 0;
            this.colBranch.Width = 60;
            // 
            // colReg
            // 
            this.colReg.Caption = "Register #";
            this.colReg.FieldName = "Reg";
            this.colReg.Name = "colReg";
            this.colReg.Visible = true;
            this.colReg.VisibleIndex = 1;
            this.colReg.Width = 90;
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.Caption = "Serial #";
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 2;
            this.colSerialNumber.Width = 110;
            // 
            // colType
            // 
            this.colType.Caption = "Type";
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 3;
            this.colType.Width = 80;
            // 
            // colMake
            // 
            this.colMake.Caption = "Make";
            this.colMake.FieldName = "Make";
            this.colMake.Name = "colMake";
            this.colMake.Visible = true;
            this.colMake.VisibleIndex = 4;
            this.colMake.Width = 100;
            // 
            // colCalibre
            // 
            this.colCalibre.Caption = "Calibre";
            this.colCalibre.FieldName = "Calibre";
            this.colCalibre.Name = "colCalibre";
            this.colCalibre.Visible = true;
            this.colCalibre.VisibleIndex = 5;
            this.colCalibre.Width = 80;
            // 
            // colItemCode
            // 
            this.colItemCode.Caption = "Item Code";
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 6;
            this.colItemCode.Width = 90;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 7;
            this.colDescription.Width = 200;
            // 
            // colSellingPrice
            // 
            this.colSellingPrice.Caption = "Selling Price";
            this.colSellingPrice.DisplayFormat.FormatString = "N2";
            this.colSellingPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingPrice.FieldName = "SellingPrice";
            this.colSellingPrice.Name = "colSellingPrice";
            this.colSellingPrice.Visible = true;
            this.colSellingPrice.VisibleIndex = 8;
            this.colSellingPrice.Width = 90;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 9;
            this.colStatus.Width = 60;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnSAPSXml);
            this.panelControl1.Controls.Add(this.btnRefresh);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 528);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl1.Size = new System.Drawing.Size(984, 33);
            this.panelControl1.TabIndex = 1;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefresh.Location = new System.Drawing.Point(3, 3);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(87, 27);
            this.btnRefresh.TabIndex = 0;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnSAPSXml
            // 
            this.btnSAPSXml.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSAPSXml.Location = new System.Drawing.Point(90, 3);
            this.btnSAPSXml.Name = "btnSAPSXml";
            this.btnSAPSXml.Size = new System.Drawing.Size(150, 27);
            this.btnSAPSXml.TabIndex = 1;
            this.btnSAPSXml.Text = "SAPS e-return (XML)";
            this.btnSAPSXml.Click += new System.EventHandler(this.btnSAPSXml_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.Location = new System.Drawing.Point(894, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(87, 27);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmAvailableFirearms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.gcAvailable);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmAvailableFirearms";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Available for sale";
            this.Load += new System.EventHandler(this.frmAvailableFirearms_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcAvailable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAvailable)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcAvailable;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAvailable;
        private DevExpress.XtraGrid.Columns.GridColumn colBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colReg;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colMake;
        private DevExpress.XtraGrid.Columns.GridColumn colCalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnSAPSXml;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}

namespace LanmeVio
{
    partial class frmDealerStockVerify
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDealerStockVerify));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression1 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression2 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression3 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression4 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleExpression formatConditionRuleExpression5 = new DevExpress.XtraEditors.FormatConditionRuleExpression();
            this.colFARegID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatched = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.navBarImporter = new DevExpress.XtraNavBar.NavBarControl();
            this.navImporter = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarGroupControlContainer1 = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cmbDate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.seRowStart = new DevExpress.XtraEditors.SpinEdit();
            this.cmbMake = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.progressPanel2 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.btnProcessFile = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbCalCode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbCalibre = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSerialNumber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.btnOpenFileInv = new DevExpress.XtraEditors.SimpleButton();
            this.lstExcelIndex = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ExclControl = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bbtnViewRegister = new DevExpress.XtraBars.BarButtonItem();
            this.bbtnViewInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.bbtnClientInvoices = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lblCount = new DevExpress.XtraEditors.LabelControl();
            this.pgbExcel = new DevExpress.XtraEditors.ProgressBarControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsDealerStockItem = new System.Windows.Forms.BindingSource(this.components);
            this.gvAnalysis = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDealerStockDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCFRCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCFRCalibreCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerCalibreCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCFRMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedFromID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatchDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatchedTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatchedToID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCFRError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFound = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.rgFilter = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnPringCFRList = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint350B = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lblCountA = new DevExpress.XtraEditors.LabelControl();
            this.pgbAnalize = new DevExpress.XtraEditors.ProgressBarControl();
            this.btnAnalizeStock = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bsFAItemNotCFR = new System.Windows.Forms.BindingSource(this.components);
            this.gvSNotCFR = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBranch1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerCalibre1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerCalibreCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealerMake1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHand1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedFrom1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceivedFromID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsStock1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFARegID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAType1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.btnLoadDealerStock = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint350A = new DevExpress.XtraEditors.SimpleButton();
            this.bgwLoadExcel = new System.ComponentModel.BackgroundWorker();
            this.bgwAnalize = new System.ComponentModel.BackgroundWorker();
            this.bgwLoadFAList = new System.ComponentModel.BackgroundWorker();
            this.pumNotCFR = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarImporter)).BeginInit();
            this.navBarImporter.SuspendLayout();
            this.navBarGroupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRowStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMake.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalibre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstExcelIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbExcel.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDealerStockItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnalysis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbAnalize.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAItemNotCFR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSNotCFR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pumNotCFR)).BeginInit();
            this.SuspendLayout();
            // 
            // colFARegID
            // 
            this.colFARegID.FieldName = "FARegID";
            this.colFARegID.Name = "colFARegID";
            this.colFARegID.OptionsColumn.FixedWidth = true;
            this.colFARegID.OptionsColumn.ReadOnly = true;
            this.colFARegID.Visible = true;
            this.colFARegID.VisibleIndex = 22;
            this.colFARegID.Width = 68;
            // 
            // colDispatched
            // 
            this.colDispatched.FieldName = "Dispatched";
            this.colDispatched.Name = "colDispatched";
            this.colDispatched.OptionsColumn.FixedWidth = true;
            this.colDispatched.OptionsColumn.ReadOnly = true;
            this.colDispatched.Visible = true;
            this.colDispatched.VisibleIndex = 17;
            this.colDispatched.Width = 85;
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.OptionsColumn.AllowEdit = false;
            this.colSerialNumber.OptionsColumn.AllowFocus = false;
            this.colSerialNumber.OptionsColumn.FixedWidth = true;
            this.colSerialNumber.OptionsColumn.ReadOnly = true;
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 2;
            this.colSerialNumber.Width = 121;
            // 
            // colDealerSerialNumber
            // 
            this.colDealerSerialNumber.FieldName = "DealerSerialNumber";
            this.colDealerSerialNumber.Name = "colDealerSerialNumber";
            this.colDealerSerialNumber.OptionsColumn.FixedWidth = true;
            this.colDealerSerialNumber.OptionsColumn.ReadOnly = true;
            this.colDealerSerialNumber.Visible = true;
            this.colDealerSerialNumber.VisibleIndex = 3;
            this.colDealerSerialNumber.Width = 126;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.btnClose);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 503);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Padding = new System.Windows.Forms.Padding(1);
            this.pnlBottom.Size = new System.Drawing.Size(1236, 28);
            this.pnlBottom.TabIndex = 4;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 22);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // navBarImporter
            // 
            this.navBarImporter.ActiveGroup = this.navImporter;
            this.navBarImporter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.navBarImporter.Controls.Add(this.navBarGroupControlContainer1);
            this.navBarImporter.Dock = System.Windows.Forms.DockStyle.Left;
            this.navBarImporter.ExplorerBarShowGroupButtons = false;
            this.navBarImporter.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navImporter});
            this.navBarImporter.Location = new System.Drawing.Point(0, 0);
            this.navBarImporter.Name = "navBarImporter";
            this.navBarImporter.NavigationPaneOverflowPanelUseSmallImages = false;
            this.navBarImporter.OptionsNavPane.ExpandedWidth = 244;
            this.navBarImporter.OptionsNavPane.ShowHeaderText = false;
            this.navBarImporter.OptionsNavPane.ShowSplitter = false;
            this.navBarImporter.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            this.navBarImporter.ShowGroupHint = false;
            this.navBarImporter.ShowIcons = DevExpress.Utils.DefaultBoolean.False;
            this.navBarImporter.ShowLinkHint = false;
            this.navBarImporter.Size = new System.Drawing.Size(244, 503);
            this.navBarImporter.TabIndex = 10;
            // 
            // navImporter
            // 
            this.navImporter.Caption = "Import CFR Stock List";
            this.navImporter.ControlContainer = this.navBarGroupControlContainer1;
            this.navImporter.Expanded = true;
            this.navImporter.GroupClientHeight = 438;
            this.navImporter.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.navImporter.Name = "navImporter";
            // 
            // navBarGroupControlContainer1
            // 
            this.navBarGroupControlContainer1.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.navBarGroupControlContainer1.Appearance.Options.UseBackColor = true;
            this.navBarGroupControlContainer1.Controls.Add(this.panelControl1);
            this.navBarGroupControlContainer1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.navBarGroupControlContainer1.Name = "navBarGroupControlContainer1";
            this.navBarGroupControlContainer1.Size = new System.Drawing.Size(244, 427);
            this.navBarGroupControlContainer1.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(244, 427);
            this.panelControl1.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.xtraScrollableControl1);
            this.panelControl3.Controls.Add(this.panelControl8);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl3.Location = new System.Drawing.Point(2, 2);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(234, 423);
            this.panelControl3.TabIndex = 7;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.labelControl5);
            this.xtraScrollableControl1.Controls.Add(this.cmbDate);
            this.xtraScrollableControl1.Controls.Add(this.labelControl1);
            this.xtraScrollableControl1.Controls.Add(this.seRowStart);
            this.xtraScrollableControl1.Controls.Add(this.cmbMake);
            this.xtraScrollableControl1.Controls.Add(this.labelControl13);
            this.xtraScrollableControl1.Controls.Add(this.progressPanel2);
            this.xtraScrollableControl1.Controls.Add(this.btnProcessFile);
            this.xtraScrollableControl1.Controls.Add(this.labelControl2);
            this.xtraScrollableControl1.Controls.Add(this.cmbCalCode);
            this.xtraScrollableControl1.Controls.Add(this.labelControl3);
            this.xtraScrollableControl1.Controls.Add(this.cmbCalibre);
            this.xtraScrollableControl1.Controls.Add(this.labelControl4);
            this.xtraScrollableControl1.Controls.Add(this.cmbSerialNumber);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.FireScrollEventOnMouseWheel = true;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 82);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(234, 341);
            this.xtraScrollableControl1.TabIndex = 4;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(65, 118);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(23, 13);
            this.labelControl5.TabIndex = 45;
            this.labelControl5.Text = "Date";
            // 
            // cmbDate
            // 
            this.cmbDate.Location = new System.Drawing.Point(93, 115);
            this.cmbDate.Name = "cmbDate";
            this.cmbDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDate.Size = new System.Drawing.Size(132, 20);
            this.cmbDate.TabIndex = 46;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(62, 93);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(25, 13);
            this.labelControl1.TabIndex = 22;
            this.labelControl1.Text = "Make";
            // 
            // seRowStart
            // 
            this.seRowStart.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRowStart.Location = new System.Drawing.Point(178, 166);
            this.seRowStart.Name = "seRowStart";
            this.seRowStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRowStart.Size = new System.Drawing.Size(46, 20);
            this.seRowStart.TabIndex = 1;
            // 
            // cmbMake
            // 
            this.cmbMake.Location = new System.Drawing.Point(93, 90);
            this.cmbMake.Name = "cmbMake";
            this.cmbMake.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMake.Size = new System.Drawing.Size(132, 20);
            this.cmbMake.TabIndex = 23;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(93, 170);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(61, 13);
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
            this.progressPanel2.Location = new System.Drawing.Point(51, 228);
            this.progressPanel2.Name = "progressPanel2";
            this.progressPanel2.Size = new System.Drawing.Size(134, 39);
            this.progressPanel2.TabIndex = 11;
            this.progressPanel2.Text = "progressPanel2";
            this.progressPanel2.Visible = false;
            // 
            // btnProcessFile
            // 
            this.btnProcessFile.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessFile.Image")));
            this.btnProcessFile.Location = new System.Drawing.Point(93, 189);
            this.btnProcessFile.Name = "btnProcessFile";
            this.btnProcessFile.Size = new System.Drawing.Size(131, 23);
            this.btnProcessFile.TabIndex = 43;
            this.btnProcessFile.Text = "Process Excel File";
            this.btnProcessFile.Click += new System.EventHandler(this.btnProcessFile_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(25, 67);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(61, 13);
            this.labelControl2.TabIndex = 16;
            this.labelControl2.Text = "Calibre Code";
            // 
            // cmbCalCode
            // 
            this.cmbCalCode.Location = new System.Drawing.Point(93, 65);
            this.cmbCalCode.Name = "cmbCalCode";
            this.cmbCalCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCalCode.Size = new System.Drawing.Size(132, 20);
            this.cmbCalCode.TabIndex = 17;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(53, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(33, 13);
            this.labelControl3.TabIndex = 18;
            this.labelControl3.Text = "Calibre";
            // 
            // cmbCalibre
            // 
            this.cmbCalibre.Location = new System.Drawing.Point(93, 41);
            this.cmbCalibre.Name = "cmbCalibre";
            this.cmbCalibre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCalibre.Size = new System.Drawing.Size(132, 20);
            this.cmbCalibre.TabIndex = 19;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(48, 19);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(37, 13);
            this.labelControl4.TabIndex = 20;
            this.labelControl4.Text = "Serial #";
            // 
            // cmbSerialNumber
            // 
            this.cmbSerialNumber.Location = new System.Drawing.Point(93, 16);
            this.cmbSerialNumber.Name = "cmbSerialNumber";
            this.cmbSerialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSerialNumber.Size = new System.Drawing.Size(132, 20);
            this.cmbSerialNumber.TabIndex = 21;
            // 
            // panelControl8
            // 
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.btnOpenFileInv);
            this.panelControl8.Controls.Add(this.lstExcelIndex);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(0, 0);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(234, 82);
            this.panelControl8.TabIndex = 5;
            // 
            // btnOpenFileInv
            // 
            this.btnOpenFileInv.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenFileInv.Image")));
            this.btnOpenFileInv.Location = new System.Drawing.Point(9, 2);
            this.btnOpenFileInv.Name = "btnOpenFileInv";
            this.btnOpenFileInv.Size = new System.Drawing.Size(114, 23);
            this.btnOpenFileInv.TabIndex = 16;
            this.btnOpenFileInv.Text = "Open Excel File";
            this.btnOpenFileInv.Click += new System.EventHandler(this.btnOpenFileInv_Click);
            // 
            // lstExcelIndex
            // 
            this.lstExcelIndex.Location = new System.Drawing.Point(9, 31);
            this.lstExcelIndex.Name = "lstExcelIndex";
            this.lstExcelIndex.Size = new System.Drawing.Size(216, 45);
            this.lstExcelIndex.TabIndex = 17;
            this.lstExcelIndex.SelectedIndexChanged += new System.EventHandler(this.lstExcelIndex_SelectedIndexChanged);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(244, 0);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(992, 503);
            this.xtraTabControl1.TabIndex = 12;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ExclControl);
            this.xtraTabPage1.Controls.Add(this.panelControl4);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(986, 475);
            this.xtraTabPage1.Text = "CFR Dealer Stock List";
            // 
            // ExclControl
            // 
            this.ExclControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ExclControl.Location = new System.Drawing.Point(0, 0);
            this.ExclControl.MenuManager = this.barManager1;
            this.ExclControl.Name = "ExclControl";
            this.ExclControl.Size = new System.Drawing.Size(986, 453);
            this.ExclControl.TabIndex = 14;
            this.ExclControl.Text = "spreadsheetControl1";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbtnViewRegister,
            this.bbtnViewInvoice,
            this.barCheckItem1,
            this.bbtnClientInvoices});
            this.barManager1.MaxItemId = 4;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(1236, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 531);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlBottom.Size = new System.Drawing.Size(1236, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 531);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1236, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 531);
            // 
            // bbtnViewRegister
            // 
            this.bbtnViewRegister.Caption = "View FA Register";
            this.bbtnViewRegister.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnViewRegister.Glyph")));
            this.bbtnViewRegister.Id = 0;
            this.bbtnViewRegister.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnViewRegister.LargeGlyph")));
            this.bbtnViewRegister.Name = "bbtnViewRegister";
            this.bbtnViewRegister.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnViewRegister_ItemClick);
            // 
            // bbtnViewInvoice
            // 
            this.bbtnViewInvoice.Caption = "View Invoice";
            this.bbtnViewInvoice.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnViewInvoice.Glyph")));
            this.bbtnViewInvoice.Id = 1;
            this.bbtnViewInvoice.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnViewInvoice.LargeGlyph")));
            this.bbtnViewInvoice.Name = "bbtnViewInvoice";
            this.bbtnViewInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnViewInvoice_ItemClick);
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "View Client Detail";
            this.barCheckItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barCheckItem1.Glyph")));
            this.barCheckItem1.Id = 2;
            this.barCheckItem1.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barCheckItem1.LargeGlyph")));
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // bbtnClientInvoices
            // 
            this.bbtnClientInvoices.Caption = "View Client Transactions";
            this.bbtnClientInvoices.Glyph = ((System.Drawing.Image)(resources.GetObject("bbtnClientInvoices.Glyph")));
            this.bbtnClientInvoices.Id = 3;
            this.bbtnClientInvoices.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbtnClientInvoices.LargeGlyph")));
            this.bbtnClientInvoices.Name = "bbtnClientInvoices";
            this.bbtnClientInvoices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnClientInvoices_ItemClick);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lblCount);
            this.panelControl4.Controls.Add(this.pgbExcel);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 453);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(986, 22);
            this.panelControl4.TabIndex = 13;
            // 
            // lblCount
            // 
            this.lblCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCount.Location = new System.Drawing.Point(2, 2);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(28, 13);
            this.lblCount.TabIndex = 19;
            this.lblCount.Text = "1 of 1";
            // 
            // pgbExcel
            // 
            this.pgbExcel.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgbExcel.Location = new System.Drawing.Point(527, 2);
            this.pgbExcel.Name = "pgbExcel";
            this.pgbExcel.Size = new System.Drawing.Size(457, 18);
            this.pgbExcel.TabIndex = 0;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl1);
            this.xtraTabPage2.Controls.Add(this.panelControl6);
            this.xtraTabPage2.Controls.Add(this.panelControl5);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(986, 475);
            this.xtraTabPage2.Text = "Stock Analysis";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsDealerStockItem;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(0, 26);
            this.gridControl1.MainView = this.gvAnalysis;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(986, 402);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAnalysis});
            // 
            // bsDealerStockItem
            // 
            this.bsDealerStockItem.DataSource = typeof(LanmeVio.Classes.clsDealerStock.DealerStockItem);
            // 
            // gvAnalysis
            // 
            this.gvAnalysis.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDealerStockDate,
            this.colBranch,
            this.colSerialNumber,
            this.colDealerSerialNumber,
            this.colRegNumber,
            this.colFAType,
            this.colCFRCalibre,
            this.colDealerCalibre,
            this.colCFRCalibreCode,
            this.colDealerCalibreCode,
            this.colCFRMake,
            this.colDealerMake,
            this.colStatus,
            this.colOnHand,
            this.colReceivedDate,
            this.colReceivedFrom,
            this.colReceivedFromID,
            this.colDispatched,
            this.colDispatchDate,
            this.colDispatchedTo,
            this.colDispatchedToID,
            this.colIsStock,
            this.colFARegID,
            this.colCFRError,
            this.colDealerError,
            this.colFound});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.colFARegID;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleExpression1.Expression = "[FARegID] <> 0";
            formatConditionRuleExpression1.PredefinedName = "Green Fill";
            gridFormatRule1.Rule = formatConditionRuleExpression1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.colFARegID;
            gridFormatRule2.Name = "Format1";
            formatConditionRuleExpression2.Expression = "[FARegID] = 0";
            formatConditionRuleExpression2.PredefinedName = "Red Fill";
            gridFormatRule2.Rule = formatConditionRuleExpression2;
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = this.colDispatched;
            gridFormatRule3.Name = "Dispatched";
            formatConditionRuleExpression3.Expression = "[Dispatched] = True";
            formatConditionRuleExpression3.PredefinedName = "Yellow Fill, Yellow Text";
            gridFormatRule3.Rule = formatConditionRuleExpression3;
            gridFormatRule4.Column = this.colSerialNumber;
            gridFormatRule4.ColumnApplyTo = this.colSerialNumber;
            gridFormatRule4.Name = "Serial1";
            formatConditionRuleExpression4.Expression = "[DealerSerialNumber] <> [SerialNumber]";
            formatConditionRuleExpression4.PredefinedName = "Red Fill";
            gridFormatRule4.Rule = formatConditionRuleExpression4;
            gridFormatRule5.Column = this.colDealerSerialNumber;
            gridFormatRule5.ColumnApplyTo = this.colDealerSerialNumber;
            gridFormatRule5.Name = "Serial2";
            formatConditionRuleExpression5.Expression = "[DealerSerialNumber] <> [SerialNumber]";
            formatConditionRuleExpression5.PredefinedName = "Red Fill";
            gridFormatRule5.Rule = formatConditionRuleExpression5;
            this.gvAnalysis.FormatRules.Add(gridFormatRule1);
            this.gvAnalysis.FormatRules.Add(gridFormatRule2);
            this.gvAnalysis.FormatRules.Add(gridFormatRule3);
            this.gvAnalysis.FormatRules.Add(gridFormatRule4);
            this.gvAnalysis.FormatRules.Add(gridFormatRule5);
            this.gvAnalysis.GridControl = this.gridControl1;
            this.gvAnalysis.Name = "gvAnalysis";
            this.gvAnalysis.OptionsBehavior.ReadOnly = true;
            this.gvAnalysis.OptionsSelection.CheckBoxSelectorColumnWidth = 25;
            this.gvAnalysis.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvAnalysis.OptionsSelection.MultiSelect = true;
            this.gvAnalysis.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvAnalysis.OptionsView.ColumnAutoWidth = false;
            this.gvAnalysis.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvAnalysis.OptionsView.EnableAppearanceEvenRow = true;
            this.gvAnalysis.OptionsView.ShowGroupPanel = false;
            this.gvAnalysis.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDealerStockDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colDealerStockDate
            // 
            this.colDealerStockDate.DisplayFormat.FormatString = "d";
            this.colDealerStockDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDealerStockDate.FieldName = "DealerStockDate";
            this.colDealerStockDate.Name = "colDealerStockDate";
            this.colDealerStockDate.OptionsColumn.AllowEdit = false;
            this.colDealerStockDate.OptionsColumn.AllowFocus = false;
            this.colDealerStockDate.OptionsColumn.AllowSize = false;
            this.colDealerStockDate.OptionsColumn.FixedWidth = true;
            this.colDealerStockDate.OptionsColumn.ReadOnly = true;
            this.colDealerStockDate.Visible = true;
            this.colDealerStockDate.VisibleIndex = 1;
            // 
            // colBranch
            // 
            this.colBranch.FieldName = "Branch";
            this.colBranch.Name = "colBranch";
            this.colBranch.OptionsColumn.AllowFocus = false;
            this.colBranch.OptionsColumn.FixedWidth = true;
            this.colBranch.OptionsColumn.ReadOnly = true;
            this.colBranch.Width = 67;
            // 
            // colRegNumber
            // 
            this.colRegNumber.FieldName = "RegNumber";
            this.colRegNumber.Name = "colRegNumber";
            this.colRegNumber.OptionsColumn.AllowEdit = false;
            this.colRegNumber.OptionsColumn.AllowFocus = false;
            this.colRegNumber.OptionsColumn.FixedWidth = true;
            this.colRegNumber.OptionsColumn.ReadOnly = true;
            this.colRegNumber.Visible = true;
            this.colRegNumber.VisibleIndex = 4;
            this.colRegNumber.Width = 79;
            // 
            // colFAType
            // 
            this.colFAType.FieldName = "FAType";
            this.colFAType.Name = "colFAType";
            this.colFAType.OptionsColumn.FixedWidth = true;
            this.colFAType.OptionsColumn.ReadOnly = true;
            this.colFAType.Visible = true;
            this.colFAType.VisibleIndex = 5;
            this.colFAType.Width = 86;
            // 
            // colCFRCalibre
            // 
            this.colCFRCalibre.FieldName = "CFRCalibre";
            this.colCFRCalibre.Name = "colCFRCalibre";
            this.colCFRCalibre.OptionsColumn.AllowEdit = false;
            this.colCFRCalibre.OptionsColumn.AllowFocus = false;
            this.colCFRCalibre.OptionsColumn.FixedWidth = true;
            this.colCFRCalibre.OptionsColumn.ReadOnly = true;
            this.colCFRCalibre.Visible = true;
            this.colCFRCalibre.VisibleIndex = 6;
            this.colCFRCalibre.Width = 113;
            // 
            // colDealerCalibre
            // 
            this.colDealerCalibre.FieldName = "DealerCalibre";
            this.colDealerCalibre.Name = "colDealerCalibre";
            this.colDealerCalibre.OptionsColumn.AllowEdit = false;
            this.colDealerCalibre.OptionsColumn.AllowFocus = false;
            this.colDealerCalibre.OptionsColumn.FixedWidth = true;
            this.colDealerCalibre.OptionsColumn.ReadOnly = true;
            this.colDealerCalibre.Visible = true;
            this.colDealerCalibre.VisibleIndex = 7;
            this.colDealerCalibre.Width = 101;
            // 
            // colCFRCalibreCode
            // 
            this.colCFRCalibreCode.FieldName = "CFRCalibreCode";
            this.colCFRCalibreCode.Name = "colCFRCalibreCode";
            this.colCFRCalibreCode.OptionsColumn.FixedWidth = true;
            this.colCFRCalibreCode.OptionsColumn.ReadOnly = true;
            this.colCFRCalibreCode.Visible = true;
            this.colCFRCalibreCode.VisibleIndex = 8;
            this.colCFRCalibreCode.Width = 83;
            // 
            // colDealerCalibreCode
            // 
            this.colDealerCalibreCode.FieldName = "DealerCalibreCode";
            this.colDealerCalibreCode.Name = "colDealerCalibreCode";
            this.colDealerCalibreCode.OptionsColumn.FixedWidth = true;
            this.colDealerCalibreCode.OptionsColumn.ReadOnly = true;
            this.colDealerCalibreCode.Visible = true;
            this.colDealerCalibreCode.VisibleIndex = 9;
            this.colDealerCalibreCode.Width = 72;
            // 
            // colCFRMake
            // 
            this.colCFRMake.FieldName = "CFRMake";
            this.colCFRMake.Name = "colCFRMake";
            this.colCFRMake.OptionsColumn.FixedWidth = true;
            this.colCFRMake.OptionsColumn.ReadOnly = true;
            this.colCFRMake.Visible = true;
            this.colCFRMake.VisibleIndex = 10;
            this.colCFRMake.Width = 88;
            // 
            // colDealerMake
            // 
            this.colDealerMake.FieldName = "DealerMake";
            this.colDealerMake.Name = "colDealerMake";
            this.colDealerMake.OptionsColumn.FixedWidth = true;
            this.colDealerMake.OptionsColumn.ReadOnly = true;
            this.colDealerMake.Visible = true;
            this.colDealerMake.VisibleIndex = 11;
            this.colDealerMake.Width = 90;
            // 
            // colStatus
            // 
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.FixedWidth = true;
            this.colStatus.OptionsColumn.ReadOnly = true;
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 12;
            this.colStatus.Width = 77;
            // 
            // colOnHand
            // 
            this.colOnHand.FieldName = "OnHand";
            this.colOnHand.Name = "colOnHand";
            this.colOnHand.OptionsColumn.FixedWidth = true;
            this.colOnHand.OptionsColumn.ReadOnly = true;
            this.colOnHand.Visible = true;
            this.colOnHand.VisibleIndex = 13;
            this.colOnHand.Width = 57;
            // 
            // colReceivedDate
            // 
            this.colReceivedDate.FieldName = "ReceivedDate";
            this.colReceivedDate.Name = "colReceivedDate";
            this.colReceivedDate.OptionsColumn.FixedWidth = true;
            this.colReceivedDate.OptionsColumn.ReadOnly = true;
            this.colReceivedDate.Visible = true;
            this.colReceivedDate.VisibleIndex = 14;
            this.colReceivedDate.Width = 80;
            // 
            // colReceivedFrom
            // 
            this.colReceivedFrom.FieldName = "ReceivedFrom";
            this.colReceivedFrom.Name = "colReceivedFrom";
            this.colReceivedFrom.OptionsColumn.FixedWidth = true;
            this.colReceivedFrom.OptionsColumn.ReadOnly = true;
            this.colReceivedFrom.Visible = true;
            this.colReceivedFrom.VisibleIndex = 15;
            this.colReceivedFrom.Width = 129;
            // 
            // colReceivedFromID
            // 
            this.colReceivedFromID.FieldName = "ReceivedFromID";
            this.colReceivedFromID.Name = "colReceivedFromID";
            this.colReceivedFromID.OptionsColumn.FixedWidth = true;
            this.colReceivedFromID.OptionsColumn.ReadOnly = true;
            this.colReceivedFromID.Visible = true;
            this.colReceivedFromID.VisibleIndex = 16;
            this.colReceivedFromID.Width = 101;
            // 
            // colDispatchDate
            // 
            this.colDispatchDate.FieldName = "DispatchDate";
            this.colDispatchDate.Name = "colDispatchDate";
            this.colDispatchDate.OptionsColumn.FixedWidth = true;
            this.colDispatchDate.OptionsColumn.ReadOnly = true;
            this.colDispatchDate.Visible = true;
            this.colDispatchDate.VisibleIndex = 18;
            this.colDispatchDate.Width = 84;
            // 
            // colDispatchedTo
            // 
            this.colDispatchedTo.FieldName = "DispatchedTo";
            this.colDispatchedTo.Name = "colDispatchedTo";
            this.colDispatchedTo.OptionsColumn.FixedWidth = true;
            this.colDispatchedTo.OptionsColumn.ReadOnly = true;
            this.colDispatchedTo.Visible = true;
            this.colDispatchedTo.VisibleIndex = 19;
            this.colDispatchedTo.Width = 132;
            // 
            // colDispatchedToID
            // 
            this.colDispatchedToID.FieldName = "DispatchedToID";
            this.colDispatchedToID.Name = "colDispatchedToID";
            this.colDispatchedToID.OptionsColumn.FixedWidth = true;
            this.colDispatchedToID.OptionsColumn.ReadOnly = true;
            this.colDispatchedToID.Visible = true;
            this.colDispatchedToID.VisibleIndex = 20;
            this.colDispatchedToID.Width = 96;
            // 
            // colIsStock
            // 
            this.colIsStock.FieldName = "IsStock";
            this.colIsStock.Name = "colIsStock";
            this.colIsStock.OptionsColumn.FixedWidth = true;
            this.colIsStock.OptionsColumn.ReadOnly = true;
            this.colIsStock.Visible = true;
            this.colIsStock.VisibleIndex = 21;
            this.colIsStock.Width = 59;
            // 
            // colCFRError
            // 
            this.colCFRError.FieldName = "CFRError";
            this.colCFRError.Name = "colCFRError";
            this.colCFRError.OptionsColumn.FixedWidth = true;
            this.colCFRError.OptionsColumn.ReadOnly = true;
            this.colCFRError.Visible = true;
            this.colCFRError.VisibleIndex = 23;
            this.colCFRError.Width = 51;
            // 
            // colDealerError
            // 
            this.colDealerError.FieldName = "DealerError";
            this.colDealerError.Name = "colDealerError";
            this.colDealerError.OptionsColumn.FixedWidth = true;
            this.colDealerError.OptionsColumn.ReadOnly = true;
            this.colDealerError.Visible = true;
            this.colDealerError.VisibleIndex = 24;
            this.colDealerError.Width = 67;
            // 
            // colFound
            // 
            this.colFound.FieldName = "Found";
            this.colFound.Name = "colFound";
            this.colFound.OptionsColumn.FixedWidth = true;
            this.colFound.OptionsColumn.ReadOnly = true;
            this.colFound.Visible = true;
            this.colFound.VisibleIndex = 25;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.rgFilter);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(0, 0);
            this.panelControl6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(986, 26);
            this.panelControl6.TabIndex = 2;
            // 
            // rgFilter
            // 
            this.rgFilter.Dock = System.Windows.Forms.DockStyle.Left;
            this.rgFilter.Location = new System.Drawing.Point(2, 2);
            this.rgFilter.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rgFilter.Name = "rgFilter";
            this.rgFilter.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgFilter.Properties.Appearance.Options.UseBackColor = true;
            this.rgFilter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgFilter.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "All"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Dispacthed Stock"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Calibre Errors"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Found"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Found Only")});
            this.rgFilter.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgFilter.Size = new System.Drawing.Size(465, 22);
            this.rgFilter.TabIndex = 0;
            this.rgFilter.SelectedIndexChanged += new System.EventHandler(this.rgFilter_SelectedIndexChanged);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btnPringCFRList);
            this.panelControl5.Controls.Add(this.btnPrint350B);
            this.panelControl5.Controls.Add(this.panelControl2);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(0, 428);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(986, 47);
            this.panelControl5.TabIndex = 0;
            // 
            // btnPringCFRList
            // 
            this.btnPringCFRList.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPringCFRList.Image = ((System.Drawing.Image)(resources.GetObject("btnPringCFRList.Image")));
            this.btnPringCFRList.Location = new System.Drawing.Point(755, 26);
            this.btnPringCFRList.Name = "btnPringCFRList";
            this.btnPringCFRList.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.btnPringCFRList.Size = new System.Drawing.Size(121, 19);
            this.btnPringCFRList.TabIndex = 42;
            this.btnPringCFRList.Text = "Print Selection";
            this.btnPringCFRList.Visible = false;
            this.btnPringCFRList.Click += new System.EventHandler(this.btnPringCFRList_Click);
            // 
            // btnPrint350B
            // 
            this.btnPrint350B.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint350B.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint350B.Image")));
            this.btnPrint350B.Location = new System.Drawing.Point(876, 26);
            this.btnPrint350B.Name = "btnPrint350B";
            this.btnPrint350B.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.btnPrint350B.Size = new System.Drawing.Size(108, 19);
            this.btnPrint350B.TabIndex = 41;
            this.btnPrint350B.Text = "Print SAP350 B";
            this.btnPrint350B.Visible = false;
            this.btnPrint350B.Click += new System.EventHandler(this.btnPrint350B_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lblCountA);
            this.panelControl2.Controls.Add(this.pgbAnalize);
            this.panelControl2.Controls.Add(this.btnAnalizeStock);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(982, 24);
            this.panelControl2.TabIndex = 14;
            // 
            // lblCountA
            // 
            this.lblCountA.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCountA.Location = new System.Drawing.Point(2, 2);
            this.lblCountA.Name = "lblCountA";
            this.lblCountA.Size = new System.Drawing.Size(28, 13);
            this.lblCountA.TabIndex = 19;
            this.lblCountA.Text = "1 of 1";
            // 
            // pgbAnalize
            // 
            this.pgbAnalize.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgbAnalize.Location = new System.Drawing.Point(417, 2);
            this.pgbAnalize.Name = "pgbAnalize";
            this.pgbAnalize.Size = new System.Drawing.Size(457, 20);
            this.pgbAnalize.TabIndex = 0;
            // 
            // btnAnalizeStock
            // 
            this.btnAnalizeStock.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAnalizeStock.Image = ((System.Drawing.Image)(resources.GetObject("btnAnalizeStock.Image")));
            this.btnAnalizeStock.Location = new System.Drawing.Point(874, 2);
            this.btnAnalizeStock.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnAnalizeStock.Name = "btnAnalizeStock";
            this.btnAnalizeStock.Size = new System.Drawing.Size(106, 20);
            this.btnAnalizeStock.TabIndex = 20;
            this.btnAnalizeStock.Text = "Analize Stock";
            this.btnAnalizeStock.Click += new System.EventHandler(this.btnAnalizeStock_Click);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl2);
            this.xtraTabPage3.Controls.Add(this.panelControl9);
            this.xtraTabPage3.Controls.Add(this.panelControl7);
            this.xtraTabPage3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(986, 476);
            this.xtraTabPage3.Text = "Dealer Stock NOT on CFR List";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bsFAItemNotCFR;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl2.Location = new System.Drawing.Point(0, 26);
            this.gridControl2.MainView = this.gvSNotCFR;
            this.gridControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(986, 424);
            this.gridControl2.TabIndex = 4;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSNotCFR});
            // 
            // bsFAItemNotCFR
            // 
            this.bsFAItemNotCFR.DataSource = typeof(LanmeVio.Classes.clsDealerStock.FAItemNotCFR);
            // 
            // gvSNotCFR
            // 
            this.gvSNotCFR.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranch1,
            this.colSerialNumber1,
            this.colRegNumber1,
            this.colDealerCalibre1,
            this.colDealerCalibreCode1,
            this.colDealerMake1,
            this.colStatus1,
            this.colOnHand1,
            this.colReceivedDate1,
            this.colReceivedFrom1,
            this.colReceivedFromID1,
            this.colIsStock1,
            this.colFARegID1,
            this.colFAType1});
            this.gvSNotCFR.GridControl = this.gridControl2;
            this.gvSNotCFR.Name = "gvSNotCFR";
            this.gvSNotCFR.OptionsSelection.CheckBoxSelectorColumnWidth = 25;
            this.gvSNotCFR.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvSNotCFR.OptionsSelection.MultiSelect = true;
            this.gvSNotCFR.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvSNotCFR.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.gvSNotCFR.OptionsView.EnableAppearanceEvenRow = true;
            this.gvSNotCFR.OptionsView.ShowGroupPanel = false;
            this.gvSNotCFR.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvSNotCFR_RowClick);
            this.gvSNotCFR.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSNotCFR_FocusedRowChanged);
            this.gvSNotCFR.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gvSNotCFR_MouseUp);
            // 
            // colBranch1
            // 
            this.colBranch1.FieldName = "Branch";
            this.colBranch1.Name = "colBranch1";
            this.colBranch1.Width = 47;
            // 
            // colSerialNumber1
            // 
            this.colSerialNumber1.FieldName = "SerialNumber";
            this.colSerialNumber1.Name = "colSerialNumber1";
            this.colSerialNumber1.Visible = true;
            this.colSerialNumber1.VisibleIndex = 1;
            this.colSerialNumber1.Width = 147;
            // 
            // colRegNumber1
            // 
            this.colRegNumber1.FieldName = "RegNumber";
            this.colRegNumber1.Name = "colRegNumber1";
            this.colRegNumber1.OptionsColumn.AllowEdit = false;
            this.colRegNumber1.OptionsColumn.AllowFocus = false;
            this.colRegNumber1.OptionsColumn.AllowSize = false;
            this.colRegNumber1.OptionsColumn.FixedWidth = true;
            this.colRegNumber1.OptionsColumn.ReadOnly = true;
            this.colRegNumber1.Visible = true;
            this.colRegNumber1.VisibleIndex = 2;
            this.colRegNumber1.Width = 71;
            // 
            // colDealerCalibre1
            // 
            this.colDealerCalibre1.FieldName = "DealerCalibre";
            this.colDealerCalibre1.Name = "colDealerCalibre1";
            this.colDealerCalibre1.Visible = true;
            this.colDealerCalibre1.VisibleIndex = 4;
            this.colDealerCalibre1.Width = 124;
            // 
            // colDealerCalibreCode1
            // 
            this.colDealerCalibreCode1.FieldName = "DealerCalibreCode";
            this.colDealerCalibreCode1.Name = "colDealerCalibreCode1";
            this.colDealerCalibreCode1.OptionsColumn.AllowEdit = false;
            this.colDealerCalibreCode1.OptionsColumn.AllowFocus = false;
            this.colDealerCalibreCode1.OptionsColumn.AllowSize = false;
            this.colDealerCalibreCode1.OptionsColumn.FixedWidth = true;
            this.colDealerCalibreCode1.OptionsColumn.ReadOnly = true;
            this.colDealerCalibreCode1.Visible = true;
            this.colDealerCalibreCode1.VisibleIndex = 5;
            this.colDealerCalibreCode1.Width = 73;
            // 
            // colDealerMake1
            // 
            this.colDealerMake1.FieldName = "DealerMake";
            this.colDealerMake1.Name = "colDealerMake1";
            this.colDealerMake1.Visible = true;
            this.colDealerMake1.VisibleIndex = 6;
            this.colDealerMake1.Width = 128;
            // 
            // colStatus1
            // 
            this.colStatus1.FieldName = "Status";
            this.colStatus1.Name = "colStatus1";
            this.colStatus1.OptionsColumn.AllowEdit = false;
            this.colStatus1.OptionsColumn.AllowFocus = false;
            this.colStatus1.OptionsColumn.AllowSize = false;
            this.colStatus1.OptionsColumn.FixedWidth = true;
            this.colStatus1.OptionsColumn.ReadOnly = true;
            this.colStatus1.Visible = true;
            this.colStatus1.VisibleIndex = 7;
            this.colStatus1.Width = 61;
            // 
            // colOnHand1
            // 
            this.colOnHand1.FieldName = "OnHand";
            this.colOnHand1.Name = "colOnHand1";
            this.colOnHand1.OptionsColumn.AllowEdit = false;
            this.colOnHand1.OptionsColumn.AllowFocus = false;
            this.colOnHand1.OptionsColumn.AllowSize = false;
            this.colOnHand1.OptionsColumn.FixedWidth = true;
            this.colOnHand1.OptionsColumn.ReadOnly = true;
            this.colOnHand1.Visible = true;
            this.colOnHand1.VisibleIndex = 8;
            this.colOnHand1.Width = 99;
            // 
            // colReceivedDate1
            // 
            this.colReceivedDate1.FieldName = "ReceivedDate";
            this.colReceivedDate1.Name = "colReceivedDate1";
            this.colReceivedDate1.OptionsColumn.AllowEdit = false;
            this.colReceivedDate1.OptionsColumn.AllowFocus = false;
            this.colReceivedDate1.OptionsColumn.AllowSize = false;
            this.colReceivedDate1.OptionsColumn.FixedWidth = true;
            this.colReceivedDate1.OptionsColumn.ReadOnly = true;
            this.colReceivedDate1.Visible = true;
            this.colReceivedDate1.VisibleIndex = 9;
            this.colReceivedDate1.Width = 88;
            // 
            // colReceivedFrom1
            // 
            this.colReceivedFrom1.FieldName = "ReceivedFrom";
            this.colReceivedFrom1.Name = "colReceivedFrom1";
            this.colReceivedFrom1.Visible = true;
            this.colReceivedFrom1.VisibleIndex = 10;
            this.colReceivedFrom1.Width = 265;
            // 
            // colReceivedFromID1
            // 
            this.colReceivedFromID1.FieldName = "ReceivedFromID";
            this.colReceivedFromID1.Name = "colReceivedFromID1";
            this.colReceivedFromID1.OptionsColumn.AllowEdit = false;
            this.colReceivedFromID1.OptionsColumn.AllowFocus = false;
            this.colReceivedFromID1.OptionsColumn.AllowSize = false;
            this.colReceivedFromID1.OptionsColumn.FixedWidth = true;
            this.colReceivedFromID1.OptionsColumn.ReadOnly = true;
            this.colReceivedFromID1.Visible = true;
            this.colReceivedFromID1.VisibleIndex = 11;
            this.colReceivedFromID1.Width = 110;
            // 
            // colIsStock1
            // 
            this.colIsStock1.FieldName = "IsStock";
            this.colIsStock1.Name = "colIsStock1";
            this.colIsStock1.OptionsColumn.AllowEdit = false;
            this.colIsStock1.OptionsColumn.AllowFocus = false;
            this.colIsStock1.OptionsColumn.AllowSize = false;
            this.colIsStock1.OptionsColumn.FixedWidth = true;
            this.colIsStock1.OptionsColumn.ReadOnly = true;
            this.colIsStock1.Visible = true;
            this.colIsStock1.VisibleIndex = 12;
            this.colIsStock1.Width = 62;
            // 
            // colFARegID1
            // 
            this.colFARegID1.FieldName = "FARegID";
            this.colFARegID1.Name = "colFARegID1";
            // 
            // colFAType1
            // 
            this.colFAType1.FieldName = "FAType";
            this.colFAType1.Name = "colFAType1";
            this.colFAType1.OptionsColumn.AllowEdit = false;
            this.colFAType1.OptionsColumn.AllowFocus = false;
            this.colFAType1.OptionsColumn.AllowSize = false;
            this.colFAType1.OptionsColumn.FixedWidth = true;
            this.colFAType1.OptionsColumn.ReadOnly = true;
            this.colFAType1.Visible = true;
            this.colFAType1.VisibleIndex = 3;
            this.colFAType1.Width = 100;
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.btnLoadDealerStock);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(986, 26);
            this.panelControl9.TabIndex = 3;
            // 
            // btnLoadDealerStock
            // 
            this.btnLoadDealerStock.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnLoadDealerStock.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadDealerStock.Image")));
            this.btnLoadDealerStock.Location = new System.Drawing.Point(2, 2);
            this.btnLoadDealerStock.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnLoadDealerStock.Name = "btnLoadDealerStock";
            this.btnLoadDealerStock.Size = new System.Drawing.Size(134, 22);
            this.btnLoadDealerStock.TabIndex = 0;
            this.btnLoadDealerStock.Text = "Load Dealer Stock";
            this.btnLoadDealerStock.Click += new System.EventHandler(this.btnLoadDealerStock_Click);
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.btnPrint350A);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl7.Location = new System.Drawing.Point(0, 450);
            this.panelControl7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(986, 26);
            this.panelControl7.TabIndex = 1;
            // 
            // btnPrint350A
            // 
            this.btnPrint350A.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint350A.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint350A.Image")));
            this.btnPrint350A.Location = new System.Drawing.Point(878, 2);
            this.btnPrint350A.Name = "btnPrint350A";
            this.btnPrint350A.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.btnPrint350A.Size = new System.Drawing.Size(106, 22);
            this.btnPrint350A.TabIndex = 41;
            this.btnPrint350A.Text = "Print SAP350 A";
            this.btnPrint350A.Click += new System.EventHandler(this.btnPrint350A_Click);
            // 
            // bgwLoadExcel
            // 
            this.bgwLoadExcel.WorkerReportsProgress = true;
            this.bgwLoadExcel.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadExcel_DoWork);
            this.bgwLoadExcel.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwLoadExcel_ProgressChanged);
            this.bgwLoadExcel.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadExcel_RunWorkerCompleted);
            // 
            // bgwAnalize
            // 
            this.bgwAnalize.WorkerReportsProgress = true;
            this.bgwAnalize.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwAnalize_DoWork);
            this.bgwAnalize.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwAnalize_ProgressChanged);
            this.bgwAnalize.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwAnalize_RunWorkerCompleted);
            // 
            // bgwLoadFAList
            // 
            this.bgwLoadFAList.WorkerReportsProgress = true;
            this.bgwLoadFAList.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadFAList_DoWork);
            this.bgwLoadFAList.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadFAList_RunWorkerCompleted);
            // 
            // pumNotCFR
            // 
            this.pumNotCFR.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnViewRegister),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnViewInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbtnClientInvoices)});
            this.pumNotCFR.Manager = this.barManager1;
            this.pumNotCFR.Name = "pumNotCFR";
            // 
            // frmDealerStockVerify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1236, 531);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.navBarImporter);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmDealerStockVerify";
            this.Text = "Dealer Stock Verification";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMaintainSAPSCalibres_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarImporter)).EndInit();
            this.navBarImporter.ResumeLayout(false);
            this.navBarGroupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRowStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMake.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalibre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstExcelIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbExcel.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDealerStockItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAnalysis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbAnalize.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAItemNotCFR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSNotCFR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pumNotCFR)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraNavBar.NavBarControl navBarImporter;
        private DevExpress.XtraNavBar.NavBarGroup navImporter;
        private DevExpress.XtraNavBar.NavBarGroupControlContainer navBarGroupControlContainer1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        public DevExpress.XtraEditors.SpinEdit seRowStart;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel2;
        public DevExpress.XtraEditors.SimpleButton btnProcessFile;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        public DevExpress.XtraEditors.ComboBoxEdit cmbCalCode;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        public DevExpress.XtraEditors.ComboBoxEdit cmbCalibre;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        public DevExpress.XtraEditors.ComboBoxEdit cmbSerialNumber;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        public DevExpress.XtraEditors.SimpleButton btnOpenFileInv;
        public DevExpress.XtraEditors.ListBoxControl lstExcelIndex;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl lblCount;
        private DevExpress.XtraEditors.ProgressBarControl pgbExcel;
        private DevExpress.XtraSpreadsheet.SpreadsheetControl ExclControl;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        public DevExpress.XtraEditors.ComboBoxEdit cmbMake;
        private System.ComponentModel.BackgroundWorker bgwLoadExcel;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private System.Windows.Forms.BindingSource bsDealerStockItem;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        public DevExpress.XtraEditors.ComboBoxEdit cmbDate;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl lblCountA;
        private DevExpress.XtraEditors.ProgressBarControl pgbAnalize;
        private DevExpress.XtraEditors.SimpleButton btnAnalizeStock;
        private System.ComponentModel.BackgroundWorker bgwAnalize;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAnalysis;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerStockDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRegNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colFAType;
        private DevExpress.XtraGrid.Columns.GridColumn colCFRCalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerCalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colCFRCalibreCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerCalibreCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCFRMake;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerMake;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHand;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedFromID;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatched;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchedTo;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatchedToID;
        private DevExpress.XtraGrid.Columns.GridColumn colIsStock;
        private DevExpress.XtraGrid.Columns.GridColumn colFARegID;
        private DevExpress.XtraGrid.Columns.GridColumn colCFRError;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerError;
        private DevExpress.XtraGrid.Columns.GridColumn colFound;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.RadioGroup rgFilter;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSNotCFR;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.SimpleButton btnLoadDealerStock;
        private System.Windows.Forms.BindingSource bsFAItemNotCFR;
        private DevExpress.XtraGrid.Columns.GridColumn colBranch1;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colRegNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerCalibre1;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerCalibreCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colDealerMake1;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus1;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHand1;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedFrom1;
        private DevExpress.XtraGrid.Columns.GridColumn colReceivedFromID1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsStock1;
        private DevExpress.XtraGrid.Columns.GridColumn colFARegID1;
        private DevExpress.XtraGrid.Columns.GridColumn colFAType1;
        private System.ComponentModel.BackgroundWorker bgwLoadFAList;
        private DevExpress.XtraEditors.SimpleButton btnPrint350A;
        private DevExpress.XtraEditors.SimpleButton btnPrint350B;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbtnViewRegister;
        private DevExpress.XtraBars.BarButtonItem bbtnViewInvoice;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarButtonItem bbtnClientInvoices;
        private DevExpress.XtraBars.PopupMenu pumNotCFR;
        private DevExpress.XtraEditors.SimpleButton btnPringCFRList;
    }
}

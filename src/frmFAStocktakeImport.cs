/*
 * Lays out the stocktake import form and keeps its components. The left panel holds the file
 * button, the sheet list, the four column pickers, the start-row spinner and the process button.
 * Three tabs hold the spreadsheet view, a grid of imported rows and a grid of counted records.
 * InitializeComponent also wires every click, list-change and worker event to the form's handlers,
 * so a control added here needs its handler hooked up in the same way.
 */
using DevExpress.XtraEditors;
using System.Linq;
using DevExpress.XtraGrid;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using System.IO;
using DevExpress.XtraGrid.Views.Grid;
using melvinix;
using MelvinixDataLib;
using DevExpress.XtraSpreadsheet;
using MelvinixJC;
using MelvinixTransfers;

namespace LanmeVio
{
    partial class frmFAStocktakeImport
    {
        #region "Designer"
        /// <summary>
        /// Disposing is true on an explicit Dispose call and false from the finalizer, where owned
        /// managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this check is what keeps the call
            // from failing on null; only base.Dispose then runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and SuspendLayout at the start are matched by EndInit and ResumeLayout at the
        /// end, so property changes do not raise layout or init work until every control is set.
        /// The binding sources are typed by class here so the grids know their fields before any
        /// list is assigned.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFAStocktakeImport));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnCloseCustForm = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cmbLocation = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbJob = new DevExpress.XtraEditors.ComboBoxEdit();
            this.seRowStart = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.progressPanel2 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.btnProcessFile = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbReg = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.btnOpenFileInv = new DevExpress.XtraEditors.SimpleButton();
            this.lstExcelIndex = new DevExpress.XtraEditors.ListBoxControl();
            this.bgwLoadExcel = new System.ComponentModel.BackgroundWorker();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lblCount = new DevExpress.XtraEditors.LabelControl();
            this.pgbExcel = new DevExpress.XtraEditors.ProgressBarControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ExclControl = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsFAList = new System.Windows.Forms.BindingSource();
            this.gvFirearms = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJob = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnbtnUpdateStatus = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bsFAStockTake = new System.Windows.Forms.BindingSource();
            this.gvCount = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockTakePeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFARegID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnSerial = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colRegNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWareHouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWHOH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalOH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFACalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsStock = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotFound = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLRC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.bgwProcessData = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJob.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRowStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstExcelIndex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbExcel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirearms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAStockTake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnCloseCustForm);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 532);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1191, 26);
            this.panelControl1.TabIndex = 6;
            // 
            // btnCloseCustForm
            // 
            this.btnCloseCustForm.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCloseCustForm.Image = ((System.Drawing.Image)(resources.GetObject("btnCloseCustForm.Image")));
            this.btnCloseCustForm.Location = new System.Drawing.Point(2, 2);
            this.btnCloseCustForm.Name = "btnCloseCustForm";
            this.btnCloseCustForm.Size = new System.Drawing.Size(90, 22);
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
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(234, 532);
            this.panelControl3.TabIndex = 8;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.labelControl9);
            this.xtraScrollableControl1.Controls.Add(this.cmbLocation);
            this.xtraScrollableControl1.Controls.Add(this.labelControl4);
            this.xtraScrollableControl1.Controls.Add(this.cmbJob);
            this.xtraScrollableControl1.Controls.Add(this.seRowStart);
            this.xtraScrollableControl1.Controls.Add(this.labelControl13);
            this.xtraScrollableControl1.Controls.Add(this.progressPanel2);
            this.xtraScrollableControl1.Controls.Add(this.btnProcessFile);
            this.xtraScrollableControl1.Controls.Add(this.labelControl2);
            this.xtraScrollableControl1.Controls.Add(this.cmbReg);
            this.xtraScrollableControl1.Controls.Add(this.labelControl3);
            this.xtraScrollableControl1.Controls.Add(this.cmbSer);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.FireScrollEventOnMouseWheel = true;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(2, 84);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(230, 446);
            this.xtraScrollableControl1.TabIndex = 4;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(37, 97);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(40, 13);
            this.labelControl9.TabIndex = 55;
            this.labelControl9.Text = "Location";
            // 
            // cmbLocation
            // 
            this.cmbLocation.Location = new System.Drawing.Point(91, 94);
            this.cmbLocation.Name = "cmbLocation";
            this.cmbLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbLocation.Size = new System.Drawing.Size(132, 20);
            this.cmbLocation.TabIndex = 56;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(51, 42);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(28, 13);
            this.labelControl4.TabIndex = 45;
            this.labelControl4.Text = "Job #";
            // 
            // cmbJob
            // 
            this.cmbJob.Location = new System.Drawing.Point(93, 40);
            this.cmbJob.Name = "cmbJob";
            this.cmbJob.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJob.Size = new System.Drawing.Size(132, 20);
            this.cmbJob.TabIndex = 46;
            // 
            // seRowStart
            // 
            this.seRowStart.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRowStart.Location = new System.Drawing.Point(177, 219);
            this.seRowStart.Name = "seRowStart";
            this.seRowStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRowStart.Size = new System.Drawing.Size(46, 20);
            this.seRowStart.TabIndex = 1;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(92, 223);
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
            this.progressPanel2.Location = new System.Drawing.Point(91, 318);
            this.progressPanel2.Name = "progressPanel2";
            this.progressPanel2.Size = new System.Drawing.Size(134, 39);
            this.progressPanel2.TabIndex = 11;
            this.progressPanel2.Text = "progressPanel2";
            this.progressPanel2.Visible = false;
            // 
            // btnProcessFile
            // 
            this.btnProcessFile.Image = ((System.Drawing.Image)(resources.GetObject("btnProcessFile.Image")));
            this.btnProcessFile.Location = new System.Drawing.Point(92, 243);
            this.btnProcessFile.Name = "btnProcessFile";
            this.btnProcessFile.Size = new System.Drawing.Size(131, 23);
            this.btnProcessFile.TabIndex = 43;
            this.btnProcessFile.Text = "Process Excel File";
            this.btnProcessFile.Click += new System.EventHandler(this.btnProcessFile_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(26, 18);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 13);
            this.labelControl2.TabIndex = 16;
            this.labelControl2.Text = "Register #";
            // 
            // cmbReg
            // 
            this.cmbReg.Location = new System.Drawing.Point(93, 15);
            this.cmbReg.Name = "cmbReg";
            this.cmbReg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbReg.Size = new System.Drawing.Size(132, 20);
            this.cmbReg.TabIndex = 17;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(38, 68);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(37, 13);
            this.labelControl3.TabIndex = 18;
            this.labelControl3.Text = "Serial #";
            // 
            // cmbSer
            // 
            this.cmbSer.Location = new System.Drawing.Point(93, 66);
            this.cmbSer.Name = "cmbSer";
            this.cmbSer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSer.Size = new System.Drawing.Size(132, 20);
            this.cmbSer.TabIndex = 19;
            // 
            // panelControl8
            // 
            this.panelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl8.Controls.Add(this.btnOpenFileInv);
            this.panelControl8.Controls.Add(this.lstExcelIndex);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(2, 2);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(230, 82);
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
            // bgwLoadExcel
            // 
            this.bgwLoadExcel.WorkerReportsProgress = true;
            this.bgwLoadExcel.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadExcel_DoWork);
            this.bgwLoadExcel.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadExcel_RunWorkerCompleted);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lblCount);
            this.panelControl4.Controls.Add(this.pgbExcel);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(234, 510);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(957, 22);
            this.panelControl4.TabIndex = 14;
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
            this.pgbExcel.Location = new System.Drawing.Point(498, 2);
            this.pgbExcel.Name = "pgbExcel";
            this.pgbExcel.Size = new System.Drawing.Size(457, 18);
            this.pgbExcel.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(234, 0);
            this.xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(957, 510);
            this.xtraTabControl1.TabIndex = 16;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ExclControl);
            this.xtraTabPage1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(951, 482);
            this.xtraTabPage1.Text = "Excel Data";
            // 
            // ExclControl
            // 
            this.ExclControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ExclControl.Location = new System.Drawing.Point(0, 0);
            this.ExclControl.Name = "ExclControl";
            this.ExclControl.Size = new System.Drawing.Size(951, 482);
            this.ExclControl.TabIndex = 14;
            this.ExclControl.Text = "spreadsheetControl1";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gridControl1);
            this.xtraTabPage2.Controls.Add(this.panelControl2);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(951, 482);
            this.xtraTabPage2.Text = "Processed Data";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsFAList;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gvFirearms;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(951, 456);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFirearms});
            // 
            // bsFAList
            // 
            this.bsFAList.DataSource = typeof(LanmeVio.frmFAStocktakeImport.FAList);
            // 
            // gvFirearms
            // 
            this.gvFirearms.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReg,
            this.colJob,
            this.colSer,
            this.colLocation});
            this.gvFirearms.GridControl = this.gridControl1;
            this.gvFirearms.Name = "gvFirearms";
            this.gvFirearms.OptionsSelection.CheckBoxSelectorColumnWidth = 25;
            this.gvFirearms.OptionsSelection.MultiSelect = true;
            this.gvFirearms.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvFirearms.OptionsView.ShowGroupPanel = false;
            // 
            // colReg
            // 
            this.colReg.FieldName = "Reg";
            this.colReg.Name = "colReg";
            this.colReg.Visible = true;
            this.colReg.VisibleIndex = 1;
            this.colReg.Width = 92;
            // 
            // colJob
            // 
            this.colJob.Caption = "Job#";
            this.colJob.FieldName = "Job";
            this.colJob.Name = "colJob";
            this.colJob.Visible = true;
            this.colJob.VisibleIndex = 2;
            this.colJob.Width = 82;
            // 
            // colSer
            // 
            this.colSer.FieldName = "Ser";
            this.colSer.Name = "colSer";
            this.colSer.Visible = true;
            this.colSer.VisibleIndex = 3;
            this.colSer.Width = 93;
            // 
            // colLocation
            // 
            this.colLocation.FieldName = "Location";
            this.colLocation.Name = "colLocation";
            this.colLocation.Visible = true;
            this.colLocation.VisibleIndex = 4;
            this.colLocation.Width = 96;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnbtnUpdateStatus);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 456);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(951, 26);
            this.panelControl2.TabIndex = 1;
            // 
            // btnbtnUpdateStatus
            // 
            this.btnbtnUpdateStatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnbtnUpdateStatus.Image = ((System.Drawing.Image)(resources.GetObject("btnbtnUpdateStatus.Image")));
            this.btnbtnUpdateStatus.Location = new System.Drawing.Point(2, 2);
            this.btnbtnUpdateStatus.Name = "btnbtnUpdateStatus";
            this.btnbtnUpdateStatus.Size = new System.Drawing.Size(105, 22);
            this.btnbtnUpdateStatus.TabIndex = 55;
            this.btnbtnUpdateStatus.Text = "Process";
            this.btnbtnUpdateStatus.Click += new System.EventHandler(this.btnbtnUpdateStatus_Click);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl2);
            this.xtraTabPage3.Controls.Add(this.panelControl5);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(951, 482);
            this.xtraTabPage3.Text = "Stocktake Counted";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bsFAStockTake;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gvCount;
            this.gridControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnSerial});
            this.gridControl2.Size = new System.Drawing.Size(951, 456);
            this.gridControl2.TabIndex = 3;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCount});
            // 
            // bsFAStockTake
            // 
            this.bsFAStockTake.DataSource = typeof(MelvinixDataLib.FAStockTake);
            // 
            // gvCount
            // 
            this.gvCount.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colStockTakePeriod,
            this.colCountDate,
            this.colFARegID,
            this.colSerialNumber,
            this.colRegNumber,
            this.colItemCode,
            this.colWareHouse,
            this.colWHOH,
            this.colTotalOH,
            this.colFAStatus,
            this.colFAType,
            this.colFAMake,
            this.colFACalibre,
            this.colFinalized,
            this.colIsStock,
            this.gridColumn1,
            this.colNotFound,
            this.colLRC});
            this.gvCount.GridControl = this.gridControl2;
            this.gvCount.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "ID", null, "(ID: Count={0})"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "IsStock", this.colTotalOH, "")});
            this.gvCount.Name = "gvCount";
            this.gvCount.OptionsSelection.CheckBoxSelectorColumnWidth = 25;
            this.gvCount.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvCount.OptionsSelection.MultiSelect = true;
            this.gvCount.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gvCount.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCount.OptionsView.EnableAppearanceOddRow = true;
            this.gvCount.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvCount.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colStockTakePeriod
            // 
            this.colStockTakePeriod.FieldName = "StockTakePeriod";
            this.colStockTakePeriod.Name = "colStockTakePeriod";
            // 
            // colCountDate
            // 
            this.colCountDate.FieldName = "CountDate";
            this.colCountDate.Name = "colCountDate";
            // 
            // colFARegID
            // 
            this.colFARegID.FieldName = "FARegID";
            this.colFARegID.Name = "colFARegID";
            this.colFARegID.Visible = true;
            this.colFARegID.VisibleIndex = 6;
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.ColumnEdit = this.bbtnSerial;
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 2;
            // 
            // bbtnSerial
            // 
            this.bbtnSerial.AutoHeight = false;
            this.bbtnSerial.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnSerial.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.bbtnSerial.Name = "bbtnSerial";
            // 
            // colRegNumber
            // 
            this.colRegNumber.FieldName = "RegNumber";
            this.colRegNumber.Name = "colRegNumber";
            this.colRegNumber.Visible = true;
            this.colRegNumber.VisibleIndex = 3;
            // 
            // colItemCode
            // 
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 1;
            // 
            // colWareHouse
            // 
            this.colWareHouse.FieldName = "WareHouse";
            this.colWareHouse.Name = "colWareHouse";
            this.colWareHouse.Visible = true;
            this.colWareHouse.VisibleIndex = 4;
            // 
            // colWHOH
            // 
            this.colWHOH.FieldName = "WHOH";
            this.colWHOH.Name = "colWHOH";
            // 
            // colTotalOH
            // 
            this.colTotalOH.FieldName = "TotalOH";
            this.colTotalOH.Name = "colTotalOH";
            // 
            // colFAStatus
            // 
            this.colFAStatus.FieldName = "FAStatus";
            this.colFAStatus.Name = "colFAStatus";
            this.colFAStatus.Visible = true;
            this.colFAStatus.VisibleIndex = 7;
            // 
            // colFAType
            // 
            this.colFAType.FieldName = "FAType";
            this.colFAType.Name = "colFAType";
            // 
            // colFAMake
            // 
            this.colFAMake.FieldName = "FAMake";
            this.colFAMake.Name = "colFAMake";
            // 
            // colFACalibre
            // 
            this.colFACalibre.FieldName = "FACalibre";
            this.colFACalibre.Name = "colFACalibre";
            // 
            // colFinalized
            // 
            this.colFinalized.FieldName = "Finalized";
            this.colFinalized.Name = "colFinalized";
            // 
            // colIsStock
            // 
            this.colIsStock.FieldName = "IsStock";
            this.colIsStock.Name = "colIsStock";
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "Location";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            // 
            // colNotFound
            // 
            this.colNotFound.FieldName = "NotFound";
            this.colNotFound.Name = "colNotFound";
            // 
            // colLRC
            // 
            this.colLRC.FieldName = "LRC";
            this.colLRC.Name = "colLRC";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.simpleButton1);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(0, 456);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(951, 26);
            this.panelControl5.TabIndex = 2;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(2, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(105, 22);
            this.simpleButton1.TabIndex = 55;
            this.simpleButton1.Text = "Process";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // bgwProcessData
            // 
            this.bgwProcessData.WorkerReportsProgress = true;
            this.bgwProcessData.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessData_DoWork);
            this.bgwProcessData.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessData_RunWorkerCompleted);
            // 
            // frmFAStocktakeImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1191, 558);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmFAStocktakeImport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FA Stocktake Import";
            this.Load += new System.EventHandler(this.frmFAStocktakeImport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJob.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRowStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lstExcelIndex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbExcel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFirearms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFAStockTake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region "Variables"

        public SimpleButton btnCloseCustForm;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        public DevExpress.XtraEditors.SimpleButton btnOpenFileInv;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        public ListBoxControl lstExcelIndex;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// SelectedIndex is read as a column offset within the used range; -1 gives an empty value,
        /// and rows whose register or serial is empty are not imported.
        /// </summary>
        public ComboBoxEdit cmbReg;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        public ComboBoxEdit cmbSer;
        /// <summary>
        /// Runs the row scan off the UI thread; its completion handler binds the collected rows to
        /// bsFAList and re-enables the process button.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwLoadExcel;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.ProgressBarControl pgbExcel;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        public ComboBoxEdit cmbJob;
        /// <summary>
        /// A zero-based row offset into the used range, starting at 0; the row at this offset both
        /// captions the column choices and is the first row read as data.
        /// </summary>
        public SpinEdit seRowStart;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel2;
        public SimpleButton btnProcessFile;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFirearms;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        /// <summary>
        /// Holds the loaded workbook; the active sheet and used range are always read through this
        /// control.
        /// </summary>
        private DevExpress.XtraSpreadsheet.SpreadsheetControl ExclControl;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl lblCount;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn colReg;
        private DevExpress.XtraGrid.Columns.GridColumn colJob;
        private DevExpress.XtraGrid.Columns.GridColumn colSer;
        private DevExpress.XtraGrid.Columns.GridColumn colLocation;
        private BindingSource bsFAList;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        public ComboBoxEdit cmbLocation;
        private SimpleButton btnbtnUpdateStatus;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCount;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colStockTakePeriod;
        private DevExpress.XtraGrid.Columns.GridColumn colCountDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFARegID;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRegNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colWareHouse;
        private DevExpress.XtraGrid.Columns.GridColumn colWHOH;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalOH;
        private DevExpress.XtraGrid.Columns.GridColumn colFAStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colFAType;
        private DevExpress.XtraGrid.Columns.GridColumn colFAMake;
        private DevExpress.XtraGrid.Columns.GridColumn colFACalibre;
        private DevExpress.XtraGrid.Columns.GridColumn colFinalized;
        private DevExpress.XtraGrid.Columns.GridColumn colIsStock;
        private BindingSource bsFAStockTake;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private SimpleButton simpleButton1;
        private DevExpress.XtraGrid.Columns.GridColumn colNotFound;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnSerial;
        private DevExpress.XtraGrid.Columns.GridColumn colLRC;
        /// <summary>
        /// Looks up each imported row off the UI thread; on completion the counted list goes to
        /// bsFAStockTake.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwProcessData;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        #endregion
    }
}

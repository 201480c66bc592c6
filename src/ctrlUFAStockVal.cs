/*
 * Lists the unsold "UFA001" stock rows in a grid and lets the user change the cost, retail price
 * and description of the row in focus, then save them. A single BindingSource feeds both the grid
 * and the editors below it, so the editors always show the grid's current row. Load fills a new
 * data context and list; Update saves through that same context and can then copy the cost, and
 * optionally the description, onto the matching invoice line. Print previews a report built from
 * the same list. The button in the serial number cell opens the register form for the row that was
 * last clicked.
 */
using DevExpress.XtraGrid.Views.Grid;
using MelvinixDataLib;
using LanmeVio.Reports;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace LanmeVio
{
    public class ctrlUFAStockVal : XtraUserControl
    {
        /// <summary>
        /// Row handle of the last clicked row, set by both grid click handlers and read when
        /// opening the register form; it stays 0 until a row is clicked.
        /// </summary>
        private int SelectedRow;
        /// <summary>
        /// Rows loaded through this context are tracked by it, so SubmitChanges in btnUpdate_Click
        /// saves edits made in the bound editors only while this is the same instance Load used.
        /// </summary>
        private MelvinixDataContext FDB = new MelvinixDataContext();
        /// <summary>
        /// One list shared by the grid binding and the print report.
        /// </summary>
        private List<InventorySerialNumber> invSerialnumber = new List<InventorySerialNumber>();

        private InventorySerialNumber invSerial = new InventorySerialNumber();

        #region Designer Items

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnPrint;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInvSerialNumber;
        private System.Windows.Forms.BindingSource bsInventorySerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colISID;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colWarehouse;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCostPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colGRVNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colObjectnumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAlternateSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colObjecttype;
        private DevExpress.XtraGrid.Columns.GridColumn colObjectReceived;
        private DevExpress.XtraGrid.Columns.GridColumn colObjectDelivered;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialBarcodeImage;
        private DevExpress.XtraGrid.Columns.GridColumn colDispatched;
        private DevExpress.XtraGrid.Columns.GridColumn colDispDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFARegID;
        private DevExpress.XtraGrid.Columns.GridColumn colTransStore;
        private DevExpress.XtraGrid.Columns.GridColumn colSellingPrice;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit SerialNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit RegisterNumberTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit TransStoreCheckEdit;
        private DevExpress.XtraEditors.SpinEdit CostSpinEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewFAReg;
        private DevExpress.XtraEditors.TextEdit textEdit25;
        private DevExpress.XtraEditors.LabelControl labelControl45;

        #endregion
        #region FormEvents
        public ctrlUFAStockVal()
        {
            InitializeComponent();
        }

        private void ctrlUFAStockVal_Load(object sender, EventArgs e)
        {
            FDB = new MelvinixDataContext();
            invSerialnumber = new List<InventorySerialNumber>();
            // Keeps rows that are not dispatched, have part "UFA001" and are neither of the two
            // excluded object types, sorted by serial number. ToList takes a snapshot, so rows
            // added later show only after the control loads again.
            invSerialnumber = FDB.InventorySerialNumbers.Where(x => x.Dispatched == false && x.PartNumber == "UFA001" && x.Objecttype != "OPENINVOICE" && x.Objecttype != "CCVRETURN").OrderBy(x => x.SerialNumber).ToList();
            bsInventorySerialNumber.DataSource = invSerialnumber;
        }

        #endregion
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // The order matters: Validate commits the focused editor, EndEdit writes the
                // pending value into the entity, and only then does SubmitChanges save it. Without
                // the first two steps the last value typed could be lost.
                Validate();
                bsInventorySerialNumber.EndEdit();
                FDB.SubmitChanges();

                DialogResult result = XtraMessageBox.Show("Do you want to update Invoice Cost?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    invSerial = new InventorySerialNumber();
                    // With an empty list Current is null, and the FARegID access below throws into
                    // the catch.
                    invSerial = (InventorySerialNumber)bsInventorySerialNumber.Current;

                    // When several invoice serials share the FARegID, the first one is used. Its
                    // invoice line is matched by invoice number, part number and trimmed serial
                    // number. If no line matches, p is null and the assignments below throw into
                    // the catch.
                    if (FDB.InvoiceSerials.Any(x => x.FARegID == invSerial.FARegID))
                    {
                        InvoiceSerial inv = FDB.InvoiceSerials.Where(x => x.FARegID == invSerial.FARegID).FirstOrDefault();
                        InvoiceLine p = FDB.InvoiceLines.Where(x => x.InvoiceNumber == inv.InvoiceNumber && x.PartNumber == inv.PartNumber && x.Serialnumber.Trim() == inv.SerialNumber).FirstOrDefault();

                        DialogResult result1 = XtraMessageBox.Show("Do you want to update Invoice line description?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                        if (result1 == System.Windows.Forms.DialogResult.Yes)
                        {
                            p.Description = invSerial.FADescription;
                        }
                        // Both cost fields on the invoice line get the stock cost, whatever the
                        // answer to the description question; the second SubmitChanges saves them.
                        p.LastReceivedCost = invSerial.CostPrice;
                        p.CostPrice = invSerial.CostPrice;
                        FDB.SubmitChanges();
                    }

                }
            }
            catch (Exception ex)
            {
                // Any earlier SubmitChanges has already saved, so a failure in the invoice step
                // leaves the stock edits in place.
                DevExpress.XtraEditors.XtraMessageBox.Show("Could not complete the update! " + ex.Message, "Update", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            rptUFAStockVal r = new rptUFAStockVal();
            // The report gets the same entity objects, so it shows edits made in memory even
            // before Update is pressed.
            r.bsData.DataSource = invSerialnumber;
            ReportPrintTool rs = new ReportPrintTool(r);
            rs.ShowPreviewDialog();
            rs.Dispose();
        }

        /// <summary>
        /// Both RowClick and RowCellClick set the handle, so a click anywhere on a row counts.
        /// </summary>
        private void gvInvSerialNumber_RowClick(object sender, RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void gvInvSerialNumber_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            this.SelectedRow = e.RowHandle;
        }

        private void bbtnViewFAReg_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // This reads the last clicked row, not the focused one. The conversion happens before
            // the try, so its exceptions are not caught by the empty catch below.
            int regid = Convert.ToInt32(gvInvSerialNumber.GetRowCellValue(SelectedRow, "FARegID").ToString());

            try
            {
                // Opens the register modally in view-only mode, with no invoice context; any
                // exception from the form is ignored.
                frmFirearmRegisterN frm = new frmFirearmRegisterN();
                frm.ViewRegisterOnly = true;
                frm.FARegID = regid;
                frm.IsFromInvoice = false;
                frm.InvoiceNumber = "";
                frm.ShowDialog();
            }

            catch (Exception)
            {

            }
        }

        #region Dispose / Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the grid fills the control above two panels docked at the bottom.
        /// Every editor binds to bsInventorySerialNumber, and all of them except the cost, retail
        /// price and description fields are read-only. The grid footer shows a count of serial
        /// numbers and the sums of cost and selling price. The serial column uses the button editor
        /// that raises bbtnViewFAReg_ButtonClick. Close has no handler here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlUFAStockVal));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.bsInventorySerialNumber = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.CostSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.TransStoreCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.RegisterNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SerialNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvInvSerialNumber = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colISID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bbtnViewFAReg = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSellingPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGRVNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObjectnumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlternateSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObjecttype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObjectReceived = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObjectDelivered = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialBarcodeImage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispatched = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDispDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFARegID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransStore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEdit25 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl45 = new DevExpress.XtraEditors.LabelControl();

            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventorySerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CostSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransStoreCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegisterNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SerialNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewFAReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 521);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl1.Size = new System.Drawing.Size(807, 27);
            this.panelControl1.TabIndex = 2;
            // 
            // btnPrint
            // 
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(714, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 21);
            this.btnPrint.TabIndex = 32;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 21);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "Close";
            // 
            // panelControl2
            // 
             this.panelControl2.Controls.Add(this.textEdit25);
            this.panelControl2.Controls.Add(this.labelControl45);
            this.panelControl2.Controls.Add(this.btnUpdate);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.textEdit1);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.spinEdit1);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.CostSpinEdit);
            this.panelControl2.Controls.Add(this.labelControl2);
            this.panelControl2.Controls.Add(this.TransStoreCheckEdit);
            this.panelControl2.Controls.Add(this.RegisterNumberTextEdit);
            this.panelControl2.Controls.Add(this.SerialNumberTextEdit);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 428);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(807, 93);
            this.panelControl2.TabIndex = 3;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate.Image")));
            this.btnUpdate.Location = new System.Drawing.Point(606, 56);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(95, 23);
            this.btnUpdate.TabIndex = 24;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(534, 9);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(31, 13);
            this.labelControl5.TabIndex = 23;
            this.labelControl5.Text = "Status";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "Objecttype", true));
            this.textEdit1.Location = new System.Drawing.Point(571, 6);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(130, 20);
            this.textEdit1.TabIndex = 22;
            // 
            // bsInventorySerialNumber
            // 
            this.bsInventorySerialNumber.DataSource = typeof(MelvinixDataLib.InventorySerialNumber);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(289, 35);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(53, 13);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Text = "Retail Price";
            // 
            // spinEdit1
            // 
            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "SellingPrice", true));
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(348, 32);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEdit1.Properties.DisplayFormat.FormatString = "{0:N2}";
            this.spinEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit1.Size = new System.Drawing.Size(163, 20);
            this.spinEdit1.TabIndex = 20;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(15, 35);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(69, 13);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "Purchase Cost";
            // 
            // CostSpinEdit
            // 
            this.CostSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "CostPrice", true));
            this.CostSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CostSpinEdit.Location = new System.Drawing.Point(90, 32);
            this.CostSpinEdit.Name = "CostSpinEdit";
            this.CostSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CostSpinEdit.Properties.DisplayFormat.FormatString = "{0:N2}";
            this.CostSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CostSpinEdit.Size = new System.Drawing.Size(163, 20);
            this.CostSpinEdit.TabIndex = 18;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(262, 9);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 13);
            this.labelControl2.TabIndex = 17;
            this.labelControl2.Text = "Register Number";
            // 
            // TransStoreCheckEdit
            // 
            this.TransStoreCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "TransStore", true));
            this.TransStoreCheckEdit.Location = new System.Drawing.Point(435, 6);
            this.TransStoreCheckEdit.Name = "TransStoreCheckEdit";
            this.TransStoreCheckEdit.Properties.Caption = "Trans Store";
            this.TransStoreCheckEdit.Properties.ReadOnly = true;
            this.TransStoreCheckEdit.Size = new System.Drawing.Size(89, 19);
            this.TransStoreCheckEdit.TabIndex = 16;
            // 
            // RegisterNumberTextEdit
            // 
            this.RegisterNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "AlternateSerialNumber", true));
            this.RegisterNumberTextEdit.Location = new System.Drawing.Point(348, 6);
            this.RegisterNumberTextEdit.Name = "RegisterNumberTextEdit";
            this.RegisterNumberTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.RegisterNumberTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.RegisterNumberTextEdit.Properties.ReadOnly = true;
            this.RegisterNumberTextEdit.Size = new System.Drawing.Size(81, 20);
            this.RegisterNumberTextEdit.TabIndex = 15;
            // 
            // SerialNumberTextEdit
            // 
            this.SerialNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "SerialNumber", true));
            this.SerialNumberTextEdit.Location = new System.Drawing.Point(90, 6);
            this.SerialNumberTextEdit.Name = "SerialNumberTextEdit";
            this.SerialNumberTextEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.SerialNumberTextEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.SerialNumberTextEdit.Properties.ReadOnly = true;
            this.SerialNumberTextEdit.Size = new System.Drawing.Size(163, 20);
            this.SerialNumberTextEdit.TabIndex = 14;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(18, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(66, 13);
            this.labelControl1.TabIndex = 13;
            this.labelControl1.Text = "Serial Number";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsInventorySerialNumber;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gvInvSerialNumber;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bbtnViewFAReg});
            this.gridControl1.Size = new System.Drawing.Size(807, 428);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInvSerialNumber});
            // 
            // gvInvSerialNumber
            // 
            this.gvInvSerialNumber.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colISID,
            this.colPartNumber,
            this.colWarehouse,
            this.colSerialNumber,
            this.colCostPrice,
            this.colSellingPrice,
            this.colOrderNumber,
            this.colGRVNumber,
            this.colObjectnumber,
            this.colAlternateSerialNumber,
            this.colTransactionClosed,
            this.colObjecttype,
            this.colObjectReceived,
            this.colObjectDelivered,
            this.colSerialBarcodeImage,
            this.colDispatched,
            this.colDispDate,
            this.colFARegID,
            this.colTransStore});
            this.gvInvSerialNumber.GridControl = this.gridControl1;
            this.gvInvSerialNumber.Name = "gvInvSerialNumber";
            this.gvInvSerialNumber.OptionsView.ShowFooter = true;
            this.gvInvSerialNumber.OptionsView.ShowGroupPanel = false;
            this.gvInvSerialNumber.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvInvSerialNumber_RowClick);
            this.gvInvSerialNumber.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvInvSerialNumber_RowCellClick);
            // 
            // colISID
            // 
            this.colISID.FieldName = "ISID";
            this.colISID.Name = "colISID";
            // 
            // colPartNumber
            // 
            this.colPartNumber.FieldName = "PartNumber";
            this.colPartNumber.Name = "colPartNumber";
            // 
            // colWarehouse
            // 
            this.colWarehouse.FieldName = "Warehouse";
            this.colWarehouse.Name = "colWarehouse";
            // 
            // colSerialNumber
            // 
            this.colSerialNumber.ColumnEdit = this.bbtnViewFAReg;
            this.colSerialNumber.FieldName = "SerialNumber";
            this.colSerialNumber.Name = "colSerialNumber";
            this.colSerialNumber.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colSerialNumber.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SerialNumber", "{0}")});
            this.colSerialNumber.Visible = true;
            this.colSerialNumber.VisibleIndex = 0;
            this.colSerialNumber.Width = 266;
            // 
            // bbtnViewFAReg
            // 
            this.bbtnViewFAReg.AutoHeight = false;
            this.bbtnViewFAReg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bbtnViewFAReg.Name = "bbtnViewFAReg";
            this.bbtnViewFAReg.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bbtnViewFAReg_ButtonClick);
            // 
            // colCostPrice
            // 
            this.colCostPrice.Caption = "Purchase Cost";
            this.colCostPrice.DisplayFormat.FormatString = "{0:N2}";
            this.colCostPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCostPrice.FieldName = "CostPrice";
            this.colCostPrice.Name = "colCostPrice";
            this.colCostPrice.OptionsColumn.AllowEdit = false;
            this.colCostPrice.OptionsColumn.AllowFocus = false;
            this.colCostPrice.OptionsColumn.FixedWidth = true;
            this.colCostPrice.OptionsColumn.ReadOnly = true;
            this.colCostPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CostPrice", "{0:N2}")});
            this.colCostPrice.Visible = true;
            this.colCostPrice.VisibleIndex = 2;
            this.colCostPrice.Width = 100;
            // 
            // colSellingPrice
            // 
            this.colSellingPrice.DisplayFormat.FormatString = "{0:N2}";
            this.colSellingPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSellingPrice.FieldName = "SellingPrice";
            this.colSellingPrice.Name = "colSellingPrice";
            this.colSellingPrice.OptionsColumn.AllowEdit = false;
            this.colSellingPrice.OptionsColumn.AllowFocus = false;
            this.colSellingPrice.OptionsColumn.AllowSize = false;
            this.colSellingPrice.OptionsColumn.FixedWidth = true;
            this.colSellingPrice.OptionsColumn.ReadOnly = true;
            this.colSellingPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingPrice", "{0:N2}")});
            this.colSellingPrice.Visible = true;
            this.colSellingPrice.VisibleIndex = 3;
            this.colSellingPrice.Width = 100;
            // 
            // colOrderNumber
            // 
            this.colOrderNumber.FieldName = "OrderNumber";
            this.colOrderNumber.Name = "colOrderNumber";
            // 
            // colGRVNumber
            // 
            this.colGRVNumber.FieldName = "GRVNumber";
            this.colGRVNumber.Name = "colGRVNumber";
            // 
            // colObjectnumber
            // 
            this.colObjectnumber.FieldName = "Objectnumber";
            this.colObjectnumber.Name = "colObjectnumber";
            // 
            // colAlternateSerialNumber
            // 
            this.colAlternateSerialNumber.Caption = "Register Number";
            this.colAlternateSerialNumber.FieldName = "AlternateSerialNumber";
            this.colAlternateSerialNumber.Name = "colAlternateSerialNumber";
            this.colAlternateSerialNumber.OptionsColumn.AllowEdit = false;
            this.colAlternateSerialNumber.OptionsColumn.AllowFocus = false;
            this.colAlternateSerialNumber.OptionsColumn.AllowSize = false;
            this.colAlternateSerialNumber.OptionsColumn.FixedWidth = true;
            this.colAlternateSerialNumber.OptionsColumn.ReadOnly = true;
            this.colAlternateSerialNumber.Visible = true;
            this.colAlternateSerialNumber.VisibleIndex = 1;
            this.colAlternateSerialNumber.Width = 100;
            // 
            // colTransactionClosed
            // 
            this.colTransactionClosed.FieldName = "TransactionClosed";
            this.colTransactionClosed.Name = "colTransactionClosed";
            // 
            // colObjecttype
            // 
            this.colObjecttype.Caption = "Status";
            this.colObjecttype.FieldName = "Objecttype";
            this.colObjecttype.Name = "colObjecttype";
            this.colObjecttype.OptionsColumn.AllowEdit = false;
            this.colObjecttype.OptionsColumn.AllowSize = false;
            this.colObjecttype.OptionsColumn.FixedWidth = true;
            this.colObjecttype.OptionsColumn.ReadOnly = true;
            this.colObjecttype.Visible = true;
            this.colObjecttype.VisibleIndex = 4;
            this.colObjecttype.Width = 120;
            // 
            // colObjectReceived
            // 
            this.colObjectReceived.FieldName = "ObjectReceived";
            this.colObjectReceived.Name = "colObjectReceived";
            // 
            // colObjectDelivered
            // 
            this.colObjectDelivered.FieldName = "ObjectDelivered";
            this.colObjectDelivered.Name = "colObjectDelivered";
            // 
            // colSerialBarcodeImage
            // 
            this.colSerialBarcodeImage.FieldName = "SerialBarcodeImage";
            this.colSerialBarcodeImage.Name = "colSerialBarcodeImage";
            // 
            // colDispatched
            // 
            this.colDispatched.FieldName = "Dispatched";
            this.colDispatched.Name = "colDispatched";
            // 
            // colDispDate
            // 
            this.colDispDate.FieldName = "DispDate";
            this.colDispDate.Name = "colDispDate";
            // 
            // colFARegID
            // 
            this.colFARegID.FieldName = "FARegID";
            this.colFARegID.Name = "colFARegID";
            // 
            // colTransStore
            // 
            this.colTransStore.FieldName = "TransStore";
            this.colTransStore.Name = "colTransStore";
            this.colTransStore.OptionsColumn.AllowEdit = false;
            this.colTransStore.OptionsColumn.AllowFocus = false;
            this.colTransStore.OptionsColumn.AllowSize = false;
            this.colTransStore.OptionsColumn.FixedWidth = true;
            this.colTransStore.OptionsColumn.ReadOnly = true;
            this.colTransStore.Visible = true;
            this.colTransStore.VisibleIndex = 5;
            this.colTransStore.Width = 80;
            // 
            // textEdit25
            // 
            this.textEdit25.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInventorySerialNumber, "FADescription", true));
            this.textEdit25.Location = new System.Drawing.Point(90, 58);
            this.textEdit25.Name = "textEdit25";
            this.textEdit25.Size = new System.Drawing.Size(421, 20);
            this.textEdit25.TabIndex = 505;
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(11, 61);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(73, 13);
            this.labelControl45.TabIndex = 504;
            this.labelControl45.Text = "FA Description:";

            // 
            // ctrlUFAStockVal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "ctrlUFAStockVal";
            this.Size = new System.Drawing.Size(807, 548);
            this.Load += new System.EventHandler(this.ctrlUFAStockVal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInventorySerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CostSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TransStoreCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RegisterNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SerialNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bbtnViewFAReg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

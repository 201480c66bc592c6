/*
 * Imports firearm records from an Excel workbook into the database in two stages, each run on a
 * BackgroundWorker. The user opens a workbook, picks a sheet and a start row, then maps each
 * firearm field to a column through combo boxes whose items are filled from the values in that
 * row. Processing the file runs bgwLoadExcel, which reads every row from the start row into
 * ImpList as clsFA.FirearmImport records, with defaults for unmapped or empty cells, and binds
 * that list to the grid. Importing then runs bgwImport over the same ImpList and writes linked
 * register, inventory, transaction, dispatch and owner rows for each firearm not yet registered.
 * Both workers read controls through Invoke and update counters and progress bars through
 * BeginInvoke, and the process and import buttons stay disabled while a worker runs.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MelvinixDataLib;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace LanmeVio
{
    public partial class ctrlImportFireams : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Zero-based row, counted from the top of the sheet's used range, whose cells label the
        /// column choices and where reading begins. It is copied from seRowStart when a sheet is
        /// selected and again when a load starts, so a change in the spin edit only takes effect at
        /// those points.
        /// </summary>
        public decimal RowToStart = 0;
        /// <summary>
        /// Both are reset to the current time at the start of each background run, for the load and
        /// for the import alike.
        /// </summary>
        private DateTime StartTime, ElapsedStartTime;
        /// <summary>
        /// Records built by the load worker and consumed by the import worker. The grid is bound to
        /// this list once loading finishes, so edits made in the Processed Data grid change the
        /// same objects that the import writes. btnProcessFile_Click replaces it with a new list
        /// before every load.
        /// </summary>
        List<clsFA.FirearmImport> ImpList = new List<clsFA.FirearmImport>();
        /// <summary>
        /// Division list filled in ctrlImportFireams_Load and bound through bsDivisionList to
        /// WarehouseLookUpEdit, whose value member is the Division name.
        /// </summary>
        List<MelvinixDataLib.InventoryDLLINQ.DivisionList> Divs = new List<MelvinixDataLib.InventoryDLLINQ.DivisionList>();

        /// <summary>
        /// Data context for every query and insert in ImportFA. btnImportFA_Click replaces it with
        /// a new one before each import run, so a run starts without any objects tracked by the
        /// previous run.
        /// </summary>
        MelvinixDataContext FDB = new MelvinixDataContext();
        /// <summary>
        /// Branch code looked up from the chosen division when an import starts and stored on each
        /// new register row. A null lookup result is written as "NA".
        /// </summary>
        string Branch = string.Empty;
        /// <summary>
        /// Value of WarehouseLookUpEdit when the import starts. It is the warehouse of each new
        /// inventory serial row and, upper-cased, the division passed to the serial transaction.
        /// </summary>
        string Division = string.Empty;

        /// <summary>
        /// Mirrors chkUsedFirearm. ImportFA reads it for each inventory serial it creates and picks
        /// part number UFA001 when it is set, IMPORT otherwise. Because the import runs on a worker
        /// thread, toggling the box during an import changes only the rows not yet written.
        /// </summary>
        bool IsUsedFirearms = false;

        public ctrlImportFireams()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Exact formats handed to the ToDate extension when a date-in or date-out cell holds text.
        /// Cells already stored as dates do not go through this list.
        /// </summary>
        private string[] dateFmt = { "dd/MM/yyyy", "dd/MM/yy", "MM/dd/yyyy hh:mm:ss",
"M/d/yyyy h:mm:ss", "M/d/yyyy hh:mm tt", "M/d/yyyy hh tt",
"M/d/yyyy h:mm", "M/d/yyyy h:mm",
"MM/dd/yyyy hh:mm", "M/dd/yyyy hh:mm"};
        private void ctrlImportFireams_Load(object sender, EventArgs e)
        {
            // Runs once when the control loads, so the division lookup already has values when
            // Import Firearms checks for a selection.
            Divs = MelvinixDataLib.InventoryDLLINQ.GetDivisionList();
            bsDivisionList.DataSource = Divs;
        }

        #region Open Excel Content
        //This is for the Inventory Import
        public void LoadExcelDocument()
        {
            // Success is judged by FileName alone. Cancelling leaves it empty and shows the error
            // message. A chosen path is loaded into ExclControl and replaces the document the
            // control held.
            using (var fileDialog = new OpenFileDialog())
            {
                fileDialog.ShowDialog();
                if (!String.IsNullOrEmpty(fileDialog.FileName))
                {
                    ExclControl.LoadDocument(fileDialog.FileName);
                }
                else
                {
                    XtraMessageBox.Show("Error Loading Document");
                }
            }
        }

        public void PopulateSheetListBox()
        {
            // Binds the list box to the workbook's worksheets through a new BindingSource. Each
            // list item is therefore a Worksheet object, which lstExcelIndex_SelectedIndexChanged
            // casts back and activates.
            BindingSource bs = new BindingSource();
            bs.DataSource = ExclControl.Document.Worksheets;
            lstExcelIndex.DataSource = bs;
            // Activates the first sheet and selects it in the list. CurRange and the column combos
            // follow whichever sheet is active.
            ActiveSheet = ExclControl.Document.Worksheets[0];
            lstExcelIndex.Refresh();
            lstExcelIndex.SelectedIndex = 0;
        }

        /// <summary>
        /// Reads and sets the active worksheet of the loaded document. Setting it changes what
        /// CurRange returns.
        /// </summary>
        private Worksheet ActiveSheet
        {
            get { return ExclControl.Document.Worksheets.ActiveWorksheet; }
            set { ExclControl.Document.Worksheets.ActiveWorksheet = value; }
        }

        /// <summary>
        /// Recomputed on every access from the active sheet's used range. Its indexer counts from
        /// the range's top-left cell, so [0, 0] is the first used cell and not A1 when the data
        /// starts lower down or further right.
        /// </summary>
        private Range CurRange
        {
            get { return ExclControl.ActiveWorksheet.GetUsedRange(); }
        }

        /// <summary>
        /// Turns a zero-based column index into spreadsheet letters. Each pass takes the remainder
        /// modulo 26 as the next letter from the right and then strips it off. The extra minus one
        /// makes the letters continue without a zero digit: 0 is A, 25 is Z, 26 is AA.
        /// </summary>
        private static string ExcelColumnFromNumber(int column)
        {
            string columnString = "";
            decimal columnNumber = column;
            // The loop stops once the value goes negative. Zero still produces a letter, which is
            // why index 0 yields A rather than an empty string.
            while (columnNumber >= 0)
            {
                decimal currentLetterNumber = columnNumber % 26;
                char currentLetter = (char)(currentLetterNumber + 65);
                columnString = currentLetter + columnString;
                // The division is done in decimal, so it can leave a fraction, and the char cast
                // above truncates it. For 27: 27 mod 26 is 1, which gives B. Then (27 - 2) / 26 is
                // about 0.96, which gives A on the next pass. (0.96 - 1.96) / 26 is negative, so
                // the loop ends with AB.
                columnNumber = (columnNumber - (currentLetterNumber + 1)) / 26;
            }
            return columnString;
        }

        #endregion

        #region ControlEvents

        private void btnClose_Click(object sender, EventArgs e)
        {

        }


        private void btnOpenFileInv_Click(object sender, EventArgs e)
        {

            // Loading comes first so the sheet list is built from the document just opened. After
            // a cancelled dialog the list is rebuilt from whatever ExclControl already holds.
            LoadExcelDocument();
            PopulateSheetListBox();
        }
        #endregion

        private void lstExcelIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When nothing is selected, the active sheet is left as it is and the combos are
            // rebuilt from it.
            if (lstExcelIndex.SelectedItem != null)
            {
                ActiveSheet = lstExcelIndex.SelectedItem as Worksheet;
            }
            // The start row is taken now, so the combos describe that row. Moving the spin edit
            // later does not refresh them until a sheet is selected again.
            RowToStart = seRowStart.Value;
            // All fifteen mapping combos are emptied first, so a new sheet's columns do not pile
            // up on top of the previous sheet's.
            cmbRegisterNumber.Properties.Items.Clear();
            cmbDateIn.Properties.Items.Clear();
            cmbFromName.Properties.Items.Clear();
            cmbFromID.Properties.Items.Clear();
            cmbFromAddress.Properties.Items.Clear();
            cmbFAType.Properties.Items.Clear();
            cmbMake.Properties.Items.Clear();
            cmbCalibre.Properties.Items.Clear();
            cmbSerialNumber.Properties.Items.Clear();
            cmbDateOut.Properties.Items.Clear();
            cmbToName.Properties.Items.Clear();
            cmbToID.Properties.Items.Clear();
            cmbToAddress.Properties.Items.Clear();
            cmbCost.Properties.Items.Clear();
            cmbSelling.Properties.Items.Clear();
            // Adds one item per column of the used range, in order, so an item's index equals the
            // column's offset in CurRange. LoadExcelData relies on this and uses a combo's
            // SelectedIndex directly as the column index.
            for (int col = 0; col < CurRange.ColumnCount; col++)
            {
                // Each item reads as the column letters followed by that cell's start-row value in
                // brackets. For example, a used range starting in column B with "Serial" in the
                // start row gives "B [Serial]" as the first item. The letters come from the cell's
                // absolute ColumnIndex, while the item's position follows the range offset. The
                // same text goes into every combo.
                cmbRegisterNumber.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
                cmbDateIn.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
                cmbFromName.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
                cmbFromID.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
                cmbFromAddress.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
                cmbFAType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
                cmbMake.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
                cmbCalibre.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
                cmbSerialNumber.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
                cmbDateOut.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
                cmbToName.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
                cmbToID.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
                cmbToAddress.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
                cmbCost.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
                cmbSelling.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)RowToStart, col].ColumnIndex), CurRange[(int)RowToStart, col].Value)));
            }
        }

        /// <summary>
        /// Sets the load counter label. The load worker calls it through BeginInvoke, so the label
        /// is only touched on the UI thread.
        /// </summary>
        private void Counter(string Counted)
        {
            lblCount.Text = Counted;
        }

        /// <summary>
        /// Import counterpart of Counter, called from the import worker through BeginInvoke.
        /// </summary>
        private void CounterImp(string Counted)
        {
            lblCountFAI.Text = Counted;
        }


        /// <summary>
        /// Moves the load bar to a row count, not a percentage. The bar's maximum is the used
        /// range's row count, set in btnProcessFile_Click.
        /// </summary>
        private void PBValue(double PBValue)
        {
            pgbExcel.EditValue = PBValue;
        }

        /// <summary>
        /// Moves the import bar to a record count. Its maximum is the number of records in ImpList
        /// when the import starts.
        /// </summary>
        private void PBValueImport(double PBValue)
        {
            pgbFAI.EditValue = PBValue;
        }

        private void PBProcessValue(double PBValue)
        {

        }
        private void CounterProcess(string Counted)
        {

        }

        #region Load Excel
        private void btnProcessFile_Click(object sender, EventArgs e)
        {
            // Each load gets a new list. The grid keeps showing the previous list until loading
            // completes and the grid is rebound.
            ImpList = new List<clsFA.FirearmImport>();
            ImpList.Clear();

            // The process button, the import button and the sheet list stay disabled until
            // bgwLoadExcel_RunWorkerCompleted re-enables them. This keeps the sheet fixed while
            // rows are read and prevents calling RunWorkerAsync on a busy worker, which throws.
            this.progressPanel2.Visible = true;
            // The bar's maximum is the used range's total row count, even when reading starts
            // further down.
            this.pgbExcel.Properties.Maximum = this.CurRange.RowCount;
            this.pgbExcel.EditValue = 0;
            this.btnProcessFile.Enabled = false;
            this.btnImportFA.Enabled = false;
            this.lstExcelIndex.Enabled = false;
            this.bgwLoadExcel.RunWorkerAsync(this.CurRange.RowCount);
        }

        private void bgwLoadExcel_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread. The returned value is handed on to RunWorkerCompleted,
            // and an exception escaping LoadExcelData arrives there as e.Error.
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = LoadExcelData(worker, e);
        }

        long LoadExcelData(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long count = 0;
            // The start row is read again here, so the load uses the spin edit's current value
            // rather than the one in force when the combos were filled.
            RowToStart = seRowStart.Value;
            ImpList.Clear();
            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                int iProgess = 0;
                StartTime = System.DateTime.Now;
                ElapsedStartTime = System.DateTime.Now;

                int Progress = 0;
                try
                {
                    // The counter starts at 1 and advances after each row, so while the nth row of
                    // the run is being read the label shows n of the total.
                    iProgess = 1;

                    // Starts at the start row itself, the same row whose values label the combo
                    // items, and runs to the used range's last row. With a start row of 2 and a
                    // used range of 10 rows, rows 2 through 9 are read.
                    for (int i = (int)RowToStart; i < CurRange.RowCount; i++)
                    {
                        // BeginInvoke queues the update without waiting. The delegate captures the
                        // iProgess variable itself, so it shows whatever value the counter holds
                        // when the UI thread runs it.
                        this.lblCount.BeginInvoke(new MethodInvoker(delegate
                        {
                            Counter(iProgess.ToString() + " of " + CurRange.RowCount.ToString());
                        }));

                        // Each value starts empty and is filled inside its Invoke below. Invoke
                        // waits for the UI thread, so these locals are set before the record is
                        // built.
                        CellValue valRegisterNumber = CellValue.Empty;
                        CellValue valDateIn = CellValue.Empty;
                        CellValue valFromName = CellValue.Empty;
                        CellValue valFromID = CellValue.Empty;
                        CellValue valFromAddress = CellValue.Empty;
                        CellValue valFAType = CellValue.Empty;
                        CellValue valMake = CellValue.Empty;
                        CellValue valCalibre = CellValue.Empty;
                        CellValue valSerialNumber = CellValue.Empty;
                        CellValue valDateOut = CellValue.Empty;
                        CellValue valToName = CellValue.Empty;
                        CellValue valToID = CellValue.Empty;
                        CellValue valToAddress = CellValue.Empty;
                        CellValue valCost = CellValue.Empty;
                        CellValue valSelling= CellValue.Empty;

                        this.cmbRegisterNumber.Invoke(new MethodInvoker(delegate
                        {
                            // An unmapped combo (index -1) yields a fixed default instead of a
                            // cell value. The defaults are "NA" for most text fields, the current
                            // time for the two dates, an empty string for From Name, and zero for
                            // cost and selling. Otherwise the selected index is the column offset
                            // into the used range.
                            valRegisterNumber = this.cmbRegisterNumber.SelectedIndex == -1 ? "NA" : CurRange[i, this.cmbRegisterNumber.SelectedIndex].Value;
                        }));
                        this.cmbDateIn.Invoke(new MethodInvoker(delegate
                        {
                            valDateIn = this.cmbDateIn.SelectedIndex == -1 ? DateTime.Now : CurRange[i, this.cmbDateIn.SelectedIndex].Value;
                        }));
                        this.cmbFromName.Invoke(new MethodInvoker(delegate
                        {
                            valFromName = this.cmbFromName.SelectedIndex == -1 ? "" : CurRange[i, this.cmbFromName.SelectedIndex].Value;
                        }));
                        this.cmbFromID.Invoke(new MethodInvoker(delegate
                        {
                            valFromID = this.cmbFromID.SelectedIndex == -1 ? "NA" : CurRange[i, this.cmbFromID.SelectedIndex].Value;
                        }));
                        this.cmbFromAddress.Invoke(new MethodInvoker(delegate
                        {
                            valFromAddress =  this.cmbFromAddress.SelectedIndex == -1 ? "NA" : CurRange[i, this.cmbFromAddress.SelectedIndex].Value;
                        }));
                        this.cmbFAType.Invoke(new MethodInvoker(delegate
                        {
                            valFAType = this.cmbFAType.SelectedIndex == -1 ? "NA" : CurRange[i, this.cmbFAType.SelectedIndex].Value;
                        }));
                        this.cmbMake.Invoke(new MethodInvoker(delegate
                        {
                            valMake = this.cmbMake.SelectedIndex == -1 ? "NA" : CurRange[i, this.cmbMake.SelectedIndex].Value;
                        }));
                        this.cmbCalibre.Invoke(new MethodInvoker(delegate
                        {
                            valCalibre = this.cmbCalibre.SelectedIndex == -1 ? "NA" : CurRange[i, this.cmbCalibre.SelectedIndex].Value;
                        }));
                        this.cmbSerialNumber.Invoke(new MethodInvoker(delegate
                        {
                            valSerialNumber = this.cmbSerialNumber.SelectedIndex == -1 ? "NA" : CurRange[i, this.cmbSerialNumber.SelectedIndex].Value;
                        }));
                        this.cmbDateOut.Invoke(new MethodInvoker(delegate
                        {
                            // The DateTime.Now default matters later: ImportFA treats a date out
                            // equal to today as on hand, so leaving Date Out unmapped marks every
                            // imported firearm as not dispatched.
                            valDateOut = this.cmbDateOut.SelectedIndex == -1 ? DateTime.Now : CurRange[i, this.cmbDateOut.SelectedIndex].Value;
                        }));
                        this.cmbToName.Invoke(new MethodInvoker(delegate
                        {
                            valToName = this.cmbToName.SelectedIndex == -1 ? "NA" : CurRange[i, this.cmbToName.SelectedIndex].Value;
                        }));
                        this.cmbToID.Invoke(new MethodInvoker(delegate
                        {
                            valToID = this.cmbToID.SelectedIndex == -1 ? "NA" : CurRange[i, this.cmbToID.SelectedIndex].Value;
                        }));
                        this.cmbToAddress.Invoke(new MethodInvoker(delegate
                        {
                            valToAddress = this.cmbToAddress.SelectedIndex == -1 ? "NA" : CurRange[i, this.cmbToAddress.SelectedIndex].Value;
                        }));
                        this.cmbCost.Invoke(new MethodInvoker(delegate
                        {
                            valCost = this.cmbCost.SelectedIndex == -1 ? 0 : CurRange[i, this.cmbCost.SelectedIndex].Value;
                        }));
                        this.cmbSelling.Invoke(new MethodInvoker(delegate
                        {
                            valSelling = this.cmbSelling.SelectedIndex == -1 ? 0 : CurRange[i, this.cmbSelling.SelectedIndex].Value;
                        }));


                        try
                        {
                            // Rows whose serial-number cell is empty are dropped without a message
                            // but still counted in the progress. When Serial Number is unmapped
                            // its value is "NA", which is not empty, so every row in range is
                            // kept.
                            if (!valSerialNumber.IsEmpty)
                            {
                            ImpList.Add(new clsFA.FirearmImport 
                            { RegisterNumber = valRegisterNumber.IsNumeric ? valRegisterNumber.NumericValue.ToString() : valRegisterNumber.IsText ? valRegisterNumber.TextValue : "NA"
                                , DateIn = valDateIn.IsEmpty ? DateTime.Now : valDateIn.IsDateTime ? valDateIn.DateTimeValue : valDateIn.IsText ? (valDateIn.TextValue != null ? valDateIn.TextValue.ToDate(dateFmt).Value : DateTime.Now) : DateTime.Now
                                , FromName = valFromName.IsEmpty ? "NA" : valFromName.IsNumeric ? valFromName.NumericValue.ToString() : valFromName.IsText ? valFromName.TextValue : "NA"
                                , FromID = valFromID.IsEmpty ? "NA" : valFromID.IsNumeric ? valFromID.NumericValue.ToString() : valFromID.IsText ? valFromID.TextValue : "NA"
                                , FromAddress = valFromAddress.IsEmpty ? "NA" : valFromAddress.IsNumeric ? valFromAddress.NumericValue.ToString() : valFromAddress.IsText ? valFromAddress.TextValue : "NA"
                                , FAType = valFAType.IsEmpty ? "NA" : valFAType.IsNumeric ? valFAType.NumericValue.ToString() : valFAType.IsText ? valFAType.TextValue : "NA"
                                , FAMake = valMake.IsEmpty ? "NA" : valMake.IsNumeric ? valMake.NumericValue.ToString() : valMake.IsText ? valMake.TextValue : "NA"
                                , FACalibre = valCalibre.IsEmpty ? "NA" : valCalibre.IsNumeric ? valCalibre.NumericValue.ToString() : valCalibre.IsText ? valCalibre.TextValue : "NA"
                                , SerialNumber = valSerialNumber.IsEmpty ? "NA" : valSerialNumber.IsNumeric ? valSerialNumber.NumericValue.ToString() : valSerialNumber.IsText ? valSerialNumber.TextValue : "NA"
                                , DateOut = valDateOut.IsEmpty ? DateTime.Now : valDateOut.IsDateTime ? valDateOut.DateTimeValue : valDateOut.IsText ? (valDateOut.TextValue != null ? valDateOut.TextValue.ToDate(dateFmt).Value : DateTime.Now) : DateTime.Now
                                , ToName = valToName.IsEmpty ? "NA" : valToName.IsNumeric ? valToName.NumericValue.ToString() : valToName.IsText ? valToName.TextValue : "NA"
                                , ToID = valToID.IsEmpty ? "NA" : valToID.IsNumeric ? valToID.NumericValue.ToString() : valToID.IsText ? valToID.TextValue : "NA"
                                , ToAddress = valToAddress.IsEmpty ? "NA" : valToAddress.IsNumeric ? valToAddress.NumericValue.ToString() : valToAddress.IsText ? valToAddress.TextValue : "NA"
                                , Status = "NA",
                                Cost = valCost.IsEmpty ? 0.0 : valCost.IsNumeric ? Convert.ToDouble(valCost.NumericValue) : valCost.IsText ? Convert.ToDouble(valCost.TextValue) : 0.0
                                , Selling = valSelling.IsEmpty ? 0.0 : valSelling.IsNumeric ? Convert.ToDouble(valSelling.NumericValue) : valSelling.IsText ? Convert.ToDouble(valSelling.TextValue) : 0.0

                            });
                         }
                        }
                        catch (Exception ex)
                        {
                            // The row is left out of the import, and the user is told which.
                            this.Invoke(new MethodInvoker(() => { XtraMessageBox.Show($"Row {i + 1} was not imported: {ex.Message}", "Import Firearms", MessageBoxButtons.OK, MessageBoxIcon.Warning); }));
                            // The warning is shown through a synchronous Invoke, so the worker
                            // waits until it is dismissed. A failed row then still advances the
                            // counter and the bar before moving on, so the bar keeps pace with
                            // skipped rows.
                            iProgess += 1;
                            // The percentage is measured against the whole used range. With 200
                            // rows, after 50 rows iProgess is 51, and 51 / 200 * 100 = 25.5, which
                            // truncates to 25. With a start row of 10 the last value is 191 / 200,
                            // giving 95.
                            Progress = (int)(((float)iProgess / (float)(CurRange.RowCount)) * 100);
                            worker.ReportProgress(Progress);
                            this.pgbExcel.BeginInvoke(new MethodInvoker(delegate
                            {
                                PBValue(iProgess);
                            }));
                            continue;
                        }
                        iProgess += 1;
                        Progress = (int)(((float)iProgess / (float)(CurRange.RowCount)) * 100);
                        worker.ReportProgress(Progress);
                        this.pgbExcel.BeginInvoke(new MethodInvoker(delegate
                        {
                            PBValue(iProgess);
                        }));
                    }
                }
                catch (Exception)
                {
                    // Any exception outside the per-row try, including one raised inside an Invoke
                    // delegate, ends the loop. It is rethrown so the BackgroundWorker reports it
                    // as e.Error, and the records built so far stay in ImpList.
                    throw;
                   
                }
            }
            return count;
        }


        private void bgwLoadExcel_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread. Only the bar's text shows the percentage; its position is set
            // separately through PBValue.
            this.pgbExcel.Text = e.ProgressPercentage.ToString() + " %";
        }

        private void bgwLoadExcel_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after both success and failure, so the controls are re-enabled
            // and the panel hidden either way.
            this.btnProcessFile.Enabled = true;
            this.btnImportFA.Enabled = true;
            this.lstExcelIndex.Enabled = true;
            this.progressPanel2.Visible = false;
            if (e.Error != null)
            {
                XtraMessageBox.Show("The sheet could not be read completely: " + e.Error.Message);
            }
            // The grid is bound after the error check, so a failed load still shows the rows read
            // before the failure.
            bsFirearmImport.DataSource = ImpList;
        }
        #endregion
        
        private DateTime ConvertStringToDate(string DTString)
        {
            DateTime lretval = DateTime.Now;



            return lretval;
        }

        private void btnImportFA_Click(object sender, EventArgs e)
        {
            // The import asks for confirmation and then requires a division. Both checks happen
            // before any database work.
            var result = XtraMessageBox.Show("Continue to import firearms?", "Import", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result == DialogResult.Yes)
            {
                if (this.WarehouseLookUpEdit.EditValue == null)
                {
                    XtraMessageBox.Show("Select a division before importing.");
                    return;
                }
                // Division is the lookup's value member, the division name. Branch is looked up
                // from it here on the UI thread, so the worker can use both without touching the
                // control.
                this.Division = this.WarehouseLookUpEdit.EditValue.ToString();
                this.Branch = InventoryDLLINQ.GetWarehouseBranchCode(this.Division);
                FDB = new MelvinixDataContext();
                this.progressPanelFAI.Visible = true;
                // The bar runs from 0 to the record count, the same scale PBValueImport uses.
                this.pgbFAI.Properties.Maximum = ImpList.Count;
                this.pgbFAI.EditValue = 0;
                // Process and import stay disabled until bgwImport_RunWorkerCompleted, so ImpList
                // cannot be rebuilt by a new load or imported twice at once. The sheet list is
                // left enabled.
                this.btnImportFA.Enabled = false;
                this.btnProcessFile.Enabled = false;
                this.bgwImport.RunWorkerAsync(this.ImpList.Count);
            }
        }

        private void bgwImport_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // Runs on a thread-pool thread. An exception from ImportFA reaches
            // bgwImport_RunWorkerCompleted as e.Error.
            e.Result = ImportFA(worker, e);
        }

        /// <summary>
        /// Writes each processed record to the database in a fixed order. First comes the
        /// FIREARMSALL row, then an InventorySerialNumber linked to it, then a credit-note serial
        /// transaction. After that come a FirearmDispatch for dispatched firearms and, for long
        /// source IDs, a legal owner plus a retained-firearm row. Each insert has its own
        /// SubmitChanges, so a failure part-way leaves all earlier inserts committed.
        /// </summary>
        long ImportFA(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long count = 0;
            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                int iProgess = 0;
                StartTime = System.DateTime.Now;
                ElapsedStartTime = System.DateTime.Now;

                int Progress = 0;
                try
                {
                    iProgess = 1;

                    // Iterates ImpList directly, which is one reason a new load must not start
                    // during an import. The list holds what the grid shows, including edits made
                    // there.
                    foreach (clsFA.FirearmImport item in ImpList)
                    {

                        // Queued label update. Like the load counter, it shows the counter's value
                        // at the time the UI thread runs it.
                        this.lblCountFAI.BeginInvoke(new MethodInvoker(delegate
                        {
                            CounterImp(iProgess.ToString() + " of " + ImpList.Count.ToString());
                        }));

                        // The whole per-record body sits inside this check. A record is skipped
                        // entirely, with no inventory, transaction, dispatch or owner rows, when
                        // its trimmed register number and its trimmed, upper-cased serial number
                        // already match a FIREARMSALL row. It is still counted in the progress.
                        if (!FDB.FIREARMSALLs.Any(x => x.REG.Trim() == item.RegisterNumber.Trim() && x.SERNUM.ToUpper().Trim() == item.SerialNumber.ToUpper().Trim()))
                        {
                            bool isFromDispatchedFA = false;
                            MelvinixDataLib.FIREARMSALL fad = new MelvinixDataLib.FIREARMSALL();
                            fad.REG = item.RegisterNumber.Trim();
                            // Dates on this table are stored as day/month/year text with the
                            // invariant culture, so the stored string does not depend on the
                            // machine's regional settings.
                            fad.DATE = item.DateIn.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                            fad.NAME = item.FromName;
                            fad.ADDRESS = item.FromAddress;
                            fad.IDNO = item.FromID;
                            fad.TYPE = item.FAType.ToUpper();
                            fad.MODEL = "NA";
                            fad.CALIBRE = item.FACalibre.ToUpper();
                            fad.SERNUM = item.SerialNumber.ToUpper();
                            fad.ETC = 0;
                            fad.Field11 = Branch == null ? "NA" : Branch;
                            fad.INVOICENO = "";
                            fad.INVOICEDATE = DateTime.Now.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                            fad.JOBNO = "";
                            fad.JOBOPENDATE = DateTime.Now.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                            fad.JOBDISPDATE = DateTime.Now.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                            fad.DISPStatus = "";
                            // A date out equal to today marks the firearm as on hand with location
                            // NA. This includes the DateTime.Now default for an unmapped or empty
                            // Date Out. Any other date marks it dispatched. For example, a date
                            // out three days back gives OnHand false, Location DISPATCHED,
                            // Dispatched true and a DispatchDate three days back.
                            fad.OnHand = item.DateOut.Date == DateTime.Now.Date ? true : false;
                            fad.TransferEstate = false;
                            fad.StorageOnly = false;
                            fad.LastStockVerify = DateTime.Now.Date;
                            fad.UpdatedBy = melvinix.PubClass.PUserName;
                            fad.Location = item.DateOut.Date == DateTime.Now.Date ? "NA" : "DISPATCHED";
                            fad.Verify = false;
                            fad.Dispatched = item.DateOut.Date == DateTime.Now.Date ? false : true;
                            fad.AwaitingLicense = false;
                            fad.AwaitingDel = false;
                            fad.DispatchDate = item.DateOut.Date == DateTime.Now.Date ? DateTime.Now.Date : item.DateOut.Date;
                            fad.RecName = item.ToName;
                            fad.RecAddress = item.ToAddress;
                            fad.RecIDNo = item.ToID;
                            fad.ReceivedDate = item.DateIn.Date;
                            fad.PINumber = "NA";
                            fad.FAAction = "NA";
                            fad.FACalibreCode = 0;
                            fad.FrameMake = item.FAMake.ToUpper().Trim();
                            fad.FrameMakeFrame = item.FAMake.ToUpper().Trim();
                            fad.FrameSerialNumber = item.SerialNumber.ToUpper().Trim();
                            fad.ReceiverMake = item.FAMake.ToUpper().Trim();
                            fad.ReceiverSerialNumber = item.SerialNumber.ToUpper().Trim();
                            fad.LastActionDate = DateTime.Now.Date;
                            fad.OnAuction = false;

                            // Submitting each register row at once also lets the duplicate check
                            // on later records in the same run find it. A register and serial pair
                            // repeated within the sheet is therefore inserted only once.
                            FDB.FIREARMSALLs.InsertOnSubmit(fad);
                                FDB.SubmitChanges();

                        // Dispatched was set from the date-out comparison above, so this flag
                        // carries the same today-or-not decision into the inventory and dispatch
                        // records.
                        isFromDispatchedFA = fad.Dispatched.Value;

                        // The new register ID is read from the row just inserted, which the submit
                        // fills in.
                        var faID = fad.ID;

                        // Inventory rows are matched on the register number held in
                        // AlternateSerialNumber together with the serial number, both trimmed and
                        // upper-cased. An existing match is left untouched.
                        if (!FDB.InventorySerialNumbers.Any(x =>
                                x.AlternateSerialNumber.ToUpper().Trim() ==
                                item.RegisterNumber.ToUpper().Trim() &&
                                x.SerialNumber.ToUpper().Trim() == item.SerialNumber.ToUpper().Trim()))
                        {
                            // The part code follows the used-firearms check box at the moment this
                            // record is written.
                            var isUFAItemCode = IsUsedFirearms ? "UFA001" : "IMPORT";

                            MelvinixDataLib.InventorySerialNumber ser = new InventorySerialNumber();
                            ser.PartNumber = isUFAItemCode;
                            // Warehouse is the division chosen when the import started. Cost and
                            // selling come straight from the record, so values edited in the grid
                            // are the ones stored.
                            ser.Warehouse = this.Division;
                            ser.SerialNumber = item.SerialNumber.ToUpper().Trim();
                            ser.CostPrice = item.Cost;
                            ser.OrderNumber = "";
                            ser.GRVNumber = "";
                            ser.Objectnumber = "";
                            ser.AlternateSerialNumber = item.RegisterNumber.ToUpper().Trim();
                            ser.TransactionClosed = false;
                            // Objecttype repeats the date-out rule: NONE for a firearm still on
                            // hand, DISPATCHED otherwise. The received and delivered stamps both
                            // take the date in.
                            ser.Objecttype = item.DateOut.Date == DateTime.Now.Date ? "NONE" : "DISPATCHED";
                            ser.ObjectReceived = item.DateIn;
                            ser.ObjectDelivered = item.DateIn;
                            ser.Dispatched = isFromDispatchedFA;
                            ser.DispDate = item.DateOut.Date == DateTime.Now.Date ? DateTime.Now.Date : item.DateOut.Date;
                            // Links the inventory row to the FIREARMSALL row inserted for this
                            // record.
                            ser.FARegID = faID;
                            ser.TransStore = false;
                            ser.SellingPrice = item.Selling;
                            FDB.InventorySerialNumbers.InsertOnSubmit(ser);
                            FDB.SubmitChanges();

                        }


                        // Records a credit-note serial transaction under the IMPORT reference for
                        // the current user. It is written for every newly registered firearm, even
                        // when its inventory row already existed.
                        MelvinixDataLib.InvoiceDL.SerialTransactionInsert(this.Division.ToUpper(), item.SerialNumber.ToUpper().Trim()
                                    , MelvinixDataLib.InvoiceDL.TransType.CreditNote, "IMPORT".Trim(), melvinix.PubClass.PUserName, "IMPORT", null);


                        // Only firearms with a date out other than today get a dispatch record,
                        // and only when none exists yet for the same register and serial number.
                        if (isFromDispatchedFA)
                        {
                            if (!FDB.FirearmDispatches.Any(x => x.RegisterNumber.ToUpper().Trim() == item.RegisterNumber.ToUpper().Trim() && x.SerialNumber.ToUpper().Trim() == item.SerialNumber.ToUpper().Trim()))
                            {
                                FirearmDispatch fd = new FirearmDispatch();
                                fd.SerialNumber = item.SerialNumber;
                                fd.RegisterNumber = item.RegisterNumber.ToUpper().Trim();
                                fd.Type = item.FAType.ToUpper().Trim();
                                fd.Model = item.FAMake.ToUpper().Trim();
                                fd.Calibre = item.FACalibre.ToUpper().Trim();
                                fd.CustomerNumber = "";
                                fd.CustomerName = item.ToName;
                                fd.Address1 = item.ToAddress;
                                fd.Address2 = "";
                                fd.Address3 = "";
                                fd.Address4 = "";
                                fd.AddressCode = "";
                                fd.CustomerID = item.ToID;
                                fd.InvoiceNumber = "NA";
                                // InvoiceDate is stored as text in the current culture's short
                                // date format. The licence issue and expiry dates both take the
                                // date out.
                                fd.InvoiceDate = DateTime.Now.ToShortDateString();
                                fd.DispatchDate = item.DateOut.Date;
                                fd.OwnerFALicenseNo = "";
                                fd.LIssuedate = item.DateOut.Date;
                                fd.LExpiryDate = item.DateOut.Date;
                                fd.Magazines = false;
                                fd.MagQty = 0;
                                fd.Swivel = false;
                                fd.Sling = false;
                                fd.Scope = false;
                                fd.ScopeType = "";
                                fd.ScopeSerialNumber = "";
                                fd.Riflebag = false;
                                fd.Silencer = false;
                                fd.Other = "";
                                fd.DispatchedBy = "IMPORT";
                                // Links the dispatch record to the FIREARMSALL row inserted for
                                // this record.
                                fd.FARegID = (int?)faID;
                                fd.TempLicense = false;
                                FDB.FirearmDispatches.InsertOnSubmit(fd);
                                FDB.SubmitChanges();
                            }

                        }

                        // Only source IDs longer than ten characters get a legal-owner record. The
                        // "NA" default, at two characters, never qualifies, while a 13-character
                        // ID does.
                        if (item.FromID.Length > 10)
                        {
                            int lorid = 0;
                            // Owners are matched on the exact ID text, with no trimming or case
                            // change. An existing owner is reused rather than inserted again.
                            if (!FDB.FirearmRETLegalOwners.Any(x => x.LegalOwnerIDNo == item.FromID))
                            {
                                FirearmRETLegalOwner flo = new FirearmRETLegalOwner();
                                flo.LegalOwnerIDNo = item.FromID;
                                flo.LegalOwnerName = item.FromName;
                                flo.LegalOwnerAddress = item.FromAddress;
                                flo.EstateReference = "NA";
                                flo.ReceivedBy = "IMPORT";
                                flo.ReceiveDate = item.DateIn;
                                flo.CustomerNumber = "NA";
                                flo.ImpID = 0;
                                flo.SAID = true;
                                flo.CurrentOwnerInitial = "NA";
                                flo.CurrentOwnerResidentialAddress2 = "NA";
                                flo.CurrentOwnerResidentialPostalCode = "NA";
                                flo.CurrentOwnerPostalAddress1 = "NA";
                                flo.CurrentOwnerPostalAddress2 = "NA";
                                flo.CurrentOwnerPostalPostalCode = "NA";

                                flo.CurrentOwnerTelHome = "NA";
                                flo.CurrentOwnerTelWork = "NA";
                                flo.CurrentOwnerFax = "NA";
                                flo.CurrentOwnerCell = "NA";
                                flo.CurrentOwnerEmail = "NA";

                                FDB.FirearmRETLegalOwners.InsertOnSubmit(flo);
                                FDB.SubmitChanges();
                                // As with the register, the new owner's ID is read from the row just
                                // inserted.
                                lorid = flo.ID;
                            }
                            else
                            {
                                // Takes the ID of the first owner whose ID text matches, which the
                                // check above has just found to exist.
                                lorid = FDB.FirearmRETLegalOwners.Where(x => x.LegalOwnerIDNo == item.FromID).Select(x => x.ID).FirstOrDefault();
                            }
                            // Adds one retained-firearm row per register and serial pair. It
                            // points at the owner through LOID and at the FIREARMSALL row through
                            // FARegID.
                            if (!FDB.FirearmRETFirearms.Any(x =>
                                        x.RegNumber.ToUpper().Trim() ==
                                        item.RegisterNumber.ToUpper().Trim() &&
                                        x.SerNumber.ToUpper().Trim() == item.SerialNumber.ToUpper().Trim()))
                            {
                                FirearmRETFirearm ffr = new FirearmRETFirearm();

                                ffr.LOID = lorid;
                                ffr.APLID = 0;
                                ffr.RegNumber = item.RegisterNumber.ToUpper().Trim();
                                ffr.SerNumber = item.SerialNumber.ToUpper().Trim();
                                ffr.Type = item.FAType.ToUpper().Trim();
                                ffr.Model = item.FAMake.ToUpper().Trim();
                                ffr.Calibre = item.FACalibre.ToUpper().Trim();
                                ffr.DateReceived = item.DateIn;
                                // Every retained firearm created here is recorded as a completed
                                // sell-on-behalf transaction with item code UFA001, whatever the
                                // used-firearms check box says. Its prices are zero, and its
                                // dispatch, collection and job dates follow the same date-out rule
                                // as the register row.
                                ffr.TransactionType = "Sell on Behalf";
                                ffr.InvoiceNumber = "";
                                ffr.InvoiceDate = DateTime.Now;
                                ffr.LegalOwnerLicenseNumber = item.FromID;
                                ffr.ApplicantLicenseNumber = "NA";
                                ffr.PurchasePrice = 0;
                                ffr.PurchaseDate = DateTime.Now;
                                ffr.SellingPrice = 0;
                                ffr.DispatchDate = item.DateOut.Date == DateTime.Now.Date ? DateTime.Now.Date : item.DateOut.Date;
                                ffr.Magazines = false;
                                ffr.MagQty = 0;
                                ffr.Swivel = false;
                                ffr.Sling = false;
                                ffr.Scope = false;
                                ffr.ScopeType = "NA";
                                ffr.ScopeSerialNumber = "NA";
                                ffr.Riflebag = false;
                                ffr.Silencer = false;
                                ffr.Other = "NA";
                                ffr.ReceivedBy = "IMPORT";
                                ffr.DispatchedBy = "IMPORT";
                                ffr.TransactionCompleted = true;
                                ffr.FARegID = (int?)faID;
                                ffr.StorageRate = 2;
                                ffr.StorageLocation = "NA";
                                ffr.CollectionDate = item.DateOut.Date == DateTime.Now.Date ? DateTime.Now.Date : item.DateOut.Date;
                                ffr.StorageReason = "NA";
                                ffr.CustNotes = "NA";
                                ffr.JobNumber = "NA";
                                ffr.JobDate = item.DateOut.Date == DateTime.Now.Date ? DateTime.Now.Date : item.DateOut.Date;
                                ffr.TransStore = false;
                                ffr.ItemCode = "UFA001";
                                ffr.Storage = false;
                                ffr.FAAction = "NA";
                                ffr.CalibreCode = 0;
                                ffr.FAMake = item.FAMake.ToUpper().Trim();
                                ffr.FrameSerialNumber = item.SerialNumber.ToUpper().Trim();
                                ffr.FrameMakeFrame = item.FAMake.ToUpper().Trim();
                                ffr.ReceiverSerialNumber = item.SerialNumber.ToUpper().Trim();
                                ffr.ReceiverMake = item.FAMake.ToUpper().Trim();
                                ffr.TraceNumber = 0;
                                FDB.FirearmRETFirearms.InsertOnSubmit(ffr);
                                FDB.SubmitChanges();
                            }
                        }

                        }
                        // Advances once per record, whether or not anything was written for it.
                        iProgess += 1;
                        // With 40 records, after the 10th the counter is 11 and the percentage is
                        // 11 / 40 * 100 = 27.5, which truncates to 27.
                        Progress = (int)(((float)iProgess / (float)(ImpList.Count)) * 100);
                        worker.ReportProgress(Progress);
                        this.pgbFAI.BeginInvoke(new MethodInvoker(delegate
                        {
                            PBValueImport(iProgess);
                        }));
                    }



                }
                catch (Exception)
                {
                    // Rethrowing hands the exception to bgwImport_RunWorkerCompleted as e.Error.
                    // Rows submitted before the failure remain in the database, and the rest of
                    // ImpList is not processed.
                    throw;
                }
            }
            return count;
        }


        private void bgwImport_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

            // Runs on the UI thread. Only the bar's text carries the percentage; PBValueImport
            // sets its position.
            this.pgbFAI.Text = e.ProgressPercentage.ToString() + " %";
        }



        private void bgwImport_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread after both success and failure. It hides the panel and
            // re-enables the two buttons that the import disabled.
            this.progressPanelFAI.Visible = false;
            if (e.Error != null)
            {
                XtraMessageBox.Show("The import stopped before all rows were written: " + e.Error.Message);
            }
            this.btnProcessFile.Enabled = true;
            this.btnImportFA.Enabled = true;
        }

        private void chkUsedFirearm_CheckedChanged(object sender, EventArgs e)
        {
            // Read by ImportFA for each inventory serial row it creates, including while an import
            // is running.
            IsUsedFirearms = chkUsedFirearm.Checked;
        }
    }
}

/*
 * Loads a spreadsheet into the spreadsheet control, lists its worksheets, and fills three column
 * pickers from one row so the user can map columns to calibre code, description and firearm type.
 * Pressing the process button runs a background worker that reads the active sheet's used range
 * from the chosen start row, collects FACalibre items, then inserts new codes into the database or
 * updates existing ones. A file must be opened and a sheet selected before processing, because the
 * pickers' selected indexes are used as column offsets. The worker reads UI controls through
 * Invoke and shares CalibreList, RowToStart and FDB with the form.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MelvinixDataLib;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace LanmeVio
{
    public partial class frmSAPSCalImport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Start row as an offset into the used range, not an absolute sheet row; refreshed from
        /// seRowStart by the sheet handler and again by the worker.
        /// </summary>
        public decimal RowToStart = 0;
        private DateTime StartTime, ElapsedStartTime;
        List<FACalibre> CalibreList = new List<FACalibre>();
        MelvinixDataContext FDB = new MelvinixDataContext();

        public frmSAPSCalImport()
        {
            InitializeComponent();
        }

        private void frmSAPSCalImport_Load(object sender, EventArgs e)
        {
        }

        #region Load Excel file

        private void btnOpenFileInv_Click(object sender, EventArgs e)
        {
            LoadExcelDocument();
            PopulateSheetListBox();
        }

        /// <summary>
        /// If the dialog is cancelled, FileName stays empty and only a message is shown; the caller
        /// still repopulates the sheet list from whatever document the control already holds.
        /// </summary>
        public void LoadExcelDocument()
        {
            using (OpenFileDialog OFD = new OpenFileDialog())
            {
                OFD.ShowDialog();
                if (!String.IsNullOrEmpty(OFD.FileName))
                {
                    ExclControl.LoadDocument(OFD.FileName);
                }
                else
                {
                    XtraMessageBox.Show("Error Loading Document");
                }
            }
        }

        public void PopulateSheetListBox()
        {
            BindingSource source = new BindingSource();
            source.DataSource = ExclControl.Document.Worksheets;
            lstExcelIndex.DataSource = source;
            ActiveSheet = ExclControl.Document.Worksheets[0];
            lstExcelIndex.Refresh();
            lstExcelIndex.SelectedIndex = 0;
        }

        Worksheet ActiveSheet
        {
            get { return ExclControl.Document.Worksheets.ActiveWorksheet; }
            set { ExclControl.Document.Worksheets.ActiveWorksheet = value; }
        }

        /// <summary>
        /// Recomputed on every access from the active worksheet, so every row and column index in
        /// this form is relative to the used range's top-left cell.
        /// </summary>
        Range CurRange
        {
            get { return ExclControl.ActiveWorksheet.GetUsedRange(); }
        }

        /// <summary>
        /// Rebuilds the three pickers so that item N of each picker stands for column offset N of
        /// the used range; the worker relies on this when it reads CurRange[row, SelectedIndex].
        /// Each item shows the column letter and the value in the start row, for example "C
        /// [Calibre]".
        /// </summary>
        private void lstExcelIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstExcelIndex.SelectedItem != null)
            {
                ActiveSheet = lstExcelIndex.SelectedItem as Worksheet;
            }
            // Changing the spin edit alone does not rebuild the pickers; a double-click on the
            // sheet list re-runs this handler with the new start row.
            RowToStart = seRowStart.Value;

            cmbCalCode.Properties.Items.Clear();
            cmbDescription.Properties.Items.Clear();
            cmbFAType.Properties.Items.Clear();

            for (int tmp = 0; tmp < CurRange.ColumnCount; tmp++)
            {
                cmbCalCode.Properties.Items.Add(new RadioGroupItem($"{ExcelColumnFromNumber(CurRange[(int)RowToStart, tmp].ColumnIndex)} [{CurRange[(int)RowToStart, tmp].Value}]", $"{ExcelColumnFromNumber(CurRange[(int)RowToStart, tmp].ColumnIndex)} [{CurRange[(int)RowToStart, tmp].Value}]"));
                cmbDescription.Properties.Items.Add(new RadioGroupItem($"{ExcelColumnFromNumber(CurRange[(int)RowToStart, tmp].ColumnIndex)} [{CurRange[(int)RowToStart, tmp].Value}]", $"{ExcelColumnFromNumber(CurRange[(int)RowToStart, tmp].ColumnIndex)} [{CurRange[(int)RowToStart, tmp].Value}]"));
                cmbFAType.Properties.Items.Add(new RadioGroupItem($"{ExcelColumnFromNumber(CurRange[(int)RowToStart, tmp].ColumnIndex)} [{CurRange[(int)RowToStart, tmp].Value}]", $"{ExcelColumnFromNumber(CurRange[(int)RowToStart, tmp].ColumnIndex)} [{CurRange[(int)RowToStart, tmp].Value}]"));
            }
        }

        /// <summary>
        /// Builds letters from the last one backwards using the zero-based index. For 27: 27 % 26 =
        /// 1 gives "B", then (27 - 2) / 26 is about 0.96, whose cast to char truncates to 65,
        /// giving "A", and the next value drops below zero, so the result is "AB". For 0 the result
        /// is "A".
        /// </summary>
        private static string ExcelColumnFromNumber(int column)
        {
            string columnString = "";
            decimal columnNumber = column;
            while (columnNumber >= 0)
            {
                decimal currentLetterNumber = columnNumber % 26;
                char currentLetter = (char)(currentLetterNumber + 65);
                columnString = currentLetter + columnString;
                columnNumber = (columnNumber - (currentLetterNumber + 1)) / 26;
            }
            return columnString;
        }

        private void lstExcelIndex_DoubleClick(object sender, EventArgs e)
        {
            lstExcelIndex_SelectedIndexChanged(null, null);
        }

        #endregion Load Excel file

        private void Counter(string Counted)
        {
            lblCount.Text = Counted;
        }

        private void PBValue(double PBValue)
        {
            pgbExcel.EditValue = PBValue;
        }

        private void btnProcessFile_Click(object sender, EventArgs e)
        {
            // The list is replaced here on the UI thread before the worker starts, and the worker
            // clears it again before filling it.
            CalibreList = new List<FACalibre>();
            CalibreList.Clear();
            progressPanel2.Visible = true;
            // The bar counts rows, not percent; the worker sets its value to the running row
            // counter while ProgressChanged writes the percentage as text.
            pgbExcel.Properties.Maximum = CurRange.RowCount;
            pgbExcel.EditValue = 0;
            // Stays disabled until RunWorkerCompleted, so a second run cannot start while the
            // worker is still busy.
            btnProcessFile.Enabled = false;
            bgwLoadExcel.RunWorkerAsync(CurRange.RowCount);
        }

        #region Process File

        private void bgwLoadExcel_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;

            e.Result = LoadExcelData(worker, e);
        }

        private Int64 LoadExcelData(BackgroundWorker worker, DoWorkEventArgs e)
        {
            Int64 LoadResult = 0;
            // seRowStart belongs to the UI thread, so its value is read through Invoke, which
            // blocks until the read is done.
            seRowStart.Invoke(new MethodInvoker(() => { RowToStart = seRowStart.Value; }));
            CalibreList.Clear();

            // Cancellation is checked once, before any row is read; nothing checks it inside the
            // loops.
            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                Int32 Idx = 0;
                StartTime = DateTime.Now;
                ElapsedStartTime = DateTime.Now;

                int IntPerc;
                try
                {
                    // Idx counts processed rows from 1 whatever the start row is; with 200 used
                    // rows, after the first row Idx is 2 and the reported value is 2 / 200 * 100 =
                    // 1 percent.
                    Idx = 1;
                    for (int tmp = (int)RowToStart; tmp < CurRange.RowCount; tmp++)
                    {
                        // The lambdas capture the variable Idx itself, so a queued BeginInvoke may
                        // show a later count than the one current when it was posted.
                        lblCount.BeginInvoke(new MethodInvoker(() => { Counter(Idx.ToString() + " of " + CurRange.RowCount.ToString()); }));

                        CellValue valCalCode = CellValue.Empty;
                        CellValue valDescription = CellValue.Empty;
                        CellValue valFAType = CellValue.Empty;

                        // Picker indexes are read on the UI thread; an unselected picker (index
                        // -1) gives an empty string instead of a cell value.
                        cmbCalCode.Invoke(new MethodInvoker(() =>
                        {
                            valCalCode = cmbCalCode.SelectedIndex == -1 ? "" : CurRange[tmp, cmbCalCode.SelectedIndex].Value;
                        }));

                        cmbDescription.Invoke(new MethodInvoker(() =>
                        {
                            valDescription = cmbDescription.SelectedIndex == -1 ? "" : CurRange[tmp, cmbDescription.SelectedIndex].Value;
                        }));

                        cmbFAType.Invoke(new MethodInvoker(() =>
                        {
                            valFAType = cmbFAType.SelectedIndex == -1 ? "" : CurRange[tmp, cmbFAType.SelectedIndex].Value;
                        }));

                        // A row is kept only when both code and description cells are non-empty;
                        // numeric cells are turned into text and cells that are neither numeric
                        // nor text become "".
                        if (!valCalCode.IsEmpty)
                        {
                            if (!valDescription.IsEmpty)
                            {
                                CalibreList.Add(new FACalibre()
                                {
                                    CalibreCode = valCalCode.IsNumeric ? valCalCode.NumericValue.ToString() : valCalCode.IsText ? valCalCode.TextValue : "",
                                    Calibre = valDescription.IsNumeric ? valDescription.NumericValue.ToString() : valDescription.IsText ? valDescription.TextValue : "",
                                    FirearmType = valFAType.TextValue == "" ? valFAType.TextValue : valFAType.TextValue
                                });
                            }
                        }

                        Idx++;
                        // Report progress as a percentage of the total task.
                        IntPerc = (int)((Single)Idx / (Single)CurRange.RowCount * 100);
                        worker.ReportProgress(IntPerc);

                        pgbExcel.BeginInvoke(new MethodInvoker(() =>
                        {
                            PBValue(Idx);
                        }));
                    }

                    Idx = 1;
                    // A fresh data context is used for the write phase, so nothing tracked by an
                    // earlier run is submitted again.
                    FDB = new MelvinixDataContext();
                    foreach (var item in CalibreList)
                    {
                        lblCount.BeginInvoke(new MethodInvoker(() => { Counter(Idx.ToString() + " of " + CalibreList.Count.ToString()); }));
                        // Each item is checked against the database one query at a time; since
                        // every insert is submitted at once, a code repeated later in the sheet is
                        // found as existing and takes the update path, so its last row's values
                        // win.
                        bool IsExisting = FDB.FACalibres.Any(x => x.CalibreCode == item.CalibreCode);
                        if (!IsExisting)
                        {
                            FACalibre NewCalibre = new FACalibre();
                            NewCalibre.CalibreCode = item.CalibreCode;
                            NewCalibre.Calibre = item.Calibre;
                            NewCalibre.FirearmType = item.FirearmType;
                            FDB.FACalibres.InsertOnSubmit(NewCalibre);
                            FDB.SubmitChanges();
                        }
                        else
                        {
                            //update
                            try
                            {
                                FACalibre UpdateCalibre = new FACalibre();
                                UpdateCalibre = FDB.FACalibres.Where(x => x.CalibreCode == item.CalibreCode).FirstOrDefault();
                                UpdateCalibre.Calibre = item.Calibre;
                                UpdateCalibre.FirearmType = item.FirearmType;
                                FDB.SubmitChanges();

                                // After the calibre row itself is saved, the new description is
                                // copied by parameterised SQL into the FIREARMSALL and Inventory
                                // rows that carry the same code.
                                FDB.ExecuteCommand("UPDATE FIREARMSALL SET Calibre = {0} WHERE FACalibreCode = {1}", item.Calibre, item.CalibreCode);
                                FDB.ExecuteCommand("UPDATE Inventory SET InventoryGroupAlt2 = {0} WHERE FACalibreCode = {1}", item.Calibre, item.CalibreCode);
                            }
                            catch (Exception ex)
                            {
                                // An update failure is reported on the UI thread and the item is
                                // skipped; continue also skips Idx++ and the progress report for
                                // that item.
                                this.Invoke(new MethodInvoker(() => { XtraMessageBox.Show($"Error updating calibre {item.CalibreCode}: {ex.Message}"); }));
                                continue;
                            }
                        }
                        Idx++;
                        // Report progress as a percentage of the total task.
                        IntPerc = (int)((Single)Idx / (Single)CalibreList.Count * 100);
                        worker.ReportProgress(IntPerc);

                        pgbExcel.BeginInvoke(new MethodInvoker(() =>
                        {
                            PBValue(Idx);
                        }));
                    }
                }
                catch (Exception)
                {
                    // Failures outside the update path, such as an insert error, propagate out of
                    // DoWork and reach RunWorkerCompleted as e.Error.
                    throw;
                }
            }

            // Always 0; the worker's result is not read by the completion handler.
            return LoadResult;
        }

        /// <summary>
        /// Runs on the UI thread after the worker ends, restoring the panel and button whether the
        /// run succeeded or threw.
        /// </summary>
        private void bgwLoadExcel_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPanel2.Visible = false;
            btnProcessFile.Enabled = true;
            if (e.Error != null)
            {
                XtraMessageBox.Show($"Error processing file: {e.Error.Message}");
            }
        }

        private void bgwLoadExcel_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            pgbExcel.Text = e.ProgressPercentage.ToString() + " %";
        }

        private void btnCloseCustForm_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        #endregion Process File
    }
}

/*
 * Imports a dealer stock list from an Excel workbook, matches each row against the firearm
 * register and shows the results in filtered grids that can be printed. The user opens a file,
 * picks a sheet and a start row, then chooses which columns hold the serial number, calibre,
 * calibre code, make and date. Processing runs three BackgroundWorkers in a fixed order:
 * bgwLoadExcel fills DealerStockList, its completion starts bgwLoadFAList to fetch the register
 * into FAList, and only then is analysis enabled. bgwAnalize updates the DealerStockList items in
 * place, and FilterAnalyzedStock rebinds bsDealerStockItem to either the full list or a filtered
 * copy. A separate tab lists register stock missing from the imported list, with print and
 * popup-menu actions keyed by FARegID.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using MelvinixCore;
using MelvinixDataLib;
using LanmeVio.Classes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace LanmeVio
{
    public partial class frmDealerStockVerify : XtraForm
    {
        //INITIALISE GLOBAL VARIABLES
        private List<FAC.FABrands> BList = new List<FAC.FABrands>();
        //CLASS VARIABLES
        private List<FACalibre> CalibreList = new List<FACalibre>();

        private List<FACalibre> CalibreLookup = new List<FACalibre>();

        /// <summary>
        /// Row handle in gvSNotCFR that the popup menu items act on; it follows focus changes and
        /// row clicks.
        /// </summary>
        private int SelectedRow;
        private DateTime StartTime;
        private DateTime ElapsedStartTime;

        private List<FAType> FATypeList = new List<FAType>();

        private List<FAType> FirearmTypes = new List<FAType>();
        private List<FAAction> lstAltAction = new List<FAAction>();
        private MelvinixDataContext FDB = new MelvinixDataContext();
        private List<InventoryDLLINQ.TypeList> InvFATypes = new List<InventoryDLLINQ.TypeList>();
        private List<InventoryDLLINQ.TypeList> GTFATypes = new List<InventoryDLLINQ.TypeList>();
        private List<InventoryDLLINQ.TypeList> FARegFATypes = new List<InventoryDLLINQ.TypeList>();
        private List<clsFA.InventoryCalData> InvItemsList = new List<clsFA.InventoryCalData>();
        private List<clsFA.FARCalData> FARItemsList = new List<clsFA.FARCalData>();
        private List<FAModel> lstModels = new List<FAModel>();
        /// <summary>
        /// Rows read from the spreadsheet. The import replaces this list, and the analysis then
        /// updates its items in place, so the grid, the filters and the not-on-list tab all see the
        /// matched values.
        /// </summary>
        private List<clsDealerStock.DealerStockItem> DealerStockList = new List<clsDealerStock.DealerStockItem>();
        private List<clsDealerStock.DealerStockItem> DealerStockPrintList = new List<clsDealerStock.DealerStockItem>();
        /// <summary>
        /// Subset of DealerStockList for the active filter, sorted by DealerStockDate.
        /// FilterAnalyzedStock rebuilds it and leaves it empty when the filter is All.
        /// </summary>
        private List<clsDealerStock.DealerStockItem> FilteredDealerStockList = new List<clsDealerStock.DealerStockItem>();
        private List<clsDealerStock.FAItemNotCFR> DealerStockListNotCFR = new List<clsDealerStock.FAItemNotCFR>();
        /// <summary>
        /// Register items loaded by bgwLoadFAList. Analysis and the not-on-list tab both compare
        /// against this list, so it must be loaded before either is used.
        /// </summary>
        private List<clsDealerStock.FAItem> FAList = new List<clsDealerStock.FAItem>();

        private string FAGroup = "";
        /// <summary>
        /// Zero-based row index within the sheet's used range. It is copied from seRowStart when
        /// the sheet changes and at the start of import and analysis. It is both the row the column
        /// captions come from and the first row the import reads.
        /// </summary>
        public decimal RowToStart = 0;

        /// <summary>
        /// Chosen by rgFilter. It decides which list the analysis grid binds to and what the
        /// printed report's ReportType parameter says.
        /// </summary>
        private Filter AnalysisFilter = Filter.All;

        public frmDealerStockVerify()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        private void frmMaintainSAPSCalibres_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads a workbook into the spreadsheet control, then lists its worksheets so one can be
        /// picked.
        /// </summary>
        private void btnOpenFileInv_Click(object sender, EventArgs e)
        {
            LoadExcelDocument();
            PopulateSheetListBox();
        }

        #region Import SAPS Firearm Stock

        public void LoadExcelDocument()
        {
            using (var opdg = new OpenFileDialog())
            {
                opdg.ShowDialog();
                // A cancelled dialog leaves FileName empty. The user then sees an error message,
                // and the control keeps whatever document it already held.
                if (!string.IsNullOrEmpty(opdg.FileName))
                {
                    ExclControl.LoadDocument(opdg.FileName);
                }
                else
                    XtraMessageBox.Show("Error Loading Document");
            }
        }

        /// <summary>
        /// Binds the document's worksheet collection to lstExcelIndex and makes the first sheet
        /// active. Selecting index 0 goes through lstExcelIndex_SelectedIndexChanged when the
        /// selection changes, which fills the column pickers.
        /// </summary>
        public void PopulateSheetListBox()
        {
            var bsWorkSheets = new BindingSource();
            bsWorkSheets.DataSource = ExclControl.Document.Worksheets;

            lstExcelIndex.DataSource = bsWorkSheets;
            ActiveSheet = ExclControl.Document.Worksheets[0];
            lstExcelIndex.Refresh();
            lstExcelIndex.SelectedIndex = 0;
        }

        private DevExpress.Spreadsheet.Worksheet ActiveSheet
        {
            get
            {
                return ExclControl.Document.Worksheets.ActiveWorksheet;
            }
            set
            {
                ExclControl.Document.Worksheets.ActiveWorksheet = value;
            }
        }

        /// <summary>
        /// Used range of the active worksheet. Indexes into it are relative to the range's top-left
        /// cell, so row 0 is the first used row, not necessarily sheet row 1. Each cell's
        /// ColumnIndex is still the absolute sheet column.
        /// </summary>
        private DevExpress.Spreadsheet.Range CurRange
        {
            get
            {
                return ExclControl.ActiveWorksheet.GetUsedRange();
            }
        }

        /// <summary>
        /// Refills the five column pickers from the newly selected sheet.
        /// </summary>
        private void lstExcelIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstExcelIndex.SelectedItem != null)
            {
                ActiveSheet = (lstExcelIndex.SelectedItem as DevExpress.Spreadsheet.Worksheet);
            }

            // The captions come from row RowToStart, so a start row entered after choosing the
            // sheet only takes effect on the next sheet selection.
            RowToStart = seRowStart.Value;

            cmbSerialNumber.Properties.Items.Clear();
            cmbCalibre.Properties.Items.Clear();
            cmbCalCode.Properties.Items.Clear();
            cmbMake.Properties.Items.Clear();
            cmbDate.Properties.Items.Clear();

            // Each picker gets the same entries, one per used column, in range order. A picker's
            // SelectedIndex therefore doubles as the column offset that LoadExcelData uses with
            // CurRange. For example, if the used range starts in column A and the cell in the
            // start row reads "Serial", the first entry is "A [Serial]".
            for (int i = 0; i < CurRange.ColumnCount; i++)
            {
                cmbCalCode.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem
                {
                    Description = $"{ExcelColumnFromNumber(CurRange[(int)RowToStart, i].ColumnIndex)} [{CurRange[(int)RowToStart, i].Value}]",
                    Value = $"{ExcelColumnFromNumber(CurRange[(int)RowToStart, i].ColumnIndex)} [{CurRange[(int)RowToStart, i].Value}]"
                });

                cmbCalibre.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem
                {
                    Description = $"{ExcelColumnFromNumber(CurRange[(int)RowToStart, i].ColumnIndex)} [{CurRange[(int)RowToStart, i].Value}]",
                    Value = $"{ExcelColumnFromNumber(CurRange[(int)RowToStart, i].ColumnIndex)} [{CurRange[(int)RowToStart, i].Value}]"
                });

                cmbSerialNumber.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem
                {
                    Description = $"{ExcelColumnFromNumber(CurRange[(int)RowToStart, i].ColumnIndex)} [{CurRange[(int)RowToStart, i].Value}]",
                    Value = $"{ExcelColumnFromNumber(CurRange[(int)RowToStart, i].ColumnIndex)} [{CurRange[(int)RowToStart, i].Value}]"
                });

                cmbMake.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem
                {
                    Description = $"{ExcelColumnFromNumber(CurRange[(int)RowToStart, i].ColumnIndex)} [{CurRange[(int)RowToStart, i].Value}]",
                    Value = $"{ExcelColumnFromNumber(CurRange[(int)RowToStart, i].ColumnIndex)} [{CurRange[(int)RowToStart, i].Value}]"
                });
                cmbDate.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem
                {
                    Description = $"{ExcelColumnFromNumber(CurRange[(int)RowToStart, i].ColumnIndex)} [{CurRange[(int)RowToStart, i].Value}]",
                    Value = $"{ExcelColumnFromNumber(CurRange[(int)RowToStart, i].ColumnIndex)} [{CurRange[(int)RowToStart, i].Value}]"
                });
            }
        }


        /// <summary>
        /// Turns a zero-based column index into sheet letters, building the name from the rightmost
        /// letter leftward.
        /// </summary>
        private static string ExcelColumnFromNumber(int column)
        {
            string columnString = "";
            decimal columnNumber = column;
            // The loop ends when the division yields a negative value. Because decimal division
            // keeps fractions, (0 - 1) / 26 is about -0.04, which stops the loop after a single
            // letter.
            while (columnNumber >= 0)
            {
                decimal currentLetterNumber = columnNumber % 26;
                char currentLetter = (char)(currentLetterNumber + 65);
                columnString = currentLetter + columnString;
                // Tracing 26: 26 % 26 = 0 gives 'A', and (26 - 1) / 26 is about 0.96. The next
                // pass casts 0.96 + 65 to char, truncating to 'A'. Then (0.96 - 1.96) / 26 is
                // negative, so the result is "AA".
                columnNumber = (columnNumber - (currentLetterNumber + 1)) / 26;
            }
            return columnString;
        }

        #endregion

        #region Import SAPS Firearm Stock

        // Called from our background thread to update our GUI, it uses either Control.Invoke or Control.BeginInvoke //

        private void Counter(string Counted)
        {
            lblCount.Text = Counted;
        }

        private void PBValue(double PBValue)
        {
            pgbExcel.EditValue = PBValue;
        }

        /// <summary>
        /// Starts each import from an empty list, so earlier rows and any analysis results on them
        /// are dropped.
        /// </summary>
        private void bgwLoadExcel_DoWork(object sender, DoWorkEventArgs e)
        {
            DealerStockList = new List<clsDealerStock.DealerStockItem>();
            var worker = sender as BackgroundWorker;

            e.Result = LoadExcelData(worker, e);
        }

        /// <summary>
        /// Runs on the worker thread. Picker selections are read through Invoke, and labels and the
        /// progress bar are updated through BeginInvoke.
        /// </summary>
        private long LoadExcelData(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long Result = 0;
            RowToStart = seRowStart.Value;

            CalibreList.Clear();

            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                var StartRow = 0;
                StartTime = DateTime.Now;
                ElapsedStartTime = DateTime.Now;
                var progressPercentage = 0;
                try
                {
                    StartRow = 1;
                    // Reads from RowToStart to the end of the used range. StartRow counts rows for
                    // display, starting at 1.
                    for (int i = (int)RowToStart; i < CurRange.RowCount; i++)
                    {
                        lblCount.BeginInvoke(new MethodInvoker(() =>
                        {
                            Counter(StartRow.ToString() + " of " + CurRange.RowCount.ToString());
                        }));

                        var valSerialNumber = DevExpress.Spreadsheet.CellValue.Empty;
                        var valCalibre = DevExpress.Spreadsheet.CellValue.Empty;
                        var valCalCode = DevExpress.Spreadsheet.CellValue.Empty;
                        var valMake = DevExpress.Spreadsheet.CellValue.Empty;
                        var valDate = DevExpress.Spreadsheet.CellValue.Empty;

                        // Each value is read on the UI thread because it depends on the picker's
                        // SelectedIndex. An unset picker (-1) yields an empty-string value instead
                        // of a cell.
                        cmbSerialNumber.Invoke((MethodInvoker)delegate {valSerialNumber = cmbSerialNumber.SelectedIndex == -1 ? "" : CurRange[i, cmbSerialNumber.SelectedIndex].Value; });
                        cmbCalibre.Invoke((MethodInvoker)delegate { valCalibre = cmbCalibre.SelectedIndex == -1 ? "" : CurRange[i, cmbCalibre.SelectedIndex].Value; });
                        cmbCalCode.Invoke((MethodInvoker)delegate { valCalCode = cmbCalCode.SelectedIndex == -1 ? "" : CurRange[i, cmbCalCode.SelectedIndex].Value; });
                        cmbMake.Invoke((MethodInvoker)delegate { valMake = cmbMake.SelectedIndex == -1 ? "" : CurRange[i, cmbMake.SelectedIndex].Value; });
                        cmbDate.Invoke((MethodInvoker)delegate { valDate = cmbDate.SelectedIndex == -1 ? "" : CurRange[i, cmbDate.SelectedIndex].Value; });

                        try
                        {
                            // A row is kept only when both the calibre-code cell and the
                            // serial-number cell are non-empty. Every other field is a placeholder
                            // ("NA", 0, false or the current time) until the analysis fills it.
                            if (!valCalCode.IsEmpty)
                            {
                                if (!valSerialNumber.IsEmpty)
                                {
                                    // Numeric cells are turned into strings and text cells are
                                    // used as-is, so a serial stored as a number still compares as
                                    // text later. The date falls back from a true date cell, to
                                    // parsable text, to the current time.
                                    DealerStockList.Add(new clsDealerStock.DealerStockItem
                                    {
                                        Branch = "NA",
                                        CFRCalibre = valCalibre.IsNumeric
                                            ? valCalibre.NumericValue.ToString()
                                            : valCalibre.IsText
                                                ? valCalibre.TextValue
                                                : "",
                                        CFRCalibreCode = valCalCode.IsNumeric
                                            ? valCalCode.NumericValue.ToString()
                                            : valCalCode.IsText
                                                ? valCalCode.TextValue
                                                : "",
                                        CFRError = false,
                                        CFRMake = valMake.IsNumeric
                                            ? valMake.NumericValue.ToString()
                                            : valMake.IsText
                                                ? valMake.TextValue
                                                : "",
                                        DealerStockDate = valDate.IsDateTime
                                            ? valDate.DateTimeValue
                                            : DateTime.TryParse(valDate.TextValue, out DateTime result1)
                                                ? Convert.ToDateTime(valDate.TextValue)
                                                : DateTime.Now,
                                        DealerCalibre = "NA",
                                        DealerCalibreCode = "NA",
                                        DealerError = false,
                                        DealerMake = "NA",
                                        DispatchDate = DateTime.Now,
                                        Dispatched = false,
                                        FARegID = 0,
                                        IsStock = true,
                                        OnHand = false,
                                        ReceivedDate = DateTime.Now,
                                        ReceivedFrom = "NA",
                                        ReceivedFromID = "NA",
                                        DispatchedTo = "NA",
                                        DispatchedToID = "NA",
                                        Found = false,
                                        RegNumber = "0",
                                        SerialNumber = valSerialNumber.IsNumeric
                                            ? valSerialNumber.NumericValue.ToString()
                                            : valSerialNumber.IsText
                                                ? valSerialNumber.TextValue
                                                : "",
                                        Status = "NA",
                                        FAType = "NA",
                                        DealerSerialNumber = "0",
                                        CleanSerialNumber = "0"
                                    });
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                        }

                        // Progress is computed after the row is counted. With 200 used rows, the
                        // first row gives StartRow 2 and 2 / 200 * 100 = 1 percent.
                        StartRow += 1;
                        progressPercentage = (int)(((float)StartRow / (float)CurRange.RowCount) * 100);
                        worker.ReportProgress(progressPercentage);

                        // Update our UI with the counting progress //
                        pgbExcel.BeginInvoke(new MethodInvoker(() =>
                        {
                            // pgbExcel's maximum is the used-range row count set in
                            // btnProcessFile_Click, so the bar shows the row counter rather than
                            // the percentage.
                            PBValue(StartRow);
                        }));
                    }
                }
                catch (Exception ex)
                {
                    // A failure outside the per-row try stops the loop, keeps the rows already
                    // added and reports the problem on the UI thread.
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        XtraMessageBox.Show("Error reading spreadsheet, import is incomplete: " + ex.Message);
                    }));
                }
            }
            return Result;
        }
        /// <summary>
        /// Binds the imported rows and immediately starts the register load. Process stays disabled
        /// and the progress panel stays visible until bgwLoadFAList completes.
        /// </summary>
        private void bgwLoadExcel_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bsDealerStockItem.DataSource = DealerStockList;
            btnProcessFile.Enabled = false;

            bgwLoadFAList.RunWorkerAsync();
        }
        /// <summary>
        /// Disables Process and Analyse for the whole import-then-load sequence.
        /// bgwLoadFAList_RunWorkerCompleted re-enables them.
        /// </summary>
        private void btnProcessFile_Click(object sender, EventArgs e)
        {
            CalibreList = new List<FACalibre>();
            CalibreList.Clear();

            progressPanel2.Visible = true;
            pgbExcel.Properties.Maximum = CurRange.RowCount;
            pgbExcel.EditValue = 0;
            btnProcessFile.Enabled = false;
            btnAnalizeStock.Enabled = false;
            bgwLoadExcel.RunWorkerAsync(CurRange.RowCount);
        }
        private void bgwLoadExcel_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The progress percentage is a property of e //
            pgbExcel.Text = e.ProgressPercentage.ToString() + " %";
        }
        #endregion

        #region Stock Analysis
        private void bgwAnalize_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;

            e.Result = AnalizeStock(worker, e);
        }

        // Called from our background thread to update our GUI, it uses either Control.Invoke or Control.BeginInvoke //

        private void CounterA(string Counted)
        {
            lblCountA.Text = Counted;
        }

        private void PBValueA(double PBValue)
        {
            pgbAnalize.EditValue = PBValue;
        }

        /// <summary>
        /// Matches every imported row against FAList by serial number and copies the register
        /// details onto the row. The switch always ends in the Filter.All branch.
        /// </summary>
        private long AnalizeStock(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long Result = 0;
            RowToStart = seRowStart.Value;

            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                var StartRow = 0;
                StartTime = DateTime.Now;
                ElapsedStartTime = DateTime.Now;
                var progressPercentage = 0;
                try
                {
                    StartRow = 1;
                    // Every filter value runs the same matching as Filter.All. The filtered views
                    // come from FilterAnalyzedStock instead.
                    switch (AnalysisFilter)
                    {
                        case Filter.All:
                            foreach (var FItem in DealerStockList)
                            {
                                lblCount.BeginInvoke(new MethodInvoker(() =>
                                {
                                    CounterA(StartRow.ToString() + " of " + DealerStockList.Count.ToString());
                                }));
                                try
                                {
                                    var vSerialNumber = FItem.SerialNumber;
                                    // The serial is cleaned by removing spaces and then the
                                    // characters RemoveSpecialCharacters strips, before lookup.
                                    vSerialNumber = vSerialNumber.Replace(" ", String.Empty);
                                    vSerialNumber = clsDealerStock.RemoveSpecialCharacters(vSerialNumber);

                                    var FoundItem = new List<clsDealerStock.FAItem>();
                                    var FI = new clsDealerStock.FAItem();

                                    FoundItem = clsDealerStock.GetFADetail(vSerialNumber, FAList);

                                    // TryResolveSerialNumber is not given FItem, so an unmatched
                                    // row keeps its import placeholders, including Found false and
                                    // FARegID 0. The analysis grid's format rules show FARegID 0
                                    // as a red row.
                                    if (FoundItem.Count == 0)
                                    {
                                        clsDealerStock.TryResolveSerialNumber(FItem.SerialNumber,vSerialNumber, FAList);
                                    }
                                    else
                                    {
                                        // When several register entries share the serial, the one
                                        // with the latest ReceivedDate wins. For example, given an
                                        // earlier and a later receipt of the same serial, the
                                        // later one's details are copied.
                                        FI = FoundItem.OrderBy(x => x.ReceivedDate).LastOrDefault();

                                        FItem.Branch = FI.Branch;
                                        FItem.DealerCalibre = FI.DealerCalibre;
                                        FItem.DealerCalibreCode = FI.DealerCalibreCode;
                                        FItem.DealerMake = FI.DealerMake;
                                        FItem.DispatchDate = FI.DispatchDate;
                                        FItem.Dispatched = FI.Dispatched;
                                        FItem.DispatchedTo = FI.DispatchedTo;
                                        FItem.DispatchedToID = FI.DispatchedToID;
                                        FItem.FARegID = FI.FARegID;
                                        FItem.Found = true;
                                        FItem.IsStock = FI.IsStock;
                                        FItem.OnHand = FI.OnHand;
                                        FItem.ReceivedDate = FI.ReceivedDate;
                                        FItem.ReceivedFrom = FI.ReceivedFrom;
                                        FItem.ReceivedFromID = FI.ReceivedFromID;
                                        FItem.RegNumber = FI.RegNumber;
                                        FItem.Status = FI.Status;
                                        // DealerSerialNumber holds the register's form of the
                                        // serial, so the grid can flag rows where it differs from
                                        // the imported SerialNumber.
                                        FItem.DealerSerialNumber = FI.SerialNumber;
                                        FItem.CleanSerialNumber = FI.CleanSerialNumber;
                                        FItem.FAType = FI.FAType;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // A row that throws skips the counter increment and progress
                                    // report, so the counter can end below the list count.
                                    continue;
                                }

                                StartRow += 1;
                                progressPercentage = (int)(((float)StartRow / (float)DealerStockList.Count) * 100);
                                worker.ReportProgress(progressPercentage);

                                // Update our UI with the counting progress //
                                pgbAnalize.BeginInvoke(new MethodInvoker(() =>
                                {
                                    PBValueA(StartRow);
                                }));
                            }

                            break;
                        case Filter.Dispatched:
                            goto case Filter.All;
                        case Filter.Calibre:
                            goto case Filter.All;
                        case Filter.NotFound:
                            goto case Filter.All;
                        case Filter.FoundOnly:
                            goto case Filter.All;
                    }
                }
                catch (Exception ex)
                {
                }
            }
            return Result;
        }

        private void bgwAnalize_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The progress percentage is a property of e //
            pgbAnalize.Text = e.ProgressPercentage.ToString() + " %";
        }

        /// <summary>
        /// Re-enables both buttons, then rebinds the grid through FilterAnalyzedStock so the
        /// filtered list is rebuilt from the updated items.
        /// </summary>
        private void bgwAnalize_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPanel2.Visible = false;
            btnProcessFile.Enabled = true;
            btnAnalizeStock.Enabled = true;

            // Whatever filter is active, the grid is rebound to the list that matches it.
            // FilteredDealerStockList is rebuilt here first, so it reflects the analysed items.
            FilterAnalyzedStock();
            if (AnalysisFilter == Filter.All)
            {
                bsDealerStockItem.DataSource = DealerStockList;
            } else
            {
                bsDealerStockItem.DataSource = FilteredDealerStockList;
            }
        }

        /// <summary>
        /// Uses DealerStockList.Count as the progress maximum. The analysis expects the import and
        /// the register load to have finished, which is why this button is only enabled after
        /// bgwLoadFAList succeeds.
        /// </summary>
        private void btnAnalizeStock_Click(object sender, EventArgs e)
        {
            progressPanel2.Visible = true;
            pgbAnalize.Properties.Maximum = DealerStockList.Count;
            pgbAnalize.EditValue = 0;
            btnProcessFile.Enabled = false;
            btnAnalizeStock.Enabled = false;
            bgwAnalize.RunWorkerAsync(DealerStockList.Count);
        }

        #endregion

        /// <summary>
        /// Maps the radio index to a Filter value; items 0 to 4 match the enum values. Only the
        /// dispatched view shows the SAPS350B print button, and any selection shows the
        /// print-selection button.
        /// </summary>
        private void rgFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            var rg = (sender as DevExpress.XtraEditors.RadioGroup);

            switch (rg.SelectedIndex)
            {
                case 0:
                    AnalysisFilter = Filter.All;
                    btnPrint350B.Visible = false;
                    break;

                case 1:
                    AnalysisFilter = Filter.Dispatched;
                    btnPrint350B.Visible = true;
                    break;

                case 2:
                    AnalysisFilter = Filter.Calibre;
                    btnPrint350B.Visible = false;
                    break;

                case 3:
                    AnalysisFilter = Filter.NotFound;
                    btnPrint350B.Visible = false;
                    break;

                case 4:
                    AnalysisFilter = Filter.FoundOnly;
                    btnPrint350B.Visible = false;
                    break;
            }

            btnPringCFRList.Visible = true;

            // The grid is re-filtered straight away, so changing the filter needs no new analysis.
            FilterAnalyzedStock();
        }

        /// <summary>
        /// Rebuilds FilteredDealerStockList from DealerStockList for the active filter, sorted by
        /// DealerStockDate, and binds the grid to it or to the full list.
        /// </summary>
        private void FilterAnalyzedStock()
        {
            FilteredDealerStockList = new List<clsDealerStock.DealerStockItem>();

            switch (AnalysisFilter)
            {
                case Filter.All:
                    bsDealerStockItem.DataSource = DealerStockList;
                    break;

                case Filter.Dispatched:
                    FilteredDealerStockList = DealerStockList.Where(x => x.Dispatched == true).OrderBy(x => x.DealerStockDate).ToList();
                    bsDealerStockItem.DataSource = FilteredDealerStockList;
                    break;

                case Filter.Calibre:
                    // The comparison is plain string inequality. An unmatched row keeps
                    // DealerCalibreCode "NA", so it lands here unless its imported code is also
                    // "NA".
                    FilteredDealerStockList = DealerStockList.Where(x => x.CFRCalibreCode != x.DealerCalibreCode).OrderBy(x => x.DealerStockDate).ToList();
                    bsDealerStockItem.DataSource = FilteredDealerStockList;
                    break;

                case Filter.NotFound:
                    FilteredDealerStockList = DealerStockList.Where(x => x.Found == false).OrderBy(x => x.DealerStockDate).ToList();
                    bsDealerStockItem.DataSource = FilteredDealerStockList;
                    break;

                case Filter.FoundOnly:
                    FilteredDealerStockList = DealerStockList.Where(x => x.Found == true).OrderBy(x => x.DealerStockDate).ToList();
                    bsDealerStockItem.DataSource = FilteredDealerStockList;
                    break;

                default:
                    break;
            }
            // Redraws the grid after its data source is replaced.
            gvAnalysis.RefreshData();
        }

        /// <summary>
        /// Builds the register-side comparison from the current imported rows and FAList, so it
        /// reflects whatever import and register load ran last.
        /// </summary>
        private void btnLoadDealerStock_Click(object sender, EventArgs e)
        {
            DealerStockListNotCFR = new List<clsDealerStock.FAItemNotCFR>();
            DealerStockListNotCFR = clsDealerStock.GetFANotCFRDetail(DealerStockList, FAList);
            bsFAItemNotCFR.DataSource = DealerStockListNotCFR;
        }

        #region Load FA List

        private void bgwLoadFAList_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;

            e.Result = LoadFAList(worker, e);
        }

        /// <summary>
        /// Fetches the whole firearm register on the worker thread into FAList.
        /// </summary>
        private long LoadFAList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long Result = 0;

            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    FAList = clsDealerStock.GetAllFA();
                }
                catch (Exception ex)
                {
                    // Rethrowing lets BackgroundWorker pass the exception to
                    // bgwLoadFAList_RunWorkerCompleted through e.Error.
                    throw;
                }
            }
            return Result;
        }

        /// <summary>
        /// Ends the import-and-load sequence started by btnProcessFile_Click by hiding the progress
        /// panel and re-enabling Process.
        /// </summary>
        private void bgwLoadFAList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPanel2.Visible = false;
            btnProcessFile.Enabled = true;
            // Analyse is enabled only when the register loaded without error, because the analysis
            // needs FAList.
            btnAnalizeStock.Enabled = e.Error == null;
            if (e.Error != null)
                XtraMessageBox.Show("Error Loading Firearm Register: " + e.Error.Message, "Firearm Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion

        #region Print
        /// <summary>
        /// Confirms first, then collects the FARegID of every checked row in the not-on-list grid
        /// and opens the SAPS350A form for that ID list.
        /// </summary>
        private void btnPrint350A_Click(object sender, EventArgs e)
        {
            var dialogResult = XtraMessageBox.Show("Continue to Print a SAPS350A for selected items?", "Firearm Control", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (dialogResult == DialogResult.Yes)
            {
                if (gvSNotCFR.SelectedRowsCount == 0)
                {
                    //If no rows selected terminate
                    XtraMessageBox.Show("No items selected! Please select items with check box.", "Firearm Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                int[] selectedRows = gvSNotCFR.GetSelectedRows();
                var myIDList = new List<int>();
                for (int i = 0; i < selectedRows.Length; i++)
                {
                    var selectedRowHandle = selectedRows[i];

                    // The unboxing cast requires the FARegID cell to hold an int.
                    int stock_date = (int)gvSNotCFR.GetRowCellValue(selectedRowHandle, "FARegID");
                    myIDList.Add(stock_date);
                }

                // The flag FARegIDList is set to true and FARegIds is passed, while the other
                // selection flags are false. The form is shown modelessly, so this screen stays
                // usable.
                frmFirearmsSAPN newFA = new frmFirearmsSAPN();
                newFA.GRVNumber = "";
                newFA.IsInvoice = false;
                newFA.IsGRV = false;
                newFA.IsByFARegID = false;
                newFA.IsByDate = false;
                newFA.SAPTYPE = clsSAP350.SAPReportType.SAP350A;
                newFA.DispatchDate = DateTime.Now;
                newFA.IsUsedFA = false;
                newFA.FARegIDList = true;
                newFA.FARegIds = myIDList;
                newFA.Show();
            }
        }


        /// <summary>
        /// Same flow as btnPrint350A_Click, but it reads the checked rows of the analysis grid and
        /// requests SAPS350B. The button is visible only under the dispatched filter.
        /// </summary>
        private void btnPrint350B_Click(object sender, EventArgs e)
        {
            var dialogResult = XtraMessageBox.Show("Continue to Print a SAPS350B for selected items?", "Firearm Control", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dialogResult == DialogResult.Yes)
            {
                if (gvAnalysis.SelectedRowsCount == 0)
                {
                    //If no rows selected terminate
                    XtraMessageBox.Show("No items selected! Please select items with check box.", "Firearm Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                int[] selectedRows = gvAnalysis.GetSelectedRows();
                var myIDList = new List<int>();
                for (int i = 0; i < selectedRows.Length; i++)
                {
                    var selectedRowHandle = selectedRows[i];

                    int stock_date = (int)gvAnalysis.GetRowCellValue(selectedRowHandle, "FARegID");
                    myIDList.Add(stock_date);
                }

                frmFirearmsSAPN newFA = new frmFirearmsSAPN();
                newFA.GRVNumber = "";
                newFA.IsInvoice = false;
                newFA.IsGRV = false;
                newFA.IsByFARegID = false;
                newFA.IsByDate = false;
                newFA.SAPTYPE = clsSAP350.SAPReportType.SAP350B;
                newFA.DispatchDate = DateTime.Now;
                newFA.IsUsedFA = false;
                newFA.FARegIDList = true;
                newFA.FARegIds = myIDList;
                newFA.Show();
            }
        }
        #endregion

        #region Popup Menu
        /// <summary>
        /// Keeps SelectedRow on the focused row, so popup actions use it even when the row was
        /// reached by keyboard.
        /// </summary>
        private void gvSNotCFR_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }

        private void gvSNotCFR_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        /// <summary>
        /// Only a right click that lands on a data cell opens the popup, at the current cursor
        /// position. The click's own row handling has already updated SelectedRow.
        /// </summary>
        private void gvSNotCFR_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gvSNotCFR.CalcHitInfo(e.Location);
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
                pumNotCFR.ShowPopup(Control.MousePosition);
        }

        /// <summary>
        /// Opens the register entry for the row's FARegID in view-only mode as a modal dialog and
        /// disposes of it once the dialog closes.
        /// </summary>
        private void bbtnViewRegister_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var vFARegID = Convert.ToInt32((gvSNotCFR.GetRowCellValue(SelectedRow, "FARegID")).ToString());
            frmFirearmRegisterN view = new frmFirearmRegisterN();
            view.ViewRegisterOnly = true;
            view.FARegID = vFARegID;
            view.IsFromInvoice = false;
            view.ShowDialog();
            view.Dispose();
        }

        private void bbtnViewInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The register ID is read as text and then converted, so any cell type that prints as
            // a whole number is accepted.
            var vFARegID = Convert.ToInt32((gvSNotCFR.GetRowCellValue(SelectedRow, "FARegID")).ToString());
            var vSerialNumber = ((gvSNotCFR.GetRowCellValue(SelectedRow, "SerialNumber")).ToString());

            string vInvoiceNumber = "";
            vInvoiceNumber = clsFA.GetInvoiceNumberFARegID(vFARegID);
            // An empty invoice number from GetInvoiceNumberFARegID means nothing is opened and no
            // message is shown.
            if (vInvoiceNumber != "")
            {
                MelvinixCore.clsFormView.ViewInvoice(vInvoiceNumber);
            }
        }

        /// <summary>
        /// Opens the client sales view for the row's invoice with its serial, calibre and FARegID.
        /// Nothing opens when the register ID has no invoice.
        /// </summary>
        private void bbtnClientInvoices_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var vFARegID = Convert.ToInt32((gvSNotCFR.GetRowCellValue(SelectedRow, "FARegID")).ToString());
            var vSerialNumber = ((gvSNotCFR.GetRowCellValue(SelectedRow, "SerialNumber")).ToString());
            var vCalibre = (gvSNotCFR.GetRowCellValue(SelectedRow, "DealerCalibre")).ToString();

            string vInvoiceNumber = "";
            vInvoiceNumber = clsFA.GetInvoiceNumberFARegID(vFARegID);
            if (vInvoiceNumber != "")
            {
                frmViewClientSales vf = new frmViewClientSales();
                vf.InvoiceNumber = vInvoiceNumber;
                vf.SerialNumber = vSerialNumber;
                vf.Calibre = vCalibre;
                vf.FARegID = vFARegID;
                vf.Show();
            }
        }

        #endregion

        /// <summary>
        /// Prints the checked rows of the analysis grid as a CFR analysis report in a preview
        /// window.
        /// </summary>
        private void btnPringCFRList_Click(object sender, EventArgs e)
        {
            var dialogResult = XtraMessageBox.Show("Continue to Print selected items?", "Firearm Control", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dialogResult == DialogResult.Yes)
            {
                if (gvAnalysis.SelectedRowsCount == 0)
                {
                    //If no rows selected terminate
                    XtraMessageBox.Show("No items selected! Please select items with check box.", "Firearm Control", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                int[] selectedRows = gvAnalysis.GetSelectedRows();
                var myList = new List<clsDealerStock.DealerStockItem>();

                DealerStockPrintList = new List<clsDealerStock.DealerStockItem>();
                switch (AnalysisFilter)
                {
                    case Filter.All:
                        DealerStockPrintList = DealerStockList;
                        break;

                    case Filter.Dispatched:
                        DealerStockPrintList = FilteredDealerStockList;
                        break;

                    case Filter.Calibre:
                        DealerStockPrintList = FilteredDealerStockList;
                        break;

                    case Filter.NotFound:
                        DealerStockPrintList = FilteredDealerStockList;
                        break;

                    case Filter.FoundOnly:
                        DealerStockPrintList = FilteredDealerStockList;
                        break;

                    default:
                        break;
                }

                // GetRow returns the bound item for each checked row, so the report shows the same
                // DealerStockItem objects the grid displays, in selection order.
                for (int i = 0; i < selectedRows.Length; i++)
                {
                    var myItem = new clsDealerStock.DealerStockItem();
                    var selectedRowHandle = selectedRows[i];
                    myItem = (clsDealerStock.DealerStockItem)gvAnalysis.GetRow(selectedRowHandle);
                    myList.Add(myItem);
                }

                Reports.rptCFRAnalysis rep = new Reports.rptCFRAnalysis();
                rep.bsData.DataSource = myList;
                // The report receives the filter's enum name, for example "NotFound", as its
                // ReportType parameter.
                rep.Parameters["ReportType"].Value = AnalysisFilter.ToString();
                ReportPrintTool printTool = new ReportPrintTool(rep);
                printTool.ShowPreview();
            }
        }

        /// <summary>
        /// The numeric values match the rgFilter item indices used in
        /// rgFilter_SelectedIndexChanged. The names are what the printed report receives.
        /// </summary>
        private enum Filter
        {
            All = 0,
            Dispatched = 1,
            Calibre = 2,
            NotFound = 3,
            FoundOnly = 4
        }
    }
}

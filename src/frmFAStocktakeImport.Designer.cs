using DevExpress.XtraEditors;
using System.Linq;
using DevExpress.XtraGrid;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using melvinix;
using MelvinixDataLib;
using DevExpress.XtraSpreadsheet;
using MelvinixJC;

namespace LanmeVio
{
    public partial class frmFAStocktakeImport : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        DateTime StartTime;
        DateTime ElapsedStartTime;

        public frmFAStocktakeImport()
        {
            InitializeComponent();
        }

        private void frmFAStocktakeImport_Load(object sender, EventArgs e)
        {
        }

        public void LoadExcelDocument()
        {
            using (var dlg = new OpenFileDialog())
            {
                dlg.ShowDialog();
                if (!string.IsNullOrEmpty(dlg.FileName))
                {
                    ExclControl.LoadDocument(dlg.FileName);
                }
                else
                {
                    XtraMessageBox.Show("Error Loading Document");
                }
            }
        }

        public void PopulateSheetListBox()
        {
            BindingSource BSsource = new BindingSource();
            BSsource.DataSource = ExclControl.Document.Worksheets;
            lstExcelIndex.DataSource = BSsource;
            ActiveSheet = ExclControl.Document.Worksheets[0];
            lstExcelIndex.Refresh();
            lstExcelIndex.SelectedIndex = 0;
        }

        Worksheet ActiveSheet
        {
            get { return ExclControl.Document.Worksheets.ActiveWorksheet; }
            set { ExclControl.Document.Worksheets.ActiveWorksheet = value; }
        }

        Range CurRange
        {
            get { return ExclControl.ActiveWorksheet.GetUsedRange(); }
        }

        private void btnCloseCustForm_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        private void btnOpenFileInv_Click(object sender, EventArgs e)
        {
            LoadExcelDocument();
            PopulateSheetListBox();
        }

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

        public decimal RowToStart = 0;

        private void lstExcelIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstExcelIndex.SelectedItem != null)
            {
                ActiveSheet = (lstExcelIndex.SelectedItem) as Worksheet;
            }

            RowToStart = seRowStart.Value;

            cmbReg.Properties.Items.Clear();
            cmbJob.Properties.Items.Clear();
            cmbSer.Properties.Items.Clear();
            cmbLocation.Properties.Items.Clear();

            for (int j = 0; j < CurRange.ColumnCount; j++)
            {
                cmbReg.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)this.RowToStart, j].ColumnIndex), CurRange[(int)this.RowToStart, j].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)this.RowToStart, j].ColumnIndex), CurRange[(int)this.RowToStart, j].Value)));
                cmbJob.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)this.RowToStart, j].ColumnIndex), CurRange[(int)this.RowToStart, j].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)this.RowToStart, j].ColumnIndex), CurRange[(int)this.RowToStart, j].Value)));
                cmbSer.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)this.RowToStart, j].ColumnIndex), CurRange[(int)this.RowToStart, j].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)this.RowToStart, j].ColumnIndex), CurRange[(int)this.RowToStart, j].Value)));
                cmbLocation.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)this.RowToStart, j].ColumnIndex), CurRange[(int)this.RowToStart, j].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[(int)this.RowToStart, j].ColumnIndex), CurRange[(int)this.RowToStart, j].Value)));
            }
        }

        private void btnProcessFile_Click(object sender, EventArgs e)
        {
            progressPanel2.Visible = true;
            pgbExcel.Properties.Maximum = CurRange.RowCount;
            pgbExcel.EditValue = 0;
            btnProcessFile.Enabled = false;
            bgwLoadExcel.RunWorkerAsync(CurRange.RowCount);
        }

        private void bgwLoadExcel_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            System.ComponentModel.BackgroundWorker worker = sender as System.ComponentModel.BackgroundWorker;
            e.Result = LoadExcelData(worker, e);
        }

        public class FAList
        {
            public string Reg { get; set; }
            public string Job { get; set; }
            public string Ser { get; set; }
            public string Location { get; set; }
        }

        List<FAList> ListOfFireams = new List<FAList>();
        private long LoadExcelData(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            long lngTotalRecords = 0;

            RowToStart = seRowStart.Value;
            ListOfFireams.Clear();

            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                int i = 0;
                StartTime = DateTime.Now;
                ElapsedStartTime = DateTime.Now;
                int pct;
                try
                {
                    i = 1;
                    for (int row = (int)RowToStart; row < CurRange.RowCount; row++)
                    {
                        lblCount.BeginInvoke(new MethodInvoker(() =>
                        {
                            Counter(i.ToString() + " of " + CurRange.RowCount.ToString());
                        }));
                        CellValue valReg = CellValue.Empty;
                        CellValue valJob = CellValue.Empty;
                        CellValue valSer = CellValue.Empty;
                        CellValue valLocation = CellValue.Empty;

                        cmbReg.Invoke(new MethodInvoker(() =>
                        {
                            valReg = this.cmbReg.SelectedIndex == -1 ? (CellValue)"" : CurRange[row, this.cmbReg.SelectedIndex].Value;
                        }));

                        cmbJob.Invoke(new MethodInvoker(() =>
                        {
                            valJob = this.cmbJob.SelectedIndex == -1 ? (CellValue)"" : CurRange[row, this.cmbJob.SelectedIndex].Value;
                        }));

                        cmbSer.Invoke(new MethodInvoker(() =>
                        {
                            valSer = this.cmbSer.SelectedIndex == -1 ? (CellValue)"" : CurRange[row, this.cmbSer.SelectedIndex].Value;
                        }));

                        cmbLocation.Invoke(new MethodInvoker(() =>
                        {
                            valLocation = this.cmbLocation.SelectedIndex == -1 ? (CellValue)"" : CurRange[row, this.cmbLocation.SelectedIndex].Value;
                        }));

                        if (!valReg.IsEmpty)
                        {
                            if (!valSer.IsEmpty)
                            {
                                ListOfFireams.Add(new FAList
                                {
                                    Reg = valReg.IsNumeric ? valReg.NumericValue.ToString() : valReg.IsText ? valReg.TextValue : "",
                                    Job = valJob.IsNumeric ? valJob.NumericValue.ToString() : valJob.IsText ? valJob.TextValue : "",
                                    Ser = valSer.IsNumeric ? valSer.NumericValue.ToString() : valSer.IsText ? valSer.TextValue : "",
                                    Location = valLocation.IsNumeric ? valLocation.NumericValue.ToString() : valLocation.IsText ? valLocation.TextValue : "",
                                });
                            }
                        }


                        i++;

                        pct = (int)(((float)i / (float)CurRange.RowCount) * 100);
                        worker.ReportProgress(pct);

                        pgbExcel.BeginInvoke(new MethodInvoker(() =>
                        {
                            PBValue(i);
                        }));
                    }
                }
                catch (Exception ex)
                {
                    this.BeginInvoke(new MethodInvoker(() =>
                    {
                        XtraMessageBox.Show("Error reading spreadsheet, import is incomplete: " + ex.Message);
                    }));
                }
            }

            return lngTotalRecords;
        }

        private void bgwLoadExcel_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            progressPanel2.Visible = false;
            btnProcessFile.Enabled = true;
            bsFAList.DataSource = ListOfFireams;
        }

        MelvinixDataContext FDB = new MelvinixDataContext();

        private void Counter(string Counted)
        {
            lblCount.Text = Counted;
        }

        private void PBValue(double PBValue)
        {
            pgbExcel.EditValue = PBValue;
        }

        private List<FAStockTake> FACounted = new List<FAStockTake>();

        public string SelectedPeriod = "";

        private void bgwProcessData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            System.ComponentModel.BackgroundWorker worker = sender as System.ComponentModel.BackgroundWorker;
            e.Result = ProcessData(worker, e);
        }

        private long ProcessData(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            long lngTotalRecords = 0;

            RowToStart = seRowStart.Value;
            FACounted.Clear();
            List<string> failedItems = new List<string>();

            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                int i = 0;
                StartTime = DateTime.Now;
                ElapsedStartTime = DateTime.Now;
                int pct;
                try
                {
                    i = 1;
                    foreach (var item in ListOfFireams)
                    {
                        try
                        {
                            lblCount.BeginInvoke(new MethodInvoker(() =>
                            {
                                Counter(i.ToString() + " of " + ListOfFireams.Count.ToString());
                            }));

                            FAStockTake FCounted = new FAStockTake();
                            FCounted = clsFAStockTake.GetFirearmImport(item.Ser, item.Reg, SelectedPeriod, item.Location, item.Job);
                            FACounted.Add(FCounted);

                            i++;

                            pct = (int)(((float)i / (float)ListOfFireams.Count) * 100);
                            worker.ReportProgress(pct);

                            pgbExcel.BeginInvoke(new MethodInvoker(() =>
                            {
                                PBValue(i);
                            }));
                        }
                        catch (Exception)
                        {
                            failedItems.Add(item.Ser);
                        }
                    }
                    if (failedItems.Count > 0)
                    {
                        this.BeginInvoke(new MethodInvoker(() =>
                        {
                            XtraMessageBox.Show("Could not process " + failedItems.Count + " item(s): " + string.Join(", ", failedItems));
                        }));
                    }
                }
                catch (Exception)
                {
                }
            }

            return lngTotalRecords;
        }

        private void bgwProcessData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            progressPanel2.Visible = false;
            btnbtnUpdateStatus.Enabled = true;
            bsFAStockTake.DataSource = FACounted;
        }

        /// <summary>
        /// The Stocktake Counted tab's Process: the processed counts go into the period; the list
        /// is emptied so that a second click adds none twice.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            FDB.FAStockTakes.InsertAllOnSubmit(FACounted);
            FDB.SubmitChanges();
            XtraMessageBox.Show(FACounted.Count.ToString() + " firearms counted in " + SelectedPeriod + ".", "FA Stocktake Import");
            FACounted = new List<FAStockTake>();
            bsFAStockTake.DataSource = FACounted;
        }

        private void btnbtnUpdateStatus_Click(object sender, EventArgs e)
        {
            if (!bgwProcessData.IsBusy)
            {
                FACounted = new List<FAStockTake>();
                progressPanel2.Visible = true;
                pgbExcel.Properties.Maximum = ListOfFireams.Count;
                pgbExcel.EditValue = 0;
                btnbtnUpdateStatus.Enabled = false;
                bgwProcessData.RunWorkerAsync(ListOfFireams.Count);
            }
        }
    }
}

/*
 * Shows received firearm records in a grid, filtered by a date range, transaction type, status
 * and, where branches are enabled, a set of branch codes, and lets the user print them or open the
 * firearm or customer behind a row. The radio groups and the branch combo only store their choices
 * in fields. "Get Data" copies the picker dates and starts the background worker, which calls
 * clsFA.GetFAReceived into FAList; on completion FAList is bound to the grid. Print and the grid
 * buttons then read FAList and the focused row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using MelvinixCore;
using MelvinixCore.Classes;
using MelvinixDataLib;
using LanmeVio.Reports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace LanmeVio
{
    public partial class ctrlFirearmsReceived : DevExpress.XtraEditors.XtraUserControl
    {
        public ctrlFirearmsReceived()
        {
            InitializeComponent();
        }

        private void ctrlFirearmsReceived_Load(object sender, EventArgs e)
        {
            // ByBranch stays false unless branches are enabled, and it is passed to the query
            // beside SelectedBranches.
            if (InventoryDLLINQ.IsBranchesEnabled() == true)
            {
                ByBranch = true;
                pnlBranch.Visible = true;
                Branches = new List<LookupLists.BranchList>();
                Branches = LookupLists.GetBranchList();
                bsBranchCodes.DataSource = Branches;
            }
            else
            {
                pnlBranch.Visible = false;
           
            }

            // Removes backwards so each RemoveAt index stays valid as the collection shrinks.
            for (int i = pnlDTP.Controls.Count - 1; i >= 0; i--)
            {
                pnlDTP.Controls.RemoveAt(i);
            }

            DTP.Dock = DockStyle.Fill;
            pnlDTP.Controls.Add(DTP);
            
            // Seeds the dates. btnProcess_Click copies them again before each load, because the
            // worker reads these fields and not the picker.
            DateFrom = DTP.DateFrom;
            DateTo = DTP.DateTo;

          
        }

        #region DECLARATIONS
        
        /// <summary>
        /// Filter fields written on the UI thread before RunWorkerAsync and read by LoadReport on
        /// the worker thread.
        /// </summary>
        DateTime DateFrom;
        DateTime DateTo;

        ctrDTPicker DTP = new ctrDTPicker();
        List<LookupLists.BranchList> Branches = new List<LookupLists.BranchList>();

        /// <summary>
        /// These defaults apply until the user changes the matching radio group.
        /// </summary>
        clsFA.UFATransactionStatus Stat = clsFA.UFATransactionStatus.All;
        clsFA.UFATransactionType TType = clsFA.UFATransactionType.SellOnBehalf;
        List<clsFA.UFAFirearmReceived> FAList = new List<clsFA.UFAFirearmReceived>();

        Boolean ByBranch = false;
        /// <summary>
        /// Stays empty until the branch dropdown is closed at least once.
        /// </summary>
        string[] SelectedBranches = new string[] { };
        #endregion

        #region TYPE/STATUS SELECTIONS
        /// <summary>
        /// Index follows the designer's item order: 0 Sell on Behalf, 1 Storage, 2 Transfer Estate.
        /// Any other index, such as -1 for no selection, leaves TType unchanged.
        /// </summary>
        private void rgTransactionType_SelectedIndexChanged(object sender, EventArgs e)
        {
            var Itms = sender as RadioGroup;
            if (Itms != null)
                switch (Itms.SelectedIndex)
                {
                    case 0:
                        TType = clsFA.UFATransactionType.SellOnBehalf;
                        break;
                    case 1:
                        TType = clsFA.UFATransactionType.Storage;
                        break;
                    case 2:
                        TType = clsFA.UFATransactionType.TransferEState;
                        break;
                }
        }

        private void rgStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            var Itms = sender as RadioGroup;
            if (Itms != null)
                switch (Itms.SelectedIndex)
                {
                    case 0:
                        Stat = clsFA.UFATransactionStatus.All;
                        break;
                    case 1:
                        Stat = clsFA.UFATransactionStatus.OnHand;
                        break;
                    case 2:
                        Stat = clsFA.UFATransactionStatus.Dispatched;
                        break;
                }
        }
        #endregion

        #region BACKGROUND WORK
        private void bgwGetData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            var worker = sender as System.ComponentModel.BackgroundWorker;
            e.Result = LoadReport(worker, e);
        }

        /// <summary>
        /// Always returns 0. Cancellation is checked once, before the query. A rethrown exception
        /// is caught by the BackgroundWorker and arrives as e.Error in RunWorkerCompleted.
        /// </summary>
        private long LoadReport(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            long result = 0;

            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    FAList = new List<clsFA.UFAFirearmReceived>();
                    FAList = clsFA.GetFAReceived(DateFrom, DateTo, TType, Stat, ByBranch, SelectedBranches);
                }
                catch (Exception)
                {
                    throw;
                   
                }
            }
            return result;
        }
        
        /// <summary>
        /// On error the grid keeps its previous rows. FAList, though, was already reset to an empty
        /// list before the query threw, so Print then has no rows.
        /// </summary>
        private void bgwGetData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            pgLoadingReport.Visible = false;

            if (e.Error != null)
            {
                XtraMessageBox.Show(e.Error.Message);
                return;
            }

            bsUFAFirearmReceived.DataSource = FAList;

        }

        #endregion

                #region PROCESS PRESS

        private void btnProcess_Click(object sender, EventArgs e)
        {
            DateFrom = DTP.DateFrom;
            DateTo = DTP.DateTo;

            // A click during a running load is ignored, but the dates above have already been
            // overwritten.
            if (!bgwGetData.IsBusy)
            {
                pgLoadingReport.Visible = true;
                bgwGetData.RunWorkerAsync();
            }
            
            
        }
        #endregion

        #region BRANCH SELECTION

        private void cmbBranch_Closed(object sender, ClosedEventArgs e)
        {
             List<object> CheckedItems = cmbBranch.Properties.Items
                                        .Cast<CheckedListBoxItem>()
                                        .Where(item => item.CheckState == CheckState.Checked)
                                        .Select(item=>item.Value)
                                        .ToList();

             // Example: checking A and C gives ["A", "C"]; with nothing checked the array is
             // empty.
             SelectedBranches = new string[CheckedItems.Count];

             for (int r = 0; r < CheckedItems.Count; r++)
                                        {
                                            SelectedBranches[r] = CheckedItems[r].ToString();
                                        }
        }

#endregion BRANCH SELECTION

        #region PRINT PRESS


        private void btnPrint_Click(object sender, EventArgs e)
        {
            rptUFAReceived rpt = new rptUFAReceived();
            rpt.bsData.DataSource = FAList;
            // Takes the type selected now, which may differ from the type used for the last load.
            rpt.Parameters["ReportType"].Value = TType.ToString();
            ReportPrintTool prt = new ReportPrintTool(rpt);
            prt.ShowPreview();

        }
        #endregion

        #region GRID CONTROLS

        /// <summary>
        /// Row handle kept by the three grid events below and read by both button handlers.
        /// </summary>
        int SelectedRow = 0;

        private void gcFAReceived_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }

        private void gcFAReceived_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void gcFAReceived_RowClick(object sender, RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void bbtnViewFirearm_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The unboxing cast throws if the cell holds null or a non-int value.
            int FARegID = (int)gcFAReceived.GetRowCellValue(SelectedRow, "FARegID");
            using (frmFirearmRegisterN frm = new frmFirearmRegisterN())
            {
                frm.ViewRegisterOnly = true;
                frm.FARegID = FARegID;
                frm.IsFromInvoice = false;
                frm.InvoiceNumber = "";
                frm.ShowDialog();
            }
        }


        private void bbtnViewCust_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // ToString throws if the cell value is null.
            string CustNumber = gcFAReceived.GetRowCellValue(SelectedRow, "CustomerNumber").ToString();

            frmViewProfile frm = new frmViewProfile();
            frm.IsCustomer = true;
            frm.CustNumber = CustNumber;
            // Opened modeless, unlike the firearm dialog, and not disposed here.
            frm.Show();
        }
        #endregion
    }
}

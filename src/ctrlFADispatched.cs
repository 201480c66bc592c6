/*
 * Lists dispatched firearm records for a date range and, when branches are enabled, a set of
 * branches, with print preview and drill-down into customer and firearm register views. Load
 * decides whether branch filtering applies, fills the branch picker with the user's default
 * branch, and docks the date-range picker into its panel. Get Data reads the picker's current
 * range, fetches rows through clsFA.GetFADispatched and binds them to the grid. Print reuses that
 * same list, so it shows whatever was last fetched, or an empty report before the first fetch.
 * Grid buttons act on the focused row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;


namespace LanmeVio
{
    public partial class ctrlFADispatched : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Added to pnlDTP only when IsByDate is true; its DateFrom and DateTo are copied into the
        /// fields below on load and again on each fetch.
        /// </summary>
        MelvinixCore.ctrDTPicker DTP = new MelvinixCore.ctrDTPicker();
        /// <summary>
        /// Must be set before Load runs, because Load reads it to decide whether to embed the
        /// picker; when false, DateFrom and DateTo are never assigned and keep DateTime.MinValue.
        /// </summary>
        public bool IsByDate = true;
        DateTime DateFrom;
        DateTime DateTo;

        List<MelvinixCore.Classes.LookupLists.BranchList> Branches = new List<MelvinixCore.Classes.LookupLists.BranchList>();
        public string DefaultBranchCode;
        bool ByBranch = false;
        /// <summary>
        /// Starts empty, becomes the user's default branch on load when branches are enabled, and
        /// is replaced by the checked items each time the dropdown closes, so it can become empty
        /// again.
        /// </summary>
        string[] SelectedBranches = new string[] { };
        MelvinixDataLib.FABranchInfo SelectedBranchInfo = new MelvinixDataLib.FABranchInfo();

        MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext();
        List<clsFA.FirearmsDisp> FADisp = new List<clsFA.FirearmsDisp>();
        int SelectedRow = 0;

        public ctrlFADispatched()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
        }

        #region "InventoryInUse"
        private void ctrlFADispatched_Load(object sender, EventArgs e)
        {
            FADisp = new List<clsFA.FirearmsDisp>();
            FADB = new MelvinixDataLib.MelvinixDataContext();

            #region "MultiBranch"
            if (MelvinixDataLib.InventoryDLLINQ.IsBranchesEnabled())
            {
                ByBranch = true;
                lblBranch.Visible = true;
                cmbBranch.Visible = true;
                Branches = new List<MelvinixCore.Classes.LookupLists.BranchList>();
                Branches = MelvinixCore.Classes.LookupLists.GetBranchList();
                bsBranchCodes.DataSource = Branches;
                DefaultBranchCode = MelvinixCore.Classes.LookupLists.GetUserDefaultBranchCode();
                SelectedBranches = new string[] { DefaultBranchCode };
                cmbBranch.SetEditValue(DefaultBranchCode);
                SelectedBranchInfo = clsSAP350.LoadBranchDealerInfo(DefaultBranchCode);
            }
            else
            {
                ByBranch = false;
                lblBranch.Visible = false;
                cmbBranch.Visible = false;
                SelectedBranchInfo = clsSAP350.LoadDealerInfo();
            }
            #endregion

            if (IsByDate == true)
            {
                // Removing from the last index down keeps the remaining indexes valid, and leaves
                // only the one picker in the panel even if Load runs more than once.
                for (int i = pnlDTP.Controls.Count - 1; i >= 0; i--)
                {
                    pnlDTP.Controls.RemoveAt(i);
                }
                DTP.Dock = DockStyle.Fill;
                pnlDTP.Controls.Add(DTP);

                DateFrom = DTP.DateFrom;
                DateTo = DTP.DateTo;

            }
        }
        #endregion


        #region "InventoryInUse"
        private void cmbBranch_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Values are taken in the dropdown's item order, not in the order the user checked
            // them.
            List<object> CheckedValues = (from item in cmbBranch.Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>()
                                          where item.CheckState == CheckState.Checked
                                          select item.Value).ToList();
            SelectedBranches = new string[CheckedValues.Count];
            for (int i = 0; i < CheckedValues.Count; i++)
            {
                SelectedBranches[i] = CheckedValues[i].ToString();
            }
            // Only the first checked branch supplies dealer info; with nothing checked, the
            // previous SelectedBranchInfo is kept.
            if (SelectedBranches.Length > 0)
            {
                SelectedBranchInfo = clsSAP350.LoadBranchDealerInfo(SelectedBranches[0].ToString());
            }
        }
        #endregion

        private void btnProcess_Click(object sender, EventArgs e)
        {
            // Re-reading at click time picks up any range the user changed after load.
            if (IsByDate == true)
            {
                DateFrom = DTP.DateFrom;
                DateTo = DTP.DateTo;
            }

            FADisp = new List<clsFA.FirearmsDisp>();
            FADisp = clsFA.GetFADispatched(DateFrom, DateTo, ByBranch, SelectedBranches);

            // Replacing the DataSource rebinds the grid, and FADisp keeps the same list so Print
            // reports exactly these rows.
            bsFirearmsDisp.DataSource = FADisp;
        }

        private void btnUpdateBranchCodes_Click(object sender, EventArgs e)
        {

        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Reports.rptFirearmsDisp FACReport = new Reports.rptFirearmsDisp();
            FACReport.bsData.DataSource = FADisp;

            ReportPrintTool printTool = new ReportPrintTool(FACReport);

            printTool.ShowPreview();
        }

        private void gvFaDisp_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Row clicks and cell clicks both record the row handle. The view buttons read the
            // focused row instead, since the grid focuses the row whose button is pressed.
            SelectedRow = e.RowHandle;
        }

        private void gvFaDisp_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void bbtnViewCustomer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // ToString is called on the cell value directly, so the focused row must have a
            // non-null CustomerNumber.
            object CustNumber = gvFaDisp.GetRowCellValue(gvFaDisp.FocusedRowHandle, "CustomerNumber");
            MelvinixCore.clsFormView.ViewCustomer(CustNumber.ToString());
        }

        private void bbtnViewFA_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The unboxing cast needs the cell to hold a boxed int; the register form then opens
            // modally in view-only mode with no invoice link and is disposed once it closes.
            int FARegID = (int)gvFaDisp.GetRowCellValue(gvFaDisp.FocusedRowHandle, "FARegID");
            LanmeVio.frmFirearmRegisterN frm = new LanmeVio.frmFirearmRegisterN();
            frm.ViewRegisterOnly = true;
            frm.FARegID = FARegID;
            frm.IsFromInvoice = false;
            frm.InvoiceNumber = "";
            frm.ShowDialog();
            frm.Dispose();
        }


    }
}

/*
 * Builds a filtered, printable view of register rows and runs maintenance updates on them.
 * Checkboxes, radio groups and lookups write filter fields (ByDate, ByCal, Calibre, ByID, ID, REO,
 * ART, SelectedBranches). Get Data copies the picker's dates and starts bgwLoad, whose worker
 * thread passes those fields to AmmoClass.GetAmmoRegister and stores the list in AmmoReg. The
 * completion handler binds that list to the grid, and Print reuses the same list and fields. The
 * grid's button cells use SelectedRow to open profiles or documents, and the bottom buttons call
 * AmmoClass update routines after a Yes/No prompt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MelvinixDataLib;
using MelvinixTransfers;
using MelvinixCore;

namespace LanmeVio
{
    public partial class ctrlAmmoRegReport : XtraUserControl
    {

        /// <summary>
        /// Calibre list bound to leFACalibre through bsCalibres; filled in the Load handler.
        /// </summary>
        private List<FAC.FACalibres> CList = new List<FAC.FACalibres>();
        /// <summary>
        /// Date-range picker placed into pnlDTP on load. Its DateFrom and DateTo are read only when
        /// Get Data, Update Units or Update Register is clicked.
        /// </summary>
        private ctrDTPicker DTP = new ctrDTPicker();
        
        /// <summary>
        /// Copies of the picker's range taken on the UI thread before the worker starts, so the
        /// worker reads fixed values. Print uses the last copies, so printing before any copy gives
        /// default(DateTime).
        /// </summary>
        DateTime DateFrom;
        DateTime DateTo;
        /// <summary>
        /// Starts true to match chkByDate, whose EditValue is set to true in the designer.
        /// </summary>
        private bool ByDate = true;
        private bool ByCal = false;
        private bool ByID = false;
        /// <summary>
        /// Until rgOptions changes, loads and updates use RECEIVED.
        /// </summary>
        AmmoClass.TransType REO = AmmoClass.TransType.RECEIVED;
        AmmoClass.AmmoRegType ART = AmmoClass.AmmoRegType.All;
        /// <summary>
        /// Applied to the query only when ByCal is true.
        /// </summary>
        private string Calibre = "";
        /// <summary>
        /// Starts as "0", the same text leLOID shows as its NullText.
        /// </summary>
        private string ID = "0";
        
        /// <summary>
        /// The member order must match rgOptions' items (Received, Sold, Disposed), because each
        /// case casts a member to int and compares it with SelectedIndex.
        /// </summary>
        private enum RepOption {Received, Sold, Disposed }

        /// <summary>
        /// Replaced wholesale by the worker. It is read on the UI thread only after completion, and
        /// by Print.
        /// </summary>
        private List<AmmoRegister> AmmoReg = new List<AmmoRegister>();
        /// <summary>
        /// Row handle kept by three grid events and read by the three button-cell handlers.
        /// </summary>
        private int SelectedRow;

        /// <summary>
        /// Set true only on load when branches are enabled. Nothing shown sets it back to false.
        /// </summary>
        private bool ByBranch = false;
        /// <summary>
        /// Empty until cmbBranch closes, so the first load passes no branch codes.
        /// </summary>
        private string[] SelectedBranches = new string[0];
        private List<MelvinixCore.Classes.LookupLists.BranchList> Branches = new List<MelvinixCore.Classes.LookupLists.BranchList>();

        public ctrlAmmoRegReport()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Puts DTP into pnlDTP and loads the calibre list, the ID lookup and, when enabled, the
        /// branch list.
        /// </summary>
        private void ctrlAmmoRegReport_Load(object sender, EventArgs e)
        {

            for (int i = 0; i < pnlDTP.Controls.Count; i++)
            {
                pnlDTP.Controls.RemoveAt(i);
            }

            DTP.Dock = DockStyle.Fill;
            pnlDTP.Controls.Add(DTP);
            
            CList = FAC.GetFACalibres();
            bsCalibres.DataSource = CList;

            // The ID list is fetched once for the REO value at load time (RECEIVED). A later
            // rgOptions change does not refetch it.
            bsAmmoRegIDList.DataSource = AmmoClass.GetAmmoRegIDList(REO);

            // The branch panel, label and combo are shown only when branches are enabled, and are
            // hidden otherwise.
            if (InventoryDLLINQ.IsBranchesEnabled())
            {
                ByBranch = true;
                lblBranch.Visible = true;
                cmbBranch.Visible = true;
                pnlBranch.Visible = true;
                Branches = new List<MelvinixCore.Classes.LookupLists.BranchList>();
                Branches = MelvinixCore.Classes.LookupLists.GetBranchList();
                bsBranchCodes.DataSource = Branches;

            }
            else
            {
                lblBranch.Visible = false;
                cmbBranch.Visible = false;
                pnlBranch.Visible = false;
            }

        }

        /// <summary>
        /// Dates are copied before the worker starts, so the query uses the range as it stood at
        /// this click.
        /// </summary>
        private void btnProcess_Click(object sender, EventArgs e)
        {

            DateFrom = DTP.DateFrom;
            DateTo = DTP.DateTo;

            // A click while a load is running does nothing. The running load keeps the filters it
            // has already read.
            if (!bgwLoad.IsBusy)
            {
                bgwLoad.RunWorkerAsync();
            }

        }

        private void chkByDate_CheckedChanged(object sender, EventArgs e)
        {
            if (chkByDate.Checked)
            {
                ByDate = true;
            }
            else
            {
                ByDate = false;
            }
        }

        /// <summary>
        /// An index outside the three cases, such as -1 when nothing is selected, leaves REO
        /// unchanged.
        /// </summary>
        private void rgOptions_SelectedIndexChanged(object sender, EventArgs e)
		{
            RadioGroup rg = sender as RadioGroup;
            if (rg != null)
                switch (rg.SelectedIndex)
                {
                    case (int)RepOption.Received:
                        REO = AmmoClass.TransType.RECEIVED;
                        break;
                    case (int)RepOption.Sold:
                        REO = AmmoClass.TransType.SOLD;
                        break;
                    case (int)RepOption.Disposed:
                        REO = AmmoClass.TransType.DISPOSED;
                        break;
                }
		}

        /// <summary>
        /// Runs on a thread-pool thread. The grid is not touched here, only the AmmoReg field.
        /// </summary>
        private void bgwLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            e.Result = LoadData(worker, e);

        }

        /// <summary>
        /// Always returns 0. The loaded rows reach the UI only through AmmoReg.
        /// </summary>
        private long LoadData(BackgroundWorker worker, DoWorkEventArgs e)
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
                    // Every filter value is passed along with its flag. The flags ByDate, ByCal,
                    // ByID and ByBranch decide whether the matching value is applied.
                    AmmoReg = AmmoClass.GetAmmoRegister(
                        DateFrom, 
                        DateTo, 
                        ByDate, 
                        Calibre, 
                        ByCal, 
                        ID, 
                        ByID, 
                        REO, 
                        ART,
                        ByBranch,
                        SelectedBranches
                        );

                   
                }
                catch (Exception)
                {
                    // Any exception is rethrown, so the BackgroundWorker stores it in
                    // RunWorkerCompleted's Error, where it is shown and the grid is left as it was.
                    throw;
                }
            }
            return result;

        }

        /// <summary>
        /// Runs back on the UI thread, which is why the binding source can be assigned here.
        /// </summary>
        private void bgwLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                XtraMessageBox.Show(e.Error.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            bsAmmoRegister.DataSource = AmmoReg;
        }

        /// <summary>
        /// Convert.ToString turns a null EditValue into "", so clearing the lookup clears Calibre.
        /// </summary>
        private void leFACalibre_Closed(object sender, ClosedEventArgs e)
        {
            Calibre = Convert.ToString(leFACalibre.EditValue);
        }

        private void chkCalibre_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCalibre.Checked)
            {
                ByCal = true;
            }
            else
            {
                ByCal = false;
            }
        }

        /// <summary>
        /// A null EditValue keeps the previous ID instead of resetting it to "0".
        /// </summary>
        private void leLOID_Closed(object sender, ClosedEventArgs e)
        {
            if (leLOID.EditValue != null)
                ID = leLOID.EditValue.ToString();
        }

        private void chkByID_CheckedChanged(object sender, EventArgs e)
        {
            if (chkByID.Checked)
            {
                ByID = true;
            }
            else
            {
                ByID = false;
            }
        }

        /// <summary>
        /// All three grid events feed SelectedRow, so the button-cell handlers act on the row last
        /// focused or clicked.
        /// </summary>
        private void gvAmmo_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }

        private void gvAmmo_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void gvAmmo_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        /// <summary>
        /// Opens the item's profile as a modal read-only dialog. After it closes, compares the
        /// row's LicensedCalibre with the inventory's InventoryGroupAlt2 for the same part number,
        /// and rewrites the register when they differ.
        /// </summary>
        private void bbtnItemCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var itemCode = gvAmmo.GetRowCellValue(SelectedRow, "ItemCode").ToString();
            var CalFrmAmmo = gvAmmo.GetRowCellValue(SelectedRow, "LicensedCalibre").ToString();
            var view = new MelvinixCore.frmViewProfile();
            view.IsInventory = true;
            view.Itemcode = itemCode;
            view.ViewOnly = true;
            view.BringToFront();
            view.ShowDialog();

            var db = new MelvinixDataContext();
            var CalFrmInv = (from i in db.Inventories 
                          where i.PartNumber == itemCode 
                          select i.InventoryGroupAlt2).FirstOrDefault();

            // The comparison upper-cases both sides, so "9mm" and "9MM" count as equal and trigger
            // no update. When no inventory row matches, CalFrmInv is null and nothing is written.
            if (CalFrmInv != null && string.Compare(CalFrmAmmo.ToUpper(), CalFrmInv.ToUpper(), StringComparison.Ordinal) != 0)
            {
                var myCalDB = new MelvinixDataContext();

                // Updates every register row with this ItemCode, not just the selected row.
                // DataContext.ExecuteCommand sends {0} and {1} as parameters rather than splicing
                // them into the SQL.
                myCalDB.ExecuteCommand(
                    "UPDATE AmmoRegister SET LicensedCalibre = {0} WHERE ItemCode = {1}",
                    CalFrmInv, itemCode);

                // Reloads with the current filters. If a load is already running, the grid keeps
                // the old calibre until the next Get Data.
                if (!bgwLoad.IsBusy)
                {
                    bgwLoad.RunWorkerAsync();
                }
            }



        }

        /// <summary>
        /// The row's TransType text chooses the profile: SOLD opens a customer profile and RECEIVED
        /// a supplier profile, both keyed by CustNo. Any other value, such as DISPOSED, opens
        /// nothing. Both forms are shown modeless.
        /// </summary>
        private void bbtnCustSupp_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var TransType = gvAmmo.GetRowCellValue(SelectedRow, "TransType").ToString();
            var CustNo = gvAmmo.GetRowCellValue(SelectedRow, "CustNo").ToString();

            switch (TransType)
            {
                case "SOLD":
                    var viewC = new MelvinixCore.frmViewProfile();
                    viewC.IsCustomer = true;
                    viewC.CustNumber = CustNo.ToString();
                    viewC.Show();
                    break;
                case "RECEIVED":
                    var viewS = new MelvinixCore.frmViewProfile();
                    viewS.IsSupplier = true;
                    viewS.SupplierNumber = CustNo.ToString();
                    viewS.BringToFront();
                    viewS.Show();
                    break;
            }

        }

        private void btnPrint_Click(object sender, EventArgs e)
        {


            // Example: with ByCal true, Calibre "X", ByID false and ART All, Sel becomes " Calibre
            // - X " and Selection becomes "All Calibre - X ".
            string Sel = ByCal ? " Calibre - " + Calibre : " ";
            Sel += ByID ? " ID - " + ID : " ";

            Reports.rptAmmoReg rp = new Reports.rptAmmoReg();
            // Prints the last loaded list, not the grid's current sort or filter.
            rp.bsData.DataSource = AmmoReg;
            rp.Parameters["DateFrom"].Value = DateFrom;
            // The report shows the end date as one day before the DateTo value held here.
            rp.Parameters["DateTo"].Value = DateTo.AddDays(-1);
            rp.Parameters["ReportType"].Value = REO.ToString();
            rp.Parameters["Selection"].Value = ART.ToString() + Sel;

            DevExpress.XtraReports.UI.ReportPrintTool tool = new DevExpress.XtraReports.UI.ReportPrintTool(rp);
            tool.ShowPreview();

        }

        /// <summary>
        /// SOLD rows open the invoice through clsFormView. RECEIVED rows open an existing FIRM-type
        /// GRV form by its number (IsNewGRV false). Other types do nothing.
        /// </summary>
        private void bbtnTransDoc_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var TransType = gvAmmo.GetRowCellValue(SelectedRow, "TransType").ToString();
            var TransNum = gvAmmo.GetRowCellValue(SelectedRow, "TransactionNumber").ToString();

            switch (TransType)
            {
                case "SOLD":
                    clsFormView.ViewInvoice(TransNum.ToString());
                    break;
                case "RECEIVED":
                    MelvinixCore.frmGRVN view = new MelvinixCore.frmGRVN();
                    view.IsNewGRV = false;
                    view.GRVNum = TransNum.ToString();
                    view.GType = MelvinixCore.Classes.eNums.GRVType.FIRM;
                    view.Show();
                    break;
            }
        }

        /// <summary>
        /// The case indexes follow the designer's item order: All, Ammunition, Primers, Powders.
        /// </summary>
        private void rgTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rg = sender as RadioGroup;
            if (rg != null)
                switch (rg.SelectedIndex)
                {
                    case 0:
                        ART = AmmoClass.AmmoRegType.All;
                        break;
                    case 1:
                        ART = AmmoClass.AmmoRegType.AMMUNITION;
                        break;
                    case 2:
                        ART = AmmoClass.AmmoRegType.PRIMERS;
                        break;
                    case 3:
                        ART = AmmoClass.AmmoRegType.POWDER;
                        break;
                }

        }

        /// <summary>
        /// After a Yes, runs the supplier update for RECEIVED or the customer update for SOLD.
        /// DISPOSED does nothing, and the grid is not reloaded afterwards.
        /// </summary>
        private void btnUpdateIDAddr_Click(object sender, EventArgs e)
        {
            DialogResult rs = XtraMessageBox.Show("Continue to Update ID's and Addresses?",
                "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (rs == DialogResult.Yes)
            {
                switch (REO)
                {
                    case AmmoClass.TransType.RECEIVED:
                        AmmoClass.UpDateSuppInfo();
                        break;
                    case AmmoClass.TransType.SOLD:
                        AmmoClass.UpDateCustInfo();
                        break;
                    case AmmoClass.TransType.DISPOSED:
                        break;
                }
            }
        }

        /// <summary>
        /// Runs the warehouse update for the current REO on the UI thread. DISPOSED does nothing
        /// and there is no reload.
        /// </summary>
        private void btnUpdateWarehouse_Click(object sender, EventArgs e)
        {
            DialogResult rs = XtraMessageBox.Show("Continue to Update Warehouses?",
                "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (rs == DialogResult.Yes)
            {
                switch (REO)
                {
                    case AmmoClass.TransType.RECEIVED:
                        AmmoClass.UpdateWarehouseInfo(AmmoClass.TransType.RECEIVED);
                        break;
                    case AmmoClass.TransType.SOLD:
                        AmmoClass.UpdateWarehouseInfo(AmmoClass.TransType.SOLD);
                        break;
                    case AmmoClass.TransType.DISPOSED:
                        break;
                }
            }

        }


        #region Branch Code

        /// <summary>
        /// Runs whenever the popup closes and rebuilds the array from the checked items' values.
        /// With none checked the array becomes empty.
        /// </summary>
        private void cmbBranch_Closed(object sender, ClosedEventArgs e)
        {
            List<object> items = cmbBranch.Properties.Items
                                    .Cast<CheckedListBoxItem>()
                                    .Where(item => item.CheckState == CheckState.Checked)
                                    .Select(item => item.Value).ToList();
            SelectedBranches = new string[items.Count];
            for (int c = 0; c < items.Count; c++)
            {
                SelectedBranches[c] = items[c].ToString();
            }
        }

        #endregion


        private void btnUpdateUnits_Click(object sender, EventArgs e)
        {
            // The dates are copied before the prompt, so even a No answer updates the range that
            // Print shows.
            DateFrom = DTP.DateFrom;
            DateTo = DTP.DateTo;

            DialogResult rs = XtraMessageBox.Show("Continue to Update Units?",
                "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (rs == DialogResult.Yes)
            {
                

                // Runs on the UI thread, then reloads so the grid's Units column reflects the
                // update.
                AmmoClass.UpdateItemUnits(DateFrom, DateTo);

                if (!bgwLoad.IsBusy)
                {
                    bgwLoad.RunWorkerAsync();
                }

            }

        }

        /// <summary>
        /// Only SOLD triggers an update; RECEIVED and DISPOSED do nothing.
        /// </summary>
        private void btnUpdateCustNo_Click(object sender, EventArgs e)
        {
            DialogResult rs = XtraMessageBox.Show("Continue to Update Cust/SUpp No?",
                "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (rs == DialogResult.Yes)
            {
                switch (REO)
                {
                    case AmmoClass.TransType.RECEIVED:
                        break;
                    case AmmoClass.TransType.SOLD:
                        AmmoClass.UpDateCustSuppNo();
                        break;
                    case AmmoClass.TransType.DISPOSED:
                        break;
                }
            }
        }

        private void btnUpdateRegister_Click(object sender, EventArgs e)
        {
            DialogResult rs = XtraMessageBox.Show("Continue to Update Register?",
                "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (rs == DialogResult.Yes)
            {
                DateFrom = DTP.DateFrom;
                DateTo = DTP.DateTo;

                // Only the start date and REO are passed. DateTo is copied but unused here, and
                // the grid is not reloaded.
                AmmoClass.UpdateAmmoRegister(DateFrom, REO);
            }

        }

    }
}

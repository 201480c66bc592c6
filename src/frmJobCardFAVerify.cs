/*
 * Lets a user pick a verify period and see job-card firearm records split into a not-verified grid
 * and a verified grid, then verify or correct the selected record. Load fills the period lookup
 * and selects the period whose date range contains the current time. Setting the lookup's item
 * raises its EditValueChanged, which stores the period name in VerifyPeriod and calls GetData to
 * refill both grids. Focus and click handlers keep one row handle per grid, and Selectedpage, set
 * from the tab caption, decides which grid each action button reads. Each change action asks for
 * confirmation, writes through FAC or the data-layer classes, logs a serial transaction and then
 * reloads with GetData.
 */
using DevExpress.XtraEditors;
using MelvinixCore;
using MelvinixJC;
using MelvinixLabel;
using MelvinixDataLib;
using LanmeVio.Reports;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using melvinix;

namespace LanmeVio
{
    public partial class frmJobCardFAVerify : XtraForm
    {
        /// <summary>
        /// Name of the verify period in use. It is passed to every list query, the history insert,
        /// the "JC VERIFIED" transaction note and the printed report.
        /// </summary>
        string VerifyPeriod;

        public frmJobCardFAVerify()
        {
            InitializeComponent();
        }
        #region "DECLARATIONS"

        List<FAC.VerifyPeriod> Periods = new List<FAC.VerifyPeriod>();
        /// <summary>
        /// The lists are kept as fields so GetData and btnPrint share them. The report prints
        /// JCList or JCListVerified as last fetched, not a fresh query.
        /// </summary>
        List<FAC.JobcardFARecord> JCList = new List<FAC.JobcardFARecord>();
        List<FAC.JobcardFARecord> JCListVerified = new List<FAC.JobcardFARecord>();
        List<FAC.FABrands> BList = new List<FAC.FABrands>();
        List<FAC.FACalibres> CList = new List<FAC.FACalibres>();

        /// <summary>
        /// Mirrors chkShowDispatched and selects which query pair GetData runs.
        /// </summary>
        bool ShowDispathed = false;
        /// <summary>
        /// Row handles of the selected row in each grid. They start at 0, the first row, so the
        /// buttons act on the first row before any click.
        /// </summary>
        int SelectedRowNV = 0;
        int SelectedRowV = 0;
        /// <summary>
        /// Starts as "NotVerified" to match the tab the designer selects first. The button handlers
        /// switch on these two literals, and an unmatched value leaves the looked-up values as
        /// empty strings.
        /// </summary>
        private string Selectedpage = "NotVerified";


        #endregion

        private void btnCloseCustForm_Click(object sender, System.EventArgs e)
        {
            GC.Collect();
            Dispose();
            Close();
        }

        private void frmJobCardFAVerify_Load(object sender, EventArgs e)
        {
            Periods = FAC.GetVerifyPeriods();
            bsVerifyPeriod.DataSource = Periods;

            int SelP = -1;
            if (Periods.Count > 0)
            {
                // The first period whose PSDate to PEDate range, both ends inclusive, contains the
                // current time wins. For example, with periods Jan–Mar and Apr–Jun and the current
                // date in May, the loop skips the first, matches the second, and SelP becomes 1.
                foreach(FAC.VerifyPeriod vp in Periods)
                {
                    // VerifyPeriod is overwritten on each pass, so with no match it holds the last
                    // period's name until the lookup change handler replaces it.
                    VerifyPeriod = vp.Name;
                    DateTime SDate = vp.PSDate;
                    DateTime EDate = vp.PEDate;
                    if (DateTime.Now >= SDate && DateTime.Now <= EDate)
                    {
                        // FindIndex by name returns the first period with that name, so with
                        // duplicate names the earlier one is selected.
                        SelP = Periods.FindIndex(x => x.Name == VerifyPeriod);
                        break;
                    }
                }
                if (SelP == -1)
                {
                    XtraMessageBox.Show("There is no current verify Period set up. Please add a new Verify Period or continue with a previous period.", "Period Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    // Falls back to the first period. Setting ItemIndex updates the lookup's
                    // EditValue, which raises leVerifyPeriod_EditValueChanged and loads the grids.
                    bsVerifyPeriod.Position = 0;
                    leVerifyPeriod.ItemIndex = 0;
                }
                else
                {
                    bsVerifyPeriod.Position = SelP;
                    leVerifyPeriod.ItemIndex = SelP;
                }
                //populate brands & calibres
                BList = FAC.GetFABrands();
                bsBrands.DataSource = BList;
                CList = FAC.GetFACalibres();
                bsCalibres.DataSource = CList;
            }
            else
            {
                // With no periods, nothing is loaded and VerifyPeriod stays null.
                XtraMessageBox.Show("There are no Verify Periods set up. Please add a new Verify Period.", "Period Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            
        }

        private void leVerifyPeriod_EditValueChanged(object sender, EventArgs e)
        {
            // EditValue is the period Name, because Name is the lookup's ValueMember, so this
            // string is what the queries filter on.
            VerifyPeriod = leVerifyPeriod.EditValue.ToString();
            GetData();
        }

        /// <summary>
        /// Always reads from the not-verified grid, whichever tab is showing; the tab handler
        /// disables this button on the Verified tab. Writes a history entry and a "JC VERIFIED"
        /// serial transaction tagged with the period, then reloads both grids.
        /// </summary>
        private void btnVerify_Click(object sender, EventArgs e)
        {
            DialogResult Confirm = XtraMessageBox.Show("Continue to Verify the selected Firearm?", "Verify", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation);
            if (Confirm == DialogResult.Yes)
            {
                object SerialNumber = gvNOTVerified.GetRowCellValue(SelectedRowNV, "SerialNumber");
                object JobNumber = gvNOTVerified.GetRowCellValue(SelectedRowNV, "JobNumber");
                FirearmsDL.FAVerifyHistoryInsert(SerialNumber.ToString(), JobNumber.ToString(),DateTime.Now, PubClass.PUserName, "JCFAVerify", VerifyPeriod,0);
                InventoryDL.SerialTransactionInsert("JCard", SerialNumber.ToString(), "JC VERIFIED", JobNumber.ToString(), VerifyPeriod, PubClass.PUserName);
                GetData();
            }
        }
        private void chkShowDispatched_CheckedChanged(object sender, EventArgs e)
        {
            if (chkShowDispatched.Checked == true)
            {
                ShowDispathed = true;
            }
            else
            {
                ShowDispathed = false;
            }
            GetData();
        }

        /// <summary>
        /// Each branch replaces both binding sources with freshly fetched lists for VerifyPeriod.
        /// The not-dispatched pair is used by default and the dispatched pair when the checkbox is
        /// ticked. "JCFAVerify" is the same literal btnVerify passes to FAVerifyHistoryInsert.
        /// </summary>
        private void GetData()
        {
            switch (ShowDispathed)
            {
                case false:
                    JCList = FAC.GetJCFANotDispatchedNotInV("JCFAVerify",VerifyPeriod);
                    bsJobcardFARecord.DataSource = JCList;
                    JCListVerified = FAC.GetJCFANotDispatchedVerified("JCFAVerify", VerifyPeriod);
                    bsJobcardFARecordVerified.DataSource = JCListVerified;
                    break;
                case true:
                    JCList = FAC.GetJCFADispatchedNotInV("JCFAVerify", VerifyPeriod);
                    bsJobcardFARecord.DataSource = JCList;
                    JCListVerified = FAC.GetJCFADispatchedVerified("JCFAVerify", VerifyPeriod);
                    bsJobcardFARecordVerified.DataSource = JCListVerified;
                    break;
            }
        }

        /// <summary>
        /// Focus change, row click and cell click all write the same field, so whichever fires last
        /// sets the row the buttons use.
        /// </summary>
        private void gvNOTVerified_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedRowNV = e.FocusedRowHandle;
        }

        private void gvNOTVerified_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            SelectedRowNV = e.RowHandle;
        }

        private void gvNOTVerified_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            SelectedRowNV = e.RowHandle;
        }

        /// <summary>
        /// Tracks the verified grid's selected row the same way as the not-verified grid.
        /// </summary>
        private void gvVerified_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedRowV = e.FocusedRowHandle;
        }

        private void gvVerified_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            SelectedRowV = e.RowHandle;
        }

        private void gvVerified_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            SelectedRowV = e.RowHandle;
        }

        /// <summary>
        /// Matches on the tab caption text, so renaming "Not Verified" or "Verified" in the
        /// designer stops this from updating Selectedpage and the button states. Calibre and brand
        /// changes stay enabled on both tabs.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            switch (e.Page.Text)
            {
                case "Not Verified":
                    Selectedpage = "NotVerified";
                    btnVerify.Enabled = true;
                    btnChangeSerialNumber.Enabled = true;
                    break;
                case "Verified":
                    Selectedpage = "Verified";
                    btnVerify.Enabled = false;
                    btnChangeSerialNumber.Enabled = false;
                    break;
            }

        }

        /// <summary>
        /// Reads JobNumber from the grid chosen by Selectedpage. "NONE" or an empty value means
        /// there is no job card, and no form opens. The job card form opens non-modally, so several
        /// can be open at once.
        /// </summary>
        private void btnShowJobCard_Click(object sender, EventArgs e)
        {
            string JobNumber = "";
            switch(Selectedpage)
            {
                case "NotVerified":
                    object NV = gvNOTVerified.GetRowCellValue(SelectedRowNV, "JobNumber");
                    JobNumber = NV.ToString();
                    break;
                case "Verified":
                    object V = gvVerified.GetRowCellValue(SelectedRowV, "JobNumber");
                    JobNumber = V.ToString();
                    break;
            }

            if (JobNumber.ToString() != "NONE" && JobNumber.ToString() != "")
            {
                frmJobCardN F1 = new frmJobCardN();
                F1.sJobNumber = JobNumber.ToString();
                F1.Show();
            }
        }

        /// <summary>
        /// Follows the same pattern for invoices: the InvoiceNumber cell is handed to
        /// clsFormView.ViewInvoice unless it is "NONE" or empty.
        /// </summary>
        private void btnShowInvoice_Click(object sender, EventArgs e)
        {
            string GCRef = "";
            switch (Selectedpage)
            {
                case "NotVerified":
                    object NV = gvNOTVerified.GetRowCellValue(SelectedRowNV, "InvoiceNumber");
                    GCRef = NV.ToString();
                    break;
                case "Verified":
                    object V = gvVerified.GetRowCellValue(SelectedRowV, "InvoiceNumber");
                    GCRef = V.ToString();
                    break;
            }

            if (GCRef.ToString() != "NONE" && GCRef.ToString() != "")
            {
                MelvinixCore.clsFormView.ViewInvoice(GCRef.ToString());
            }
        }

        /// <summary>
        /// The CustomerNumber column is hidden in both grids but still bound, so its value can be
        /// read here. The number is trimmed before the profile form receives it.
        /// </summary>
        private void btnShowCustomer_Click(object sender, EventArgs e)
        {
            string CustNumber = "";
            switch (Selectedpage)
            {
                case "NotVerified":
                    object NV = gvNOTVerified.GetRowCellValue(SelectedRowNV, "CustomerNumber");
                    CustNumber = NV.ToString();
                    break;
                case "Verified":
                    object V = gvVerified.GetRowCellValue(SelectedRowV, "CustomerNumber");
                    CustNumber = V.ToString();
                    break;
            }

            if (CustNumber.ToString() != "NONE" && CustNumber.ToString() != "")
            {
                frmViewProfile F1 = new frmViewProfile();
                F1.IsCustomer = true;
                F1.CustNumber = CustNumber.Trim();
                F1.Show();
            }
        }

        /// <summary>
        /// Works on either tab. The new calibre comes from leCalibre, whose designer default is
        /// "NONE". The old Model value goes into the transaction note, so a previous Model of "A"
        /// is logged as "From-A".
        /// </summary>
        private void btnChangeCalibre_Click(object sender, EventArgs e)
        {

            DialogResult Confirm = XtraMessageBox.Show("Continue to change the selected Firearm's Calibre?", "Verify", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation);
            if (Confirm == DialogResult.Yes)
            {
                string JobNumber = "";
                string SerialNumber = "";
                string Model = "";
                switch (Selectedpage)
                {
                    case "NotVerified":
                        object SV = gvNOTVerified.GetRowCellValue(SelectedRowNV, "SerialNumber");
                        SerialNumber = SV.ToString();
                        object NV = gvNOTVerified.GetRowCellValue(SelectedRowNV, "JobNumber");
                        JobNumber = NV.ToString();
                        object MV = gvNOTVerified.GetRowCellValue(SelectedRowNV, "Model");
                        Model = MV.ToString();
                        break;
                    case "Verified":
                        object SA = gvVerified.GetRowCellValue(SelectedRowV, "SerialNumber");
                        SerialNumber = SA.ToString();
                        object NB = gvVerified.GetRowCellValue(SelectedRowV, "JobNumber");
                        JobNumber = NB.ToString();
                        object MB = gvVerified.GetRowCellValue(SelectedRowV, "Model");
                        Model = MB.ToString();
                        break;
                }

                // Updates by serial number and job number together, then logs the prior value and
                // reloads.
                FAC.UpdateJCFACalibre(SerialNumber,JobNumber,leCalibre.EditValue.ToString());
                InventoryDL.SerialTransactionInsert("JCard",SerialNumber,"JC CHANGE CAL",JobNumber,"From-" + Model, PubClass.PUserName);
                GetData();
            }
        }

        /// <summary>
        /// Mirrors the calibre change. ProductType is the column captioned Brand, and its old value
        /// goes into the "From-" note.
        /// </summary>
        private void btnChangeBrand_Click(object sender, EventArgs e)
        {
            DialogResult Confirm = XtraMessageBox.Show("Continue to change the selected Firearm's Brand?", "Verify", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation);
            if (Confirm == DialogResult.Yes)
            {
                string JobNumber = "";
                string SerialNumber = "";
                string ProductType = "";
                switch (Selectedpage)
                {
                    case "NotVerified":
                        object SV = gvNOTVerified.GetRowCellValue(SelectedRowNV, "SerialNumber");
                        SerialNumber = SV.ToString();
                        object NV = gvNOTVerified.GetRowCellValue(SelectedRowNV, "JobNumber");
                        JobNumber = NV.ToString();
                        object PV = gvNOTVerified.GetRowCellValue(SelectedRowNV, "ProductType");
                        ProductType = PV.ToString();
                        break;
                    case "Verified":
                        object SA = gvVerified.GetRowCellValue(SelectedRowV, "SerialNumber");
                        SerialNumber = SA.ToString();
                        object NB = gvVerified.GetRowCellValue(SelectedRowV, "JobNumber");
                        JobNumber = NB.ToString();
                        object PB = gvVerified.GetRowCellValue(SelectedRowV, "ProductType");
                        ProductType = PB.ToString();
                        break;
                }

                FAC.UpdateJCFABrand(SerialNumber, JobNumber, leBrand.EditValue.ToString());
                InventoryDL.SerialTransactionInsert("JCard", SerialNumber, "JC CHANGE BRAND", JobNumber, "From-" + ProductType, PubClass.PUserName);
                GetData();
            }
        }

        /// <summary>
        /// Opens the history modally, so this form waits until that window closes. The serial
        /// number is empty if Selectedpage matched neither case.
        /// </summary>
        private void btnViewHist_Click(object sender, EventArgs e)
        {
            string SerialNumber = "";
            switch (Selectedpage)
            {
                case "NotVerified":
                    object SV = gvNOTVerified.GetRowCellValue(SelectedRowNV, "SerialNumber");
                    SerialNumber = SV.ToString();
                    break;
                case "Verified":
                    object SA = gvVerified.GetRowCellValue(SelectedRowV, "SerialNumber");
                    SerialNumber = SA.ToString();
                    break;
            }

            var T = new frmJCSernumHistory();
            T.SerialNumber = SerialNumber;
            T.ShowDialog();
        }

        /// <summary>
        /// Report parameters carry the period and which list is shown. The data is the in-memory
        /// list from the last GetData, so it matches what the grid displays.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            rptJCVerification report = new rptJCVerification();
            report.Parameters["VerifyPeriod"].Value = VerifyPeriod;

            switch (Selectedpage)
            {
                case "NotVerified":
                    report.Parameters["ReportType"].Value = "Not Verified";
                    report.bsData.DataSource = JCList;
                    break;
                case "Verified":
                    report.Parameters["ReportType"].Value = "Verified";
                    report.bsData.DataSource = JCListVerified;
                    break;
            }
            
            // ShowPreview opens a preview window, and printing is done from there.
            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report);
            printTool.ShowPreview();
        }

        /// <summary>
        /// Enabled only on the Not Verified tab, though the switch handles both tabs.
        /// </summary>
        private void btnChangeSerialNumber_Click(object sender, EventArgs e)
        {
            DialogResult Confirm = XtraMessageBox.Show("Continue to change the selected Firearm's Serial Number?", "Verify", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation);
            if (Confirm == DialogResult.Yes)
            {
                // Input is trimmed and upper-cased, so " ab12 " becomes "AB12". Blank input stops
                // with a message and changes nothing.
                string SerialStr = txtSerialNumber.Text.Trim().ToUpper();
                if (SerialStr == string.Empty)
                {
                    XtraMessageBox.Show("Please enter a Serial Number!", "Verify", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
                else
                {
                    string SerialNumber = "";
                    string JobNumber = "";
                    switch (Selectedpage)
                    {
                        case "NotVerified":
                            object SV = gvNOTVerified.GetRowCellValue(SelectedRowNV, "SerialNumber");
                            SerialNumber = SV.ToString();
                            object NV = gvNOTVerified.GetRowCellValue(SelectedRowNV, "JobNumber");
                            JobNumber = NV.ToString();
                            break;
                        case "Verified":
                            object SA = gvVerified.GetRowCellValue(SelectedRowV, "SerialNumber");
                            SerialNumber = SA.ToString();
                            object NB = gvVerified.GetRowCellValue(SelectedRowV, "JobNumber");
                            JobNumber = NB.ToString();
                            break;
                    }

                    // The new serial number is passed first and the old one second. The
                    // transaction is logged under the new serial with "From-" plus the old one,
                    // then the grids reload.
                    FAC.UpdateJCSerialNumbers(SerialStr, SerialNumber);
                    InventoryDL.SerialTransactionInsert("JCard", SerialStr, "JC CHANGE SER#", JobNumber, "From-" + SerialNumber, PubClass.PUserName);
                    GetData();
                }
            }

        }
    }
}

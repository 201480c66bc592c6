using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// The SAPS 350A (received) and 350B (dispatched) returns: a period or one document's firearms,
    /// shown, printed or written as the e-return XML files. The dealer on the forms is the dealer
    /// info, or with branches the first branch picked.
    /// </summary>
    public partial class frmFacSapReportsN : XtraForm
    {
        List<MelvinixCore.Classes.LookupLists.BranchList> Branches = new List<MelvinixCore.Classes.LookupLists.BranchList>();
        bool ByBranch = false;
        string[] SelectedBranches = new string[] { };
        FABranchInfo SelectedBranchInfo = new FABranchInfo();
        /// <summary>The pages of the last report made, which the XML is written from.</summary>
        List<clsSAP350.SAP350Report> SAP350Reports = new List<clsSAP350.SAP350Report>();

        public frmFacSapReportsN()
        {
            InitializeComponent();
        }

        private void frmFacSapReportsN_Load(object sender, EventArgs e)
        {
            ByBranch = InventoryDLLINQ.IsBranchesEnabled();
            lblBranch.Visible = ByBranch;
            cmbBranch.Visible = ByBranch;
            try
            {
                if (ByBranch)
                {
                    Branches = MelvinixCore.Classes.LookupLists.GetBranchList();
                    bsBranchCodes.DataSource = Branches;
                    string DefaultBranchCode = MelvinixCore.Classes.LookupLists.GetUserDefaultBranchCode();
                    SelectedBranches = new string[] { DefaultBranchCode };
                    cmbBranch.SetEditValue(DefaultBranchCode);
                    SelectedBranchInfo = clsSAP350.LoadBranchDealerInfo(DefaultBranchCode);
                }
                else
                {
                    // LoadDealerInfo throws while no dealer info has been saved.
                    SelectedBranchInfo = clsSAP350.LoadDealerInfo();
                }
            }
            catch (InvalidOperationException)
            {
            }
            rgSelection_SelectedIndexChanged(null, null);
        }

        private void cmbBranch_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            SelectedBranches = cmbBranch.Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>()
                .Where(x => x.CheckState == CheckState.Checked).Select(x => x.Value.ToString()).ToArray();
            if (SelectedBranches.Length > 0)
            {
                SelectedBranchInfo = clsSAP350.LoadBranchDealerInfo(SelectedBranches[0]);
            }
        }

        /// <summary>A period is picked with dates; every other selection with its document number.</summary>
        private void rgSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool ByDate = (string)rgSelection.EditValue == "DATE";
            DTP.Enabled = ByDate;
            txtNumber.Enabled = !ByDate;
        }

        /// <summary>
        /// Makes the report of the chosen type and selection and keeps its pages for the XML. The
        /// period runs to the last second of the last day picked, so that day prints as the end.
        /// </summary>
        private XtraReport BuildReport()
        {
            if (string.IsNullOrWhiteSpace(SelectedBranchInfo.DealersLicense))
            {
                XtraMessageBox.Show("Enter the dealer info (licence number) first.", "SAP reports", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return null;
            }
            clsSAP350.SAPReportType RT = (clsSAP350.SAPReportType)rgReportType.EditValue;
            string Sel = (string)rgSelection.EditValue;
            string Number = txtNumber.Text.Trim();
            int.TryParse(Number, out int FARegID);
            DateTime ToDate = DTP.DateTo.AddSeconds(-1);
            try
            {
                if (RT == clsSAP350.SAPReportType.SAP350A)
                {
                    return clsSAP350.BuildSAP350AReport(Sel == "DATE", DTP.DateFrom, ToDate, ByBranch, SelectedBranches, Sel == "CCV", Number, Sel == "GRV", Number,
                        Sel == "INV", Number, Sel == "REG", FARegID, SelectedBranchInfo, RT, Sel == "IBT", Number, false, new List<int>(),
                        chkByName.Checked, txtName.Text, out SAP350Reports);
                }
                return clsSAP350.BuildSAP350BReport(Sel == "DATE", DTP.DateFrom, ToDate, ByBranch, SelectedBranches, Sel == "CCV", Number, Sel == "GRV", Number,
                    Sel == "INV", Number, Sel == "REG", FARegID, SelectedBranchInfo, RT, Sel == "IBT", Number, false, new List<int>(),
                    chkByName.Checked, txtName.Text, out SAP350Reports);
            }
            catch (NullReferenceException)
            {
                // GetSignature needs the FAConfig row, and GetSAP350Report throws it when the
                // dealer's names are not filled in.
                XtraMessageBox.Show("The report could not be made: check the dealer info and the FAC system configuration.", "SAP reports", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return null;
            }
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            XtraReport Report = BuildReport();
            if (Report != null)
            {
                new ReportPrintTool(Report).ShowPreview();
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            XtraReport Report = BuildReport();
            if (Report == null)
            {
                return;
            }
            try
            {
                Report.Print(UserInfo.GetUserA4Printer(melvinix.PubClass.PUserName));
            }
            catch (Exception x)
            {
                XtraMessageBox.Show(x.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>CreateReturnEntryXML asks where to write the files of up to 40 entries each.</summary>
        private void btnXML_Click(object sender, EventArgs e)
        {
            if (BuildReport() != null)
            {
                clsSAP350.CreateReturnEntryXML(SAP350Reports);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

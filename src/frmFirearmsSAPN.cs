using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// Prints or previews a SAPS 350A (firearms received) or 350B (firearms dispatched) through
    /// clsSAP350. The caller chooses the firearms: one register entry (IsByFARegID, FARegID), a list
    /// (FARegIDList, FARegIds), a GRV (IsGRV, GRVNumber), an invoice (IsInvoice) or a period
    /// (IsByDate); the user may change the choice and the dates. DispatchDate (the date the firearm
    /// came in or went out) starts both dates, which the form prints as its period.
    /// </summary>
    public partial class frmFirearmsSAPN : XtraForm
    {
        private XtraReport SAPReport;

        public frmFirearmsSAPN()
        {
            InitializeComponent();
        }

        public clsSAP350.SAPReportType SAPTYPE { get; set; }
        public int FARegID { get; set; }
        public bool IsByFARegID { get; set; }
        public bool IsByDate { get; set; }
        public bool IsInvoice { get; set; }
        public bool IsGRV { get; set; }
        public string GRVNumber { get; set; }
        public DateTime DispatchDate { get; set; } = DateTime.Today;
        /// <summary>Set by the receive-used and verify screens; used firearms are chosen like any other.</summary>
        public bool IsUsedFA { get; set; }
        public bool FARegIDList { get; set; }
        public List<int> FARegIds { get; set; }

        private void frmFirearmsSAPN_Load(object sender, EventArgs e)
        {
            rgType.SelectedIndex = SAPTYPE == clsSAP350.SAPReportType.SAP350A ? 0 : 1;
            // Offered: this firearm and the list only when the caller gave them; GRV, invoice and period always.
            if (!(FARegIDList && FARegIds != null))
                rgBy.Properties.Items.RemoveAt(1);
            if (!IsByFARegID)
                rgBy.Properties.Items.RemoveAt(0);
            rgBy.EditValue = IsByFARegID ? 0 : FARegIDList && FARegIds != null ? 1 : IsGRV ? 2 : IsInvoice ? 3 : 4;
            txtNumber.EditValue = GRVNumber ?? "";
            dtFrom.EditValue = DispatchDate;
            dtTo.EditValue = DispatchDate;
            if (IsByFARegID)
            {
                FIREARMSALL fa = clsFA.GetDispatchFirearmFAID(FARegID) ?? new FIREARMSALL();
                lblFirearms.Text = "Register " + fa.REG + "   Serial " + fa.SERNUM + "   " + fa.TYPE + " " + fa.MODEL + " " + fa.CALIBRE;
            }
            else if (FARegIDList && FARegIds != null)
            {
                lblFirearms.Text = FARegIds.Count + " firearm(s) selected";
            }
        }

        private void rgBy_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtNumber.Enabled = Equals(rgBy.EditValue, 2) || Equals(rgBy.EditValue, 3);
            lblNumber.Text = Equals(rgBy.EditValue, 3) ? "Invoice number" : "GRV number";
        }

        /// <summary>
        /// Builds the document for the chosen firearms under this branch's dealer licence (the dealer
        /// information without branches); null, after saying why, when it can't be built.
        /// </summary>
        private XtraReport CreateReport()
        {
            int by = (int)rgBy.EditValue;
            string number = txtNumber.Text.Trim();
            if ((by == 2 || by == 3) && number == "")
            {
                XtraMessageBox.Show("Please enter the number!", "SAPS 350", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            DateTime from = dtFrom.DateTime.Date, to = dtTo.DateTime.Date.AddDays(1).AddTicks(-1);
            try
            {
                bool branches = InventoryDLLINQ.IsBranchesEnabled();
                string branch = InventoryDLLINQ.GetWarehouseBranchCode(melvinix.PubClass.PMyDefaultWH ?? "") ?? "";
                FABranchInfo info = branches ? clsSAP350.LoadBranchDealerInfo(branch) : clsSAP350.LoadDealerInfo();
                List<int> ids = FARegIds ?? new List<int>();
                List<clsSAP350.SAP350Report> pages;
                if (rgType.SelectedIndex == 0)
                    return clsSAP350.BuildSAP350AReport(by == 4, from, to, branches, new[] { branch }, false, "", by == 2, number, by == 3, number,
                        by == 0, FARegID, info, clsSAP350.SAPReportType.SAP350A, false, "", by == 1, ids, false, "", out pages);
                return clsSAP350.BuildSAP350BReport(by == 4, from, to, branches, new[] { branch }, false, "", by == 2, number, by == 3, number,
                    by == 0, FARegID, info, clsSAP350.SAPReportType.SAP350B, false, "", by == 1, ids, false, "", out pages);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("The SAPS 350 could not be made (is the dealer information entered?): " + ex.Message, "SAPS 350", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            SAPReport = CreateReport();
            if (SAPReport == null)
                return;
            ReportPrintTool printTool = new ReportPrintTool(SAPReport);
            printTool.ShowPreviewDialog();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            SAPReport = CreateReport();
            if (SAPReport == null)
                return;
            string printer = UserInfo.GetUserA4Printer(melvinix.PubClass.PUserName);
            if (melvinix.PrinterStatusHelper.CheckPrinterStatus(printer) == melvinix.PrinterStatusHelper.PrinterStatus.Online)
                SAPReport.Print(printer);
            else
                XtraMessageBox.Show("Default Printer is not online. Please check the printer to continue.", "Printer Offline", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

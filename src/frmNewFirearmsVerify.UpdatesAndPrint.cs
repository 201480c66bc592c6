/*
 * Lets the user correct the model, location, type and calibre of a firearm register entry, open
 * linked invoice, inventory, job and customer windows, and print a verification list. Every field
 * correction follows the same cycle: closing the field's dropdown enables its update button, and
 * the click handler reads the register ID and the uppercased serial, writes the new value through
 * FAC, logs a serial transaction for VerifyPeriod and the current user, then disables the button
 * again. Printing reads state shared across the form (Selectedpage, SortOrder, VerifyPeriod,
 * ShowDispathed) and the two check boxes to choose, sort and bind the report data.
 */
#region Includes
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using MelvinixDataLib;
using LanmeVio.Reports;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DataTable = System.Data.DataTable;

#endregion

namespace LanmeVio
{
    public partial class frmNewFirearmsVerify : XtraForm
    {
        /// <summary>
        /// Opens the invoice view for the typed number; text that is empty or only whitespace does
        /// nothing.
        /// </summary>
        private void InvoiceNumberTextEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (InvoiceNumberTextEdit.Text.Trim() != "")
            {
                string InvoiceNumber = InvoiceNumberTextEdit.Text.Trim();
                MelvinixCore.clsFormView.ViewInvoice(InvoiceNumber.ToString());
            }
        }
        private void FAModelTextEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // The update button is enabled only once the dropdown closes, so a model change is
            // offered after the user has interacted with the picker.
            btnUpdateModel.Enabled = true;
        }

        private void btnUpdateModel_Click(object sender, EventArgs e)
        {
            // Convert.ToInt32 throws on non-numeric register ID text, which stops the handler
            // before anything is written.
            int RegId = Convert.ToInt32(FARegIDTextEdit.Text.Trim());
            string SerNum = txtSerNum.EditValue.ToString().ToUpper();
            string Model = FAModelTextEdit.EditValue.ToString();
            FAC.UpdateFAAModel(SerNum, RegId, Model);
            // The log entry is written after the update and labels this model change with the
            // action text "Update Make", the register ID passed as a string and "NONE" as its
            // first argument.
            InventoryDL.SerialTransactionInsert("NONE", SerNum, "Update Make", RegId.ToString(), VerifyPeriod, melvinix.PubClass.PUserName);
            // Disabling again means another update needs another dropdown close.
            btnUpdateModel.Enabled = false;
            XtraMessageBox.Show("Make Updated.", "Update", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void LocationTextEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            btnUpdateLocation.Enabled = true;
        }

        private void btnUpdateLocation_Click_1(object sender, EventArgs e)
        {
            // Same sequence as the model update, but writes the location and logs "Update
            // Location".
            int RegId = Convert.ToInt32(FARegIDTextEdit.Text.Trim());
            string SerNum = txtSerNum.EditValue.ToString().ToUpper();
            string Location = LocationTextEdit.EditValue.ToString();
            FAC.UpdateFAALocation(SerNum, RegId, Location);
            InventoryDL.SerialTransactionInsert("NONE", SerNum, "Update Location", RegId.ToString(), VerifyPeriod, melvinix.PubClass.PUserName);
            btnUpdateLocation.Enabled = false;
            XtraMessageBox.Show("Location Updated.", "Update", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void FATypeTextEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            string FAType = FATypeTextEdit.Text.Trim();
            // Calibre choices are reloaded for the chosen type as soon as its dropdown closes, so
            // the calibre picker lists options for the new type before the type is even saved.
            LoadCalibres(FAType);
            btnUpdateType.Enabled = true;
        }
        void LoadCalibres(string FAType)
        {
            // Replaces the whole calibre binding source, discarding the previous type's list.
            bsCalibres.DataSource = MelvinixCore.Inventories.GetCalByFaType(FAType);
        }

        void LoadModels()
        {
            string FAType = FAModelTextEdit.EditValue.ToString();
        }
        private void btnUpdateType_Click(object sender, EventArgs e)
        {
            int RegId = Convert.ToInt32(FARegIDTextEdit.Text.Trim());
            string SerNum = txtSerNum.EditValue.ToString().ToUpper();
            string Type = FATypeTextEdit.EditValue.ToString();
            // Only the type is stored here; the saved calibre is unchanged until btnUpdateCalibre
            // is used.
            FAC.UpdateFAAType(SerNum, RegId, Type);
            InventoryDL.SerialTransactionInsert("NONE", SerNum, "Update Type", RegId.ToString(), VerifyPeriod, melvinix.PubClass.PUserName);
            btnUpdateType.Enabled = false;
            XtraMessageBox.Show("Type Updated.", "Update", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void FACalibreTextEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            btnUpdateCalibre.Enabled = true;
        }

        private void btnUpdateCalibre_Click(object sender, EventArgs e)
        {
            int RegId = Convert.ToInt32(FARegIDTextEdit.Text.Trim());
            string SerNum = txtSerNum.EditValue.ToString().ToUpper();
            string Calibre = FACalibreTextEdit.EditValue.ToString();
            // The calibre written is whatever the picker holds, which after a type change comes
            // from the reloaded list.
            FAC.UpdateFAACalibre(SerNum, RegId, Calibre);
            InventoryDL.SerialTransactionInsert("NONE", SerNum, "Update Calibre", RegId.ToString(), VerifyPeriod, melvinix.PubClass.PUserName);
            btnUpdateCalibre.Enabled = false;
            XtraMessageBox.Show("Calibre Updated.", "Update", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        private void PartNumberTextEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Blank part numbers are ignored, as with the invoice button.
            if (PartNumberTextEdit.Text.Trim() != "")
            {
                string PartNumber = PartNumberTextEdit.Text.Trim();
                MelvinixCore.clsFormView.ViewInventory(PartNumber);
            }
        }
        private void JobNumberTextEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (JobNumberTextEdit.Text.Trim() != "")
            {
                MelvinixJC.frmJobCardN jobCard = new MelvinixJC.frmJobCardN();
                // The job number is assigned before Show, so it is already set when the job card
                // window opens.
                jobCard.sJobNumber = JobNumberTextEdit.Text.Trim();
                jobCard.Show();
            }
        }
        private void CustNumberTextEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (CustNumberTextEdit.Text.Trim() != "")
            {
                string CustNumber = CustNumberTextEdit.Text.Trim();
                MelvinixCore.frmViewProfile frm = new MelvinixCore.frmViewProfile();
                // IsCustomer and CustNumber are both set before Show so the profile window opens
                // for this customer.
                frm.IsCustomer = true;
                frm.CustNumber = CustNumber.Trim();
                frm.Show();
            }
        }
        private void rgSortPrint_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rg = sender as RadioGroup;
            int id = rg.SelectedIndex;
            try
            {
                // Index 0 sorts by register number and 1 by serial number; any other index leaves
                // SortOrder as it was.
                switch (id)
                {
                    case 0:
                        {
                            SortOrder = FAC.SortedBy.RegNumber;
                            break;
                        }
                    case 1:
                        {
                            SortOrder = FAC.SortedBy.SerialNumber;
                            break;
                        }
                }
            }
            catch (Exception)
            {

            }
        }
        private void btnPrintList_Click(object sender, EventArgs e)
        {
            // The page picks the query family, and chkStatus picks between the regular call and
            // its NS variant.
            switch (Selectedpage)
            {
                case "NotVerified":
                    if (chkStatus.Checked)
                        FAAPrintList = FAC.GetFAANotVerifiedReport("FAIntVerify", VerifyPeriod, ShowDispathed);
                    else
                        FAAPrintList = FAC.GetFAANotVerifiedReportNS("FAIntVerify", VerifyPeriod, ShowDispathed);

                    break;
                case "Verified":
                    if (chkStatus.Checked)
                        FAAPrintList = FAC.GetFAAVerifiedReport("FAIntVerify", VerifyPeriod, ShowDispathed);
                    else
                        FAAPrintList = FAC.GetFAAVerifiedReportNS("FAIntVerify", VerifyPeriod, ShowDispathed);
                    break;
            }
            // Checking chkALL replaces whatever the page switch loaded; e.g. on the Verified page
            // with chkStatus unchecked, the data comes from GetFAAAllReportNS.
            if (chkALL.Checked)
            {
                if (chkStatus.Checked)
                    FAAPrintList = FAC.GetFAAAllReport("FAIntVerify", VerifyPeriod, ShowDispathed);
                else
                    FAAPrintList = FAC.GetFAAAllReportNS("FAIntVerify", VerifyPeriod, ShowDispathed);
            }
            // Sorting is done in memory after the query; any other SortOrder keeps the order the
            // query returned.
            switch (SortOrder)
            {
                case FAC.SortedBy.RegNumber:
                    FAAPrintList = FAAPrintList.OrderBy(x => x.RegisterNumber).ToList();
                    break;
                case FAC.SortedBy.SerialNumber:
                    FAAPrintList = FAAPrintList.OrderBy(x => x.SerialNumber).ToList();
                    break;
                default:
                    break;
            }
            rptVerification rv = new rptVerification();
            // The verification period is passed to the report for display alongside the data.
            rv.Parameters["VerifyPeriod"].Value = VerifyPeriod;
            switch (Selectedpage)
            {
                case "NotVerified":
                    rv.Parameters["ReportType"].Value = "Not Verified";
                    rv.bsData.DataSource = FAAPrintList;
                    break;
                case "Verified":
                    rv.Parameters["ReportType"].Value = "Verified";
                    rv.bsData.DataSource = FAAPrintList;
                    break;
            }
            // Set after the page switch, so "All" overwrites the page-specific report label.
            if (chkALL.Checked)
                rv.Parameters["ReportType"].Value = "All";



            // Shows a preview window, from which the user can print.
            ReportPrintTool printToolN = new ReportPrintTool(rv);
            printToolN.ShowPreview();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, before the base form
            // cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

/*
 * Lets the user pick a firearm serial from a searchable list, view its stock record, and edit its
 * cost, selling price, register numbers or serial number. Load fills bsFilterList1, and the radio
 * group swaps between the two serial lists. Clicking a list entry loads that record into
 * bsUFADisplayInfo, copies the entry's FARegID into txtInvSerFARegID, and enables Verify from the
 * verification check. Editing a bound field enables the serial-update button, and each list click
 * disables it again.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using CrystalDecisions.CrystalReports.Engine;
using System.Data;
using System.Transactions;
using MelvinixDataLib;
using DevExpress.XtraEditors.Controls;

namespace LanmeVio
{
    public partial class frmUFAStockValue :DevExpress.XtraEditors.XtraForm
    {
        string SelectedType;
        /// <summary>
        /// Compared with the loaded record's item code to choose which label routine prints.
        /// </summary>
        string UsedFAItemCode;
        /// <summary>
        /// Read once at load and passed to the verification check, the history insert and the
        /// serial transaction.
        /// </summary>
        string VerifyPeriod;

        public frmUFAStockValue()
        {
            InitializeComponent();

            // Subscribed after InitializeComponent because the binding source is created there.
            bsUFADisplayInfo.CurrencyManager.ItemChanged += new ItemChangedEventHandler(CurrencyManager_ItemChanged);
        }


        private void frmUFAStockValue_Load(object sender, EventArgs e)
        {
            UsedFAItemCode = MelvinixDataLib.FirearmsDL.GetUsedFirearmsItemcode();
            List<FAC.FilterList1> sList = new List<FAC.FilterList1>();
           
            sList = FAC.GetSerialNumberList();
            bsFilterList1.DataSource = sList;
            
            SelectedType = "Used";

            VerifyPeriod = MelvinixDataLib.FirearmsDL.GetFAVerifyPeriod();
        }

        private void txtPrimarySearch_EditValueChanged(object sender, EventArgs e)
        {
            // The typed text is upper-cased and the first matching entry is selected. This only
            // moves the selection and does not load a record, which happens on click.
            lstPrimary.SelectedIndex = lstPrimary.FindString(txtPrimarySearch.Text.ToUpper());
        }

        private void lstPrimary_Click(object sender, EventArgs e)
        {
            // Disabled before the new record is bound, so it is re-enabled only by a later edit.
            btnUpdateSerialNumber.Enabled = false;

            if (lstPrimary.SelectedItem == null)
                return;

            int ID = (lstPrimary.SelectedItem as FAC.FilterList1).FARegID;
            string currentSN = (lstPrimary.SelectedItem as FAC.FilterList1).SerialNumber.Trim();

            bsUFADisplayInfo.DataSource = FAC.GetSerialItemInfo(ID);
            // Keeps the list entry's ID apart from the editable FARegID field, so Update can tell
            // whether the user relinked the record.
            txtInvSerFARegID.Text = ID.ToString();
            btnVerifyFA.Enabled = MelvinixDataLib.FirearmsDL.IsFAVerified(currentSN, VerifyPeriod);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Convert.ToInt32 throws on empty or non-numeric text, for example when no entry has
            // been clicked yet.
            int OldID = Convert.ToInt32(txtInvSerFARegID.Text.Trim());
            int NewID = Convert.ToInt32(FARegIDTextEdit.Text.Trim());
            double cost = Convert.ToDouble(CostSpinEdit.Value);
            double price = Convert.ToDouble(SellingSpinEdit.Value);

            // The inventory serial is relinked first, only when the two IDs differ, so the serial
            // row is found under NewID by the updates below.
            if (OldID != NewID)
                FAC.UpdateInvSerFARegID(NewID, OldID, SerialNumberTextEdit.Text.Trim());

            // Every later write uses NewID. For example, with Old 12 and New 15, the serial is
            // relinked from 12 to 15, then the cost, price and register numbers are written for
            // 15.
            FAC.UpdateCostANDPrice(cost, price, NewID);

            string regNumber = RegisterNumberTextEdit.Text.Trim();
            string fareg = FAARegisterNumberTextEdit.Text.Trim();

            FAC.UpdateRegNumbers(regNumber, fareg, NewID);
        }

        private void rgMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            RadioGroup rg = sender as RadioGroup;
            if(rg != null)
            {
                // Index 0 loads the shorter list and 1 loads the full list. Any other index leaves
                // the list as it was.
                switch(rg.SelectedIndex)
                {
                    case 0: //USED
                        bsFilterList1.DataSource = FAC.GetSerialNumberList();
                        SelectedType = "Used";
                        break;

                    case 1: //NEW
                        bsFilterList1.DataSource = FAC.GetSerialNumberListALL();
                        SelectedType = "New";
                        break;
                }
            }           
        }

        private void btnPrintLabel_Click(object sender, EventArgs e)
        {
            MelvinixLabel.Parameter parameters = new MelvinixLabel.Parameter();
            using (MelvinixLabel.LINQLabelsDataContext data = new MelvinixLabel.LINQLabelsDataContext())
            {
                // Only the first Parameters row is read, and its logo and label sizes drive both
                // print paths.
                parameters = data.Parameters.Select(P => P).FirstOrDefault();
            }
            int FARegID = Convert.ToInt32(FARegIDTextEdit.Text.Trim());

            // A trimmed, case-insensitive match on the item code selects the used-firearm label.
            // Any other item prints the standard serial label.
            if(UsedFAItemCode.Trim().ToUpper() == PartNumberTextEdit.Text.Trim().ToUpper())
            {
                MelvinixLabel.FALabels.PrintSerialLabelUFA(FARegID, parameters.LogoLabels.ToArray(), Convert.ToInt32(parameters.Label1Width), Convert.ToInt32(parameters.Label1Height), true);
            }
            else
            {
                MelvinixLabel.FALabels.PrintSerialLabel(FARegID, parameters.LogoLabels.ToArray(), Convert.ToInt32(parameters.Label1Width), Convert.ToInt32(parameters.Label1Height), true, false);
            }           
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        private void btnVerifyFA_Click(object sender, EventArgs e)
        {
            string PartNumber = PartNumberTextEdit.Text.Trim();
            string SerialNumber = SerialNumberTextEdit.Text.Trim();
            int FARegID = Convert.ToInt32(FARegIDTextEdit.Text.Trim());

            string whs = InventoryDL.GetItemWarehouse(PartNumber);

            // The history row, verify flag and serial transaction are written in that order, all
            // tagged with the current user and VerifyPeriod.
            FirearmsDL.FAVerifyHistoryInsert(SerialNumber, PartNumber, DateTime.Now, melvinix.PubClass.PUserName, "FAIntVerify", VerifyPeriod, FARegID);
            FirearmsDL.UpdateFAALLVerify(melvinix.PubClass.PUserName, FARegID);
            InventoryDL.SerialTransactionInsert(whs, SerialNumber, "VERIFIED", PartNumber, VerifyPeriod, melvinix.PubClass.PUserName);
            MessageBox.Show("Firearm Verified.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            // Stays disabled until another list click re-runs the verification check.
            btnVerifyFA.Enabled = false;
        }

        private void btnUpdateSerialNumber_Click(object sender, EventArgs e)
        {
            // The old serial and ID come from the selected list entry, while the new serial comes
            // from the edited field, upper-cased.
            int ID = (lstPrimary.SelectedItem as FAC.FilterList1).FARegID;
            string currentSN = (lstPrimary.SelectedItem as FAC.FilterList1).SerialNumber.Trim();
            string newSN = SerialNumberTextEdit.EditValue.ToString().ToUpper();
            string ItemCode = PartNumberTextEdit.Text.Trim();
            string whs = InventoryDL.GetItemWarehouse(ItemCode);

            DialogResult result;

            result = XtraMessageBox.Show("Continue to change Serialnumber from " + currentSN + " to " + newSN + "?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if(result == DialogResult.Yes)
            {
                // Runs only when the user answers Yes. Answering No changes nothing and leaves the
                // button enabled.
                FAC.ChangeSerNumbers(ID, currentSN, newSN, whs, ItemCode);
                XtraMessageBox.Show("Serialnumber changed from " + currentSN + " to " + newSN + ".", "Update", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                btnUpdateSerialNumber.Enabled = false;
            }
            
        }

        private void CurrencyManager_ItemChanged(object sender, ItemChangedEventArgs e)
        {           
            // Only a change reported for item 0 of the bound record enables the serial update.
            if(e.Index == 0)                
            btnUpdateSerialNumber.Enabled = true;
        }

        private void btnViewRegister_Click(object sender, EventArgs e)
        {
            frmFirearmRegisterN frm = new frmFirearmRegisterN();

            frm.ViewRegisterOnly = true;
            // Opens the register form in view-only mode for the FARegID currently shown, not the
            // list entry's ID.
            frm.FARegID = Convert.ToInt32(FARegIDTextEdit.Text);
            frm.IsFromInvoice = false;
            frm.InvoiceNumber = "";
            frm.ShowDialog();
        }
    }
}

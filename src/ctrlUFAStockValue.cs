/*
 * A user control for finding a stock serial record in a list and editing its cost, selling price,
 * register numbers and serial number, and for verifying it, printing its label or opening its
 * register. On load the list is filled from FAC.GetSerialNumberList, and the radio group swaps in
 * the other list. Typing in the search box only moves the list selection; clicking an entry is
 * what loads its details into bsUFADisplayInfo and copies its ID into txtInvSerFARegID. The button
 * handlers then read those bound editors back. UsedFAItemCode and VerifyPeriod are read once at
 * load and reused by the print and verify handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelvinixDataLib;
using System.Windows.Forms;
using MelvinixLabel;
using melvinix;

namespace LanmeVio
{
    public partial class ctrlUFAStockValue : DevExpress.XtraEditors.XtraUserControl
    {
        private string SelectedType;
        private string UsedFAItemCode;
        private string VerifyPeriod;

        public ctrlUFAStockValue()
        {
            InitializeComponent();
            // This is hooked after InitializeComponent because the binding source only exists from
            // that point. Edits pushed into the displayed record then re-enable the serial update
            // button.
            bsUFADisplayInfo.CurrencyManager.ItemChanged += CurrencyManager_ItemChanged;
        }
        private void ctrlUFAStockValue_Load(object sender, EventArgs e)
        {
            // Only btnPrintLabel_Click reads this, to choose which label routine to call.
            this.UsedFAItemCode = MelvinixDataLib.FirearmsDL.GetUsedFirearmsItemcode();
            List<FAC.FilterList1> lFilterList1 = new List<FAC.FilterList1>();
            lFilterList1 = FAC.GetSerialNumberList();
            this.bsFilterList1.DataSource = lFilterList1;
            this.SelectedType = "Used";
            // This period is passed to IsFAVerified when an entry is clicked, and to the verify
            // history and transaction inserts.
            this.VerifyPeriod = MelvinixDataLib.FirearmsDL.GetFAVerifyPeriod();
        }

        private void txtPrimarySearch_EditValueChanged(object sender, EventArgs e)
        {
            // FindString matches the start of the SerialNumber display text and returns -1 when
            // nothing matches, so the selection clears. The details are not reloaded until the
            // list is clicked.
            lstPrimary.SelectedIndex = lstPrimary.FindString((txtPrimarySearch.Text.ToUpper()));
        }

        private void lstPrimary_Click(object sender, EventArgs e)
        {
            // Every click starts with serial update off. Only a later edit that raises ItemChanged
            // for index 0 turns it back on.
            btnUpdateSerialNumber.Enabled = false;
            if (lstPrimary.SelectedItem == null)
                return;
            int iInvSerFARegID = ((FAC.FilterList1)lstPrimary.SelectedItem).FARegID;
            string strSerialNum = ((FAC.FilterList1)lstPrimary.SelectedItem).SerialNumber.Trim();
            // The ID written to txtInvSerFARegID next is what btnUpdate_Click compares with the FA
            // Reg ID box to decide whether to relink.
            bsUFADisplayInfo.DataSource = FAC.GetSerialItemInfo(iInvSerFARegID);
            this.txtInvSerFARegID.Text = iInvSerFARegID.ToString();
            btnVerifyFA.Enabled = FirearmsDL.IsFAVerified(strSerialNum, VerifyPeriod);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Convert.ToInt32 throws on empty or non-numeric text, so Update expects a record to
            // have been loaded from the list first.
            int iInvSerFARegID = Convert.ToInt32(this.txtInvSerFARegID.Text.Trim());
            int iFARegID = Convert.ToInt32(this.FARegIDTextEdit.Text.Trim());
            Double fCost = Convert.ToDouble(this.CostSpinEdit.Value);
            Double fSelling = Convert.ToDouble(this.SellingSpinEdit.Value);
            // The serial record is relinked first, only when the FA Reg ID box no longer matches
            // the ID taken from the list, so the updates below find it under the new ID.
            if (iInvSerFARegID != iFARegID)
                FAC.UpdateInvSerFARegID(iFARegID, iInvSerFARegID, this.SerialNumberTextEdit.Text.Trim());
            // Cost, price and register numbers are all saved under the ID in the FA Reg ID box,
            // not under the ID taken from the list.
            FAC.UpdateCostANDPrice(fCost, fSelling, iFARegID);
            string strRegNumber = this.RegisterNumberTextEdit.Text.Trim();
            string strAARegNumber = this.FAARegisterNumberTextEdit.Text.Trim();

            FAC.UpdateRegNumbers(strRegNumber,strAARegNumber, iFARegID);

        }


        private void rgMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.RadioGroup option = sender as DevExpress.XtraEditors.RadioGroup;

            if (option != null)
            {
                // Index 0 reloads the same list used at load, and index 1 loads the ALL list. Any
                // other index, such as -1 with nothing selected, leaves the list unchanged.
                switch (option.SelectedIndex)
                {
                    case 0:
                        this.bsFilterList1.DataSource = FAC.GetSerialNumberList();
                        this.SelectedType = "Used";
                        break;
                    case 1:
                        this.bsFilterList1.DataSource = FAC.GetSerialNumberListALL();
                        this.SelectedType = "New";
                        break;
                    default:
                        return;
                }

            }
        }


        private void btnPrintLabel_Click(object sender, EventArgs e)
        {
            MelvinixLabel.Parameter parameter = new MelvinixLabel.Parameter();
            using (LINQLabelsDataContext dc = new LINQLabelsDataContext())
            {
                // The first Parameters row supplies the logo images and label width and height.
                parameter = dc.Parameters.Select(P => P).FirstOrDefault();
            }
            int FARegID = Convert.ToInt32(FARegIDTextEdit.Text.Trim());
            // The comparison is trimmed and case-insensitive, so "abc " matches "ABC". A match
            // prints through PrintSerialLabelUFA; anything else goes to PrintSerialLabel.
            if (this.UsedFAItemCode.Trim().ToUpper()== this.PartNumberTextEdit .Text.Trim().ToUpper())
            {
                FALabels.PrintSerialLabelUFA(FARegID, parameter.LogoLabels.ToArray(), Convert.ToInt32(parameter.Label1Width), Convert.ToInt32(parameter.Label1Height), true);
            }
            else
            {
                FALabels.PrintSerialLabel(FARegID, parameter.LogoLabels.ToArray(), Convert.ToInt32(parameter.Label1Width),
                    Convert.ToInt32(parameter.Label1Height), true, false);
            }

        }
        private void btnVerifyFA_Click(object sender, EventArgs e)
        {
            
            string strItemCode = PartNumberTextEdit.Text.Trim();
            string strSerialNum = SerialNumberTextEdit.Text.Trim();
            int iFARegID = Convert.ToInt32(FARegIDTextEdit.Text.Trim());
            // The warehouse is looked up from the item code rather than taken from the bound
            // Warehouse field.
            string strWarehouse = MelvinixDataLib.InventoryDL.GetItemWarehouse(strItemCode);
            // The history row is written first, then the verify flag, then a VERIFIED serial
            // transaction. Only after all three does the button get disabled for this record.
            MelvinixDataLib.FirearmsDL.FAVerifyHistoryInsert(strSerialNum, strItemCode, DateTime.Now, melvinix.PubClass.PUserName, "FAIntVerify", VerifyPeriod, iFARegID);
            MelvinixDataLib.FirearmsDL.UpdateFAALLVerify(melvinix.PubClass.PUserName,iFARegID);
            MelvinixDataLib.InventoryDL.SerialTransactionInsert(strWarehouse, strSerialNum, "VERIFIED", strItemCode, VerifyPeriod, PubClass.PUserName);
            MessageBox.Show("Firearm Verified.", "SUCCESS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            btnVerifyFA.Enabled = false;
            
        }

        private void btnUpdateSerialNumber_Click(object sender, EventArgs e)
        {
            // The ID and old serial come from the list entry, while the new serial comes from the
            // edited field, upper-cased and untrimmed, so "ab12" becomes "AB12".
            int iFARegID = ((FAC.FilterList1)lstPrimary.SelectedItem).FARegID;
            string OldSerialNum = ((FAC.FilterList1)lstPrimary.SelectedItem).SerialNumber.Trim();
            string NewSerialNum = this.SerialNumberTextEdit .EditValue.ToString().ToUpper();
            string strItemCode = this.PartNumberTextEdit.Text.Trim();
            string strWarehouse = MelvinixDataLib.InventoryDL.GetItemWarehouse(strItemCode);
            DialogResult dialogResult = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to change Serialnumber from " + OldSerialNum +" to " + NewSerialNum + "?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dialogResult == DialogResult.Yes)
            {
                // The change is applied only on Yes; on No the button stays enabled.
                FAC.ChangeSerNumbers(iFARegID, OldSerialNum, NewSerialNum, strWarehouse, strItemCode);
                DevExpress.XtraEditors.XtraMessageBox.Show("Serialnumber changed from " + OldSerialNum + " to " + NewSerialNum + ".",
                    "Update", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);  
                btnUpdateSerialNumber.Enabled = false;
            }
        }

        void CurrencyManager_ItemChanged(object sender, ItemChangedEventArgs e)
        {
            // Only a change to the first item re-enables the button.
            if (e.Index == 0)
            {
                btnUpdateSerialNumber.Enabled = true;
            }
        }

        private void btnViewRegister_Click(object sender, EventArgs e)
        {
            // The register form opens modally in view-only mode for the ID in the FA Reg ID box
            // and is disposed once it closes.
            frmFirearmRegisterN frm = new frmFirearmRegisterN();
            frm.ViewRegisterOnly = true;
            frm.FARegID = Convert.ToInt32(FARegIDTextEdit.Text);
            frm.IsFromInvoice = false;
            frm.InvoiceNumber = "";
            frm.ShowDialog();
            frm.Dispose();
            
        }

     
    }
}

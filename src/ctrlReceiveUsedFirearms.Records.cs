/*
 * Handles receiving a used firearm and editing it afterwards. The background worker first fills
 * the lookup lists and UsedFACode. btnAddNewFirearm_Click then binds one row with defaults into
 * FANew, and cmbTransType_Closed adjusts its flags while IsNewFA is set. btnSave_Click writes the
 * register, inventory serial, serial transaction and detail rows, adds one unit of stock and can
 * post supplier entries. btnUpdate_Click rewrites the same rows for an existing firearm. The DB
 * context, FANew, IsNewFA and the Selected* values are shared across these handlers, and the
 * helpers often replace DB, so the order of calls matters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;  

namespace LanmeVio
{
    public partial class ctrlReceiveUsedFirearms : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// After a Yes, starts new-record mode: one fresh bound row, every field set to a
        /// placeholder, Save shown instead of Update, printing disabled and the register and serial
        /// boxes editable until the save succeeds.
        /// </summary>
        private void btnAddNewFirearm_Click(object sender, EventArgs e)
        {
            DialogResult Result;
            Result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to add a Used Firearm?", "UsedFirearm", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (Result == DialogResult.Yes)
            {
                // A new context replaces whatever DB held from a previously loaded firearm, so the
                // add starts with nothing pending from that record.
                DB = new MelvinixDataContext();
                bsFirearmDetail.Clear(); // the new row is then the only one, and Current (Mono's AddNew leaves the position)
                bsFirearmDetail.AddNew();
                FirearmRETFirearm FA = new FirearmRETFirearm();
                FA = (FirearmRETFirearm) bsFirearmDetail.Current;
                // cmbTransType_Closed sets the new firearm's Storage/TransStore flags through FANew.
                FANew = FA;

                // Placeholders are empty strings, "NA" for identifiers, zero for prices and the
                // current time for dates; the user overwrites them through the bound editors
                // before saving.
                FA.APLID = 0;
                FA.ApplicantLicenseNumber = "";
                FA.Calibre = "";
                FA.CollectionDate = DateTime.Now;
                FA.CustNotes = "";
                FA.DateReceived = DateTime.Now;
                FA.DispatchDate = DateTime.Now;
                FA.DispatchedBy = "";
                FA.FARegID = 0;
                FA.InvoiceDate = DateTime.Now;
                FA.InvoiceNumber = "";
                // UsedFACode is set by LoadData, so the lookup load must have finished for the row
                // to carry the used-firearm item code that btnPrintLabel later compares against.
                FA.ItemCode = UsedFACode;
                FA.JobDate = DateTime.Now;
                FA.JobNumber = "";
                // LO must already hold the legal owner, as both its ID number and ID are copied
                // here and InsertFARegisterRecord reads more of its fields at save time.
                FA.LegalOwnerLicenseNumber = LO.LegalOwnerIDNo;
                FA.LOID = LO.ID;
                FA.Magazines = false;
                FA.MagQty = 0;
                FA.Model = "";
                FA.Other = "";
                FA.PurchaseDate = DateTime.Now;
                FA.PurchasePrice = 0;
                FA.ReceivedBy = melvinix.PubClass.PUserName;
                // txtRegNumber_Leave checks whatever register number replaces this placeholder
                // against existing records while IsNewFA is true.
                FA.RegNumber = "NA";
                FA.Riflebag = false;
                FA.Scope = false;
                FA.ScopeSerialNumber = "";
                FA.ScopeType = "";
                FA.SellingPrice = 0;
                FA.SerNumber = "NA";
                FA.Silencer = false;
                FA.Sling = false;
                FA.StorageLocation = "";
                FA.StorageRate = 2;
                FA.StorageReason = "NA";
                FA.Swivel = false;
                FA.TransactionCompleted = false;
                // With this default, a save left unchanged goes down the supplier-posting path
                // whenever FAConf.UFASupplierEnable is on.
                FA.TransactionType = "Sell on Behalf";
                FA.TransStore = false;
                FA.Type = "";
                FA.Storage = false;
                FA.FAAction = "NA";
                // The "NA" make matches the entry LoadData inserts at the head of BList, so the
                // make lookup has a row to show for the default.
                FA.FAMake =  "NA";
                FA.CalibreCode = 0;
                FA.ReceiverMake = "NA";
                FA.ReceiverSerialNumber = "NA";
                FA.FrameMakeFrame  = "NA";
                FA.FrameSerialNumber  = "NA";
                FA.FADescription = "Used Firearm";
                // IsNewFA routes cmbTransType_Closed and txtRegNumber_Leave into their new-record
                // branches; btnSave_Click clears it and sets NewFASaved once the rows are written.
                IsNewFA = true;
                NewFASaved = false;
                btnSave.Visible = true;
                btnUpdate.Visible = false;
                btnPrint.Enabled = false;
                btnPrintSAP350A.Enabled = false;
                btnPrintLabel.Enabled = false;
                this.txtRegNumber.ReadOnly = false;
                this.txtSerialNumber.ReadOnly = false;
            }
        }

        /// <summary>
        /// Only a new firearm's register number is checked. When FirearmsDL reports it in use, Undo
        /// reverts the last edit of the box and focus returns so the user must enter another. After
        /// a save the box is read-only, so the empty else branch never needs a check.
        /// </summary>
        private void txtRegNumber_Leave(object sender, EventArgs e)
        {
            if (IsNewFA)
            {
                if (FirearmsDL.IsRegisterNumberInUse(txtRegNumber.Text))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Register Number already in use. Please use another Register Number", "UsedFirearm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtRegNumber.Undo();
                    txtRegNumber.Focus();
                }
            }
            else
            {
            }
        }

        private void txtSerialNumber_Leave(object sender, EventArgs e)
        {
            if (IsNewFA)
            {
            }
            else
            {
            }
        }
        
        /// <summary>
        /// Validate pushes pending editor values into the bound row before FANew is re-read from
        /// Current. Calibre is copied from the lookup editor's trimmed display text, and EndEdit
        /// commits the row before the records are written.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            DialogResult Result;

            Result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Save this Firearm?", "Save Firearm", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (Result == DialogResult.Yes)
            {
                this.Validate();
                FANew = (FirearmRETFirearm)bsFirearmDetail.Current;
                FANew.Calibre = leFACalibre.Text.Trim();
                bsFirearmDetail.EndEdit();
                // Order matters: the register row must exist before its ID can be read back, and
                // FARegID must be set before InsertInvSerialNumberRecord, which reads
                // FARegID.Value. Each Insert helper shows any exception in a message box. The save
                // stops when the register row fails, as everything after it links to that row;
                // after the other helpers the steps still run.
                if (!InsertFARegisterRecord()) return;
                // The new register row's ID is looked up by the serial and register number just
                // written, so this pair must find that row.
                int FarRegID = FirearmsDL.GetFARegID(FANew.SerNumber, FANew.RegNumber);
                FANew.FARegID = FarRegID;
                InsertInvSerialNumberRecord();
                InsertSerialTransactionRecord();
                // By this point DB was last replaced inside InsertSerialTransactionRecord, so the
                // detail row is inserted and submitted through that context.
                DB.FirearmRETFirearms.InsertOnSubmit(FANew);
                DB.SubmitChanges();
                //UPDATE INVENTORY
                InventoryDL.UpdateInventoryWarehouseQtyOH(FANew.ItemCode, 1, InventoryDL.GetItemWarehouse(FANew.ItemCode), "+", "Receive Used Firearm");
                InventoryDL.UpdateInventoryQtyFromWarehouse(FANew.ItemCode, "Receive Used Firearm");
                // The form switches to edit mode, and the Selected* values captured here drive
                // btnViewReg, btnPrintLabel and btnUpdateLocation. FARegID.Value was assigned just
                // above.
                btnSave.Visible = false;
                btnUpdate.Visible = true;
                btnPrint.Enabled = true;
                btnPrintSAP350A.Enabled = true;
                btnPrintLabel.Enabled = true;
                NewFASaved = true;
                IsNewFA = false;
                SelectedFARegID = FANew.FARegID.Value;
                SelectedItemCode = FANew.ItemCode;
                SelectedSerNumber = FANew.SerNumber;
                this.txtRegNumber.ReadOnly = true;
                this.txtSerialNumber.ReadOnly = true;

                // Supplier postings run after FARegID is known because they use its string form as
                // the reference that UpdateSupplierRecords later searches for.
                if ((FANew.TransactionType == "Sell on Behalf") && FAConf.UFASupplierEnable)
                {
                    InsertSupplierRecords();
                }
                DevExpress.XtraEditors.XtraMessageBox.Show("Firearm saved.", "Used Firearm", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The list and the record are reloaded using FarRegID and the serial number, so
                // the form shows the saved rows.
                LoadFAList();
                LoadFARecord(FarRegID, FANew.SerNumber);
                pnl534.Visible = true;
            }
        }

        /// <summary>
        /// Posts the purchase to the configured used-firearm supplier in four steps: a journal line
        /// at the negated price, an accounts-payable entry for the price, an ageing increase and a
        /// purchases balance increase. With PurchasePrice 1500, the journal gets -1500 and the
        /// payable and ageing get 1500. FARegID as text and the serial number are the keys
        /// UpdateSupplierRecords uses to find these rows again.
        /// </summary>
        private void InsertSupplierRecords()
        {
            MelvinixDataContext FDB_temp = new MelvinixDataContext();
            string xSupplierNumber = FAConf.UFASupplierNumber;
            MelvinixDataLib.FinancialDLLinq.InsertSupplierJournal(xSupplierNumber, "FA Purchase", FANew.SerNumber, (double)FANew.PurchasePrice.Value * -1, FANew.FARegID.ToString(), Convert.ToDateTime(FANew.PurchaseDate), false, "Purchase UFA", "FA Purchase", 0, melvinix.PubClass.PUserName, false);
            MelvinixDataLib.FinancialDLLinq.InsertAccPayable(xSupplierNumber, FANew.SerNumber, Convert.ToDateTime(FANew.PurchaseDate),
                                                                 FANew.SerNumber, Convert.ToDateTime(FANew.PurchaseDate), FANew.FARegID.ToString(),
                                                                 Convert.ToDateTime(FANew.PurchaseDate), 0,
                                                                 0, (double)FANew.PurchasePrice.Value,
                                                                 Convert.ToDateTime(FANew.PurchaseDate), Convert.ToDateTime(FANew.PurchaseDate),
                                                                 Convert.ToDateTime(FANew.PurchaseDate), "", false, false, false, 0,
                                                                 Convert.ToDecimal(FANew.PurchasePrice), false, 0,
                                                                 0, false, 0, 0, 0, 0, false);
            MelvinixDataLib.FinancialDLLinq.UpdateSupplierAgeing(xSupplierNumber, (double)FANew.PurchasePrice.Value, "+", Convert.ToDateTime(FANew.PurchaseDate));
            MelvinixDataLib.FinancialDLLinq.UpdateSupplierBalancePurchases(xSupplierNumber, (double)FANew.PurchasePrice.Value, Convert.ToDateTime(FANew.PurchaseDate));
        }

        /// <summary>
        /// Builds the register row from FANew and the owner in LO and submits it through a new DB
        /// context. It returns true on success. On any exception it shows the full exception text
        /// and returns false, which makes btnSave_Click stop before anything else is written.
        /// </summary>
        private bool InsertFARegisterRecord()
        {
            try
            {
                // The branch code of the user's default warehouse is stored in Field11.
                string BranchCode = InventoryDLLINQ.GetWarehouseBranchCode(melvinix.PubClass.PMyDefaultWH);
                DB = new MelvinixDataContext();
                FARegister = new FIREARMSALL();
                FARegister.REG = FANew.RegNumber;
                // Register dates are strings in the short date format of the current culture,
                // while LastStockVerify, DispatchDate and ReceivedDate keep full DateTime values.
                FARegister.DATE = System.DateTime.Now.ToShortDateString();
                FARegister.NAME = LO.LegalOwnerName;
                // The address is the owner's address, the second residential line and the postal
                // code joined by single spaces; empty parts still leave their spaces.
                FARegister.ADDRESS = (LO.LegalOwnerAddress + " " + LO.CurrentOwnerResidentialAddress2 + " " + LO.CurrentOwnerResidentialPostalCode);
                FARegister.IDNO = LO.LegalOwnerIDNo;
                FARegister.TYPE = FANew.Type;
                FARegister.MODEL = FANew.Model;
                FARegister.CALIBRE = FANew.Calibre;
                FARegister.SERNUM = FANew.SerNumber;
                FARegister.ETC = 0;
                FARegister.Field11 = BranchCode;
                FARegister.INVOICENO = "";
                FARegister.INVOICEDATE = System.DateTime.Now.ToShortDateString();
                FARegister.JOBNO = "";
                FARegister.JOBOPENDATE = System.DateTime.Now.ToShortDateString();
                FARegister.JOBDISPDATE = System.DateTime.Now.ToShortDateString();
                FARegister.DISPStatus = "";
                FARegister.OnHand = true;
                // The two flags follow the transaction type: "Transfer" sets only TransferEstate,
                // "Storage" sets only StorageOnly, and "Sell on Behalf" leaves both false.
                FARegister.TransferEstate = (FANew.TransactionType == "Transfer");
                FARegister.StorageOnly = (FANew.TransactionType == "Storage");
                FARegister.LastStockVerify = DateTime.Now;
                FARegister.UpdatedBy = melvinix.PubClass.PUserName;
                FARegister.Location = FANew.StorageLocation;
                FARegister.Verify = true;
                FARegister.Dispatched = false;
                FARegister.AwaitingLicense = false;
                FARegister.AwaitingDel = false;
                FARegister.DispatchDate = System.DateTime.Now;
                FARegister.RecName = "";
                FARegister.RecAddress = "";
                FARegister.RecIDNo = "";
                FARegister.ReceivedDate = System.DateTime.Now;
                FARegister.FrameMake = FANew.FAMake;
                FARegister.FAAction = FANew.FAAction;
                FARegister.FACalibreCode = FANew.CalibreCode;
                FARegister.ReceiverMake = FANew.ReceiverMake;
                FARegister.ReceiverSerialNumber = FANew.ReceiverSerialNumber;
                FARegister.FrameMakeFrame = FANew.FrameMakeFrame;
                FARegister.FrameSerialNumber = FANew.FrameSerialNumber;
                FARegister.LastActionDate = DateTime.Now;
                FARegister.OnAuction = false;
                // The owner's ID number is stored as the supplier number for this register row.
                FARegister.SupplierNumber = LO.LegalOwnerIDNo;
                DB.FIREARMSALLs.InsertOnSubmit(FARegister);
                DB.SubmitChanges();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "Used Firearm", MessageBoxButtons.OK, MessageBoxIcon.Warning);                    
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes the stock serial-number row. Its cost and selling prices come from FANew, and its
        /// warehouse is the user's default warehouse. The register number is kept as the alternate
        /// serial. Exceptions are shown and swallowed, so btnSave_Click carries on.
        /// </summary>
        private void InsertInvSerialNumberRecord()
        {
            try
            {
                DB = new MelvinixDataContext();
                ISN = new InventorySerialNumber();

                ISN.PartNumber = FANew.ItemCode;
                ISN.Warehouse = melvinix.PubClass.PMyDefaultWH;
                ISN.SerialNumber = FANew.SerNumber;
                ISN.CostPrice = FANew.PurchasePrice;
                ISN.OrderNumber = "";
                // "ETR" is stored as both GRV number and object type; cmbTransType_Closed later
                // reads the object type back and treats "ETR" or "NONE" as not sold.
                ISN.GRVNumber = "ETR";
                ISN.Objectnumber = "";
                ISN.AlternateSerialNumber = FANew.RegNumber;
                ISN.TransactionClosed = false;
                ISN.Objecttype = "ETR";
                ISN.ObjectReceived = System.DateTime.Now;
                ISN.ObjectDelivered = System.DateTime.Now;
                ISN.SerialBarcodeImage = null;
                ISN.Dispatched = false;
                ISN.DispDate = System.DateTime.Now;
                ISN.FARegID = FANew.FARegID.Value;
                // TransStore is true for "Transfer" or "Storage" and false for "Sell on Behalf".
                ISN.TransStore = ((FANew.TransactionType == "Transfer") || (FANew.TransactionType == "Storage"));
                ISN.SellingPrice = FANew.SellingPrice;
                ISN.FADescription = FANew.FADescription;
                DB.InventorySerialNumbers.InsertOnSubmit(ISN);
                DB.SubmitChanges();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "Used Firearm", MessageBoxButtons.OK, MessageBoxIcon.Warning);                    
            }
        }
        /// <summary>
        /// Records the receipt as a serial transaction with "ETR" as both type and number. The
        /// warehouse comes from GetItemWarehouse, unlike the serial-number row, which uses the
        /// default warehouse. It replaces DB, shows and swallows any exception, and leaves the save
        /// to continue.
        /// </summary>
        private void InsertSerialTransactionRecord()
        {
            try
            {
                DB = new MelvinixDataContext();
                ST = new SerialTransaction();
                ST.Warehouse = InventoryDL.GetItemWarehouse(FANew.ItemCode);
                ST.SerialNumber = FANew.SerNumber;
                ST.TransactionType = "ETR";
                ST.PartNumber = FANew.ItemCode;
                ST.TransactionNumber = "ETR";
                ST.User = melvinix.PubClass.PUserName;
                ST.TransDate = System.DateTime.Now;
                DB.SerialTransactions.InsertOnSubmit(ST);
                DB.SubmitChanges();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "Used Firearm", MessageBoxButtons.OK, MessageBoxIcon.Warning);                    
            }
        }

        /// <summary>
        /// Reacts to a new transaction type. For a new firearm it only sets flags and leaves the
        /// type itself to the binding. For a saved firearm, a change away from LastType is kept
        /// only while the stock object type is still "ETR" or "NONE". Otherwise the type reverts to
        /// LastType with a warning. The purchase/selling group shows only for "Sell on Behalf", and
        /// any other text matches no case and changes nothing.
        /// </summary>
        private void cmbTransType_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            string SelType;

            SelType = cmbTransType.SelectedText;

            switch (SelType)
            {
                case "Sell on Behalf":
                    if (IsNewFA)
                    {
                        // The "Sell on Behalf" flag is cleared only for a new firearm; a saved one
                        // keeps its flags here.
                        FANew.TransStore = false;
                    }
                    else
                    {
                    }
                    grpPurcSell.Visible = true;
                    break;
                case "Transfer":
                    if (IsNewFA)
                    {
                        FANew.TransStore = true;
                    }
                    else
                    {
                        if (LastType != SelType)
                        {
                            string Trans;
                            // For a saved firearm, the object type is looked up by item code,
                            // serial number and register ID to see whether it has left the receipt
                            // state.
                            Trans = InventoryDL.GetObjectTypeInvSerialNumbers(FANew.ItemCode, FANew.SerNumber, FANew.FARegID.Value);
                            
                            //Cant Change if firearm has been sold
                            if (Trans != "ETR" && Trans != "NONE")
                            {
                                FANew.TransactionType = LastType;
                                DevExpress.XtraEditors.XtraMessageBox.Show("Can't change Transaction Type. Firearm has been sold!", "Used Firearm", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                FANew.TransactionType = SelType;
                                FANew.TransStore = true;
                            }
                        }
                    }
                    grpPurcSell.Visible = false;
                    break;
                case "Storage":
                    if (IsNewFA)
                    {
                        // For storage only the Storage flag changes, not TransStore; the inventory
                        // row derives its own TransStore from the type at save time.
                        FANew.Storage = true;
                    }
                    else
                    {
                        if (LastType != SelType)
                        {
                            // A saved firearm without a register ID has no inventory row to check,
                            // so the change is neither checked nor applied.
                            if (FANew.FARegID.HasValue)
                            {
                                string Trans;
                                Trans = InventoryDL.GetObjectTypeInvSerialNumbers(FANew.ItemCode, FANew.SerNumber, FANew.FARegID.Value);
                                
                                if (Trans != "ETR" && Trans != "NONE")
                                {
                                    FANew.TransactionType = LastType;
                                    DevExpress.XtraEditors.XtraMessageBox.Show("Can't change Transaction Type. Firearm has been sold!", "Used Firearm", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                                else
                                {
                                    FANew.TransactionType = SelType;
                                    FANew.Storage = true;
                                }
                            }
                        }
                    }
                    grpPurcSell.Visible = false;
                    break;
            }
        }
        /// <summary>
        /// Opens the register form modally in view-only mode for the last selected or saved
        /// register ID, and disposes it when it closes.
        /// </summary>
        private void btnViewReg_Click(object sender, EventArgs e)
        {
            frmFirearmRegisterN frmRegView = new frmFirearmRegisterN();
            frmRegView.ViewRegisterOnly = true;
            frmRegView.FARegID = SelectedFARegID;
            frmRegView.IsFromInvoice = false;
            frmRegView.InvoiceNumber = "";
            frmRegView.ShowDialog();
            frmRegView.Dispose();
        }

        private void btnPrintLabel_Click(object sender, EventArgs e)
        {
            // The first Parameters row of the label database supplies the logo and the Label1
            // width and height, converted to int for both label calls.
            MelvinixLabel.Parameter param = new MelvinixLabel.Parameter();

            using (MelvinixLabel.LINQLabelsDataContext db = new MelvinixLabel.LINQLabelsDataContext())
            {
                param = (from P in db.Parameters
                         select P).FirstOrDefault();
            }

            // The used-firearm label is chosen when the selected item code equals UsedFACode
            // ignoring case; only UsedFACode is trimmed, so "ufa01 " matches "UFA01" but "UFA01 "
            // as the selected code would not.
            if (UsedFACode.Trim().ToUpper() == SelectedItemCode.ToUpper()) //Call if UFA
                MelvinixLabel.FALabels.PrintSerialLabelUFA(SelectedFARegID, param.LogoLabels.ToArray(), Convert.ToInt32(param.Label1Width), Convert.ToInt32(param.Label1Height), true);
            else
                MelvinixLabel.FALabels.PrintSerialLabel(SelectedFARegID, param.LogoLabels.ToArray(), Convert.ToInt32(param.Label1Width), Convert.ToInt32(param.Label1Height), true, false);
        }

        /// <summary>
        /// Writes the trimmed location to the detail table and then to the register table for
        /// SelectedFARegID. If the first update throws, the second is skipped and the exception is
        /// shown.
        /// </summary>
        private void btnUpdateLocation_Click(object sender, EventArgs e)
        {
            try
            {
                FirearmsDL.UpdateFirearmRETFirearmsLocation(leLocation.Text.Trim(), SelectedFARegID);
                FirearmsDL.UpdateFAALLLocation(leLocation.Text.Trim(), SelectedFARegID);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "Used Firearm", MessageBoxButtons.OK, MessageBoxIcon.Warning);                    
            }
        }

        /// <summary>
        /// Saves edits to an existing firearm. The detail row is submitted first, then the register
        /// and inventory serial rows are rewritten, and the supplier entries are updated for "Sell
        /// on Behalf" when supplier posting is enabled. Any exception stops the remaining steps and
        /// is shown in full.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            DialogResult Result;
            Result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to add Update Selected Firearm?", "UsedFirearm", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (Result == DialogResult.Yes)
            {
                try
                {
                    this.Validate();
                    FANew.Calibre = leFACalibre.Text.Trim();
                    // TransStore is recomputed from the type, so it is true only for "Transfer";
                    // the inventory row, by contrast, gets true for "Transfer" or "Storage".
                    FANew.TransStore = FANew.TransactionType == "Transfer";
                    bsFirearmDetail.EndEdit();
                    // Changes tracked by the current DB are submitted before the two helpers run,
                    // because each helper assigns a new context to DB.
                    DB.SubmitChanges();
                    UpdateFARegisterRecord();
                    UpdateInvSerialNumberRecord();

                    if ((FANew.TransactionType == "Sell on Behalf") && FAConf.UFASupplierEnable)
                    {
                        UpdateSupplierRecords();
                    }
                    DevExpress.XtraEditors.XtraMessageBox.Show("Firearm Updated.", "Used Firearm", MessageBoxButtons.OK, MessageBoxIcon.Information);                    
                }
                catch (Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.ToString(), "Used Firearm", MessageBoxButtons.OK, MessageBoxIcon.Warning);                    
                }
            }
        }

        /// <summary>
        /// Reloads the register row by FANew.FARegID in a new context and copies the descriptive
        /// and status fields that can change after receipt. Register number, serial, owner and
        /// dates stay as written at insert. It has no catch, so failures reach btnUpdate_Click's
        /// handler.
        /// </summary>
        private void UpdateFARegisterRecord()
        {
            DB = new MelvinixDataContext();
            FARegister = new FIREARMSALL();
            FARegister = (from FARL in DB.FIREARMSALLs
                          where FARL.ID == FANew.FARegID
                          select FARL).FirstOrDefault();

            FARegister.TYPE = FANew.Type;
            FARegister.MODEL = FANew.Model;
            FARegister.CALIBRE = FANew.Calibre;
            FARegister.TransferEstate = (FANew.TransactionType == "Transfer");
            FARegister.StorageOnly = (FANew.TransactionType == "Storage");
            FARegister.LastStockVerify = DateTime.Now;
            FARegister.UpdatedBy = melvinix.PubClass.PUserName;
            FARegister.Location = FANew.StorageLocation;
            FARegister.FAAction = FANew.FAAction;
            FARegister.FrameMake = FANew.FAMake;
            FARegister.FACalibreCode = FANew.CalibreCode;
            FARegister.ReceiverMake = FANew.ReceiverMake;
            FARegister.ReceiverSerialNumber = FANew.ReceiverSerialNumber;
            FARegister.FrameMakeFrame = FANew.FrameMakeFrame;
            FARegister.FrameSerialNumber = FANew.FrameSerialNumber;
            DB.SubmitChanges();
        }

        /// <summary>
        /// Reloads the inventory serial row by FARegID in a new context and rewrites its cost,
        /// selling price, description and TransStore from FANew.
        /// </summary>
        private void UpdateInvSerialNumberRecord()
        {
            //INFORMATION FROM INVENTORY SERIAL NUMBERS
            DB = new MelvinixDataContext();
            ISN = new InventorySerialNumber();
            ISN = (from InvSer in DB.InventorySerialNumbers
                   where InvSer.FARegID == FANew.FARegID
                   select InvSer).FirstOrDefault();

            ISN.CostPrice = FANew.PurchasePrice;
            ISN.TransStore = ((FANew.TransactionType == "Transfer") || (FANew.TransactionType == "Storage"));
            ISN.SellingPrice = FANew.SellingPrice;
            ISN.FADescription = FANew.FADescription;
            DB.SubmitChanges();
        }

        /// <summary>
        /// If a journal line for the configured supplier already references FARegID, its amount and
        /// the matching payable are rewritten. The payable is matched on supplier, serial number as
        /// PO number and FARegID as invoice number. Otherwise the full set of supplier postings is
        /// inserted, as when supplier posting was off at save time.
        /// </summary>
        private void UpdateSupplierRecords()
        {
            //Supplier Info
            MelvinixDataContext FDB_temp = new MelvinixDataContext();

                string SuppNumber = FAConf.UFASupplierNumber;

            if (FDB_temp.SupplierJournals.Any(x => x.Supplier.Trim() == SuppNumber.Trim() && x.RefInv.ToUpper().Trim() == FANew.FARegID.ToString()))
            {
                MelvinixDataLib.SupplierJournal SJ = new MelvinixDataLib.SupplierJournal();
                SJ = (from SuppJur in FDB_temp.SupplierJournals
                      where (SuppJur.Supplier.Trim() == SuppNumber.Trim() &&
                             SuppJur.RefInv.ToUpper().Trim() == FANew.FARegID.ToString())
                      select SuppJur).FirstOrDefault();

                // The journal amount is the negated price, matching InsertSupplierRecords; with a
                // price of 1500 it becomes -1500.
                SJ.Amount = (double)FANew.PurchasePrice.Value * -1;
                FDB_temp.SubmitChanges();

                //SUPPLIER AGING INFORMATION
                MelvinixDataLib.AccountsPayable xAP = new MelvinixDataLib.AccountsPayable();
                xAP = (from ap in FDB_temp.AccountsPayables
                       where (ap.PONumber.ToUpper().Trim() == FANew.SerNumber &&
                              ap.SupplierNumber.Trim() == SuppNumber.Trim() &&
                              ap.SupInvNo == FANew.FARegID.ToString())
                       select ap).FirstOrDefault();

                //upd8 supp inv amnt
                xAP.SupInvTotal = (decimal)FANew.PurchasePrice.Value;

                //upd8 supp inv balance
                xAP.Balance = ((decimal)FANew.PurchasePrice.Value - (decimal)xAP.AmountPaid.Value);

                //upd8 supp paidinfull
                if ((xAP.Balance > 0))
                {
                    xAP.PaidInFull = false;
                }

                FDB_temp.SubmitChanges();
            }
            else
            {
                InsertSupplierRecords();
            }
            // The confirmation shows in both branches.
            DevExpress.XtraEditors.XtraMessageBox.Show("Cost and Selling Updated", "Used Firearms", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Runs LoadData on the worker thread; its return value becomes the Result that
        /// RunWorkerCompleted receives.
        /// </summary>
        private void bgwLoad_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;

            // Assign the result of the computation
            e.Result = LoadData(worker, e);
        }

        /// <summary>
        /// Fills the lookup lists from the FDB context and data helpers without touching controls;
        /// RunWorkerCompleted binds them on the UI thread. The result is always 0, and a
        /// cancellation request before the start skips the loading.
        /// </summary>
        private Int64 LoadData(BackgroundWorker worker, DoWorkEventArgs e)
        {
            Int64 result = 0;

            // Abort the operation if the user has canceled.
            // Note that a call to CancelAsync may have set 
            // CancellationPending to true just after the
            // last invocation of this method exits, so this 
            // code will not have the opportunity to set the 
            // DoWorkEventArgs.Cancel flag to true. This means
            // that RunWorkerCompletedEventArgs.Cancelled will
            // not be set to true in your RunWorkerCompleted
            // event handler. This is a race condition.

            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    // An unsaved make named "NA" is put at index 0 so the default FAMake of a new
                    // firearm has a matching entry.
                    FAMake M = new FAMake();
                    M.Make = "NA";
                    BList = (from Make in FDB.FAMakes orderby Make.Make select Make).ToList();
                    BList.Insert(0, M);

                    lstAltAction = new List<FAAction>();
                    lstAltAction = (from Act in FDB.FAActions orderby Act.FAAction1 select Act).ToList();

                    Locations = FAC.GetFALoactions();
                    FAItemCodes = FAC.GetFAItemCodes();
                    FAGroup = FirearmsDL.GetFirearmsInventoryGroup();
                    // UsedFACode is needed by btnAddNewFirearm_Click and btnPrintLabel_Click, so
                    // those handlers depend on this load having completed.
                    UsedFACode = FirearmsDL.GetUsedFirearmsItemcode();
                    FirearmTypes = new List<FAType>();
                    FirearmTypes = (from FType in FDB.FATypes orderby FType.FAType1 select FType).ToList();
                }
                catch (Exception)
                {
                    // Rethrowing lets BackgroundWorker carry the exception to RunWorkerCompleted
                    // as its Error.
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Binds the loaded lists and loads calibres for the first firearm type, so at least one
        /// type must exist. The progress panel is then hidden.
        /// </summary>
        private void bgwLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bsBrands.DataSource = BList;
            bsFAType.DataSource = FirearmTypes;
            bsFAType.MoveFirst();
            LoadCalibres(FirearmTypes[0].FAType1);
            bsFALocation.DataSource = Locations;
            bsFAItemCodes.DataSource = FAItemCodes;
            bsFAAction.DataSource = lstAltAction;
            progressPanel2.Visible = false;
        }

        private void btnCust_Click(object sender, EventArgs e)
        {
            // The profile opens only for a customer number that is neither empty, null nor "0"; it
            // is shown modeless with the trimmed number.
            if (LO.CustomerNumber != "" && LO.CustomerNumber != null &&  LO.CustomerNumber != "0")
            {
                MelvinixCore.frmViewProfile frmVC = new MelvinixCore.frmViewProfile();
                frmVC.IsCustomer = true;
                frmVC.CustNumber = LO.CustomerNumber.Trim();
                frmVC.BringToFront();
                frmVC.Show();
            }
        }
    }
}

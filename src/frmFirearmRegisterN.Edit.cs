/*
 * Handles the edit actions of the firearm register form: dispatching, viewing and cancelling
 * dispatch notes, saving edits, printing, adding notes, sending to auction and maintaining makes
 * and models. Edit-value handlers for register number, serial, type, model, location and action
 * store the old and new value in form fields and set a matching changed flag. The Closed handler
 * of the calibre lookup does the same for calibre. After saving, btnUpdateFAAL_Click reads those
 * flags and writes one serial transaction per changed field, so the handlers must have fired
 * before Update is pressed. The dispatch, update, cancel-dispatch, auction and note actions end by
 * reloading the shown firearm through LoadSingleRegister.
 */
using MelvinixDataLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using melvinix;
using MelvinixCore;
using LanmeVio.UserControls;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using LanmeVio.Classes;
using LanmeVio.Reports;

namespace LanmeVio
{
    public partial class frmFirearmRegisterN : DevExpress.XtraEditors.XtraForm
    {
        #region Buttons
        private void btnDispatch_Click(object sender, EventArgs e)
        {
            // Cont starts true, so when the financing flag is off none of the checks below run and
            // the dispatch dialog opens directly.
            Boolean Cont = true;

            // Finance and lay-by blocks are checked only when PubClass.MelvinixFinancingM is true.
            if (PubClass.MelvinixFinancingM == true)
            {
                
                Boolean AllowContinue = false;
                using (var db = new MelvinixDataContext())
                {
                    // The invoice number comes from the first InvoiceSerials row for this firearm.
                    // A firearm with no invoice gives null, which skips every check and allows
                    // dispatch.
                    String InvNumber = GetInvoiceNumberFromInvoiceSerials(Convert.ToInt32(SelectedFirearm.ID));
                    if(InvNumber != null)
                    {
                        // Only contracts not marked cancelled count. If every contract for the
                        // invoice is cancelled, the item falls through to the lay-by check
                        // instead.
                        Boolean Financed = db.PFFinances.Any(x => x.InvoiceNumber == InvNumber && x.ContractCancelled == false);

                        if (Financed == true)
                        {
                            // Release permission is read from the first non-cancelled contract row
                            // for this invoice number.
                            AllowContinue = db.PFFinances.Where(x => x.InvoiceNumber == InvNumber && x.ContractCancelled == false).Select(x => x.AllowItemRelease).First();
                            if (AllowContinue == true)
                            {
                                Cont = true;
                            }
                            else
                            {
                                // A financed item whose contract does not allow release stops here
                                // with a warning, and the dialog is never opened.
                                Cont = false;
                                XtraMessageBox.Show("This item is financed. You are not allowed to dispatch it!", "Dispatch", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                        }
                        else
                        {
                            // With no active finance contract the item may still be on lay-by.
                            // Agreements are matched on the trimmed invoice number.
                            Boolean LayByExists = this.db.LayByAgreements.Any(x => x.InvoiceNumber.Trim() == InvNumber);
                            if (LayByExists == true)
                            {
                                // Only the first matching agreement's flags are read. A cancelled
                                // agreement permits dispatch.
                                Boolean LayByCancelled = this.db.LayByAgreements.Where(x => x.InvoiceNumber.Trim() == InvNumber).Select(x => x.TransCancelled).First();
                                if (LayByCancelled == true)
                                {
                                    Cont = true;
                                }
                                else
                                {
                                    // An agreement that is not cancelled blocks dispatch unless
                                    // its item has been released.
                                    Boolean LayByFullyReleased = this.db.LayByAgreements.Where(x => x.InvoiceNumber.Trim() == InvNumber).Select(x => x.TransItemReleased).First();
                                    if (LayByFullyReleased == true)
                                    {
                                        Cont = true;
                                    }
                                    else
                                    {
                                        XtraMessageBox.Show("This item is on Lay-By. You are not allowed to dispatch it!", "Dispatch", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        // Here Cont is set false without returning, so the method
                                        // continues and the Cont test below skips the dialog.
                                        Cont = false;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        Cont = true;
                    }


                }
            }

            if (Cont == true)
            {
                Int32 intReg = Convert.ToInt32(SelectedFirearm.ID);

                frmFirearmDispatchN FFDispatch = new frmFirearmDispatchN();
                FFDispatch.FaRegId = intReg;
                // IsDispatched is false here and true in btnViewDispatchNote_Click. That flag is
                // the only difference between the two ways the dispatch form is opened.
                FFDispatch.IsDispatched = false;
                FFDispatch.FADT = clsFA.FirearmDispatchType.FromRegister;
                FFDispatch.ShowDialog();

                // ShowDialog blocks, so the reload runs only after the dispatch form closes and
                // shows whatever state it left.
                LoadSingleRegister(intReg, RegNumber);
            }
        }
        /// <summary>
        /// Returns the InvoiceNumber of the first InvoiceSerials row with this FARegID. The initial
        /// empty string is replaced by FirstOrDefault's result, which is null when no row exists,
        /// so callers test for null.
        /// </summary>
        private String GetInvoiceNumberFromInvoiceSerials(Int32 FARegID)
        {
            String InvNumber = "";
            using (var db = new MelvinixDataContext())
            {
                InvNumber = db.InvoiceSerials.Where(x => x.FARegID == FARegID).Select(x => x.InvoiceNumber).FirstOrDefault();
            }
            return InvNumber;
        }
        private void btnViewDispatchNote_Click(object sender, EventArgs e)
        {
            Int32 intReg = Convert.ToInt32(SelectedFirearm.ID);

            frmFirearmDispatchN FFDispatch = new frmFirearmDispatchN();
            FFDispatch.FaRegId = intReg;
            FFDispatch.IsDispatched = true;
            FFDispatch.FADT = clsFA.FirearmDispatchType.FromRegister;
            FFDispatch.ShowDialog();
        }
        private void btnUpdateFAAL_Click(object sender, EventArgs e)
        {
            try
            {
                // What gets saved depends on the text of the selected tab page. Only "Firearm
                // Detail" and "Inventory Serial Information" save anything; the other listed tabs
                // just break.
                string TabSelect = xtbFAreg.SelectedTabPage.Text;
                // Validate() makes the focused editor commit its pending value to the binding
                // before the save steps read it.
                Validate();
                switch (TabSelect)
                {
                    case "Firearm Detail":
                        {
                            // A register number another firearm holds is refused.
                            if (RegisterChanged == true && db.FIREARMSALLs.Any(x => x.ID != SelectedFirearm.ID && x.REG.ToUpper().Trim() == CurrentReg.ToUpper().Trim()))
                            {
                                XtraMessageBox.Show("Register Number already in use. Please use another Register Number", "Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                // Leaving the switch here means nothing on the detail tab is saved
                                // when the number clashes.
                                break;
                            }
                            // Calibre is copied from the lookup's display text onto the entity
                            // rather than taken through the binding.
                            SelectedFirearm.CALIBRE = leFACalibre.Text.Trim();
                            SelectedFirearm.LastActionDate = DateTime.Now;
                            // EndEdit pushes pending bound edits into the current FIREARMSALL so
                            // SubmitChanges sees them.
                            bsFireamRegister.EndEdit();

                            SelectedFirearm = new FIREARMSALL();
                            // SelectedFirearm is re-read from the binding source's current item,
                            // so the ID and serial used below are those of the edited entity.
                            SelectedFirearm = (FIREARMSALL)bsFireamRegister.Current;

                            db.SubmitChanges();

                            // The part number comes from the first inventory serial row for the
                            // firearm and can be null if there is none. It and its warehouse are
                            // passed to every transaction written below.
                            String itemCoded = db.InventorySerialNumbers.Where(x => x.FARegID == SelectedFirearm.ID).Select(x => x.PartNumber).FirstOrDefault();
                            String WH = InventoryDL.GetItemWarehouse(itemCoded);

                            //Changting Register Number
                            if (RegisterChanged == true)
                            {
                                FAC.UpdateRegNumbers(CurrentReg, CurrentReg, SelectedFirearm.ID);
                                // The log detail holds the previous number, e.g. changing register
                                // 1001 to 1002 writes "FROM 1001".
                                InventoryDL.SerialTransactionInsert(WH, SelectedFirearm.SERNUM, "CHANGE REG NUMBER", itemCoded, "FROM " + OriginalRegNumber, melvinix.PubClass.PUserName, DateTime.Now);
                            }

                            //Changting Serial Number
                            if (SerialNumberChanged == true)
                            {
                                // Serial changes go through FAC.ChangeSerNumbers with both the old
                                // and the saved serial, not through a single transaction insert.
                                FAC.ChangeSerNumbers(SelectedFirearm.ID, OriginalSerNumber, SelectedFirearm.SERNUM, WH, itemCoded);
                            }
                            
                            //Changing FA Type 
                            if (FATypeChanged == true)
                            {
                                // Each remaining flag writes one transaction against the saved
                                // serial, with "FROM " plus the value captured by that field's
                                // edit handler.
                                InventoryDL.SerialTransactionInsert(WH, SelectedFirearm.SERNUM, "UPDATE FA TYPE", itemCoded, "FROM " + OriginalFAType, melvinix.PubClass.PUserName, DateTime.Now);
                            }

                            //Changing FA Model
                            if (FAModelChanged == true)
                            {
                                InventoryDL.SerialTransactionInsert(WH, SelectedFirearm.SERNUM, "UPDATE MODEL", itemCoded, "FROM " + OriginalFAModel, melvinix.PubClass.PUserName, DateTime.Now);
                            }

                            //Changting FA Calibre
                            if (FACalibreChanged == true)
                            {
                                InventoryDL.SerialTransactionInsert(WH, SelectedFirearm.SERNUM, "UPDATE CALIBRE", itemCoded, "FROM " + OriginalFACalibre, melvinix.PubClass.PUserName, DateTime.Now);
                            }

                            //Changting FA Location
                            if (FALocationChanged == true)
                            {
                                InventoryDL.SerialTransactionInsert(WH, SelectedFirearm.SERNUM, "UPDATE LOCATION", itemCoded, "FROM " + OriginalFALocation, melvinix.PubClass.PUserName, DateTime.Now);
                            }

                            //Changing FA Action
                            if (FAActionChanged == true)
                            {
                                InventoryDL.SerialTransactionInsert(WH, SelectedFirearm.SERNUM, "UPDATE ACTION", itemCoded, "FROM " + OriginalFAAction, melvinix.PubClass.PUserName, DateTime.Now);
                            }
                            // Reloading shows the saved state after the database changes and logs.
                            LoadSingleRegister(SelectedFirearm.ID, RegNumber);
                        }
                        break;


                    case "History":
                        break;

                    case "Dispatch Information":
                        break;

                    case "Inventory Serial Information":
                        {
                            // Inventory serial edits are committed and submitted directly, with no
                            // change flags or transaction logging.
                            bsInventorySerialNumber.EndEdit();

                            db.SubmitChanges();
                            LoadSingleRegister(SelectedFirearm.ID, RegNumber);
                            break;
                        }
                    case "Firearm Notes":
                        break;

                }
            }
            catch (Exception ex)
            {
                // An exception from any save step is shown in a message box instead of propagating
                // out of the click handler.
                XtraMessageBox.Show(ex.Message, "Update", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
       

        private void btnViewItemCode_Click(object sender, EventArgs e)
        {
            String Select = PartNumberLookUpEdit.EditValue.ToString();
            // Opens the inventory view for the part number currently chosen in
            // PartNumberLookUpEdit.
            clsFormView.ViewInventory(Select);
        } 
        private void btnPrint_Click(object sender, EventArgs e)
        {
            rptFAInformation report = new rptFAInformation();
            // The report is bound to the form's current firearm, history, inventory serial and
            // notes.
            report.bsFAReg.DataSource = SelectedFirearm;
            report.bsHistory.DataSource = History;

            // The dispatch group is shown only for a dispatched firearm, and only then is FADisp
            // bound to it.
            if (SelectedFirearm.Dispatched == true)
            {
                report.grpDispatchInfo.Visible = true;
                report.bsFADispInfo.DataSource = FADisp;
            }
            
            else
                report.grpDispatchInfo.Visible = false;
            
            report.bsInventorySerialInfo.DataSource = INVSER;
            report.bsFANotes.DataSource = FANotes;

            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report);
            // The report is shown in a preview window rather than being sent straight to a
            // printer.
            printTool.ShowPreview();
        }
        private void leFAType_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Once the type dropdown closes, the calibre list is reloaded for the chosen firearm
            // type.
            String FAType = leFAType.Text.Trim();

            LoadCalibres(FAType);
        }
        
        private void leMake_EditValueChanged(object sender, EventArgs e)
        {
            LoadModels();
        }
        private void LoadModels()
        {
            String Make = leMake.EditValue.ToString();
            lstModels = new List<FAModel>();
            // Models are filtered by brand, ignoring case and outer spaces, and sorted by model
            // name. The result replaces the list bound to bsFAModel.
            lstModels = FDB.FAModels.Where(x => x.Brand.ToUpper().Trim() == Make.ToUpper().Trim()).OrderBy(x => x.Model).ToList();
            bsFAModel.DataSource = lstModels;
        }

        private void btnNewModel2_Click(object sender, EventArgs e)
        {
            // An empty make text stops the add with a warning, so no model is created without a
            // brand.
            if (leMake.Text != "")
            {
                String SelectedMake = leMake.Text.Trim();
                GetModelInput(SelectedMake);
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("First select a Make before adding a new Model", "Add Model", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }

        }
        private void GetModelInput(String SelectedMake)
        {
            // The control writes the entered name into dataItem.NewModel, which is read only when
            // the dialog returns OK.
            DataItem dataItem = new DataItem();

            ctrlAddNewModelcs ctrlAddNewModel = new ctrlAddNewModelcs(dataItem);
            DialogResult result2 = DevExpress.XtraEditors.XtraDialog.Show(ctrlAddNewModel, "Add New Make", System.Windows.Forms.MessageBoxButtons.OKCancel);
            if (result2 == System.Windows.Forms.DialogResult.OK)
            {
                String NewModel = dataItem.NewModel;
                // The new model is saved as active under the chosen make, using its own
                // short-lived context.
                using (var db = new MelvinixDataContext())
                {
                    FAModel newModel = new FAModel();
                    newModel.Brand = SelectedMake;
                    newModel.Model = NewModel;
                    newModel.IsActive = true;

                    db.FAModels.InsertOnSubmit(newModel);
                    db.SubmitChanges();
                }
                lstModels = new List<FAModel>();
                // The list is then re-read from FDB so the new model appears, sorted with the
                // rest.
                lstModels = FDB.FAModels.Where(x => x.Brand.ToUpper().Trim() == SelectedMake.ToUpper().Trim()).OrderBy(x => x.Model).ToList();
                bsFAModel.DataSource = lstModels;
            }

        }
        private void leFACalibre_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // The text box mirrors the chosen calibre text.
            txtCalibre.Text = ((BaseEdit)sender).Text;

            // Calibre change tracking happens when this lookup closes. FACalibre_EditValueChanged
            // has an empty body.
            OriginalFACalibre = ((BaseEdit)sender).OldEditValue.ToString();
            CurrentFACalibre = ((BaseEdit)sender).EditValue.ToString();
            if (OriginalFACalibre != CurrentFACalibre)
            {
                FACalibreChanged = true;
            }
            else
            {
                FACalibreChanged = false;
            }
        }
        private void btnEditMakes_Click(object sender, EventArgs e)
        {
            frmMaintainLookups frmML = new frmMaintainLookups();
            frmML.ShowDialog();
            // After the lookup maintenance dialog closes, the makes list is re-read so added or
            // edited makes show up.
            bsBrands.DataSource = FDB.FAMakes.OrderBy(x => x.Make).ToList();
            
        }
        private void btnCancelDispatch_Click(object sender, EventArgs e)
        {
            // Only users with PubClass.FACSuperVisor set may cancel, and they must then confirm.
            if (PubClass.FACSuperVisor == true)
            {
                DialogResult result = XtraMessageBox.Show("Continue to Cancel this Dispatch Note?", "Dispatch Note", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                {
                    Int32 FARegID = Convert.ToInt32(SelectedFirearm.ID);
                    // The dispatch transaction is found in the loaded History by type "DISP" and
                    // number "DISP" plus the customer ID, e.g. customer C12 gives "DISPC12". With
                    // no match, FirstOrDefault gives 0.
                    int SerialTransactionDispID = History.Where(x => x.TransactionType == "DISP" && x.TransactionNumber == "DISP" + FADisp.CustomerID).Select(x => x.ID).FirstOrDefault();

                    db.ExecuteCommand("DELETE FROM SerialTransaction where ID = {0} ", SerialTransactionDispID);
                    // A "DISP-CANCEL" transaction is written in its place, using the warehouse,
                    // serial and part number of INVSER.
                    InventoryDL.SerialTransactionInsert(INVSER.Warehouse, INVSER.SerialNumber, "DISP-CANCEL", INVSER.PartNumber, "DISP-CANCEL" + FADisp.CustomerID.Trim(), PubClass.PUserName);

                    db.ExecuteCommand("DELETE FROM FirearmDispatch where ID = {0} ", FADisp.ID);
                    
                    // The in-memory entity gets the same values that the raw UPDATE below writes
                    // to FIREARMSALL.
                    SelectedFirearm.OnHand = true;
                    SelectedFirearm.Dispatched = false;
                    
                    SelectedFirearm.RecName = "";
                    SelectedFirearm.RecIDNo = "";
                    SelectedFirearm.RecAddress = "";

                    // These restore what the serial was attached to before dispatch. With no match
                    // the type stays "NONE" and the number stays empty.
                    String ObjectNumber = "";
                    String ObjectType = "NONE";
                    Boolean InvoiceSerial = db.InvoiceSerials.Any(x => x.FARegID == FARegID);
                    if (InvoiceSerial == true)
                    {
                        ObjectType = "INVOICE";
                        ObjectNumber = db.InvoiceSerials.Where(x => x.FARegID == FARegID).Select(x => x.InvoiceNumber).FirstOrDefault();
                    }
                    // The checks run in the order invoice, CCV return, IBT transfer, and a later
                    // match overwrites an earlier one.
                    Boolean CCVSerial = db.CCVSerials.Any(x => x.FARegID == FARegID);
                    if (CCVSerial == true)
                    {
                        ObjectType = "CCVRETURN";
                        ObjectNumber = db.CCVSerials.Where(x => x.FARegID == FARegID).Select(x => x.CCVNumber).FirstOrDefault();
                    }
                    Boolean TrasferIBT = db.TransfersIBTSerialNumbers.Any(x => x.FARegID == FARegID);
                    if (TrasferIBT == true)
                    {
                        // For a transfer, only the dispatched IBT line counts. A cancelled IBT
                        // header gives "GRV", otherwise "INVOICE". If no dispatched line exists,
                        // ObjectNumber becomes null, the header lookup defaults to false, and the
                        // result is "INVOICE".
                        ObjectNumber = db.TransfersIBTSerialNumbers.Where(x => x.FARegID == FARegID && x.Dispatched == true).Select(x => x.IBTNumber).FirstOrDefault();
                        
                        Boolean Cancelled = db.TransfersIBTHeaders.Where(x => x.IBTNumber == ObjectNumber).Select(x => x.TransactionCancelled).FirstOrDefault();
                        if (Cancelled == true)
                        {
                            ObjectType = "GRV";
                        }
                        else
                        {
                            ObjectType = "INVOICE";
                        }
                    }
                    
                    INVSER.Dispatched = false;
                    INVSER.Objectnumber = ObjectNumber;
                    INVSER.Objecttype = ObjectType;

                    // These raw SQL updates write the same values straight to the tables,
                    // including every InventorySerialNumber row with this FARegID.
                    db.ExecuteCommand("UPDATE InventorySerialNumber set Dispatched = 0, Objectnumber  = {0}, ObjectType = {1} where FARegID = {2} ", ObjectNumber, ObjectType, FARegID);
                    db.ExecuteCommand("UPDATE FIREARMSALL set Dispatched = 0, OnHand  = 1 , RecName = '', RecIDNo = '',RecAddress = '' where ID = {0} ", FARegID);
                    // The reload uses the entity's REG value rather than RegNumber.
                    LoadSingleRegister(FARegID, SelectedFirearm.REG);
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("You need to be a Firearms Supervisor to be able to cancel this Dispatch Note!", "Dispatch Note", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }
        private void btnAddToAuction_Click(object sender, EventArgs e)
        {
            if (PubClass.FACSuperVisor == true)
            {
                DialogResult result = XtraMessageBox.Show("Continue to  add this firearm to the Auction List?", "Auction", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                {
                    // On failure nothing further happens here. A non-supervisor gets no message at
                    // all from this handler.
                    Boolean success = clsAuction.AddFAToAuction(Convert.ToInt32(SelectedFirearm.ID));

                    if (success == true)
                    {
                         
                        LoadSingleRegister(SelectedFirearm.ID, RegNumber);
                    }
                }
            }
        }
        private void btnNewNote_Click(object sender, EventArgs e)
        {
            DialogResult result = XtraMessageBox.Show("Continue to this note?", "Add Note", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result == DialogResult.Yes)
            {
                // An empty note after confirming does nothing.
                if (meNewNote.Text != String.Empty)
                {
                    string NewNote = "";
                    // The note is built as a header line and a text line, each starting with CRLF,
                    // e.g. "\r\n<now> : NOTE : Added By <USER>\r\n<text>".
                    NewNote = "\r\n" + DateTime.Now.ToString() + " : NOTE : Added By " + PubClass.PUserName.ToUpper() ?? string.Empty;
                    NewNote = NewNote + "\r\n" + meNewNote.Text;

                    // The note is stored through FirearmsDL.UpdateFANotes, keyed by the
                    // upper-cased, trimmed serial number.
                    FirearmsDL.UpdateFANotes(SelectedFirearm.SERNUM.ToUpper().Trim(), NewNote);
                    LoadSingleRegister(SelectedFirearm.ID, RegNumber);
                    // The input box is cleared only after the note has been stored and the
                    // register reloaded.
                    meNewNote.Text = "";
                }
            }
        }
        #endregion

        #region Register Number
        private void txtRegisterNumber_EditValueChanged(object sender, EventArgs e)
        {
            // OldEditValue and EditValue give the value before and after this edit. Both are kept
            // in fields that the update path reads.
            OriginalRegNumber = ((BaseEdit)sender).OldEditValue.ToString();
            CurrentReg = ((BaseEdit)sender).EditValue.ToString();
            
            // picRegOK shows only while the number is unchanged.
            if (OriginalRegNumber == CurrentReg)
                picRegOK.Visible = true;
            else
                picRegOK.Visible = false;


            if (OriginalRegNumber != CurrentReg)
            {

                Boolean Exist;
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    // The uniqueness check uses a short-lived context and compares
                    // case-insensitively on trimmed values against every firearm.
                    Exist = db.FIREARMSALLs.Any(x => x.REG.ToUpper().Trim() == CurrentReg.ToUpper().Trim());
                }
                if (Exist == false)
                {
                    // A free number shows picRegChanged, and a taken one shows picRegNOTOK.
                    picRegChanged.Visible = true;
                    picRegNOTOK.Visible = false;
                }
                else
                {
                    picRegChanged.Visible = false;
                    picRegNOTOK.Visible = true;
                }
                // The flag is set whether or not the number is free; Update refuses a number in
                // use.
                RegisterChanged = true;
            }
            else
            {

                RegisterChanged = false;
            }
        }
        #endregion

        #region Serial Number
        private void txtSerialNumber_EditValueChanged(object sender, EventArgs e)
        {
            // Same pattern as the register number. Old and new serials are stored for
            // FAC.ChangeSerNumbers in the update path.
            OriginalSerNumber = ((BaseEdit)sender).OldEditValue.ToString();
            CurrentSer = ((BaseEdit)sender).EditValue.ToString();

            if (OriginalSerNumber == CurrentSer)
                picSEROK.Visible = true;
            else
                picSEROK.Visible = false;


            if (OriginalSerNumber != CurrentSer)
            {
                Boolean Exist;
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    // A serial already present on any firearm shows picSERNotOK, but
                    // SerialNumberChanged is still set.
                    Exist = db.FIREARMSALLs.Any(x => x.SERNUM.ToUpper().Trim() == CurrentSer.ToUpper().Trim());
                }
                if (Exist == false)
                {
                    picSERChanged.Visible = true;
                    picSERNotOK.Visible = false;
                }
                else
                {
                    picSERChanged.Visible = false;
                    picSERNotOK.Visible = true;
                }
                SerialNumberChanged = true;
            }
            else
            {

                SerialNumberChanged = false;
            }
        }
        #endregion

        #region FAType
        private void FAType_EditValueChanged(object sender, EventArgs e)
        {
            // Sets FATypeChanged when the type differs from its previous value. OriginalFAType
            // becomes the "FROM" text logged on update.
            OriginalFAType = ((BaseEdit)sender).OldEditValue.ToString();
            CurrentFAType = ((BaseEdit)sender).EditValue.ToString();
            if (OriginalFAType != CurrentFAType)
            {
                FATypeChanged = true;
            }
            else
            {

                FATypeChanged = false;
            }
        }
        #endregion
        #region FAModel
        private void FAModel_EditValueChanged(object sender, EventArgs e)
        {
            // Sets FAModelChanged when the model differs. OriginalFAModel is logged as the
            // previous model on update.
            OriginalFAModel = ((BaseEdit)sender).OldEditValue.ToString();
            CurrentFAModel = ((BaseEdit)sender).EditValue.ToString();
            if (OriginalFAModel != CurrentFAModel)
            {
                FAModelChanged = true;
            }
            else
            {

                FAModelChanged = false;
            }


        }
        #endregion
        #region FACalibre
        private void FACalibre_EditValueChanged(object sender, EventArgs e)
        {

        }
        #endregion
        #region FALocation
        private void LocationTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Sets FALocationChanged when the location differs. OriginalFALocation is logged as
            // the previous location on update.
            OriginalFALocation = ((BaseEdit)sender).OldEditValue.ToString();
            CurrentFALocation = ((BaseEdit)sender).EditValue.ToString();
            if (OriginalFALocation != CurrentFALocation)
            {
                FALocationChanged = true;
            }
            else
            {

                FALocationChanged = false;
            }


        }
        #endregion

        #region FAAction
        private void cmbItemAction_EditValueChanged(object sender, EventArgs e)
        {
            // Sets FAActionChanged when the action differs. OriginalFAAction is logged as the
            // previous action on update.
            OriginalFAAction = ((BaseEdit)sender).OldEditValue.ToString();
            CurrentFAAction = ((BaseEdit)sender).EditValue.ToString();
            if (OriginalFAAction != CurrentFAAction)
            {
                FAActionChanged = true;
            }
            else
            {

                FAActionChanged = false;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on an explicit dispose, then lets the base
            // form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

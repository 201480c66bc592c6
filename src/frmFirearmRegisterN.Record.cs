/*
 * Loads one firearm register record, and the rows that belong to it, into the form's binding
 * sources, then sets which buttons and tabs are shown for that record. There are three entry
 * points: a click in the secondary list, LoadSingleRegister, and a position change of
 * bsFireamRegister. Each one sets SelectedFirearm and then loads the serial transaction history,
 * the notes, the inventory serial row and the dispatch row. The remaining handlers open other
 * forms or print reports and labels. They act on SelectedFirearm, INVSER, FADisp and SelectedRow
 * as the last load or grid click left them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using MelvinixCore;
using MelvinixDataLib;
using MelvinixFATracking;
using MelvinixInvMan;
using MelvinixJC;
using MelvinixLabel;
using MelvinixPrinting;
using MelvinixTasks;
using MelvinixTransfers;
using System.Windows.Forms;

namespace LanmeVio
{
    public partial class frmFirearmRegisterN : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Finds the register rows that match the clicked list text and binds them. The first row
        /// becomes SelectedFirearm, and its related data is then loaded. Nothing happens when no
        /// list item is selected.
        /// </summary>
        private void lstSecondary_Click(object sender, EventArgs e)
        {
            if (lstSecondary.SelectedItem == null)
                return;
            var lbsSelected = lstSecondary.SelectedItem.ToString();
            // A new context is created for each selection. Entities read below are tracked by this
            // db, so the later db.SubmitChanges saves changes made to them.
            db = new MelvinixDataContext();
            SelectedFirearm = new FIREARMSALL();
            SelectedFirearms = new List<FIREARMSALL>();
           


            // The predicate starts as True, or as False when several branches are ORed on. A
            // single selected branch is ANDed on, so only rows
            // whose Field11 equals that branch remain.
            var pred = PredicateBuilder.True<FIREARMSALL>();
            // If ByBranch is false, or if SelectedBranches is empty, pred stays True and no branch
            // filter applies. For example, branches "A" and "B" give False OR Field11=="A" OR
            // Field11=="B".
            if (ByBranch)
            {
                if (SelectedBranches.Length > 1)
                    pred = PredicateBuilder.False<FIREARMSALL>();
                // Each foreach iteration has its own itemBranch variable. Every lambda therefore
                // keeps its own branch value, not the last one.
                foreach (var itemBranch in SelectedBranches)
                {
                    if (SelectedBranches.Length > 1)
                    {
                        pred = pred.Or(I => I.Field11 == itemBranch.ToString());
                    }
                    else
                    {
                        pred = pred.And(I => I.Field11 == itemBranch.ToString());
                    }
                }
            }



            // The rgF2 index picks the column that must equal the list text: 0 is REG, 1 is
            // SERNUM, 2 is IDNO and 3 is NAME. Any other index leaves SelectedFirearms as the
            // empty list made above.
            switch (rgF2.SelectedIndex)
            {
                case 0:
                    SelectedFirearms = db.FIREARMSALLs.Where(pred).Where(faReg => faReg.REG == lbsSelected).ToList();

                    break;
                case 1:
                    SelectedFirearms =
                        db.FIREARMSALLs.Where(pred).Where(faReg => faReg.SERNUM == lbsSelected)
                            .OrderBy(faReg => faReg.SERNUM)
                            .ToList();
                    break;
                case 2:
                    SelectedFirearms =
                        db.FIREARMSALLs.Where(pred).Where(faReg => faReg.IDNO == lbsSelected)
                            .OrderBy(faReg => faReg.IDNO)
                            .ToList();
                    break;
                case 3:
                    SelectedFirearms =
                        db.FIREARMSALLs.Where(pred).Where(faReg => faReg.NAME == lbsSelected)
                            .OrderBy(faReg => faReg.NAME)
                            .ToList();
                   break;
            }
            bsFireamRegister.DataSource = SelectedFirearms;
            // Current is the first matched row. If nothing matched, it is null, and the first
            // SERNUM access in the try below throws. The empty catch then skips all of the
            // remaining setup.
            SelectedFirearm = (FIREARMSALL)bsFireamRegister.Current;

            try
            {
                History = new List<SerialTransaction>();
                History =
                    db.SerialTransactions.Where(
                        x => x.SerialNumber.ToUpper() == SelectedFirearm.SERNUM.Trim().ToUpper())
                        .OrderBy(x => x.TransDate)
                        .ToList();
                bsSerialTransaction.DataSource = History;

                FANotes = new FANote();
                FANotes =
                    db.FANotes.Where(x => x.SerialNumber.ToUpper() == SelectedFirearm.SERNUM.Trim().ToUpper())
                        .FirstOrDefault();
                // When no notes row exists, an empty one is inserted and committed through a
                // separate context. This commits only the new row, not any pending changes in db.
                // The new row is tracked by dctx, not db.
                if (FANotes == null)
                {
                    var dctx = new MelvinixDataContext();
                    FANotes = new FANote();
                    FANotes.SerialNumber = SelectedFirearm.SERNUM.Trim().ToUpper();
                    FANotes.Notes = "";
                    dctx.FANotes.InsertOnSubmit(FANotes);
                    dctx.SubmitChanges();
                }
                bsFANote.DataSource = FANotes;

                INVSER = new InventorySerialNumber();
                // Here the inventory serial row is matched by AlternateSerialNumber against the
                // register number REG. LoadSingleRegister matches by FARegID instead.
                INVSER = db.InventorySerialNumbers.Where(x => x.AlternateSerialNumber.ToUpper() == SelectedFirearm.REG.ToUpper()).FirstOrDefault();
                bsInventorySerialNumber.DataSource = INVSER;


                // If the record is flagged dispatched but has no matching dispatch row, the flags
                // are reset to on hand and not dispatched. INVSER is reset too, and both are saved
                // through db because both were loaded by it.
                if (SelectedFirearm.Dispatched == true)
                {
                    FADisp = new FirearmDispatch();
                    FADisp =
                        db.FirearmDispatches.Where(
                            x =>
                                x.RegisterNumber.ToUpper() == SelectedFirearm.REG.ToUpper() &&
                                x.SerialNumber.ToUpper() == SelectedFirearm.SERNUM.Trim().ToUpper())
                            .FirstOrDefault();
                    if (FADisp != null)
                    {

                        bsFirearmDispatch.DataSource = FADisp;
                        // A dispatch row was found, so the register location is set to
                        // "DISPATCHED".
                        MelvinixDataLib.FirearmsDL.UpdateFAALLLocation("DISPATCHED", SelectedFirearm.ID);
                    }
                    else
                    {
                        SelectedFirearm.OnHand = true;
                        SelectedFirearm.Dispatched = false;
                        if (INVSER != null)
                            INVSER.Dispatched = false;
                        db.SubmitChanges();
                    }
                }
                // The casts need Dispatched to have a value. A null Dispatched throws here, and
                // the empty catch skips everything after it.
                btnPrint350B.Enabled = (bool)SelectedFirearm.Dispatched;
                btnDispatch.Visible = SelectedFirearm.Dispatched == true ? false : true;
                // The tab at index 2 is shown only while the firearm is dispatched.
                xtbFAreg.TabPages[2].PageVisible = (bool)SelectedFirearm.Dispatched;
                picAuction.Visible = SelectedFirearm.OnAuction;

                // These keep the register number, serial and action as they were loaded, before
                // any edit made through the bound controls.
                OriginalRegNumber = SelectedFirearm.REG;
                OriginalSerNumber = SelectedFirearm.SERNUM;
                OriginalFAAction = SelectedFirearm.FAAction;
       
                // Calibres are loaded for the firearm's TYPE, and then the models.
                LoadCalibres(SelectedFirearm.TYPE);
                LoadModels();
                // A calibre code of 0 shows the required-field marker.
                if (SelectedFirearm.FACalibreCode == 0)
                {
                    peCalCodeRequired.Visible = true;
                }
                else
                {
                    peCalCodeRequired.Visible = false;
                }
                // The auction button is shown only when all of these hold: the flag is on, the
                // firearm is on hand, INVSER exists with Objecttype GRV, ETR or NONE, and
                // TransStore is false. Each unbraced else belongs to the nearest if above it, so
                // failing any condition hides the button.
                if (melvinix.PubClass.WelneVelM)
                {
                    if ((bool)SelectedFirearm.OnHand)
                        if (INVSER != null && (INVSER.Objecttype == "GRV" || INVSER.Objecttype == "ETR" || INVSER.Objecttype == "NONE"))
                            if (INVSER.TransStore == false)
                            {
                                btnAddToAuction.Visible = true;
                            }
                            else
                            {
                                btnAddToAuction.Visible = false;
                            }
                        else
                            btnAddToAuction.Visible = false;
                    else
                        btnAddToAuction.Visible = false;
                }
                else
                {
                    btnAddToAuction.Visible = false;
                }

           


            }
            catch (Exception)
            {
            }




        }
        /// <summary>
        /// Loads one register row: by register number when FARegID is 0, otherwise by ID. Only the
        /// first match is used. This method does not set the auction button, so that button keeps
        /// its previous visibility.
        /// </summary>
        private void LoadSingleRegister(int FARegID, string RegNum)
        {
            try
            {
                db = new MelvinixDataContext();
                SelectedFirearm = new FIREARMSALL();
                if (FARegID == 0)
                {
                    // The register number is compared after trimming and uppercasing both sides,
                    // so "ab12 " finds "AB12".
                    bsFireamRegister.DataSource = db.FIREARMSALLs.Where(x => x.REG.ToUpper().Trim() == RegNum.ToUpper().Trim()).FirstOrDefault();
                }
                else
                {
                    bsFireamRegister.DataSource = db.FIREARMSALLs.Where(x => x.ID == FARegID).FirstOrDefault();
                }
                // If no row matched, SelectedFirearm is null. The next line then throws, its
                // message is shown, and the second try fails silently.
                SelectedFirearm = (FIREARMSALL)bsFireamRegister.Current;

                // This applies only when the form was opened from an invoice and the record's
                // invoice number is exactly the empty string. The record then gets the invoice
                // number and a culture-dependent short date string.
                if (SelectedFirearm.INVOICENO == "" && IsFromInvoice == true)
                {
                    SelectedFirearm.INVOICENO = InvoiceNumber;
                    SelectedFirearm.INVOICEDATE = InvoiceDate.ToShortDateString();
                    // EndEdit pushes any pending control edits into the entity before
                    // SubmitChanges saves it.
                    bsFireamRegister.EndEdit();
                    db.SubmitChanges();
                }


            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            try
            {
                History = new List<SerialTransaction>();
                History =
                    db.SerialTransactions.Where(
                        x => x.SerialNumber.ToUpper() == SelectedFirearm.SERNUM.Trim().ToUpper())
                        .OrderBy(x => x.TransDate)
                        .ToList();
                bsSerialTransaction.DataSource = History;

                FANotes = new FANote();
                FANotes =
                    db.FANotes.Where(x => x.SerialNumber.ToUpper() == SelectedFirearm.SERNUM.Trim().ToUpper())
                        .FirstOrDefault();
                if (FANotes == null)
                {
                    var dctx = new MelvinixDataContext();
                    FANotes = new FANote();
                    FANotes.SerialNumber = SelectedFirearm.SERNUM.Trim().ToUpper();
                    FANotes.Notes = "";
                    dctx.FANotes.InsertOnSubmit(FANotes);
                    dctx.SubmitChanges();
                }
                bsFANote.DataSource = FANotes;

                INVSER = new InventorySerialNumber();
                // Unlike the list click, the inventory serial row is found by its FARegID link to
                // the register ID.
                INVSER = db.InventorySerialNumbers.Where(x => x.FARegID == SelectedFirearm.ID).FirstOrDefault();
                bsInventorySerialNumber.DataSource = INVSER;

                // This follows the same dispatch check as the list click. A missing dispatch row
                // resets the record to on hand and saves it.
                if ((bool)SelectedFirearm.Dispatched)
                {
                    FADisp = new FirearmDispatch();
                    FADisp =
                        db.FirearmDispatches.Where(
                            x =>
                                x.RegisterNumber.ToUpper() == SelectedFirearm.REG.ToUpper() &&
                                x.SerialNumber.ToUpper() == SelectedFirearm.SERNUM.Trim().ToUpper())
                            .FirstOrDefault();
                    if (FADisp != null)
                    {

                        bsFirearmDispatch.DataSource = FADisp;
                        MelvinixDataLib.FirearmsDL.UpdateFAALLLocation("DISPATCHED", SelectedFirearm.ID);
                    }
                    else
                    {
                        SelectedFirearm.OnHand = true;
                        SelectedFirearm.Dispatched = false;
                        if (INVSER != null)
                            INVSER.Dispatched = false;
                        db.SubmitChanges();
                    }
                }
                btnPrint350B.Enabled = (bool)SelectedFirearm.Dispatched;
                btnDispatch.Visible = SelectedFirearm.Dispatched == true ? false : true;
                picAuction.Visible = SelectedFirearm.OnAuction;
                xtbFAreg.TabPages[2].PageVisible = (bool)SelectedFirearm.Dispatched;



                OriginalRegNumber = SelectedFirearm.REG;
                OriginalSerNumber = SelectedFirearm.SERNUM;
                OriginalFAAction = SelectedFirearm.FAAction;
                LoadCalibres(SelectedFirearm.TYPE);
                LoadModels();
                if (SelectedFirearm.FACalibreCode == 0)
                {
                    peCalCodeRequired.Visible = true;
                }
                else
                {
                    peCalCodeRequired.Visible = false;
                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows the update button on the detail, inventory serial and notes tabs, and hides it on
        /// the history and dispatch tabs. The match is on the exact tab text, so a tab whose text
        /// matches none of these leaves the button as it was.
        /// </summary>
        private void xtbFAreg_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            switch (xtbFAreg.SelectedTabPage.Text)
            {
                case "Firearm Detail":
                    btnUpdateFAAL.Visible = true;
                    break;
                case "History":
                    btnUpdateFAAL.Visible = false;
                    break;
                case "Dispatch Information":
                    btnUpdateFAAL.Visible = false;
                    break;
                case "Inventory Serial Information":
                    btnUpdateFAAL.Visible = true;
                    break;
                case "Firearm Notes":
                    btnUpdateFAAL.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Reloads the related data when the bound list moves to another record. It reuses the
        /// existing db. It does not set the Original fields, calibres, models or the auction
        /// button.
        /// </summary>
        private void bsFireamRegister_PositionChanged(object sender, EventArgs e)
        {
            SelectedFirearm = new FIREARMSALL();

            try
            {
                // Inside the try: under Mono the event comes once at position -1 while a new list is
                // bound, and Current then throws.
                SelectedFirearm = (FIREARMSALL)bsFireamRegister.Current;
                History = new List<SerialTransaction>();
                History =
                    db.SerialTransactions.Where(
                        x => x.SerialNumber.ToUpper() == SelectedFirearm.SERNUM.Trim().ToUpper())
                        .OrderBy(x => x.TransDate)
                        .ToList();
                bsSerialTransaction.DataSource = History;

                FANotes = new FANote();
                FANotes =
                    db.FANotes.Where(x => x.SerialNumber.ToUpper() == SelectedFirearm.SERNUM.Trim().ToUpper())
                        .FirstOrDefault();
                if (FANotes == null)
                {
                    var dctx = new MelvinixDataContext();
                    FANotes = new FANote();
                    FANotes.SerialNumber = SelectedFirearm.SERNUM.Trim().ToUpper();
                    FANotes.Notes = "";
                    dctx.FANotes.InsertOnSubmit(FANotes);
                    dctx.SubmitChanges();
                }
                bsFANote.DataSource = FANotes;

                INVSER = new InventorySerialNumber();
                INVSER = db.InventorySerialNumbers.Where(x => x.AlternateSerialNumber.ToUpper() == SelectedFirearm.REG.ToUpper()).FirstOrDefault();
                bsInventorySerialNumber.DataSource = INVSER;



                // The buttons and the dispatch tab are set before the dispatch row is looked up.
                btnPrint350B.Enabled = (bool)SelectedFirearm.Dispatched;
                btnDispatch.Visible = SelectedFirearm.Dispatched == true ? false : true;
                picAuction.Visible = SelectedFirearm.OnAuction;
                xtbFAreg.TabPages[2].PageVisible = (bool)SelectedFirearm.Dispatched;

                // In this handler, the location is set to "DISPATCHED" before the dispatch row is
                // searched for. No reset is done when no row is found, so FADisp may be bound as
                // null.
                if (SelectedFirearm.Dispatched == true)
                {
                    MelvinixDataLib.FirearmsDL.UpdateFAALLLocation("DISPATCHED", SelectedFirearm.ID);
                    FADisp = new FirearmDispatch();
                    FADisp =
                        db.FirearmDispatches.Where(
                            x =>
                                x.RegisterNumber.ToUpper() == SelectedFirearm.REG.ToUpper() &&
                                x.SerialNumber.ToUpper() == SelectedFirearm.SERNUM.Trim().ToUpper())
                            .FirstOrDefault();
                    bsFirearmDispatch.DataSource = FADisp;


                }

                // A calibre code of 0 shows the required-field marker.
                if (SelectedFirearm.FACalibreCode == 0)
                {
                    peCalCodeRequired.Visible = true;
                }
                else
                {
                    peCalCodeRequired.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }



        /// <summary>
        /// Opens the invoice typed in the invoice box. A blank or whitespace-only box does nothing.
        /// </summary>
        private void btnInvoice_Click(object sender, EventArgs e)
        {
            if (txtInvoiceNumber.Text.Trim() != "")
            {
                string invNum = txtInvoiceNumber.Text.Trim();

                clsFormView.ViewInvoice(invNum.ToString());
            }
        }

        /// <summary>
        /// Opens a modeless job card form for the trimmed job number, but only if one is entered.
        /// </summary>
        private void btnJobcard_Click(object sender, EventArgs e)
        {
            if (txtJobNo.Text.Trim() != "")
            {
                frmJobCardN jobDetail =new frmJobCardN();
                jobDetail.sJobNumber = txtJobNo.Text.Trim();
                jobDetail.Show();
            }
        }

        /// <summary>
        /// Opens the SAP 350B report for the current register ID as a modal dialog. The button is
        /// enabled only when Dispatched is true, and the cast needs DispatchDate to have a value.
        /// </summary>
        private void btnPrint350B_Click(object sender, EventArgs e)
        {
            frmFirearmsSAPN sapPrint = new frmFirearmsSAPN();
            sapPrint.SAPTYPE = clsSAP350.SAPReportType.SAP350B;
            sapPrint.FARegID = SelectedFirearm.ID;
            sapPrint.IsByFARegID = true;
            sapPrint.IsByDate = false;
            sapPrint.DispatchDate = (DateTime)SelectedFirearm.DispatchDate;
            sapPrint.ShowDialog();
        }

        /// <summary>
        /// The 350A report uses the register's DATE text, converted by StringToDate, as the date it
        /// passes in.
        /// </summary>
        private void btnPrint350A_Click(object sender, EventArgs e)
        {
            frmFirearmsSAPN sapPrint = new frmFirearmsSAPN();
            sapPrint.SAPTYPE = clsSAP350.SAPReportType.SAP350A;
            sapPrint.FARegID = SelectedFirearm.ID;
            sapPrint.IsByFARegID = true;
            sapPrint.IsByDate = false;
            sapPrint.DispatchDate = StringToDate(SelectedFirearm.DATE);
            sapPrint.ShowDialog();
        }


        /// <summary>
        /// Parses a "dd/MM/yyyy" text and swaps the first two parts when the middle part is over
        /// 12. For example, "03/25/2021" becomes "25/03/2021", which is 25 March 2021. "05/04/2021"
        /// is left as is and means 5 April.
        /// </summary>
        static DateTime StringToDate(string input)
        {
            try
            {
                var split = input.ToString().Split(new Char[] { '/' });
                if (Convert.ToInt32(split[1]) > 12)
                {
                    // If splitting or number conversion fails, for example with fewer than two
                    // parts or a non-numeric middle part, the catch keeps the input unchanged.
                    // ParseExact below then decides the result.
                    input = split[1] + "/" + split[0] + "/" + split[2];
                }
            }
            catch (Exception)
            {

            }
            return DateTime.ParseExact(input, "dd/MM/yyyy",
             System.Globalization.CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// Opens a modeless task form for this register row. The task is linked by type "FA
        /// REGISTER", the register ID as the transaction number, and the serial as the name.
        /// </summary>
        private void btnNewTask_Click(object sender, EventArgs e)
        {
            Form formTask = new frmTask();
            formTask.TopMost = false;
            ((frmTask)formTask).iAction = 1;
            ((frmTask)formTask).iTransactionType = "FA REGISTER";
            ((frmTask)formTask).iTransactionNumber = SelectedFirearm.ID.ToString();
            ((frmTask)formTask).iCustSupNumber = "";
            ((frmTask)formTask).iName = SelectedFirearm.SERNUM;
            ((frmTask)formTask).IsfromMainTask = false;
            formTask.StartPosition = FormStartPosition.CenterScreen;
            formTask.FormBorderStyle = FormBorderStyle.FixedDialog;
            formTask.BringToFront();
            formTask.Show();
        }
        

        /// <summary>
        /// Prints a serial label for the current firearm, with logo and size taken from the first
        /// label Parameters row.
        /// </summary>
        private void btnPrintLabel_Click(object sender, EventArgs e)
        {


            var parameters = new MelvinixLabel.Parameter();

            using (var fsdb = new LINQLabelsDataContext())
            {
                parameters = fsdb.Parameters.Select(P => P).FirstOrDefault();
            }
            int faItemID = Convert.ToInt32(SelectedFirearm.ID);

            try
            {
                // When the part number text equals UsedFAItemCode (trimmed, ignoring case), the
                // used-firearm label routine is called. Otherwise the standard one is called.
                if (UsedFAItemCode.Trim().ToUpper() == PartNumberLookUpEdit.Text.Trim().ToUpper())
                {
                    MelvinixLabel.FALabels.PrintSerialLabelUFA(faItemID, parameters.LogoLabels.ToArray(), Convert.ToInt32(parameters.Label1Width), Convert.ToInt32(parameters.Label1Height),  true);
                }
                else
                {
                    MelvinixLabel.FALabels.PrintSerialLabel(faItemID, parameters.LogoLabels.ToArray(), Convert.ToInt32(parameters.Label1Width), Convert.ToInt32(parameters.Label1Height), true, false);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                
            }
        }

        /// <summary>
        /// Opens the customer from the dispatch row found by the last load.
        /// </summary>
        private void btnSearchCust_Click(object sender, EventArgs e)
        {
            MelvinixCore.clsFormView.ViewCustomer(FADisp.CustomerNumber);
        }

        /// <summary>
        /// Opens the purchase order named on the loaded inventory serial row, but only when its
        /// order number is not the empty string.
        /// </summary>
        private void btnISViewPO_Click(object sender, EventArgs e)
        {
            if (INVSER.OrderNumber != "")
            {
                clsFormView.ViewPurchaseOrder(INVSER.OrderNumber,false,true,false,false,false);
            }
        }

        /// <summary>
        /// Opens the GRV named on the inventory serial row in view mode, as a direct purchase.
        /// </summary>
        private void btnISViewGRV_Click(object sender, EventArgs e)
        {
            if (INVSER.GRVNumber != "")
            {
                MelvinixCore.frmGRVN grv = new MelvinixCore.frmGRVN();

                grv.IsNewGRV = false;
                grv.GRVNum = INVSER.GRVNumber.ToString();
                grv.GType = MelvinixCore.Classes.eNums.GRVType.DirectPurchase;
                grv.Show();
            }
        }

        /// <summary>
        /// Opens the invoice only when the inventory serial row's object type is "INVOICE".
        /// </summary>
        private void btnISViewInvoice_Click(object sender, EventArgs e)
        {
            if (INVSER.Objecttype == "INVOICE")
            {
                clsFormView.ViewInvoice(INVSER.Objectnumber);
            }
        }

        /// <summary>
        /// The focus, cell-click and row-click handlers all store the row handle. This way, the
        /// in-cell buttons below act on the last row the user focused or clicked.
        /// </summary>
        private void gvHistory_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }

        private void gvHistory_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void gvHistory_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        /// <summary>
        /// Reads the PartNumber cell of the stored row and opens that inventory item.
        /// </summary>
        private void bbtnViewInventory_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string partnumber = gvHistory.GetRowCellValue(SelectedRow, "PartNumber").ToString();
            clsFormView.ViewInventory(partnumber);
        }

        /// <summary>
        /// Opens the document behind the stored history row, chosen by its transaction type. A
        /// "DISP" row, or any type not listed, does nothing. IBT opens as a modal dialog, and the
        /// other types open modeless.
        /// </summary>
        private void bbtnViewTransaction_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string transtype = gvHistory.GetRowCellValue(SelectedRow, "TransactionType").ToString();
            string transnum = gvHistory.GetRowCellValue(SelectedRow, "TransactionNumber").ToString();

            switch (transtype)
            {
                case "INVOICE":
                    clsFormView.ViewInvoice(transnum);
                    break;
                case "GRV":
                    MelvinixCore.frmGRVN grv = new MelvinixCore.frmGRVN();

                    grv.IsNewGRV = false;
                    grv.GRVNum = transnum;
                    grv.GType = MelvinixCore.Classes.eNums.GRVType.DirectPurchase;
                    grv.Show();
                    break;
                case "CREDIT":
                    MelvinixCore.frmCreditNoteN credit = new MelvinixCore.frmCreditNoteN();
                    credit.IsFromInvoice = false;
                    credit.IsNew = false;
                    credit.CreditNoteNumber = transnum;
                    credit.Show();
                    break;
                case "DISP":

                    break;
                case "IBT":
                    MelvinixTransfers.frmIBTcs ibtDisp = new MelvinixTransfers.frmIBTcs();
                    ibtDisp.IsNew = false;
                    ibtDisp.IWTNumber = transnum;
                    ibtDisp.ShowDialog();
                    break;
                case "JOBCARD":
                    MelvinixJC.frmJobCardN jcDet = new MelvinixJC.frmJobCardN();
                    jcDet.sJobNumber = transnum;
                    jcDet.Show();
                    break;

            }

        }

        /// <summary>
        /// Shows a print preview of the firearm list grid, or an error message when the printing
        /// library cannot be used.
        /// </summary>
        private void groupControl4_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            if (!gcFAList.IsPrintingAvailable)
                MessageBox.Show("The 'DevExpress.XtraPrinting' library is not found", "Error");
            else  gcFAList.ShowPrintPreview();
        }
    }
}

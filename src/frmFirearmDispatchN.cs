/*
 * Shows one firearm register row with its dispatch note, and records the dispatch of that firearm
 * to a customer. On load, the register row for FaRegId decides the mode. An undispatched firearm
 * gets a new note filled from the register and from the customer of the invoice that lists it,
 * while a dispatched one has its stored note reloaded for viewing and printing. Dispatching checks
 * the note, inserts it, then updates the register, inventory quantity, serial status and serial
 * transactions, and may store a captured signature. The handlers share the register row, the note
 * and a data context held in fields, and FaRegId must be set before the form loads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraReports.UI;

namespace LanmeVio
{
    /// <summary>
    /// Dialog for a single register firearm; the row's Dispatched flag decides whether its note is
    /// created here or only viewed and printed.
    /// </summary>
    public class frmFirearmDispatchN : DevExpress.XtraEditors.XtraForm
    {
        #region Variables

        /// <summary>
        /// Register row ID. The caller sets it before showing the form, and Load reads the row by
        /// it. AddNewDispatchNote resets it to the loaded row's ID, so LoadDispatchNote and the
        /// reload after a dispatch query that same row.
        /// </summary>
        public int FaRegId;
        private string UsedFACode = "";
        private string FAGroup = "";
        public bool IsDispatched = false;
        public bool IsFromInvoice = false;
        public string iCustomerNumber;
        public string iInvoiceNumber;
        public string CCVNumber;
        public string SupplierNumber;
        public string iSerNumber;
        public string iType;
        public string iRegNumber;
        public string iModel;
        public string iCalibre;
        public DateTime iRecDate;
        /// <summary>
        /// Register row for FaRegId, shown read-only through bsFIREARMSALL. Its Dispatched flag
        /// picks between new-note and view mode here and in btnSearchCust_Click.
        /// </summary>
        private MelvinixDataLib.FIREARMSALL DispFirearms = new MelvinixDataLib.FIREARMSALL();
        private clsFA.DispatchCustomerInfo DispCustInfo = new clsFA.DispatchCustomerInfo();
        public clsFA.FirearmDispatchType FADT = clsFA.FirearmDispatchType.FromRegister;
        /// <summary>
        /// Shared data context that btnDispatch_Click uses for the insert and the serial lookups;
        /// Load and LoadDispatchNote each replace it with a new one.
        /// </summary>
        private MelvinixDataLib.MelvinixDataContext DB = new MelvinixDataLib.MelvinixDataContext();
        /// <summary>
        /// The dispatch note bound to bsFirearmDispatch. Every handler edits or reads this one
        /// object, so the field and the binding source's Current must stay the same instance.
        /// </summary>
        private MelvinixDataLib.FirearmDispatch FADispatch = new MelvinixDataLib.FirearmDispatch();
        /// <summary>
        /// Customer traced through the invoice in AddNewDispatchNote; btnFirearmsList_Click falls
        /// back to it when no customer was picked by search.
        /// </summary>
        private MelvinixPrinting.Classes.GenPrinting.ReportCustomer Customer = new MelvinixPrinting.Classes.GenPrinting.ReportCustomer();
        /// <summary>
        /// Customer picked through btnSearchCust_Click. It starts as an empty Customer, so its
        /// number and ID are null until a pick succeeds.
        /// </summary>
        private MelvinixDataLib.Customer ThisCust = new MelvinixDataLib.Customer();
        private int SelectedRow = 0;
        private System.ComponentModel.IContainer components = null;

        #endregion Variables

        #region New Code

        public frmFirearmDispatchN()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the register row first, because both the mode choice and the new note's contents
        /// come from it.
        /// </summary>
        private void frmFirearmDispatchN_Load(object sender, EventArgs e)
        {
            DB = new MelvinixDataLib.MelvinixDataContext();

            UsedFACode = MelvinixDataLib.FirearmsDL.GetUsedFirearmsItemcode();
            FAGroup = MelvinixDataLib.FirearmsDL.GetFirearmsInventoryGroup();

            dtDispDate.EditValue = DateTime.Now;

            DispFirearms = new MelvinixDataLib.FIREARMSALL();
            DispFirearms = clsFA.GetDispatchFirearmFAID(this.FaRegId);
            this.bsFIREARMSALL.DataSource = DispFirearms;
            // Only a false flag starts a new unsaved note; any other value loads the stored note
            // for this register ID.
            if (DispFirearms.Dispatched == false)
            {
                AddNewDispatchNote();
            }
            else
            {
                LoadDispatchNote();
            }

            switch (FADT)
            {
                case clsFA.FirearmDispatchType.FromInvoice:
                    break;

                case clsFA.FirearmDispatchType.FromRegister:
                    break;

                case clsFA.FirearmDispatchType.ViewDispatched:
                    break;
            }
        }

        /// <summary>
        /// Builds an unsaved note. The firearm fields are copied from the register row, and the
        /// customer is traced from register ID to invoice serial row, to invoice number, to invoice
        /// header, to customer number. The accessory checklist and licence fields get empty
        /// defaults for the user to fill in.
        /// </summary>
        private void AddNewDispatchNote()
        {
            try
            {
                Customer = new MelvinixPrinting.Classes.GenPrinting.ReportCustomer();
                // Each link in this chain returns null when it finds no row. The ternaries below
                // treat a null CustomerNumber as no customer and put "" in every client field.
                Customer = MelvinixPrinting.Classes.GenPrinting.GetReportCustomer(GetCustNumberFromInvoiceNumber(GetInvoiceNumberFromInvoiceSerials(DispFirearms.ID)));

                FADispatch = new MelvinixDataLib.FirearmDispatch();
                // AddNew lets the binding source, whose data source is the FirearmDispatch type,
                // create the entity, so Current is the new object the controls edit.
                this.bsFirearmDispatch.AddNew();
                FADispatch = (MelvinixDataLib.FirearmDispatch)this.bsFirearmDispatch.Current;
                FADispatch.SerialNumber = DispFirearms.SERNUM;
                FADispatch.RegisterNumber = DispFirearms.REG;
                FADispatch.Type = DispFirearms.TYPE;
                FADispatch.Model = DispFirearms.MODEL;
                FADispatch.Calibre = DispFirearms.CALIBRE;
                FADispatch.CustomerNumber = Customer.CustomerNumber != null ? Customer.CustomerNumber : "";
                FADispatch.CustomerName = Customer.CustomerNumber != null ? Customer.CustomerName : "";
                FADispatch.Address1 = Customer.CustomerNumber != null ? Customer.Address1 : "";
                FADispatch.Address2 = Customer.CustomerNumber != null ? Customer.Address2 : "";
                FADispatch.Address3 = Customer.CustomerNumber != null ? Customer.Address3 : "";
                FADispatch.Address4 = Customer.CustomerNumber != null ? Customer.Address4 : "";
                FADispatch.AddressCode = Customer.CustomerNumber != null ? Customer.AddressCode : "";
                FADispatch.CustomerID = Customer.CustomerNumber != null ? Customer.IDNumber : "";

                string InvNumber = GetInvoiceNumberFromInvoiceSerials(DispFirearms.ID);
                FADispatch.InvoiceNumber = InvNumber != null ? InvNumber : "";
                // With an invoice, the date is the invoice header's ClosedDate as a short date
                // string; without one, today's date is used. The licence dates below default to
                // now and are replaced when a licence is picked in btnFirearmsList_Click.
                FADispatch.InvoiceDate = InvNumber != null ? GetInvoiceDateFromInvoiceNumber(GetInvoiceNumberFromInvoiceSerials(DispFirearms.ID)).ToShortDateString() : DateTime.Now.ToShortDateString();
                FADispatch.DispatchDate = DateTime.Now;
                FADispatch.OwnerFALicenseNo = "";
                FADispatch.LIssuedate = DateTime.Now;
                FADispatch.LExpiryDate = DateTime.Now;
                FADispatch.Magazines = false;
                FADispatch.MagQty = 0;
                FADispatch.Swivel = false;
                FADispatch.Sling = false;
                FADispatch.Scope = false;
                FADispatch.ScopeType = "";
                FADispatch.ScopeSerialNumber = "";
                FADispatch.Riflebag = false;
                FADispatch.Silencer = false;
                FADispatch.Other = "";

                FADispatch.DispatchedBy = melvinix.PubClass.PUserName;
                this.FaRegId = DispFirearms.ID;

                FADispatch.TempLicense = false;
                // Rebinding to the single object makes it the source's only item, so Current stays
                // this note.
                this.bsFirearmDispatch.DataSource = FADispatch;
                FADispatch.FARegID = DispFirearms.ID;

                // The print buttons stay hidden until the note is saved, because they reload the
                // note from the database by FaRegId.
                btnPrintSAP350B.Visible = false;
                btnPrint.Visible = false;
                btnPreview.Visible = false;
                btnDispatch.Visible = true;
            }
            catch (Exception ex)
            {
                // A note that could not be filled is not dispatched.
                btnDispatch.Enabled = false;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Firearm Dispatch", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reads the stored note for FaRegId through a fresh context and switches the buttons to
        /// view mode. Print and preview call it first, so the report shows what the database holds.
        /// If the register ID has several notes, FirstOrDefault takes the first.
        /// </summary>
        private void LoadDispatchNote()
        {
            DB = new MelvinixDataLib.MelvinixDataContext();

            FADispatch = new MelvinixDataLib.FirearmDispatch();
            FADispatch = DB.FirearmDispatches.Where(x => x.FARegID == this.FaRegId).FirstOrDefault();
            this.bsFirearmDispatch.DataSource = FADispatch;

            btnPrintSAP350B.Visible = true;
            btnPrint.Visible = true;
            btnPreview.Visible = true;
            btnDispatch.Visible = false;
        }

        /// <summary>
        /// Returns the customer number of the first invoice header with this number, or null when
        /// none matches; in that case GetReportCustomer in AddNewDispatchNote receives null.
        /// </summary>
        private string GetCustNumberFromInvoiceNumber(string InvoiceNUmber)
        {
            string Value = "";

            using (MelvinixDataLib.MelvinixDataContext DB = new MelvinixDataLib.MelvinixDataContext())
            {
                Value = (from x in DB.InvoiceHeaders
                         where x.InvoiceNumber == InvoiceNUmber
                         select x.CustomerNumber).FirstOrDefault();
            }
            return Value;
        }

        /// <summary>
        /// Reads the ClosedDate of the first invoice header with this number; AddNewDispatchNote
        /// calls it only after an invoice number was found.
        /// </summary>
        private DateTime GetInvoiceDateFromInvoiceNumber(string InvoiceNUmber)
        {
            DateTime Value = DateTime.Now;

            using (MelvinixDataLib.MelvinixDataContext DB = new MelvinixDataLib.MelvinixDataContext())
            {
                Value = (from x in DB.InvoiceHeaders
                         where x.InvoiceNumber == InvoiceNUmber
                         select (DateTime)x.ClosedDate).FirstOrDefault();
            }
            return Value;
        }

        /// <summary>
        /// Maps a register ID to the first invoice that lists it among its serials, or to null when
        /// the firearm is on no invoice; AddNewDispatchNote reads null as no invoice.
        /// </summary>
        private string GetInvoiceNumberFromInvoiceSerials(int FARegID)
        {
            string Value = "";

            using (MelvinixDataLib.MelvinixDataContext DB = new MelvinixDataLib.MelvinixDataContext())
            {
                Value = (from x in DB.InvoiceSerials
                         where x.FARegID == FARegID
                         select x.InvoiceNumber).FirstOrDefault();
            }
            return Value;
        }

        /// <summary>
        /// Saves the note and marks the firearm dispatched across the register, inventory and
        /// serial tables, then offers printing and reloads the form in view mode. Every check comes
        /// before any write, and a No at either confirmation returns before the database is
        /// touched.
        /// </summary>
        private void btnDispatch_Click(object sender, EventArgs e)
        {
            // EndEdit pushes the value still in the focused editor into the note before it is
            // checked and saved.
            bsFirearmDispatch.EndEdit();
            FADispatch = (MelvinixDataLib.FirearmDispatch)bsFirearmDispatch.Current;
            // The licence number starts as "" in AddNewDispatchNote, so only "" is refused. The ID
            // number can also come back null from the customer, so null is refused as well.
            if (FADispatch.OwnerFALicenseNo == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please enter the License Number!", "Firearm Dispatch", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (string.IsNullOrEmpty(FADispatch.CustomerID))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please enter the Owner ID Number!", "Firearm Dispatch", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Transaction type of the firearm's inventory serial row. NONE, ETR and GRV need an
            // extra confirmation, while other values and a missing row (null) go straight to the
            // final prompt.
            string SerTranType = (from x in DB.InventorySerialNumbers
                                  where x.FARegID == FADispatch.FARegID
                                  select x.Objecttype).FirstOrDefault();
            if (SerTranType == "NONE" ||
                SerTranType == "ETR" ||
                SerTranType == "GRV")
            {
                DialogResult pp1 = DevExpress.XtraEditors.XtraMessageBox.Show("There is no valid transaction to allow dispatching this firearm! Continue to dispatch this firearm?", "Continue Dispatch", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (pp1 != DialogResult.Yes) { return; }
            }
            DialogResult fVal = DevExpress.XtraEditors.XtraMessageBox.Show("Dispatch this firearm?", "Confirm Dispatch", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (fVal == DialogResult.Yes)
            {
                // The note is inserted and submitted before the other updates, so UpdateImageData
                // can later find it by serial number and register ID.
                DB.FirearmDispatches.InsertOnSubmit(FADispatch);
                DB.SubmitChanges();
                string ItemCode = (from x in DB.InventorySerialNumbers
                                   where x.FARegID == FADispatch.FARegID
                                   select x.PartNumber).FirstOrDefault();
                string WhseCode = MelvinixDataLib.InventoryDL.GetItemWarehouse(ItemCode);
                #region Update FIREARMSALL, Inventory, InventorySerialNumber

                // The register update takes the address joined with commas, with empty parts kept:
                // lines "A1", "A2", "", "" and code "C" give "A1,A2,,,C".
                MelvinixDataLib.FirearmsDL.UpdateFAALLDispatched(FADispatch.CustomerName, FADispatch.Address1 + "," + FADispatch.Address2 + "," + FADispatch.Address3 + "," + FADispatch.Address4 + "," + FADispatch.AddressCode, FADispatch.CustomerID.Trim(), (DateTime)FADispatch.DispatchDate, (int)FADispatch.FARegID);
                MelvinixDataLib.InventoryDL.UpdateInventoryQtyFromWarehouse(ItemCode, "FAC Firearm Dispatch");
                // The serial row gets status DISPATCHED and a reference of DISP plus the trimmed
                // ID, so ID " 123 " gives "DISP123". The serial transaction below uses the same
                // reference.
                MelvinixDataLib.InventoryDL.UpdateInventorySerialNumberDispatched((DateTime)FADispatch.DispatchDate, "DISPATCHED", "DISP" + FADispatch.CustomerID.Trim(), (Int32)FADispatch.FARegID);
                MelvinixDataLib.InventoryDL.SerialTransactionInsert(WhseCode, FADispatch.SerialNumber, "DISP", ItemCode, "DISP" + FADispatch.CustomerID.Trim(), melvinix.PubClass.PUserName);

                // A signature is asked for only when both the parameter and the pad setting are
                // on; a cancelled capture leaves the saved note without one.
                if (MelvinixDataLib.Parameters.EnableFASign() && melvinix.PubClass.SignaturePadEnabled)
                {
                    #region Capture Signature
                    MelvinixCore.GeneralUI.frmSignatureCapture frm = new MelvinixCore.GeneralUI.frmSignatureCapture();
                    frm.ShowDialog();

                    if (frm.DialogResult == DialogResult.OK)
                    {
                        Image imgIn = frm.Signature;
                        byte[] imgByteArray;
                        using (var ms = new MemoryStream())
                        {
                            // The captured image is stored as JPEG bytes.
                            imgIn.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                            imgByteArray = ms.ToArray();
                        }

                        UpdateImageData(imgByteArray, FADispatch.SerialNumber, FADispatch.FARegID.Value);
                    }
                    #endregion

                }
                #endregion

                btnPrint.Enabled = true;
                btnDispatch.Enabled = false;
            }
            else
            {
                return;
            }

            DialogResult fVal2 = DevExpress.XtraEditors.XtraMessageBox.Show("Print a Dispatch Note?", "Confirm Print", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (fVal2 == DialogResult.Yes)
            {
                // Printing here runs before the reload below. btnPrint_Click reloads the note
                // itself, so it prints the row as saved, including any signature written above.
                btnPrint_Click(null, null);
            }

            DevExpress.XtraEditors.XtraMessageBox.Show("Firearm Dispatched!", "Firearm Dispatch", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DevExpress.XtraEditors.XtraMessageBox.Show("UPDATE THE FIREARM REGISTER BOOK", "Firearm Dispatch", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reloading switches the form to view mode, so the same firearm cannot be dispatched
            // twice from this window. The register row is read again for its dispatch date and flags.
            DispFirearms = clsFA.GetDispatchFirearmFAID(this.FaRegId);
            this.bsFIREARMSALL.DataSource = DispFirearms;
            this.LoadDispatchNote();
        }

        /// <summary>
        /// Writes the signature bytes to the saved note matched by serial number and register ID,
        /// using its own short-lived context and a single SubmitChanges.
        /// </summary>
        public void UpdateImageData(byte[] image, string SerNum, int FaRegId)
        {
            MelvinixDataLib.FirearmDispatch qc = new MelvinixDataLib.FirearmDispatch();

            using (MelvinixDataLib.MelvinixDataContext DB = new MelvinixDataLib.MelvinixDataContext())
            {
                qc = (from x in DB.FirearmDispatches
                      where x.SerialNumber == SerNum
                      && x.FARegID == FaRegId
                      select x).FirstOrDefault();

                qc.Signature = image;
                DB.SubmitChanges();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        /// <summary>
        /// For an undispatched firearm, opens the customer maintenance dialog in select mode and
        /// copies the chosen customer into the note; for a dispatched one, it only shows the stored
        /// customer.
        /// </summary>
        private void btnSearchCust_Click(object sender, EventArgs e)
        {
            try
            {
                if (DispFirearms.Dispatched == false)
                {
                    MelvinixCore.frmMaintain frm = new MelvinixCore.frmMaintain();
                    frm.IsCustomer = true;
                    frm.SelectRequired = true;
                    frm.Text = "Maintain Customers";
                    frm.ShowDialog();

                    // The dialog reports its choice through the shared PubClass.CUSTId value
                    // rather than a return value, so that value is read right after the dialog
                    // closes.
                    int CustId = melvinix.PubClass.CUSTId;

                    ThisCust = new MelvinixDataLib.Customer();
                    ThisCust = MelvinixDataLib.Customers.GetCustomerByID(CustId);

                    if (ThisCust != null)
                    {
                        // A customer on hold stops the copy before any note field changes.
                        if (ThisCust.Hold == true)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("This Customer is on hold. Contact accounts department!", "Firearm Dispatch", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        FADispatch.CustomerNumber = ThisCust.CustomerNumber;
                        // The name is the title, initial and name joined by single spaces, so
                        // "Mr", "A" and "Bee" give "Mr A Bee".
                        FADispatch.CustomerName = ThisCust.Title + " " + ThisCust.Initial + " " + ThisCust.CustomerName;
                        FADispatch.Address1 = ThisCust.Address1;
                        FADispatch.Address2 = ThisCust.Address2;
                        FADispatch.Address3 = ThisCust.Address3;
                        FADispatch.Address4 = ThisCust.Address4;
                        FADispatch.AddressCode = ThisCust.AddressCode;
                        // The customer's IdCoNo becomes the owner ID that btnDispatch_Click
                        // requires.
                        FADispatch.CustomerID = ThisCust.IdCoNo;
                    }
                }
                else
                {
                    MelvinixCore.clsFormView.ViewCustomer(FADispatch.CustomerNumber);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the SAP350B report for this one register ID rather than a date range; the button
        /// is visible only in view mode.
        /// </summary>
        private void btnPrintSAP350B_Click(object sender, EventArgs e)
        {
            frmFirearmsSAPN SAP = new frmFirearmsSAPN();
            SAP.SAPTYPE = clsSAP350.SAPReportType.SAP350B;
            SAP.FARegID = (int)FADispatch.FARegID;
            SAP.IsByFARegID = true;
            SAP.IsByDate = false;
            // The SAP350B date comes from the register row (loaded at startup, or again after a
            // dispatch in this window), not from the dispatch note.
            SAP.DispatchDate = (DateTime)DispFirearms.DispatchDate;
            SAP.ShowDialog();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            LoadDispatchNote();

            MelvinixPrinting.Classes.GenPrinting.ReportParameters ReportParameters = MelvinixPrinting.Classes.GenPrinting.GetReportParameters(false);

            rptFADispatchFAC rpt = new rptFADispatchFAC();
            rpt.bsDispatchInfo.DataSource = this.FADispatch;
            rpt.bsReportParameters.DataSource = ReportParameters;
            // The user's A4 printer is checked first, and the report is printed straight to it
            // only when its status text is exactly Online.
            if (melvinix.PrinterStatusHelper.CheckPrinterStatus(MelvinixDataLib.UserInfo.GetUserA4Printer(melvinix.PubClass.PUserName)).ToString() == "Online")
            {
                rpt.Print(MelvinixDataLib.UserInfo.GetUserA4Printer(melvinix.PubClass.PUserName));
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Default Printer is not online. Please check the printer to continue.", "Printer Offline", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same report as btnPrint_Click, shown in a preview window instead, with no printer status
        /// check.
        /// </summary>
        private void btnPreview_Click(object sender, EventArgs e)
        {
            LoadDispatchNote();

            MelvinixPrinting.Classes.GenPrinting.ReportParameters ReportParameters = MelvinixPrinting.Classes.GenPrinting.GetReportParameters(false);

            rptFADispatchFAC rpt = new rptFADispatchFAC();
            rpt.bsDispatchInfo.DataSource = this.FADispatch;
            rpt.bsReportParameters.DataSource = ReportParameters;
            DevExpress.XtraReports.UI.ReportPrintTool printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rpt);
            printTool.ShowPreview();
        }

        /// <summary>
        /// Lets the user pick one of the customer's firearm licences and copies its number and
        /// dates into the note.
        /// </summary>
        private void btnFirearmsList_Click(object sender, EventArgs e)
        {
            MelvinixDataLib.CustFALicense lic = new MelvinixDataLib.CustFALicense();
            frmCustFALicence frm = new frmCustFALicence();
            // A customer picked by search wins over the invoice customer; until a search pick,
            // ThisCust's fields are null and Customer is used.
            frm.CustomerNumber = ThisCust.CustomerNumber != null ? ThisCust.CustomerNumber : Customer.CustomerNumber;
            frm.IDNumber = ThisCust.IdCoNo != null ? ThisCust.IdCoNo : Customer.IDNumber;
            frm.AllowSelect = true;
            frm.ShowDialog();
            if (frm.LicenseSelected)
            {
                lic = frm.SelectedLicense;
                // Filling the licence number here satisfies the non-empty licence check in
                // btnDispatch_Click.
                FADispatch.OwnerFALicenseNo = lic.LicenseNumber;
                FADispatch.LIssuedate = lic.IssueDate;
                FADispatch.LExpiryDate = lic.ExpiryDate;
            }
        }

        #endregion New Code

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The top group shows the register row read-only through bsFIREARMSALL,
        /// while the licence, firearm, checklist and client groups edit the note through
        /// bsFirearmDispatch. Both sources start as bare types and receive their objects on the
        /// load path, so the fixed dates set on the date editors here are replaced once the
        /// bindings take effect.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFirearmDispatchN));
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnPrintSAP350B = new DevExpress.XtraEditors.SimpleButton();
            btnDispatch = new DevExpress.XtraEditors.SimpleButton();
            btnPreview = new DevExpress.XtraEditors.SimpleButton();
            btnPrint = new DevExpress.XtraEditors.SimpleButton();
            btnClose = new DevExpress.XtraEditors.SimpleButton();
            grpRegInfo = new DevExpress.XtraEditors.GroupControl();
            checkEdit13 = new DevExpress.XtraEditors.CheckEdit();
            bsFIREARMSALL = new System.Windows.Forms.BindingSource(components);
            checkEdit12 = new DevExpress.XtraEditors.CheckEdit();
            checkEdit11 = new DevExpress.XtraEditors.CheckEdit();
            checkEdit10 = new DevExpress.XtraEditors.CheckEdit();
            checkEdit9 = new DevExpress.XtraEditors.CheckEdit();
            checkEdit8 = new DevExpress.XtraEditors.CheckEdit();
            checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            textEdit5 = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            textEdit1 = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            txtRegNumber = new DevExpress.XtraEditors.TextEdit();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            txtSerialNumber = new DevExpress.XtraEditors.TextEdit();
            grpLicenseInfo = new DevExpress.XtraEditors.GroupControl();
            checkEdit14 = new DevExpress.XtraEditors.CheckEdit();
            bsFirearmDispatch = new System.Windows.Forms.BindingSource(components);
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            textEdit9 = new DevExpress.XtraEditors.TextEdit();
            dtExpiryDate = new DevExpress.XtraEditors.DateEdit();
            dtIssuedate = new DevExpress.XtraEditors.DateEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            groupControl4 = new DevExpress.XtraEditors.GroupControl();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            textEdit13 = new DevExpress.XtraEditors.TextEdit();
            textEdit7 = new DevExpress.XtraEditors.TextEdit();
            textEdit6 = new DevExpress.XtraEditors.TextEdit();
            textEdit4 = new DevExpress.XtraEditors.TextEdit();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            textEdit2 = new DevExpress.XtraEditors.TextEdit();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            txtUser = new DevExpress.XtraEditors.TextEdit();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            textEdit3 = new DevExpress.XtraEditors.TextEdit();
            groupControl6 = new DevExpress.XtraEditors.GroupControl();
            textEdit12 = new DevExpress.XtraEditors.TextEdit();
            checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            textEdit11 = new DevExpress.XtraEditors.TextEdit();
            spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            textEdit10 = new DevExpress.XtraEditors.TextEdit();
            checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            groupControl5 = new DevExpress.XtraEditors.GroupControl();
            textEdit8 = new DevExpress.XtraEditors.TextEdit();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            txtAddCode = new DevExpress.XtraEditors.TextEdit();
            txtAdd4 = new DevExpress.XtraEditors.TextEdit();
            txtAdd3 = new DevExpress.XtraEditors.TextEdit();
            txtAdd2 = new DevExpress.XtraEditors.TextEdit();
            txtAdd1 = new DevExpress.XtraEditors.TextEdit();
            txtCustName = new DevExpress.XtraEditors.TextEdit();
            btnSearchCust = new DevExpress.XtraEditors.SimpleButton();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            dtDispDate = new DevExpress.XtraEditors.DateEdit();
            btnFirearmsList = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grpRegInfo)).BeginInit();
            grpRegInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(checkEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsFIREARMSALL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtRegNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grpLicenseInfo)).BeginInit();
            grpLicenseInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(checkEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bsFirearmDispatch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtExpiryDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtExpiryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtIssuedate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtIssuedate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl4)).BeginInit();
            groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl6)).BeginInit();
            groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl5)).BeginInit();
            groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtAddCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtAdd4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtAdd3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtAdd2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtAdd1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtDispDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtDispDate.Properties)).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnPrintSAP350B);
            panelControl1.Controls.Add(btnDispatch);
            panelControl1.Controls.Add(btnPreview);
            panelControl1.Controls.Add(btnPrint);
            panelControl1.Controls.Add(btnClose);
            panelControl1.Dock = DockStyle.Bottom;
            panelControl1.Location = new Point(0, 490);
            panelControl1.Margin = new Padding(3, 4, 3, 4);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(895, 32);
            panelControl1.TabIndex = 1;
            // 
            // btnPrintSAP350B
            // 
            btnPrintSAP350B.Dock = DockStyle.Right;
            btnPrintSAP350B.Image = (Image)resources.GetObject("btnPrintSAP350B.Image");
            btnPrintSAP350B.Location = new Point(504, 2);
            btnPrintSAP350B.Margin = new Padding(3, 4, 3, 4);
            btnPrintSAP350B.Name = "btnPrintSAP350B";
            btnPrintSAP350B.Size = new Size(124, 28);
            btnPrintSAP350B.TabIndex = 39;
            btnPrintSAP350B.Text = "Print SAP350B";
            btnPrintSAP350B.Click += btnPrintSAP350B_Click;
            // 
            // btnDispatch
            // 
            btnDispatch.Dock = DockStyle.Right;
            btnDispatch.Location = new Point(628, 2);
            btnDispatch.Margin = new Padding(3, 4, 3, 4);
            btnDispatch.Name = "btnDispatch";
            btnDispatch.Size = new Size(107, 28);
            btnDispatch.TabIndex = 38;
            btnDispatch.Text = "Dispatch";
            btnDispatch.Click += btnDispatch_Click;
            // 
            // btnPreview
            // 
            btnPreview.Dock = DockStyle.Right;
            btnPreview.Image = (Image)resources.GetObject("btnPreview.Image");
            btnPreview.Location = new Point(735, 2);
            btnPreview.Margin = new Padding(3, 4, 3, 4);
            btnPreview.Name = "btnPreview";
            btnPreview.Size = new Size(86, 28);
            btnPreview.TabIndex = 37;
            btnPreview.Text = "Preview";
            btnPreview.Click += btnPreview_Click;
            // 
            // btnPrint
            // 
            btnPrint.Dock = DockStyle.Right;
            btnPrint.Image = (Image)resources.GetObject("btnPrint.Image");
            btnPrint.Location = new Point(821, 2);
            btnPrint.Margin = new Padding(3, 4, 3, 4);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new Size(72, 28);
            btnPrint.TabIndex = 36;
            btnPrint.Text = "Print";
            btnPrint.Click += btnPrint_Click;
            // 
            // btnClose
            // 
            btnClose.Dock = DockStyle.Left;
            btnClose.Image = (Image)resources.GetObject("btnClose.Image");
            btnClose.Location = new Point(2, 2);
            btnClose.Margin = new Padding(3, 4, 3, 4);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(82, 28);
            btnClose.TabIndex = 30;
            btnClose.Text = "Close";
            btnClose.Click += btnClose_Click;
            // 
            // grpRegInfo
            // 
            grpRegInfo.Controls.Add(checkEdit13);
            grpRegInfo.Controls.Add(checkEdit12);
            grpRegInfo.Controls.Add(checkEdit11);
            grpRegInfo.Controls.Add(checkEdit10);
            grpRegInfo.Controls.Add(checkEdit9);
            grpRegInfo.Controls.Add(checkEdit8);
            grpRegInfo.Controls.Add(checkEdit7);
            grpRegInfo.Controls.Add(textEdit5);
            grpRegInfo.Controls.Add(labelControl1);
            grpRegInfo.Controls.Add(textEdit1);
            grpRegInfo.Controls.Add(labelControl2);
            grpRegInfo.Controls.Add(txtRegNumber);
            grpRegInfo.Controls.Add(labelControl6);
            grpRegInfo.Controls.Add(labelControl7);
            grpRegInfo.Controls.Add(txtSerialNumber);
            grpRegInfo.Dock = DockStyle.Top;
            grpRegInfo.Location = new Point(0, 0);
            grpRegInfo.Margin = new Padding(3, 4, 3, 4);
            grpRegInfo.Name = "grpRegInfo";
            grpRegInfo.Size = new Size(895, 110);
            grpRegInfo.TabIndex = 3;
            grpRegInfo.Text = "Firearm Register Information";
            // 
            // checkEdit13
            // 
            checkEdit13.CausesValidation = false;
            checkEdit13.DataBindings.Add(new Binding("EditValue", bsFIREARMSALL, "Dispatched", true));
            checkEdit13.Location = new Point(735, 80);
            checkEdit13.Margin = new Padding(3, 4, 3, 4);
            checkEdit13.Name = "checkEdit13";
            checkEdit13.Properties.Caption = "Dispatched";
            checkEdit13.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined2;
            checkEdit13.Properties.ReadOnly = true;
            checkEdit13.Size = new Size(100, 20);
            checkEdit13.TabIndex = 33;
            // 
            // bsFIREARMSALL
            // 
            bsFIREARMSALL.DataSource = typeof(MelvinixDataLib.FIREARMSALL);
            // 
            // checkEdit12
            // 
            checkEdit12.CausesValidation = false;
            checkEdit12.DataBindings.Add(new Binding("EditValue", bsFIREARMSALL, "AwaitingDel", true));
            checkEdit12.Location = new Point(590, 80);
            checkEdit12.Margin = new Padding(3, 4, 3, 4);
            checkEdit12.Name = "checkEdit12";
            checkEdit12.Properties.Caption = "Awaiting Delivery";
            checkEdit12.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined2;
            checkEdit12.Properties.ReadOnly = true;
            checkEdit12.Size = new Size(139, 20);
            checkEdit12.TabIndex = 32;
            // 
            // checkEdit11
            // 
            checkEdit11.CausesValidation = false;
            checkEdit11.DataBindings.Add(new Binding("EditValue", bsFIREARMSALL, "AwaitingLicense", true));
            checkEdit11.Location = new Point(439, 80);
            checkEdit11.Margin = new Padding(3, 4, 3, 4);
            checkEdit11.Name = "checkEdit11";
            checkEdit11.Properties.Caption = "Awaiting License";
            checkEdit11.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined2;
            checkEdit11.Properties.ReadOnly = true;
            checkEdit11.Size = new Size(127, 20);
            checkEdit11.TabIndex = 31;
            // 
            // checkEdit10
            // 
            checkEdit10.CausesValidation = false;
            checkEdit10.DataBindings.Add(new Binding("EditValue", bsFIREARMSALL, "StorageOnly", true));
            checkEdit10.Location = new Point(356, 80);
            checkEdit10.Margin = new Padding(3, 4, 3, 4);
            checkEdit10.Name = "checkEdit10";
            checkEdit10.Properties.Caption = "Storage";
            checkEdit10.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined2;
            checkEdit10.Properties.ReadOnly = true;
            checkEdit10.Size = new Size(87, 20);
            checkEdit10.TabIndex = 30;
            // 
            // checkEdit9
            // 
            checkEdit9.CausesValidation = false;
            checkEdit9.DataBindings.Add(new Binding("EditValue", bsFIREARMSALL, "TransferEstate", true));
            checkEdit9.Location = new Point(219, 80);
            checkEdit9.Margin = new Padding(3, 4, 3, 4);
            checkEdit9.Name = "checkEdit9";
            checkEdit9.Properties.Caption = "Transfer Estate";
            checkEdit9.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined2;
            checkEdit9.Properties.ReadOnly = true;
            checkEdit9.Size = new Size(121, 20);
            checkEdit9.TabIndex = 29;
            // 
            // checkEdit8
            // 
            checkEdit8.CausesValidation = false;
            checkEdit8.DataBindings.Add(new Binding("EditValue", bsFIREARMSALL, "OnHand", true));
            checkEdit8.Location = new Point(118, 80);
            checkEdit8.Margin = new Padding(3, 4, 3, 4);
            checkEdit8.Name = "checkEdit8";
            checkEdit8.Properties.Caption = "On Hand";
            checkEdit8.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined2;
            checkEdit8.Properties.ReadOnly = true;
            checkEdit8.Size = new Size(87, 20);
            checkEdit8.TabIndex = 28;
            // 
            // checkEdit7
            // 
            checkEdit7.CausesValidation = false;
            checkEdit7.DataBindings.Add(new Binding("EditValue", bsFIREARMSALL, "Verify", true));
            checkEdit7.Location = new Point(10, 80);
            checkEdit7.Margin = new Padding(3, 4, 3, 4);
            checkEdit7.Name = "checkEdit7";
            checkEdit7.Properties.Caption = "Verified";
            checkEdit7.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined2;
            checkEdit7.Properties.ReadOnly = true;
            checkEdit7.Size = new Size(87, 20);
            checkEdit7.TabIndex = 27;
            // 
            // textEdit5
            // 
            textEdit5.DataBindings.Add(new Binding("EditValue", bsFIREARMSALL, "IDNO", true));
            textEdit5.Location = new Point(644, 55);
            textEdit5.Margin = new Padding(3, 4, 3, 4);
            textEdit5.Name = "textEdit5";
            textEdit5.Properties.AppearanceReadOnly.BackColor = Color.White;
            textEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit5.Properties.ReadOnly = true;
            textEdit5.Properties.UseReadOnlyAppearance = false;
            textEdit5.Size = new Size(191, 22);
            textEdit5.TabIndex = 26;
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(644, 32);
            labelControl1.Margin = new Padding(3, 4, 3, 4);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(66, 16);
            labelControl1.TabIndex = 25;
            labelControl1.Text = "ID Number:";
            // 
            // textEdit1
            // 
            textEdit1.DataBindings.Add(new Binding("EditValue", bsFIREARMSALL, "NAME", true));
            textEdit1.Location = new Point(346, 55);
            textEdit1.Margin = new Padding(3, 4, 3, 4);
            textEdit1.Name = "textEdit1";
            textEdit1.Properties.AppearanceReadOnly.BackColor = Color.White;
            textEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit1.Properties.ReadOnly = true;
            textEdit1.Properties.UseReadOnlyAppearance = false;
            textEdit1.Size = new Size(290, 22);
            textEdit1.TabIndex = 24;
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(348, 32);
            labelControl2.Margin = new Padding(3, 4, 3, 4);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(136, 16);
            labelControl2.TabIndex = 23;
            labelControl2.Text = "Received From - Name:";
            // 
            // txtRegNumber
            // 
            txtRegNumber.DataBindings.Add(new Binding("EditValue", bsFIREARMSALL, "REG", true));
            txtRegNumber.Location = new Point(10, 55);
            txtRegNumber.Margin = new Padding(3, 4, 3, 4);
            txtRegNumber.Name = "txtRegNumber";
            txtRegNumber.Properties.AppearanceReadOnly.BackColor = Color.White;
            txtRegNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtRegNumber.Properties.ReadOnly = true;
            txtRegNumber.Properties.UseReadOnlyAppearance = false;
            txtRegNumber.Size = new Size(145, 22);
            txtRegNumber.TabIndex = 20;
            // 
            // labelControl6
            // 
            labelControl6.Location = new Point(14, 32);
            labelControl6.Margin = new Padding(3, 4, 3, 4);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(101, 16);
            labelControl6.TabIndex = 19;
            labelControl6.Text = "Register Number:";
            // 
            // labelControl7
            // 
            labelControl7.Location = new Point(163, 32);
            labelControl7.Margin = new Padding(3, 4, 3, 4);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new Size(87, 16);
            labelControl7.TabIndex = 21;
            labelControl7.Text = "Serial Number:";
            // 
            // txtSerialNumber
            // 
            txtSerialNumber.DataBindings.Add(new Binding("EditValue", bsFIREARMSALL, "SERNUM", true));
            txtSerialNumber.Location = new Point(163, 55);
            txtSerialNumber.Margin = new Padding(3, 4, 3, 4);
            txtSerialNumber.Name = "txtSerialNumber";
            txtSerialNumber.Properties.AppearanceReadOnly.BackColor = Color.White;
            txtSerialNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txtSerialNumber.Properties.CharacterCasing = CharacterCasing.Upper;
            txtSerialNumber.Properties.ReadOnly = true;
            txtSerialNumber.Properties.UseReadOnlyAppearance = false;
            txtSerialNumber.Size = new Size(176, 22);
            txtSerialNumber.TabIndex = 22;
            // 
            // grpLicenseInfo
            // 
            grpLicenseInfo.Controls.Add(btnFirearmsList);
            grpLicenseInfo.Controls.Add(checkEdit14);
            grpLicenseInfo.Controls.Add(labelControl3);
            grpLicenseInfo.Controls.Add(textEdit9);
            grpLicenseInfo.Controls.Add(dtExpiryDate);
            grpLicenseInfo.Controls.Add(dtIssuedate);
            grpLicenseInfo.Controls.Add(labelControl5);
            grpLicenseInfo.Controls.Add(labelControl4);
            grpLicenseInfo.Dock = DockStyle.Top;
            grpLicenseInfo.Location = new Point(0, 110);
            grpLicenseInfo.Margin = new Padding(3, 4, 3, 4);
            grpLicenseInfo.Name = "grpLicenseInfo";
            grpLicenseInfo.Size = new Size(895, 66);
            grpLicenseInfo.TabIndex = 4;
            grpLicenseInfo.Text = "License Information";
            // 
            // checkEdit14
            // 
            checkEdit14.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "TempLicense", true));
            checkEdit14.Location = new Point(607, 32);
            checkEdit14.Margin = new Padding(3, 4, 3, 4);
            checkEdit14.Name = "checkEdit14";
            checkEdit14.Properties.Caption = "Temp License";
            checkEdit14.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined2;
            checkEdit14.Size = new Size(100, 20);
            checkEdit14.TabIndex = 56;
            // 
            // bsFirearmDispatch
            // 
            bsFirearmDispatch.DataSource = typeof(MelvinixDataLib.FirearmDispatch);
            // 
            // labelControl3
            // 
            labelControl3.Location = new Point(419, 36);
            labelControl3.Margin = new Padding(3, 4, 3, 4);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(64, 16);
            labelControl3.TabIndex = 55;
            labelControl3.Text = "Expiry Date";
            // 
            // textEdit9
            // 
            textEdit9.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "OwnerFALicenseNo", true));
            textEdit9.Location = new Point(105, 32);
            textEdit9.Margin = new Padding(3, 4, 3, 4);
            textEdit9.Name = "textEdit9";
            textEdit9.Size = new Size(112, 22);
            textEdit9.TabIndex = 51;
            // 
            // dtExpiryDate
            // 
            dtExpiryDate.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "LExpiryDate", true));
            dtExpiryDate.EditValue = new DateTime(2013, 12, 27, 14, 35, 45, 0);
            dtExpiryDate.Location = new Point(491, 32);
            dtExpiryDate.Margin = new Padding(3, 4, 3, 4);
            dtExpiryDate.Name = "dtExpiryDate";
            dtExpiryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtExpiryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtExpiryDate.Size = new Size(108, 22);
            dtExpiryDate.TabIndex = 53;
            // 
            // dtIssuedate
            // 
            dtIssuedate.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "LIssuedate", true));
            dtIssuedate.EditValue = new DateTime(2013, 12, 27, 14, 35, 35, 0);
            dtIssuedate.Location = new Point(303, 32);
            dtIssuedate.Margin = new Padding(3, 4, 3, 4);
            dtIssuedate.Name = "dtIssuedate";
            dtIssuedate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtIssuedate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtIssuedate.Size = new Size(108, 22);
            dtIssuedate.TabIndex = 52;
            // 
            // labelControl5
            // 
            labelControl5.Location = new Point(10, 36);
            labelControl5.Margin = new Padding(3, 4, 3, 4);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(91, 16);
            labelControl5.TabIndex = 50;
            labelControl5.Text = "License Number";
            // 
            // labelControl4
            // 
            labelControl4.Location = new Point(236, 36);
            labelControl4.Margin = new Padding(3, 4, 3, 4);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(60, 16);
            labelControl4.TabIndex = 54;
            labelControl4.Text = "Issue Date";
            // 
            // groupControl4
            // 
            groupControl4.Controls.Add(labelControl33);
            groupControl4.Controls.Add(textEdit13);
            groupControl4.Controls.Add(textEdit7);
            groupControl4.Controls.Add(textEdit6);
            groupControl4.Controls.Add(textEdit4);
            groupControl4.Controls.Add(labelControl15);
            groupControl4.Controls.Add(labelControl16);
            groupControl4.Controls.Add(labelControl17);
            groupControl4.Controls.Add(textEdit2);
            groupControl4.Controls.Add(labelControl8);
            groupControl4.Controls.Add(labelControl9);
            groupControl4.Controls.Add(txtUser);
            groupControl4.Controls.Add(labelControl11);
            groupControl4.Controls.Add(textEdit3);
            groupControl4.Controls.Add(groupControl6);
            groupControl4.Dock = DockStyle.Left;
            groupControl4.Location = new Point(0, 176);
            groupControl4.Margin = new Padding(3, 4, 3, 4);
            groupControl4.Name = "groupControl4";
            groupControl4.Size = new Size(596, 314);
            groupControl4.TabIndex = 5;
            groupControl4.Text = "Firearm Information";
            // 
            // labelControl33
            // 
            labelControl33.Location = new Point(436, 60);
            labelControl33.Margin = new Padding(3, 4, 3, 4);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new Size(43, 16);
            labelControl33.TabIndex = 63;
            labelControl33.Text = "Reg ID:";
            // 
            // textEdit13
            // 
            textEdit13.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "FARegID", true));
            textEdit13.Location = new Point(486, 57);
            textEdit13.Margin = new Padding(3, 4, 3, 4);
            textEdit13.Name = "textEdit13";
            textEdit13.Properties.AppearanceReadOnly.BackColor = Color.White;
            textEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit13.Properties.ReadOnly = true;
            textEdit13.Size = new Size(59, 22);
            textEdit13.TabIndex = 62;
            // 
            // textEdit7
            // 
            textEdit7.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "Calibre", true));
            textEdit7.Location = new Point(346, 110);
            textEdit7.Margin = new Padding(3, 4, 3, 4);
            textEdit7.Name = "textEdit7";
            textEdit7.Properties.AppearanceReadOnly.BackColor = Color.White;
            textEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit7.Size = new Size(168, 22);
            textEdit7.TabIndex = 43;
            // 
            // textEdit6
            // 
            textEdit6.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "Model", true));
            textEdit6.Location = new Point(163, 110);
            textEdit6.Margin = new Padding(3, 4, 3, 4);
            textEdit6.Name = "textEdit6";
            textEdit6.Properties.AppearanceReadOnly.BackColor = Color.White;
            textEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit6.Size = new Size(176, 22);
            textEdit6.TabIndex = 42;
            // 
            // textEdit4
            // 
            textEdit4.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "Type", true));
            textEdit4.Location = new Point(10, 110);
            textEdit4.Margin = new Padding(3, 4, 3, 4);
            textEdit4.Name = "textEdit4";
            textEdit4.Properties.AppearanceReadOnly.BackColor = Color.White;
            textEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit4.Size = new Size(145, 22);
            textEdit4.TabIndex = 41;
            // 
            // labelControl15
            // 
            labelControl15.Location = new Point(346, 89);
            labelControl15.Margin = new Padding(3, 4, 3, 4);
            labelControl15.Name = "labelControl15";
            labelControl15.Size = new Size(45, 16);
            labelControl15.TabIndex = 40;
            labelControl15.Text = "Calibre:";
            // 
            // labelControl16
            // 
            labelControl16.Location = new Point(163, 89);
            labelControl16.Margin = new Padding(3, 4, 3, 4);
            labelControl16.Name = "labelControl16";
            labelControl16.Size = new Size(39, 16);
            labelControl16.TabIndex = 39;
            labelControl16.Text = "Model:";
            // 
            // labelControl17
            // 
            labelControl17.Location = new Point(10, 89);
            labelControl17.Margin = new Padding(3, 4, 3, 4);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new Size(82, 16);
            labelControl17.TabIndex = 38;
            labelControl17.Text = "Firearm Type:";
            // 
            // textEdit2
            // 
            textEdit2.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "RegisterNumber", true));
            textEdit2.Location = new Point(10, 57);
            textEdit2.Margin = new Padding(3, 4, 3, 4);
            textEdit2.Name = "textEdit2";
            textEdit2.Properties.AppearanceReadOnly.BackColor = Color.White;
            textEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit2.Size = new Size(145, 22);
            textEdit2.TabIndex = 35;
            // 
            // labelControl8
            // 
            labelControl8.Location = new Point(14, 33);
            labelControl8.Margin = new Padding(3, 4, 3, 4);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new Size(101, 16);
            labelControl8.TabIndex = 34;
            labelControl8.Text = "Register Number:";
            // 
            // labelControl9
            // 
            labelControl9.Location = new Point(163, 33);
            labelControl9.Margin = new Padding(3, 4, 3, 4);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new Size(87, 16);
            labelControl9.TabIndex = 36;
            labelControl9.Text = "Serial Number:";
            // 
            // txtUser
            // 
            txtUser.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "DispatchedBy", true));
            txtUser.Location = new Point(348, 57);
            txtUser.Margin = new Padding(3, 4, 3, 4);
            txtUser.Name = "txtUser";
            txtUser.Properties.ReadOnly = true;
            txtUser.Size = new Size(84, 22);
            txtUser.TabIndex = 61;
            // 
            // labelControl11
            // 
            labelControl11.Location = new Point(346, 33);
            labelControl11.Margin = new Padding(3, 4, 3, 4);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new Size(65, 16);
            labelControl11.TabIndex = 60;
            labelControl11.Text = "Dispatch By";
            // 
            // textEdit3
            // 
            textEdit3.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "SerialNumber", true));
            textEdit3.Location = new Point(163, 57);
            textEdit3.Margin = new Padding(3, 4, 3, 4);
            textEdit3.Name = "textEdit3";
            textEdit3.Properties.AppearanceReadOnly.BackColor = Color.White;
            textEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            textEdit3.Properties.CharacterCasing = CharacterCasing.Upper;
            textEdit3.Size = new Size(176, 22);
            textEdit3.TabIndex = 37;
            // 
            // groupControl6
            // 
            groupControl6.Controls.Add(textEdit12);
            groupControl6.Controls.Add(checkEdit5);
            groupControl6.Controls.Add(labelControl14);
            groupControl6.Controls.Add(checkEdit1);
            groupControl6.Controls.Add(textEdit11);
            groupControl6.Controls.Add(spinEdit1);
            groupControl6.Controls.Add(labelControl13);
            groupControl6.Controls.Add(checkEdit2);
            groupControl6.Controls.Add(textEdit10);
            groupControl6.Controls.Add(checkEdit3);
            groupControl6.Controls.Add(labelControl12);
            groupControl6.Controls.Add(checkEdit4);
            groupControl6.Controls.Add(checkEdit6);
            groupControl6.Dock = DockStyle.Bottom;
            groupControl6.Location = new Point(2, 154);
            groupControl6.Margin = new Padding(3, 4, 3, 4);
            groupControl6.Name = "groupControl6";
            groupControl6.Size = new Size(592, 158);
            groupControl6.TabIndex = 33;
            groupControl6.Text = "Check List";
            // 
            // textEdit12
            // 
            textEdit12.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "Other", true));
            textEdit12.Location = new Point(103, 124);
            textEdit12.Margin = new Padding(3, 4, 3, 4);
            textEdit12.Name = "textEdit12";
            textEdit12.Size = new Size(409, 22);
            textEdit12.TabIndex = 22;
            // 
            // checkEdit5
            // 
            checkEdit5.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "Riflebag", true));
            checkEdit5.Location = new Point(399, 32);
            checkEdit5.Margin = new Padding(3, 4, 3, 4);
            checkEdit5.Name = "checkEdit5";
            checkEdit5.Properties.Caption = "Rifle Bag / Case";
            checkEdit5.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined2;
            checkEdit5.Size = new Size(113, 20);
            checkEdit5.TabIndex = 5;
            // 
            // labelControl14
            // 
            labelControl14.Location = new Point(58, 129);
            labelControl14.Margin = new Padding(3, 4, 3, 4);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new Size(37, 16);
            labelControl14.TabIndex = 21;
            labelControl14.Text = "Other:";
            // 
            // checkEdit1
            // 
            checkEdit1.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "Magazines", true));
            checkEdit1.Location = new Point(8, 31);
            checkEdit1.Margin = new Padding(3, 4, 3, 4);
            checkEdit1.Name = "checkEdit1";
            checkEdit1.Properties.Caption = "Magazines";
            checkEdit1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined2;
            checkEdit1.Size = new Size(87, 20);
            checkEdit1.TabIndex = 0;
            // 
            // textEdit11
            // 
            textEdit11.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "ScopeSerialNumber", true));
            textEdit11.Location = new Point(103, 92);
            textEdit11.Margin = new Padding(3, 4, 3, 4);
            textEdit11.Name = "textEdit11";
            textEdit11.Size = new Size(409, 22);
            textEdit11.TabIndex = 20;
            // 
            // spinEdit1
            // 
            spinEdit1.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "MagQty", true));
            spinEdit1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinEdit1.Location = new Point(103, 31);
            spinEdit1.Margin = new Padding(3, 4, 3, 4);
            spinEdit1.Name = "spinEdit1";
            spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            spinEdit1.Size = new Size(57, 22);
            spinEdit1.TabIndex = 1;
            // 
            // labelControl13
            // 
            labelControl13.Location = new Point(10, 97);
            labelControl13.Margin = new Padding(3, 4, 3, 4);
            labelControl13.Name = "labelControl13";
            labelControl13.Size = new Size(90, 16);
            labelControl13.TabIndex = 19;
            labelControl13.Text = "Scope Serial #:";
            // 
            // checkEdit2
            // 
            checkEdit2.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "Swivel", true));
            checkEdit2.Location = new Point(185, 31);
            checkEdit2.Margin = new Padding(3, 4, 3, 4);
            checkEdit2.Name = "checkEdit2";
            checkEdit2.Properties.Caption = "Swivel";
            checkEdit2.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined2;
            checkEdit2.Size = new Size(57, 20);
            checkEdit2.TabIndex = 2;
            // 
            // textEdit10
            // 
            textEdit10.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "ScopeType", true));
            textEdit10.Location = new Point(185, 60);
            textEdit10.Margin = new Padding(3, 4, 3, 4);
            textEdit10.Name = "textEdit10";
            textEdit10.Size = new Size(327, 22);
            textEdit10.TabIndex = 18;
            // 
            // checkEdit3
            // 
            checkEdit3.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "Sling", true));
            checkEdit3.Location = new Point(262, 32);
            checkEdit3.Margin = new Padding(3, 4, 3, 4);
            checkEdit3.Name = "checkEdit3";
            checkEdit3.Properties.Caption = "Sling";
            checkEdit3.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined2;
            checkEdit3.Size = new Size(56, 20);
            checkEdit3.TabIndex = 3;
            // 
            // labelControl12
            // 
            labelControl12.Location = new Point(103, 65);
            labelControl12.Margin = new Padding(3, 4, 3, 4);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new Size(72, 16);
            labelControl12.TabIndex = 17;
            labelControl12.Text = "Scope Type:";
            // 
            // checkEdit4
            // 
            checkEdit4.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "Silencer", true));
            checkEdit4.Location = new Point(325, 32);
            checkEdit4.Margin = new Padding(3, 4, 3, 4);
            checkEdit4.Name = "checkEdit4";
            checkEdit4.Properties.Caption = "Silencer";
            checkEdit4.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined2;
            checkEdit4.Size = new Size(66, 20);
            checkEdit4.TabIndex = 4;
            // 
            // checkEdit6
            // 
            checkEdit6.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "Scope", true));
            checkEdit6.Location = new Point(8, 62);
            checkEdit6.Margin = new Padding(3, 4, 3, 4);
            checkEdit6.Name = "checkEdit6";
            checkEdit6.Properties.Caption = "Scope";
            checkEdit6.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.UserDefined2;
            checkEdit6.Size = new Size(72, 20);
            checkEdit6.TabIndex = 6;
            // 
            // groupControl5
            // 
            groupControl5.Controls.Add(textEdit8);
            groupControl5.Controls.Add(labelControl18);
            groupControl5.Controls.Add(txtAddCode);
            groupControl5.Controls.Add(txtAdd4);
            groupControl5.Controls.Add(txtAdd3);
            groupControl5.Controls.Add(txtAdd2);
            groupControl5.Controls.Add(txtAdd1);
            groupControl5.Controls.Add(txtCustName);
            groupControl5.Controls.Add(btnSearchCust);
            groupControl5.Controls.Add(labelControl10);
            groupControl5.Controls.Add(dtDispDate);
            groupControl5.Dock = DockStyle.Fill;
            groupControl5.Location = new Point(596, 176);
            groupControl5.Margin = new Padding(3, 4, 3, 4);
            groupControl5.Name = "groupControl5";
            groupControl5.Size = new Size(299, 314);
            groupControl5.TabIndex = 6;
            groupControl5.Text = "Client Information";
            // 
            // textEdit8
            // 
            textEdit8.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "CustomerID", true));
            textEdit8.Location = new Point(10, 235);
            textEdit8.Margin = new Padding(3, 4, 3, 4);
            textEdit8.Name = "textEdit8";
            textEdit8.Size = new Size(234, 22);
            textEdit8.TabIndex = 70;
            // 
            // labelControl18
            // 
            labelControl18.Location = new Point(10, 210);
            labelControl18.Margin = new Padding(3, 4, 3, 4);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new Size(115, 16);
            labelControl18.TabIndex = 69;
            labelControl18.Text = "Confirm ID Number:";
            // 
            // txtAddCode
            // 
            txtAddCode.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "AddressCode", true));
            txtAddCode.Location = new Point(8, 161);
            txtAddCode.Margin = new Padding(3, 4, 3, 4);
            txtAddCode.Name = "txtAddCode";
            txtAddCode.Properties.CharacterCasing = CharacterCasing.Upper;
            txtAddCode.Size = new Size(142, 22);
            txtAddCode.TabIndex = 68;
            // 
            // txtAdd4
            // 
            txtAdd4.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "Address4", true));
            txtAdd4.Location = new Point(8, 135);
            txtAdd4.Margin = new Padding(3, 4, 3, 4);
            txtAdd4.Name = "txtAdd4";
            txtAdd4.Properties.CharacterCasing = CharacterCasing.Upper;
            txtAdd4.Size = new Size(237, 22);
            txtAdd4.TabIndex = 67;
            // 
            // txtAdd3
            // 
            txtAdd3.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "Address3", true));
            txtAdd3.Location = new Point(8, 110);
            txtAdd3.Margin = new Padding(3, 4, 3, 4);
            txtAdd3.Name = "txtAdd3";
            txtAdd3.Properties.CharacterCasing = CharacterCasing.Upper;
            txtAdd3.Size = new Size(237, 22);
            txtAdd3.TabIndex = 66;
            // 
            // txtAdd2
            // 
            txtAdd2.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "Address2", true));
            txtAdd2.Location = new Point(8, 84);
            txtAdd2.Margin = new Padding(3, 4, 3, 4);
            txtAdd2.Name = "txtAdd2";
            txtAdd2.Properties.CharacterCasing = CharacterCasing.Upper;
            txtAdd2.Size = new Size(237, 22);
            txtAdd2.TabIndex = 65;
            // 
            // txtAdd1
            // 
            txtAdd1.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "Address1", true));
            txtAdd1.Location = new Point(8, 58);
            txtAdd1.Margin = new Padding(3, 4, 3, 4);
            txtAdd1.Name = "txtAdd1";
            txtAdd1.Properties.CharacterCasing = CharacterCasing.Upper;
            txtAdd1.Size = new Size(237, 22);
            txtAdd1.TabIndex = 64;
            // 
            // txtCustName
            // 
            txtCustName.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "CustomerName", true));
            txtCustName.Location = new Point(8, 32);
            txtCustName.Margin = new Padding(3, 4, 3, 4);
            txtCustName.Name = "txtCustName";
            txtCustName.Properties.CharacterCasing = CharacterCasing.Upper;
            txtCustName.Size = new Size(237, 22);
            txtCustName.TabIndex = 63;
            // 
            // btnSearchCust
            // 
            btnSearchCust.Location = new Point(252, 31);
            btnSearchCust.Margin = new Padding(3, 4, 3, 4);
            btnSearchCust.Name = "btnSearchCust";
            btnSearchCust.Size = new Size(40, 26);
            btnSearchCust.TabIndex = 62;
            btnSearchCust.Text = "...";
            btnSearchCust.Click += btnSearchCust_Click;
            // 
            // labelControl10
            // 
            labelControl10.Location = new Point(10, 270);
            labelControl10.Margin = new Padding(3, 4, 3, 4);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new Size(78, 16);
            labelControl10.TabIndex = 59;
            labelControl10.Text = "Dispatch Date";
            // 
            // dtDispDate
            // 
            dtDispDate.DataBindings.Add(new Binding("EditValue", bsFirearmDispatch, "DispatchDate", true));
            dtDispDate.EditValue = new DateTime(2013, 12, 27, 14, 35, 45, 0);
            dtDispDate.Location = new Point(96, 266);
            dtDispDate.Margin = new Padding(3, 4, 3, 4);
            dtDispDate.Name = "dtDispDate";
            dtDispDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtDispDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dtDispDate.Size = new Size(149, 22);
            dtDispDate.TabIndex = 58;
            // 
            // btnFirearmsList
            // 
            btnFirearmsList.Image = (Image)resources.GetObject("btnFirearmsList.Image");
            btnFirearmsList.Location = new Point(726, 29);
            btnFirearmsList.Margin = new Padding(3, 4, 3, 4);
            btnFirearmsList.Name = "btnFirearmsList";
            btnFirearmsList.Size = new Size(126, 28);
            btnFirearmsList.TabIndex = 59;
            btnFirearmsList.Text = "Firearms List";
            btnFirearmsList.Click += btnFirearmsList_Click;
            // 
            // frmFirearmDispatchN
            // 
            AutoScaleDimensions = new SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(895, 522);
            Controls.Add(groupControl5);
            Controls.Add(groupControl4);
            Controls.Add(grpLicenseInfo);
            Controls.Add(grpRegInfo);
            Controls.Add(panelControl1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Margin = new Padding(3, 4, 3, 4);
            Name = "frmFirearmDispatchN";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Firearm Dispatch";
            Load += frmFirearmDispatchN_Load;
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(grpRegInfo)).EndInit();
            grpRegInfo.ResumeLayout(false);
            grpRegInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(checkEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsFIREARMSALL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtRegNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(grpLicenseInfo)).EndInit();
            grpLicenseInfo.ResumeLayout(false);
            grpLicenseInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(checkEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bsFirearmDispatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtExpiryDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtExpiryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtIssuedate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtIssuedate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl4)).EndInit();
            groupControl4.ResumeLayout(false);
            groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl6)).EndInit();
            groupControl6.ResumeLayout(false);
            groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl5)).EndInit();
            groupControl5.ResumeLayout(false);
            groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtAddCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtAdd4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtAdd3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtAdd2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtAdd1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtDispDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtDispDate.Properties)).EndInit();
            ResumeLayout(false);
        }

        #endregion Designer

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnDispatch;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnPrintSAP350B;
        private DevExpress.XtraEditors.GroupControl grpRegInfo;
        private DevExpress.XtraEditors.GroupControl grpLicenseInfo;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.TextEdit txtRegNumber;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtSerialNumber;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit checkEdit12;
        private DevExpress.XtraEditors.CheckEdit checkEdit11;
        private DevExpress.XtraEditors.CheckEdit checkEdit10;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.CheckEdit checkEdit13;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.DateEdit dtExpiryDate;
        private DevExpress.XtraEditors.DateEdit dtIssuedate;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit checkEdit14;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.TextEdit txtUser;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.DateEdit dtDispDate;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtAddCode;
        private DevExpress.XtraEditors.TextEdit txtAdd4;
        private DevExpress.XtraEditors.TextEdit txtAdd3;
        private DevExpress.XtraEditors.TextEdit txtAdd2;
        private DevExpress.XtraEditors.TextEdit txtAdd1;
        private DevExpress.XtraEditors.TextEdit txtCustName;
        private DevExpress.XtraEditors.SimpleButton btnSearchCust;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        /// <summary>
        /// Binding source for the editable dispatch note; AddNewDispatchNote and LoadDispatchNote
        /// replace its DataSource.
        /// </summary>
        private System.Windows.Forms.BindingSource bsFirearmDispatch;
        /// <summary>
        /// Binding source for the read-only register row, set in Load and again after a dispatch.
        /// </summary>
        private System.Windows.Forms.BindingSource bsFIREARMSALL;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.SimpleButton btnFirearmsList;
    }
}

/*
 * Looks up a firearm by serial number or registration number in three tables and shows each match
 * in its own binding source, so the record can be inspected and edited. The Load handler fills the
 * lookup lists first. The radio group picks which columns the search compares. The search button
 * queries all three tables through one shared data context. The two update buttons push edited
 * values back into their entities and call SubmitChanges on that same context, so a search has to
 * come before an update for there to be anything to save. The inventory button opens an inventory
 * view for the part number currently shown.
 */
using MelvinixCore;
using MelvinixDataLib;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LanmeVio
{
    public partial class frmFAMaintenance : XtraForm
    {
        public frmFAMaintenance()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lookup lists stay empty until the Load handler replaces each one with fresh data and
        /// points the matching binding source at it.
        /// </summary>
        List<FAC.FABrands> BList = new List<FAC.FABrands>();
        List<FAC.FACalibres> CList = new List<FAC.FACalibres>();
        List<FAC.FALocation> Locations = new List<FAC.FALocation>();
        List<FAC.FAType> FATypes = new List<FAC.FAType>();
        List<FAC.FAItemCodes> FAItemCodes = new List<FAC.FAItemCodes>();
        List<MelvinixDataLib.InventoryDLLINQ.DivisionList> Divs = new List<MelvinixDataLib.InventoryDLLINQ.DivisionList>();
        

        /// <summary>
        /// A single data context lives as long as the form. Records returned by the search stay
        /// attached to it, which lets the update buttons persist edits by calling SubmitChanges on
        /// this same instance.
        /// </summary>
        MelvinixDataContext DB = new MelvinixDataContext();
        /// <summary>
        /// These three fields hold the current record from each table. They start as new, unsaved
        /// instances. The search replaces them, and each one becomes null when its table has no
        /// match.
        /// </summary>
        InventorySerialNumber INVSER = new InventorySerialNumber();
        FirearmRETFirearm UsedFAs = new FirearmRETFirearm();
        FIREARMSALL FAALL = new FIREARMSALL();
        string UsedFAItemCode;

        /// <summary>
        /// Selects the columns the search compares. Only the Load handler and the radio group
        /// change it.
        /// </summary>
        SOption SO = SOption.SerialNumber;

        /// <summary>
        /// Holds designer components and is released in Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Controls built by InitializeComponent.
        /// </summary>
        private PanelControl panelControl1;
        private SimpleButton btnClose;
        private PanelControl panelControl2;
        private SimpleButton btnSearch;
        private TextEdit txtSearch;
        private RadioGroup rgSearchOption;
        private GroupControl groupControl1;
        private GroupControl groupControl2;
        private GroupControl groupControl3;
        private BindingSource bsBrands;
        private BindingSource bsCalibres;
        private BindingSource bsFALocation;
        private BindingSource bsFAType;
        private DataLayoutControl dataLayoutControl2;
        private TextEdit textEdit6;
        private BindingSource bsFIREARMSALL;
        private TextEdit REGTextEdit;
        private TextEdit DATETextEdit;
        private TextEdit NAMETextEdit;
        private TextEdit ADDRESSTextEdit;
        private TextEdit IDNOTextEdit;
        private TextEdit SERNUMTextEdit;
        private TextEdit INVOICENOTextEdit;
        private CheckEdit OnHandCheckEdit;
        private CheckEdit TransferEstateCheckEdit;
        private CheckEdit StorageOnlyCheckEdit;
        private CheckEdit VerifyCheckEdit;
        private CheckEdit checkEdit2;
        private CheckEdit AwaitingLicenseCheckEdit;
        private CheckEdit AwaitingDelCheckEdit;
        private DateEdit dateEdit1;
        private TextEdit RecNameTextEdit;
        private TextEdit RecAddressTextEdit;
        private TextEdit RecIDNoTextEdit;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem ItemForNAME;
        private LayoutControlItem ItemForADDRESS;
        private LayoutControlItem ItemForIDNO;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem ItemForINVOICENO;
        private LayoutControlItem ItemForOnHand;
        private LayoutControlItem ItemForTransferEstate;
        private LayoutControlItem ItemForLocation;
        private LayoutControlItem ItemForAwaitingDel;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem ItemForRecName;
        private LayoutControlItem ItemForRecAddress;
        private LayoutControlItem ItemForRecIDNo;
        private LayoutControlItem ItemForSERNUM;
        private LayoutControlItem ItemForDATE;
        private LayoutControlItem ItemForREG;
        private LayoutControlItem ItemForVerify;
        private LayoutControlItem ItemForStorageOnly;
        private LayoutControlItem ItemForAwaitingLicense;
        private LayoutControlItem layoutControlItem6;
        private PanelControl panelControl3;
        private DataLayoutControl dataLayoutInvSer;
        private LookUpEdit PartNumberLookUpEdit;
        private BindingSource bsInventorySerialNumber;
        private LookUpEdit WarehouseLookUpEdit;
        private TextEdit SerialNumberTextEdit;
        private TextEdit CostPriceTextEdit;
        private TextEdit OrderNumberTextEdit;
        private TextEdit GRVNumberTextEdit;
        private TextEdit ObjectnumberTextEdit;
        private TextEdit AlternateSerialNumberTextEdit;
        private CheckEdit TransactionClosedCheckEdit;
        private CheckEdit DispatchedCheckEdit;
        private DateEdit DispDateDateEdit;
        private TextEdit textEdit4;
        private CheckEdit TransStoreCheckEdit;
        private TextEdit textEdit5;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem ItemForPartNumber;
        private LayoutControlItem ItemForWarehouse;
        private LayoutControlItem ItemForSerialNumber;
        private LayoutControlItem ItemForCostPrice;
        private LayoutControlItem ItemForOrderNumber;
        private LayoutControlItem ItemForGRVNumber;
        private LayoutControlItem ItemForObjectnumber;
        private LayoutControlItem ItemForAlternateSerialNumber;
        private LayoutControlItem ItemForTransactionClosed;
        private LayoutControlItem ItemForDispatched;
        private LayoutControlItem ItemForDispDate;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem ItemForTransStore;
        private LayoutControlItem layoutControlItem12;
        private DataLayoutControl dataLayoutControl3;
        private BindingSource bsUsedFirearm;
        private TextEdit LOIDTextEdit;
        private TextEdit RegNumberTextEdit;
        private TextEdit SerNumberTextEdit;
        private DateEdit DateReceivedDateEdit;
        private TextEdit TransactionTypeTextEdit;
        private TextEdit InvoiceNumberTextEdit;
        private DateEdit InvoiceDateDateEdit;
        private TextEdit LegalOwnerLicenseNumberTextEdit;
        private TextEdit ApplicantLicenseNumberTextEdit;
        private TextEdit PurchasePriceTextEdit;
        private DateEdit PurchaseDateDateEdit;
        private TextEdit SellingPriceTextEdit;
        private DateEdit DispatchDateDateEdit;
        private CheckEdit MagazinesCheckEdit;
        private TextEdit MagQtyTextEdit;
        private CheckEdit SwivelCheckEdit;
        private CheckEdit SlingCheckEdit;
        private CheckEdit ScopeCheckEdit;
        private TextEdit ScopeTypeTextEdit;
        private TextEdit ScopeSerialNumberTextEdit;
        private CheckEdit RiflebagCheckEdit;
        private CheckEdit SilencerCheckEdit;
        private TextEdit OtherTextEdit;
        private TextEdit ReceivedByTextEdit;
        private TextEdit DispatchedByTextEdit;
        private CheckEdit TransactionCompletedCheckEdit;
        private TextEdit FARegIDTextEdit;
        private TextEdit StorageRateTextEdit;
        private DateEdit CollectionDateDateEdit;
        private TextEdit StorageReasonTextEdit;
        private TextEdit CustNotesTextEdit;
        private TextEdit JobNumberTextEdit;
        private DateEdit JobDateDateEdit;
        private CheckEdit checkEdit1;
        private TextEdit ImpIDTextEdit;
        private TextEdit ItemCodeTextEdit;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem ItemForLOID;
        private LayoutControlItem ItemForRegNumber;
        private LayoutControlItem ItemForSerNumber;
        private LayoutControlItem ItemForType;
        private LayoutControlItem ItemForModel;
        private LayoutControlItem ItemForCalibre;
        private LayoutControlItem ItemForDateReceived;
        private LayoutControlItem ItemForTransactionType;
        private LayoutControlItem ItemForInvoiceNumber;
        private LayoutControlItem ItemForInvoiceDate;
        private LayoutControlItem ItemForLegalOwnerLicenseNumber;
        private LayoutControlItem ItemForApplicantLicenseNumber;
        private LayoutControlItem ItemForPurchasePrice;
        private LayoutControlItem ItemForPurchaseDate;
        private LayoutControlItem ItemForSellingPrice;
        private LayoutControlItem ItemForDispatchDate;
        private LayoutControlItem ItemForMagazines;
        private LayoutControlItem ItemForMagQty;
        private LayoutControlItem ItemForSwivel;
        private LayoutControlItem ItemForSling;
        private LayoutControlItem ItemForScope;
        private LayoutControlItem ItemForScopeType;
        private LayoutControlItem ItemForScopeSerialNumber;
        private LayoutControlItem ItemForRiflebag;
        private LayoutControlItem ItemForSilencer;
        private LayoutControlItem ItemForOther;
        private LayoutControlItem ItemForReceivedBy;
        private LayoutControlItem ItemForDispatchedBy;
        private LayoutControlItem ItemForTransactionCompleted;
        private LayoutControlItem ItemForFARegID;
        private LayoutControlItem ItemForStorageRate;
        private LayoutControlItem ItemForStorageLocation;
        private LayoutControlItem ItemForCollectionDate;
        private LayoutControlItem ItemForStorageReason;
        private LayoutControlItem ItemForCustNotes;
        private LayoutControlItem ItemForJobNumber;
        private LayoutControlItem ItemForJobDate;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem ItemForImpID;
        private LayoutControlItem ItemForItemCode;
        private LookUpEdit textEdit8;
        private LookUpEdit textEdit9;
        private LookUpEdit textEdit7;
        private LookUpEdit LocationTextEdit;
        private LookUpEdit TypeTextEdit;
        private LookUpEdit ModelTextEdit;
        private LookUpEdit CalibreTextEdit;
        private LookUpEdit StorageLocationTextEdit;
        private BindingSource bsFAItemCodes;
        private BindingSource bsDivisionList;
        private PanelControl panelControl5;
        private PanelControl panelControl4;
        public SimpleButton btnUpdateFAAL;
        public SimpleButton btnUpdateInvSer;
        private SimpleButton btnInventory;
        private LayoutControlItem layoutControlItem5;
        private ComboBoxEdit ObjecttypeComboBoxEdit;
        private LayoutControlItem ItemForObjecttype;

        /// <summary>
        /// Loads every lookup source before the user searches. Each call replaces the list field,
        /// then the binding source is pointed at the new list so the lookup editors offer those
        /// values.
        /// </summary>
        private void frmFAMaintenance_Load(object sender, EventArgs e)
        {
            // Resets the mode so that a search made before any radio change matches on serial
            // number.
            SO = SOption.SerialNumber;
            BList = FAC.GetFABrands();
            bsBrands.DataSource = BList;

            CList = FAC.GetFACalibres();
            bsCalibres.DataSource = CList;

            Locations = FAC.GetFALoactions();
            bsFALocation.DataSource = Locations;

            FATypes = FAC.GetFATypess();
            bsFAType.DataSource = FATypes;

            FAItemCodes = FAC.GetFAItemCodes();
            bsFAItemCodes.DataSource = FAItemCodes;

            // Division data comes from InventoryDLLINQ rather than from FAC like the other
            // lookups.
            Divs = MelvinixDataLib.InventoryDLLINQ.GetDivisionList();
            bsDivisionList.DataSource = Divs;



        }

        /// <summary>
        /// Disposes the form, which also releases the components container through the override
        /// below, and then calls Close.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        /// <summary>
        /// Trims the typed text and looks for it in all three tables. Both sides of every
        /// comparison are upper-cased, so "ab123 " becomes "ab123" and still matches a stored
        /// "AB123". Each query keeps the first match, or null when there is none.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            string Number = txtSearch.Text.Trim();

            // Serial mode compares SerialNumber, SERNUM and SerNumber. Registration mode compares
            // AlternateSerialNumber, REG and RegNumber. The same text is tried against one column
            // in each table.
            switch (SO)
                {
                case SOption.SerialNumber:
                    // FirstOrDefault returns null when no row matches. When several rows match,
                    // only the first one the query returns is used.
                    INVSER = DB.InventorySerialNumbers.Where(x => x.SerialNumber.ToUpper() == Number.ToUpper()).FirstOrDefault();
                    FAALL = DB.FIREARMSALLs.Where(x => x.SERNUM.ToUpper() == Number.ToUpper()).FirstOrDefault();
                    UsedFAs = DB.FirearmRETFirearms.Where(x => x.SerNumber.ToUpper() == Number.ToUpper()).FirstOrDefault();
                    break;
                case SOption.Regnumber:
                    INVSER = DB.InventorySerialNumbers.Where(x => x.AlternateSerialNumber.ToUpper() == Number.ToUpper()).FirstOrDefault();
                    FAALL = DB.FIREARMSALLs.Where(x => x.REG.ToUpper() == Number.ToUpper()).FirstOrDefault();
                    UsedFAs = DB.FirearmRETFirearms.Where(x => x.RegNumber.ToUpper() == Number.ToUpper()).FirstOrDefault();
                    break;
            }


            // A binding source is rebound only when its query found a record. When a table has no
            // match, its panel keeps showing whatever record it had before, while the field itself
            // is now null.
            if (INVSER != null)
            {
                bsInventorySerialNumber.DataSource = INVSER;
            }

            if (FAALL != null)
            {
                bsFIREARMSALL.DataSource = FAALL;
            }

            if (UsedFAs != null)
            {
                bsUsedFirearm.DataSource = UsedFAs;
            }
        }

        /// <summary>
        /// Maps index 0 to serial-number search and index 1 to registration search. Any other index
        /// leaves the mode unchanged. The pattern check skips the handler when the sender is not a
        /// RadioGroup.
        /// </summary>
        private void rgSearchOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sender is RadioGroup rg)
            {
                switch (rg.SelectedIndex)
                {
                    case 0:
                        SO = SOption.SerialNumber;
                        break;

                    case 1:
                        SO = SOption.Regnumber;
                        break;
                }

            }
        }

        /// <summary>
        /// Validate commits the focused editor's value to its binding. EndEdit then pushes pending
        /// edits into the inventory serial entity. SubmitChanges writes every change the shared
        /// context tracks, not just this record. The order matters because submitting before
        /// EndEdit can leave the last edited field out of the save.
        /// </summary>
        private void btnUpdateInvSer_Click(object sender, EventArgs e)
        {
            Validate();
            bsInventorySerialNumber.EndEdit();
            DB.SubmitChanges();

        }

        /// <summary>
        /// Runs the same three steps for the FIREARMSALL record. Because DB is shared, pending
        /// edits to any other record it tracks are submitted at the same time.
        /// </summary>
        private void btnUpdateFAAL_Click(object sender, EventArgs e)
        {
            Validate();
            bsFIREARMSALL.EndEdit();
            DB.SubmitChanges();
        }

        /// <summary>
        /// Takes the part number from the inventory serial panel's lookup, upper-cases it, and
        /// hands it to clsFormView.ViewInventory.
        /// </summary>
        private void btnInventory_Click(object sender, EventArgs e)
        {
            string ItemCode = PartNumberLookUpEdit.EditValue.ToString().ToUpper();
            clsFormView.ViewInventory(ItemCode);

        }

        /// <summary>
        /// Releases the designer components when disposing is true, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

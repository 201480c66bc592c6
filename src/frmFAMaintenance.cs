/*
 * Looks up one firearm in three tables at once and lets staff edit and save what it finds. On
 * load, the lookup lists are read once and set as data sources for the drop-down editors. A search
 * then queries the inventory serial numbers, the firearms register and the returned firearms
 * through one shared data context. The first match from each table is bound to its own binding
 * source, so each layout panel shows and edits that row directly. Both update buttons commit
 * editor input and then submit every change the shared context is tracking. The inventory button
 * opens the stock item named by the bound part number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MelvinixDataLib;
using static LanmeVio.FAC;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


namespace LanmeVio
{
    public partial class frmFAMaintenance : DevExpress.XtraEditors.XtraForm
    {


        /// <summary>
        /// The two search modes, matched by position to the radio group: index 0 searches serial
        /// numbers, index 1 registration numbers.
        /// </summary>
        private enum SOption
        {
            SerialNumber, Regnumber
        }
        /// <summary>
        /// Current search mode read by btnSearch_Click. Load sets it to SerialNumber, and only
        /// rgSearchOption_SelectedIndexChanged changes it afterwards.
        /// </summary>
        private SOption SO;
        /// <summary>
        /// Lookup lists filled once in frmFAMaintenance_Load and set as data sources of the
        /// matching binding sources, which feed the lookup editors.
        /// </summary>
        private List<FABrands> BList = new List<FABrands>();
        private List<FACalibres> CList = new List<FACalibres>();
        private List<FAC.FALocation> Locations = new List<FAC.FALocation>();
        private List<FAC.FAType> FATypes = new List<FAC.FAType>();
        private List<FAItemCodes> FAItemCodes = new List<FAItemCodes>();
        private List<MelvinixDataLib.InventoryDLLINQ.DivisionList> Divs = new List<MelvinixDataLib.InventoryDLLINQ.DivisionList>();
        /// <summary>
        /// One data context for the whole life of the form. Rows it returns stay tracked, so edits
        /// made through the bound editors become pending changes that any later SubmitChanges call
        /// on it writes back.
        /// </summary>
        private MelvinixDataContext DB = new MelvinixDataContext();
        /// <summary>
        /// These three start as new, unattached instances. Each search replaces them with its
        /// result, which is null when nothing matches.
        /// </summary>
        private MelvinixDataLib.InventorySerialNumber INVSER = new MelvinixDataLib.InventorySerialNumber();
        private FirearmRETFirearm UsedFAs = new FirearmRETFirearm();
        private FIREARMSALL FAALL = new FIREARMSALL();
        private string UsedFAItemCode;

        /// <summary>
        /// Designer container whose components are released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.RadioGroup rgSearchOption;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private System.Windows.Forms.BindingSource bsBrands;
        private System.Windows.Forms.BindingSource bsCalibres;
        private System.Windows.Forms.BindingSource bsFALocation;
        private System.Windows.Forms.BindingSource bsFAType;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl2;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        /// <summary>
        /// Binding sources for the three record panels. Their data source is set only by a
        /// successful search, to a single entity rather than a list.
        /// </summary>
        private System.Windows.Forms.BindingSource bsFIREARMSALL;
        private DevExpress.XtraEditors.TextEdit REGTextEdit;
        private DevExpress.XtraEditors.TextEdit DATETextEdit;
        private DevExpress.XtraEditors.TextEdit NAMETextEdit;
        private DevExpress.XtraEditors.TextEdit ADDRESSTextEdit;
        private DevExpress.XtraEditors.TextEdit IDNOTextEdit;
        private DevExpress.XtraEditors.TextEdit SERNUMTextEdit;
        private DevExpress.XtraEditors.TextEdit INVOICENOTextEdit;
        private DevExpress.XtraEditors.CheckEdit OnHandCheckEdit;
        private DevExpress.XtraEditors.CheckEdit TransferEstateCheckEdit;
        private DevExpress.XtraEditors.CheckEdit StorageOnlyCheckEdit;
        private DevExpress.XtraEditors.CheckEdit VerifyCheckEdit;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit AwaitingLicenseCheckEdit;
        private DevExpress.XtraEditors.CheckEdit AwaitingDelCheckEdit;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.TextEdit RecNameTextEdit;
        private DevExpress.XtraEditors.TextEdit RecAddressTextEdit;
        private DevExpress.XtraEditors.TextEdit RecIDNoTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNAME;
        private DevExpress.XtraLayout.LayoutControlItem ItemForADDRESS;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIDNO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForINVOICENO;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOnHand;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTransferEstate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLocation;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAwaitingDel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecAddress;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRecIDNo;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSERNUM;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDATE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForREG;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVerify;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStorageOnly;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAwaitingLicense;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutInvSer;
        private DevExpress.XtraEditors.LookUpEdit PartNumberLookUpEdit;
        private System.Windows.Forms.BindingSource bsInventorySerialNumber;
        private DevExpress.XtraEditors.LookUpEdit WarehouseLookUpEdit;
        private DevExpress.XtraEditors.TextEdit SerialNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit CostPriceTextEdit;
        private DevExpress.XtraEditors.TextEdit OrderNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit GRVNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit ObjectnumberTextEdit;
        private DevExpress.XtraEditors.TextEdit AlternateSerialNumberTextEdit;
        private DevExpress.XtraEditors.CheckEdit TransactionClosedCheckEdit;
        private DevExpress.XtraEditors.CheckEdit DispatchedCheckEdit;
        private DevExpress.XtraEditors.DateEdit DispDateDateEdit;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.CheckEdit TransStoreCheckEdit;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPartNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWarehouse;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCostPrice;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGRVNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForObjectnumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAlternateSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTransactionClosed;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDispatched;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDispDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTransStore;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl3;
        private System.Windows.Forms.BindingSource bsUsedFirearm;
        private DevExpress.XtraEditors.TextEdit LOIDTextEdit;
        private DevExpress.XtraEditors.TextEdit RegNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit SerNumberTextEdit;
        private DevExpress.XtraEditors.DateEdit DateReceivedDateEdit;
        private DevExpress.XtraEditors.TextEdit TransactionTypeTextEdit;
        private DevExpress.XtraEditors.TextEdit InvoiceNumberTextEdit;
        private DevExpress.XtraEditors.DateEdit InvoiceDateDateEdit;
        private DevExpress.XtraEditors.TextEdit LegalOwnerLicenseNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit ApplicantLicenseNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit PurchasePriceTextEdit;
        private DevExpress.XtraEditors.DateEdit PurchaseDateDateEdit;
        private DevExpress.XtraEditors.TextEdit SellingPriceTextEdit;
        private DevExpress.XtraEditors.DateEdit DispatchDateDateEdit;
        private DevExpress.XtraEditors.CheckEdit MagazinesCheckEdit;
        private DevExpress.XtraEditors.TextEdit MagQtyTextEdit;
        private DevExpress.XtraEditors.CheckEdit SwivelCheckEdit;
        private DevExpress.XtraEditors.CheckEdit SlingCheckEdit;
        private DevExpress.XtraEditors.CheckEdit ScopeCheckEdit;
        private DevExpress.XtraEditors.TextEdit ScopeTypeTextEdit;
        private DevExpress.XtraEditors.TextEdit ScopeSerialNumberTextEdit;
        private DevExpress.XtraEditors.CheckEdit RiflebagCheckEdit;
        private DevExpress.XtraEditors.CheckEdit SilencerCheckEdit;
        private DevExpress.XtraEditors.TextEdit OtherTextEdit;
        private DevExpress.XtraEditors.TextEdit ReceivedByTextEdit;
        private DevExpress.XtraEditors.TextEdit DispatchedByTextEdit;
        private DevExpress.XtraEditors.CheckEdit TransactionCompletedCheckEdit;
        private DevExpress.XtraEditors.TextEdit FARegIDTextEdit;
        private DevExpress.XtraEditors.TextEdit StorageRateTextEdit;
        private DevExpress.XtraEditors.DateEdit CollectionDateDateEdit;
        private DevExpress.XtraEditors.TextEdit StorageReasonTextEdit;
        private DevExpress.XtraEditors.TextEdit CustNotesTextEdit;
        private DevExpress.XtraEditors.TextEdit JobNumberTextEdit;
        private DevExpress.XtraEditors.DateEdit JobDateDateEdit;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.TextEdit ImpIDTextEdit;
        private DevExpress.XtraEditors.TextEdit ItemCodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLOID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRegNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSerNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForType;
        private DevExpress.XtraLayout.LayoutControlItem ItemForModel;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCalibre;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDateReceived;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTransactionType;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInvoiceNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInvoiceDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLegalOwnerLicenseNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForApplicantLicenseNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPurchasePrice;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPurchaseDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSellingPrice;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDispatchDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMagazines;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMagQty;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSwivel;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSling;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScope;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScopeType;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScopeSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRiflebag;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSilencer;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOther;
        private DevExpress.XtraLayout.LayoutControlItem ItemForReceivedBy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDispatchedBy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTransactionCompleted;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFARegID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStorageRate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStorageLocation;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCollectionDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStorageReason;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCustNotes;
        private DevExpress.XtraLayout.LayoutControlItem ItemForJobNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForJobDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem ItemForImpID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForItemCode;
        private DevExpress.XtraEditors.LookUpEdit textEdit8;
        private DevExpress.XtraEditors.LookUpEdit textEdit9;
        private DevExpress.XtraEditors.LookUpEdit textEdit7;
        private DevExpress.XtraEditors.LookUpEdit LocationTextEdit;
        private DevExpress.XtraEditors.LookUpEdit TypeTextEdit;
        private DevExpress.XtraEditors.LookUpEdit ModelTextEdit;
        private DevExpress.XtraEditors.LookUpEdit CalibreTextEdit;
        private DevExpress.XtraEditors.LookUpEdit StorageLocationTextEdit;
        private System.Windows.Forms.BindingSource bsFAItemCodes;
        private System.Windows.Forms.BindingSource bsDivisionList;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        /// <summary>
        /// Public update buttons; each commits its own panel's edits and then submits through the
        /// shared data context.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton btnUpdateFAAL;
        public DevExpress.XtraEditors.SimpleButton btnUpdateInvSer;
        private DevExpress.XtraEditors.SimpleButton btnInventory;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.ComboBoxEdit ObjecttypeComboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForObjecttype;

        public frmFAMaintenance()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the default search mode and loads every lookup list the editors need before any
        /// search is made. The loads are independent of one another, so their order does not
        /// matter.
        /// </summary>
        private void frmFAMaintenance_Load(object sender, EventArgs e)
        {
            //set defaults
            SO = SOption.SerialNumber;
            //get lists
            BList = FAC.GetFABrands();
            // Each list is kept in a field as well as bound, so the binding source and the field
            // refer to the same list object.
            bsBrands.DataSource = BList;
            CList = FAC.GetFACalibres();
            bsCalibres.DataSource = CList;
            Locations = FAC.GetFALoactions();
            bsFALocation.DataSource = Locations;
            FATypes = FAC.GetFATypess();
            bsFAType.DataSource = FATypes;
            FAItemCodes = FAC.GetFAItemCodes();
            bsFAItemCodes.DataSource = FAItemCodes;
            // Division list comes from the inventory library rather than FAC.
            Divs = MelvinixDataLib.InventoryDLLINQ.GetDivisionList();
            bsDivisionList.DataSource = Divs;
        }

        /// <summary>
        /// Disposes the form's resources and then closes it.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        /// <summary>
        /// Runs the same number against all three tables for the current mode and binds whatever is
        /// found. A table with no match leaves its panel unchanged.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Surrounding spaces are removed, so " ab123 " is searched as "ab123".
            string Number = txtSearch.Text.Trim();
            switch (SO)
            {
                case SOption.SerialNumber:
                    // Both sides are upper-cased, so the match ignores case. For example, "ab123"
                    // in serial mode finds SerialNumber "AB123". FirstOrDefault returns only the
                    // first matching row, and null when there is none.
                    INVSER = DB.InventorySerialNumbers.Where(x => x.SerialNumber.ToUpper() == Number.ToUpper()).FirstOrDefault();
                    FAALL = DB.FIREARMSALLs.Where(x => x.SERNUM.ToUpper() == Number.ToUpper()).FirstOrDefault();
                    UsedFAs = DB.FirearmRETFirearms.Where(x => x.SerNumber.ToUpper() == Number.ToUpper()).FirstOrDefault();
                    break;
                // Registration mode matches AlternateSerialNumber on inventory serials, REG on the
                // register and RegNumber on returned firearms.
                case SOption.Regnumber:
                    INVSER = DB.InventorySerialNumbers.Where(x => x.AlternateSerialNumber.ToUpper() == Number.ToUpper()).FirstOrDefault();
                    FAALL = DB.FIREARMSALLs.Where(x => x.REG.ToUpper() == Number.ToUpper()).FirstOrDefault();
                    UsedFAs = DB.FirearmRETFirearms.Where(x => x.RegNumber.ToUpper() == Number.ToUpper()).FirstOrDefault();
                    break;
                // Never reached, since SO only ever holds one of the two modes.
                default:
                    break;
            }
            // Each binding is replaced only when a row was found. On a miss the field becomes
            // null, but the panel keeps showing the row from the previous search, or the empty
            // initial instance, and a previously bound row stays tracked by DB.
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
        /// Maps the radio group's selected index to the search mode. It takes effect at the next
        /// search and does not re-run the current one.
        /// </summary>
        private void rgSearchOption_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A sender that is not a RadioGroup leaves the mode unchanged.
            var Senders = sender as DevExpress.XtraEditors.RadioGroup;

            if (Senders != null)
            {
                switch (Senders.SelectedIndex)
                {
                    case 0:
                        SO = SOption.SerialNumber;
                        break;
                    case 1:
                        SO = SOption.Regnumber;
                        break;
                    // Any other index, including -1 when nothing is selected, keeps the previous
                    // mode.
                    default:
                        break;
                }
            }

        }

        /// <summary>
        /// Saves edits to the inventory serial panel. The order matters: Validate first commits the
        /// value of the focused editor to its binding, and EndEdit then pushes pending edits into
        /// the bound entity. Only after both does SubmitChanges see the last typed value.
        /// </summary>
        private void btnUpdateInvSer_Click(object sender, EventArgs e)
        {
            Validate();
            bsInventorySerialNumber.EndEdit();
            // SubmitChanges writes every pending change DB tracks, so unsaved edits in the
            // register and returned-firearm panels are written too. If the submit fails, the
            // exception propagates from this handler.
            DB.SubmitChanges();
        }

        /// <summary>
        /// Saves edits to the firearms register panel in the same order as btnUpdateInvSer_Click.
        /// The returned-firearm panel has no update button of its own; its edits reach the database
        /// through either submit.
        /// </summary>
        private void btnUpdateFAAL_Click(object sender, EventArgs e)
        {
            Validate();
            bsFIREARMSALL.EndEdit();
            DB.SubmitChanges();
        }

        /// <summary>
        /// Opens the stock item for the part number bound in the inventory panel, upper-cased. It
        /// needs a bound part number: with none, EditValue is null and the ToString call throws.
        /// </summary>
        private void btnInventory_Click(object sender, EventArgs e)
        {
            MelvinixCore.clsFormView.ViewInventory(PartNumberLookUpEdit.EditValue.ToString().ToUpper());
        }

        /// <summary>
        /// Releases the designer components only when disposing is true, then lets the base form
        /// release its own resources.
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

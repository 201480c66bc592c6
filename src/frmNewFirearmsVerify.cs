/*
 * Runs a DevExpress screen for checking firearms in the register against a verify period. On load
 * it picks the period whose start and end dates contain the current time, then fills the lookup
 * sources for brands, locations and firearm types. GetData fetches the not-verified or verified
 * list for the active tab, using three shared fields: Selectedpage, ShowDispathed and
 * VerifyPeriod. Each handler updates those fields before calling GetData. Clicking a list entry
 * loads its inventory, register and customer details into binding sources. Verifying writes
 * history, register and serial-transaction records, then reloads the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using Excel = DevExpress.Spreadsheet;
using MelvinixDataLib;

namespace LanmeVio
{
    public partial class frmNewFirearmsVerify : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage NotVerified;
        private DevExpress.XtraTab.XtraTabPage Verified;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LookUpEdit leVerifyPeriod;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.RadioGroup rgSR;
        private DevExpress.XtraEditors.TextEdit txtSearchNotVerified;
        private DevExpress.XtraEditors.ListBoxControl lstNotVerified;
        private System.Windows.Forms.BindingSource bsVerifyPeriod;
        private System.Windows.Forms.BindingSource bsBrands;
        private System.Windows.Forms.BindingSource bsCalibres;
        private System.Windows.Forms.BindingSource bsNotVerifiedList;
        private DevExpress.XtraEditors.CheckEdit chkShowDispatched;
        private DevExpress.XtraEditors.ListBoxControl lstVerified;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.TextEdit txtSearchVerified;
        private System.Windows.Forms.BindingSource bsVerifiedList;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.SimpleButton btnViewRegister;
        private DevExpress.XtraEditors.SimpleButton btnPrintLabel;
        private DevExpress.XtraEditors.SimpleButton btnVerifyFA;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl2;
        private System.Windows.Forms.BindingSource bsFAVerifFAADisplayInfo;
        private DevExpress.XtraEditors.TextEdit FARegIDTextEdit;
        private DevExpress.XtraEditors.TextEdit FromNameTextEdit;
        private DevExpress.XtraEditors.TextEdit FromAddressTextEdit;
        private DevExpress.XtraEditors.TextEdit FromIDTextEdit;
        private DevExpress.XtraEditors.TextEdit ToNameTextEdit;
        private DevExpress.XtraEditors.TextEdit ToAddressTextEdit;
        private DevExpress.XtraEditors.TextEdit ToIDTextEdit;
        private DevExpress.XtraEditors.CheckEdit FAADispatchedCheckEdit;
        private DevExpress.XtraEditors.DateEdit DispatchedDateDateEdit;
        private DevExpress.XtraEditors.CheckEdit TransferEstateCheckEdit;
        private DevExpress.XtraEditors.CheckEdit StorageOnlyCheckEdit;
        private DevExpress.XtraEditors.DateEdit LastStockVerifyDateEdit;
        private DevExpress.XtraEditors.TextEdit VerifiedByTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFAModel;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFACalibre;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLocation;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFromName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFromAddress;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFromID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForToName;
        private DevExpress.XtraLayout.LayoutControlItem ItemForToAddress;
        private DevExpress.XtraLayout.LayoutControlItem ItemForToID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFAADispatched;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTransferEstate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastStockVerify;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInvoiceNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFAType;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFARegID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDispatchedDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStorageOnly;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVerifiedBy;
        private DevExpress.XtraLayout.LayoutControlItem ItemForJobNumber;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private System.Windows.Forms.BindingSource bsFAVerifInvSerDisplayInfo;
        private DevExpress.XtraEditors.TextEdit WarehouseTextEdit;
        private DevExpress.XtraEditors.TextEdit SerialNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit RegisterNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit CostTextEdit;
        private DevExpress.XtraEditors.TextEdit SellingTextEdit;
        private DevExpress.XtraEditors.TextEdit StatusTextEdit;
        private DevExpress.XtraEditors.CheckEdit INVSERDispatchedCheckEdit;
        private DevExpress.XtraEditors.CheckEdit TransStoreCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPartNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForWarehouse;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCost;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStatus;
        private DevExpress.XtraLayout.LayoutControlItem ItemForINVSERDispatched;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTransStore;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSelling;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRegisterNumber;
        private DevExpress.XtraEditors.ButtonEdit InvoiceNumberTextEdit;
        private DevExpress.XtraEditors.ButtonEdit JobNumberTextEdit;
        private DevExpress.XtraEditors.LookUpEdit FAModelTextEdit;
        private DevExpress.XtraEditors.LookUpEdit FATypeTextEdit;
        private DevExpress.XtraEditors.LookUpEdit FACalibreTextEdit;
        private DevExpress.XtraEditors.ButtonEdit PartNumberTextEdit;
        private DevExpress.XtraEditors.LookUpEdit LocationTextEdit;
        private DevExpress.XtraEditors.TextEdit txtSerNum;
        private DevExpress.XtraEditors.TextEdit txtRegNum;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource bsFALocation;
        private DevExpress.XtraEditors.SimpleButton btnUpdateLocation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnUpdateType;
        private DevExpress.XtraEditors.SimpleButton btnUpdateModel;
        private DevExpress.XtraEditors.SimpleButton btnUpdateCalibre;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.BindingSource bsFAType;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl3;
        private System.Windows.Forms.BindingSource bsFAVerifyCustomerInfo;
        private DevExpress.XtraEditors.TextEdit CustNameTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.DateEdit InvoiceDateDateEdit;
        private DevExpress.XtraEditors.DateEdit ClosedDateDateEdit;
        private DevExpress.XtraEditors.TextEdit InvoiceTotalTextEdit;
        private DevExpress.XtraEditors.TextEdit CellNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit EMailAddressTextEdit;
        private DevExpress.XtraEditors.TextEdit CurrentTextEdit;
        private DevExpress.XtraEditors.TextEdit Days30TextEdit;
        private DevExpress.XtraEditors.TextEdit Days60TextEdit;
        private DevExpress.XtraEditors.TextEdit Days90TextEdit;
        private DevExpress.XtraEditors.TextEdit Days120TextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCustNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCustName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInvoiceDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForClosedDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInvoiceTotal;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCellNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEMailAddress;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCurrent;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDays30;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDays60;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDays90;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDays120;
        private DevExpress.XtraEditors.ButtonEdit CustNumberTextEdit;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.SimpleButton btnPrintList;
        private DevExpress.XtraEditors.RadioGroup rgSortPrint;
        private DevExpress.XtraEditors.CheckEdit chkALL;
        private DevExpress.XtraEditors.CheckEdit chkStatus;
        private DevExpress.XtraEditors.TextEdit txtCalibre;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the controls are built here; periods, lookups and lists are loaded later by the
        /// Load handler and the change events.
        /// </summary>
        public frmNewFirearmsVerify()
        {
            InitializeComponent();
        }
        /// <summary>
        /// One data context serves the whole form and is used by the Load handler to read makes,
        /// types and the register's TYPE values.
        /// </summary>
        MelvinixDataContext FDB = new MelvinixDataContext();
        /// <summary>
        /// Name of the chosen verify period; it is passed to every list query and stored with each
        /// verification. If no period matches in the Load loop, the loop leaves it holding the last
        /// period's name. leVerifyPeriod_EditValueChanged overwrites it whenever the lookup's value
        /// changes.
        /// </summary>
        string VerifyPeriod;
        List<FAC.VerifyPeriod> Periods = new List<FAC.VerifyPeriod>();
        List<FAC.FABrands> BList = new List<FAC.FABrands>();
        List<FAC.FACalibres> CList = new List<FAC.FACalibres>();
        List<FAC.FALocation> Locations = new List<FAC.FALocation>();
        List<FAType> FirearmTypes = new List<FAType>();
        FAC.FAVerifyCustomerInfo CustInfo = new FAC.FAVerifyCustomerInfo();
        List<FAC.VerifyFilterList> FAAListNotVerified = new List<FAC.VerifyFilterList>();
        List<FAC.VerifyFilterList> FAAListVerified = new List<FAC.VerifyFilterList>();
        List<FAC.FAVerifyReport> FAAPrintList = new List<FAC.FAVerifyReport>();
        FAC.FAVerifInvSerDisplayInfo InvSerial = new FAC.FAVerifInvSerDisplayInfo();
        FAC.FAVerifFAADisplayInfo FAASerial = new FAC.FAVerifFAADisplayInfo();
        /// <summary>
        /// Picks which pair of queries GetData calls: false loads firearms not yet dispatched, true
        /// loads dispatched ones.
        /// </summary>
        bool ShowDispathed = false;
        int SelectedRowNV = 0;
        int SelectedRowV = 0;
        /// <summary>
        /// Holds "NotVerified" or "Verified"; GetData and FilterList switch on it, so any other
        /// value makes them load or sort nothing.
        /// </summary>
        string Selectedpage = "NotVerified";
        /// <summary>
        /// Registration ID kept so FilterList can reselect the same firearm after re-sorting. The
        /// click and verify handlers declare a local of the same name, so they do not change this
        /// field.
        /// </summary>
        int FARegID = 0;
        /// <summary>
        /// Set by FilterList to the reselected position; it is -1 when the remembered ID is not in
        /// the active list.
        /// </summary>
        int CurrentSelectedIndex = 0;
        /// <summary>
        /// Item code of used firearms, read once at load; btnPrintLabel_Click compares the part
        /// number with it to choose the label layout.
        /// </summary>
        private string UsedFAItemCode;
        FAC.SortedBy SortOrder;

        private void btnClose_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        private void frmNewFirearmsVerify_Load(object sender, EventArgs e)
        {
            // Read first so the label button has the used-firearm code whether or not any periods
            // exist.
            UsedFAItemCode = FirearmsDL.GetUsedFirearmsItemcode();
            Periods = FAC.GetVerifyPeriods();
            bsVerifyPeriod.DataSource = Periods;
            int index = -1;
            if (Periods.Count > 0)   //if there is at least one period
            {
                // The first period whose range contains the current time wins. For example, with
                // periods Jan–Mar and Apr–Jun, a check in mid-February stops on Jan–Mar and leaves
                // later periods unchecked.
                foreach (FAC.VerifyPeriod period in Periods)
                {

                    VerifyPeriod = period.Name;
                    DateTime start = period.PSDate;
                    DateTime end = period.PEDate;
                    // Both bounds are inclusive, so a moment equal to PSDate or PEDate still
                    // counts as inside the period.
                    if ((DateTime.Now >= start) && (DateTime.Now <= end))
                    {
                        // Looks the index up by name, which gives the loop position unless an
                        // earlier period has the same name.
                        index = Periods.FindIndex(x => x.Name == VerifyPeriod);
                        break;
                    }
                }
                // No period covers today, so after the warning the first period is selected and
                // the user may change it.
                if (index == -1)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("There is no current verify Period set up. Please add a new Verify Period or continue with a previous period.", "Period Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // Position and ItemIndex are both set so the binding source and the lookup
                    // editor show the same period.
                    bsVerifyPeriod.Position = 0;
                    leVerifyPeriod.ItemIndex = 0;
                }
                else
                {
                    // Same pairing as above, but pointing at the current period found by the loop.
                    bsVerifyPeriod.Position = index;
                    leVerifyPeriod.ItemIndex = index;
                }
                // Brands, locations and types are loaded only when at least one period exists;
                // with no periods these sources stay empty.
                bsBrands.DataSource = FDB.FAMakes.OrderBy(x => x.Make).ToList();
                Locations = FAC.GetFALoactions();
                bsFALocation.DataSource = Locations;

                // The type list starts from the FATypes table ordered by name. Each distinct
                // register TYPE, upper-cased and trimmed, that has no exact FAType1 match is added
                // as an active entry. For example, a register type " rifle " becomes "RIFLE" and
                // is added unless FATypes already holds "RIFLE"; a table entry "Rifle" does not
                // count. The added entries exist only in this list.
                FirearmTypes = new List<FAType>();
                FirearmTypes = FDB.FATypes.OrderBy(x => x.FAType1).ToList();
                List<string> FirearmTypesInFAALL = FDB.FIREARMSALLs.Select(x => x.TYPE.ToUpper().Trim()).Distinct().ToList();
                foreach (string typ in FirearmTypesInFAALL)
                {
                    if (FirearmTypes.Any(x => x.FAType1 == typ) == false)
                    {
                        FAType newType = new FAType();
                        newType.FAType1 = typ;
                        newType.IsActive = true;
                        FirearmTypes.Add(newType);
                    }

                }
                bsFAType.DataSource = FirearmTypes;
                // Makes the first type the current item of the type binding source.
                bsFAType.MoveFirst();
            }
            else
            {
                // Nothing else is loaded in this case, so the brand, location and type lookups
                // stay empty.
                DevExpress.XtraEditors.XtraMessageBox.Show("There are no Verify Periods set up. Please add a new Verify Period.", "Period Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);                
            }
        }

        /// <summary>
        /// Reloads only the active tab's list, so the other tab keeps its old data until it is
        /// selected. "FAIntVerify" is the verify type used by all four queries and by the history
        /// insert in btnVerifyFA_Click. Only the binding source's DataSource is replaced here;
        /// FilterList is what attaches it to the list box and sets the display member.
        /// </summary>
        private void GetData()
        {

            if (ShowDispathed == false)
            {
                switch (Selectedpage)
                {
                    case "NotVerified":
                        FAAListNotVerified = FAC.GetFAANotDispatchedNotVerified("FAIntVerify", VerifyPeriod);
                        bsNotVerifiedList.DataSource = FAAListNotVerified;
                        break;
                    case "Verified":
                        FAAListVerified = FAC.GetFAANotDispatchedVerified("FAIntVerify", VerifyPeriod);
                        bsVerifiedList.DataSource = FAAListVerified;
                        break;
                }
            }
            else
            {
                if (ShowDispathed == true)
                {
                    switch (Selectedpage)
                    {
                        case "NotVerified":
                            FAAListNotVerified = FAC.GetFAADispatchedNotVerified("FAIntVerify", VerifyPeriod);
                            bsNotVerifiedList.DataSource = FAAListNotVerified;
                            break;
                        case "Verified":
                            FAAListVerified = FAC.GetFAADispatchedVerified("FAIntVerify", VerifyPeriod);
                            bsVerifiedList.DataSource = FAAListVerified;
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// FindString matches the start of whatever DisplayMember FilterList last set. After the
        /// radio group switches to register numbers, this box searches register numbers instead of
        /// serials.
        /// </summary>
        private void txtSearchNotVerified_TextChanged(object sender, EventArgs e)
        {
                lstNotVerified.SelectedIndex = lstNotVerified.FindString(txtSearchNotVerified.Text);
                lstNotVerified.TopIndex = lstNotVerified.SelectedIndex;
        }

        /// <summary>
        /// Same search as the not-verified box, applied to the verified list and its current
        /// display member.
        /// </summary>
        private void txtSearchVerified_TextChanged(object sender, EventArgs e)
        {

                lstVerified.SelectedIndex = lstVerified.FindString(txtSearchVerified.Text);
                lstVerified.TopIndex = lstVerified.SelectedIndex;
        }

        /// <summary>
        /// Switches on the tab caption text, not the page name, so the captions must stay "Not
        /// Verified" and "Verified" for Selectedpage to follow the tab.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            switch (e.Page.Text)
            {
                case "Not Verified":
                    Selectedpage = "NotVerified";
                    break;
                case "Verified":
                    Selectedpage = "Verified";
                    break;
            }
            // Reloads for the newly active tab; the list that was shown before keeps its data
            // untouched.
            GetData();
        }

        /// <summary>
        /// Mirrors the check box into ShowDispathed, then reloads the active tab with the other
        /// query pair.
        /// </summary>
        private void chkShowDispatched_CheckedChanged(object sender, EventArgs e)
        {
            if (chkShowDispatched.Checked == true)
            {
                ShowDispathed = true;
            }
            else
            {
                ShowDispathed = false;
            }
            GetData();
        }

        /// <summary>
        /// EditValue must be non-null here, since calling ToString on null throws. The value is
        /// then used as the period name in every later query.
        /// </summary>
        private void leVerifyPeriod_EditValueChanged(object sender, EventArgs e)
        {
            VerifyPeriod = leVerifyPeriod.EditValue.ToString();
            GetData();
        }

        private void rgSR_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The registration ID is taken from the list of the active tab, so the reselection
            // after sorting finds the same item there. A missing selection is ignored by the empty catch
            // and the previous FARegID is kept.
            DevExpress.XtraEditors.RadioGroup Rg = sender as DevExpress.XtraEditors.RadioGroup;
            if (Rg != null)
            {
                try
                {
                    FARegID = Convert.ToInt32((Selectedpage == "Verified" ? lstVerified : lstNotVerified).SelectedValue.ToString());
                }
                catch (Exception)
                {
                }
            }
            // Index 0 sorts and displays by serial number, 1 by register number.
            FilterList(Rg.SelectedIndex);
        }
        /// <summary>
        /// Re-sorts the already loaded list in memory without querying again. It rebinds that list
        /// to its list box, sets what the box shows, then reselects the remembered FARegID. For
        /// example, entries A (register 5) and B (register 2) with FARegID 2 and index 1 become [B,
        /// A]; FindIndex returns 0, so B is selected and scrolled to the top. An index other than 0
        /// or 1 skips sorting but still runs the reselection.
        /// </summary>
        private void FilterList(int Index)
        {
            switch (Index)
            {
                case 0:
                    switch (Selectedpage)
                    {
                        case "NotVerified":
                            FAAListNotVerified = FAAListNotVerified.OrderBy(x => x.SerialNumber).ToList();
                            bsNotVerifiedList.DataSource = FAAListNotVerified;
                            lstNotVerified.DataSource = bsNotVerifiedList;
                            lstNotVerified.DisplayMember = "SerialNumber";
                            break;
                        case "Verified":
                            FAAListVerified = FAAListVerified.OrderBy(x => x.SerialNumber).ToList();
                            bsVerifiedList.DataSource = FAAListVerified;
                            lstVerified.DataSource = bsVerifiedList;
                            lstVerified.DisplayMember = "SerialNumber";
                            break;
                    }
                    break;
                case 1:
                    switch (Selectedpage)
                    {
                        case "NotVerified":
                            FAAListNotVerified = FAAListNotVerified.OrderBy(x => x.RegNumber).ToList();
                            bsNotVerifiedList.DataSource = FAAListNotVerified;
                            lstNotVerified.DataSource = bsNotVerifiedList;
                            lstNotVerified.DisplayMember = "RegNumber";
                            break;
                        case "Verified":
                            FAAListVerified = FAAListVerified.OrderBy(x => x.RegNumber).ToList();
                            bsVerifiedList.DataSource = FAAListVerified;
                            lstVerified.DataSource = bsVerifiedList;
                            lstVerified.DisplayMember = "RegNumber";
                            break;
                    }
                    break;
            }
            switch (Selectedpage)
            {
                case "NotVerified":
                    // If the remembered ID is not in this list, FindIndex gives -1, and that value
                    // is written to CurrentSelectedIndex and used as the list box selection.
                    lstNotVerified.SelectedIndex = CurrentSelectedIndex = FAAListNotVerified.FindIndex(x => x.FARegID == FARegID);
                    lstNotVerified.TopIndex = lstNotVerified.SelectedIndex;
                    break;
                case "Verified":
                    lstVerified.SelectedIndex = CurrentSelectedIndex = FAAListVerified.FindIndex(x => x.FARegID == FARegID);
                    lstVerified.TopIndex = lstVerified.SelectedIndex;
                    break;
            }
        }
        /// <summary>
        /// SelectedItem must be a VerifyFilterList entry, so the cast fails if nothing is selected.
        /// Three lookups run in turn: inventory serial info, register info, then customer info by
        /// the trimmed invoice number.
        /// </summary>
        private void lstNotVerified_Click(object sender, EventArgs e)
        {
            int FARegID = ((FAC.VerifyFilterList)lstNotVerified.SelectedItem).FARegID;
            string SerNum = ((FAC.VerifyFilterList)lstNotVerified.SelectedItem).SerialNumber.Trim();
            InvSerial = FAC.GetVerifyInvSerItemInfo(FARegID);
            if (InvSerial != null)
            {
                bsFAVerifInvSerDisplayInfo.DataSource = InvSerial;
            }
            else
            {
                // Clearing the binding source empties the inventory panel, so details from a
                // previous firearm are not left showing.
                bsFAVerifInvSerDisplayInfo.Clear();
            }
            // If no register info is returned, the register and customer sources keep the
            // previously shown record.
            FAASerial = FAC.GetVerifyItemInfo(FARegID);
            if (FAASerial != null)
            {
                bsFAVerifFAADisplayInfo.DataSource = FAASerial;
                // An empty invoice number clears the customer panel. If the customer lookup
                // returns null, the previous customer stays shown.
                if (FAASerial.InvoiceNumber != "")
                {
                    CustInfo = FAC.GetFAACustomerInfo(FAASerial.InvoiceNumber.Trim());
                    if (CustInfo != null)
                    {
                        bsFAVerifyCustomerInfo.DataSource = CustInfo;
                    }
                }
                else
                {
                    bsFAVerifyCustomerInfo.Clear();
                }
                // Calibres are loaded only when GetVerifyItemInfo returned register info.
                LoadCalibres(FAASerial.FAType);

            }
            // Verifying is offered only after picking from the not-verified list;
            // lstVerified_Click turns it back off.
            btnVerifyFA.Enabled = true;

        }


        /// <summary>
        /// Loads the same three panels as lstNotVerified_Click, with two differences. Customer info
        /// is bound even when the lookup returns null, and LoadCalibres is not called.
        /// </summary>
        private void lstVerified_Click(object sender, EventArgs e)
        {
            int FARegID = ((FAC.VerifyFilterList)lstVerified.SelectedItem).FARegID;
            string SerNum = ((FAC.VerifyFilterList)lstVerified.SelectedItem).SerialNumber.Trim();
            InvSerial = FAC.GetVerifyInvSerItemInfo(FARegID);
            if (InvSerial != null)
            {
                bsFAVerifInvSerDisplayInfo.DataSource = InvSerial;
            }
            else
            {
                bsFAVerifInvSerDisplayInfo.Clear();
            }
            FAASerial = FAC.GetVerifyItemInfo(FARegID);
            if (FAASerial != null)
            {
                bsFAVerifFAADisplayInfo.DataSource = FAASerial;
                if (FAASerial.InvoiceNumber != "")
                {
                    CustInfo = FAC.GetFAACustomerInfo(FAASerial.InvoiceNumber.Trim());
                    bsFAVerifyCustomerInfo.DataSource = CustInfo;
                }
                else
                {
                    bsFAVerifyCustomerInfo.Clear();
                }

            }
            // Disabled so a firearm already verified in this period cannot be verified again from
            // this list.
            btnVerifyFA.Enabled = false;

        }

        /// <summary>
        /// The check writes three records in sequence: a history entry for this period, the
        /// verifier on the register row, and a VERIFIED serial transaction at the item's warehouse.
        /// They are separate calls, so a failure part way leaves the earlier writes in place. The
        /// list is then reloaded, so the firearm leaves the not-verified list.
        /// </summary>
        private void btnVerifyFA_Click(object sender, EventArgs e)
        {
            // All inputs come from the bound editors, so they describe whichever firearm was
            // clicked last.
            string PartNum = PartNumberTextEdit.Text.Trim();
            // The serial is upper-cased before it goes into both the history entry and the serial
            // transaction.
            string SerNum = txtSerNum.EditValue.ToString().ToUpper();
            // The register ID editor must hold an integer; if it is empty, for example before any
            // firearm has been clicked, Convert.ToInt32 throws.
            int FARegID = Convert.ToInt32(FARegIDTextEdit.Text.Trim());
            // The warehouse is looked up by part number and becomes the location of the VERIFIED
            // serial transaction.
            string Location = MelvinixDataLib.InventoryDL.GetItemWarehouse(PartNum);
            MelvinixDataLib.FirearmsDL.FAVerifyHistoryInsert(SerNum, PartNum, DateTime.Now, melvinix.PubClass.PUserName, "FAIntVerify", VerifyPeriod, FARegID);
            MelvinixDataLib.FirearmsDL.UpdateFAALLVerify(melvinix.PubClass.PUserName, FARegID);
            MelvinixDataLib.InventoryDL.SerialTransactionInsert(Location, SerNum, "VERIFIED", PartNum, VerifyPeriod, melvinix.PubClass.PUserName);
            DevExpress.XtraEditors.XtraMessageBox.Show("Firearm Verified.", "SUCCESS",
                                                            System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Stays disabled until another not-verified firearm is clicked.
            btnVerifyFA.Enabled = false;
            // Reloads the active tab, which drops the verified firearm from the not-verified list.
            GetData();

        }

        /// <summary>
        /// Opens the register form modally in view-only mode for the firearm whose ID is in the
        /// register ID editor.
        /// </summary>
        private void btnViewRegister_Click(object sender, EventArgs e)
        {
            string RegNum = txtRegNum.EditValue.ToString();
            string SerNum = txtSerNum.EditValue.ToString().ToUpper();
            frmFirearmRegisterN fr = new frmFirearmRegisterN();
            fr.ViewRegisterOnly = true;
            // The register ID editor must hold an integer, or Convert.ToInt32 throws before the
            // form opens.
            fr.FARegID = Convert.ToInt32(FARegIDTextEdit.Text);
            fr.IsFromInvoice = false;
            fr.InvoiceNumber = "";
            fr.ShowDialog();
        }

        private void btnPrintLabel_Click(object sender, EventArgs e)
        {
            // Label settings come from the first Parameters row. The label data context is
            // disposed once that row is read, so at least one row must exist for the logo and size
            // reads below.
            MelvinixLabel.Parameter Params = new MelvinixLabel.Parameter();
            using (MelvinixLabel.LINQLabelsDataContext LDB = new MelvinixLabel.LINQLabelsDataContext())
            {
                Params = LDB.Parameters.Select(P => P).FirstOrDefault();
            }
            // Same integer requirement on the register ID editor as in the verify handler.
            int FARegID = Convert.ToInt32(FARegIDTextEdit.Text.Trim());
            // The comparison is trimmed and case-insensitive. A part number equal to the
            // used-firearm item code prints the UFA label; every other part number prints the
            // standard serial label.
            if (UsedFAItemCode.Trim().ToUpper() == PartNumberTextEdit.Text.Trim().ToUpper())
            {
                // Label width and height are converted to integers before being passed to the
                // printing call.
                MelvinixLabel.FALabels.PrintSerialLabelUFA(FARegID, Params.LogoLabels.ToArray(), Convert.ToInt32(Params.Label1Width), Convert.ToInt32(Params.Label1Height), true);
            }
            else
            {
                MelvinixLabel.FALabels.PrintSerialLabel(FARegID, Params.LogoLabels.ToArray(), Convert.ToInt32(Params.Label1Width), Convert.ToInt32(Params.Label1Height), true, false);
            }
        }


    }
}

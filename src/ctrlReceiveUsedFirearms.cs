/*
 * Lets a user pick or create the legal owner of used firearms being received, list that owner's
 * firearms and open one for viewing or editing. Choosing an owner in leLOID, or saving one, calls
 * LoadOwner, which opens a fresh data context, binds the owner and refreshes the firearm grid
 * through LoadFAList. Clicking a grid row calls LoadFARecord, which opens another context and
 * binds the firearm detail. The fields LOID, LO, DB and FANew carry this state between handlers,
 * and LoadFAList lists whatever owner ID the field LOID holds when it runs. New owners are started
 * by btnNewLegalOwner, can be filled from a customer record, and are stored by btnSaveLO, which
 * will not insert an ID number that already exists.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using static LanmeVio.FAC;
using melvinix;
using MelvinixInvMan;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using MelvinixTransfers;
using MelvinixTasks;

namespace LanmeVio
{
    public partial class ctrlReceiveUsedFirearms : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LookUpEdit leLOID;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnNewLegalOwner;
        private DevExpress.XtraEditors.SimpleButton btnSaveLO;
        private DevExpress.XtraEditors.SimpleButton btnCustomers;
        private System.Windows.Forms.BindingSource bsFALegalOwner;
        List<MelvinixDataLib.FAMake> BList = new List<MelvinixDataLib.FAMake>();
		List<FAC.FALocation> Locations = new List<FAC.FALocation>();
		List<MelvinixDataLib.FAModel> lstModels = new List<MelvinixDataLib.FAModel>();
        List<FAC.FAItemCodes> FAItemCodes = new List<FAC.FAItemCodes>();
		/// <summary>
		/// Owner list from clsFA.GetLOIDList, replaced by ReloadList and bound to bsLegalOwnerInfo;
		/// btnSaveLO searches it by IDNumber to find an existing owner's LegalOID.
		/// </summary>
		List<clsFA.LegalOwnerInfo> LOI = new List<clsFA.LegalOwnerInfo>();
        /// <summary>
        /// The owner being edited, bound through bsFALegalOwner. LoadOwner, btnNewLegalOwner and
        /// btnSaveLO replace it, and btnCustomers writes customer details into whichever instance
        /// it holds at that moment.
        /// </summary>
        FirearmRETLegalOwner LO = new FirearmRETLegalOwner();
        
       
        /// <summary>
        /// DB is replaced in LoadOwner and LoadFARecord, so inserts and submits go through
        /// whichever context is current at that moment; the loaded owner's update goes through LODB.
        /// </summary>
        MelvinixDataContext DB = new MelvinixDataContext();
        /// <summary>The context the loaded owner belongs to, kept for btnUpdateLO after LoadFARecord has replaced DB.</summary>
        MelvinixDataContext LODB;
        
        /// <summary>
        /// The firearm shown in the detail panel, fetched by LoadFARecord from the DB context
        /// current at that time and bound to bsFirearmDetail.
        /// </summary>
        FirearmRETFirearm FANew = new FirearmRETFirearm();
        FIREARMSALL FARegister = new FIREARMSALL();
        InventorySerialNumber ISN = new InventorySerialNumber();
        SerialTransaction ST = new SerialTransaction();
        MelvinixDataContext FDB = new MelvinixDataContext();
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private System.Windows.Forms.BindingSource bsLegalOwnerInfo;
		private System.Windows.Forms.BindingSource bsFAList;
		List<MelvinixDataLib.FACalibre> CalibreLookup = new List<MelvinixDataLib.FACalibre>();
		List<MelvinixDataLib.FAType> FirearmTypes = new List<MelvinixDataLib.FAType>();
		List<MelvinixDataLib.FAAction> lstAltAction = new List<MelvinixDataLib.FAAction>();
		List<clsFA.UFAList> FAList = new List<clsFA.UFAList>();
        FAConfig FAConf = new FAConfig();
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtID;
        private System.Windows.Forms.BindingSource bsFirearmDetail;
        private System.Windows.Forms.BindingSource bsBrands;
        private System.Windows.Forms.BindingSource bsFALocation;
		private System.Windows.Forms.BindingSource bsFAItemCodes;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        
        /// <summary>
        /// Grid row handle of the last focused or clicked firearm row; gvFAList_RowClick reads the
        /// FARegID and SerNumber cells from it.
        /// </summary>
        int SelectedRow = 0;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.TextEdit txtRegNumber;
        private DevExpress.XtraEditors.LookUpEdit lePartNumber;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtSerialNumber;
        /// <summary>
        /// Inventory group for firearms, filled once on load from FirearmsDL.
        /// </summary>
        string FAGroup = "";
        string UsedFACode = "";
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton btnViewReg;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LookUpEdit leFAType;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LookUpEdit leFACalibre;
        private DevExpress.XtraEditors.LookUpEdit leLocation;
        private DevExpress.XtraEditors.PanelControl pnlFAButtons;
        private DevExpress.XtraEditors.SimpleButton btnPrintLabel;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        public DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnAddNewFirearm;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFAList;
        private DevExpress.XtraGrid.Columns.GridColumn colFARegID;
        private DevExpress.XtraGrid.Columns.GridColumn colSerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRegNumber;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.GroupControl gpStorage;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.SpinEdit spinEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit textEdit11;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEdit10;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.GroupControl grpPurcSell;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.SpinEdit spinEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SpinEdit spinEdit3;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTransType;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        public DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.SimpleButton btnUpdateLocation;
        private System.ComponentModel.BackgroundWorker bgwLoad;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel2;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.SpinEdit seCurrentValue;
        private DevExpress.XtraEditors.LabelControl Status;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.SimpleButton btnCust;
        private DevExpress.XtraEditors.SimpleButton btnPrintSAP350A;
        private BindingSource bsFAType;
        private BindingSource bsFACalibreList;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LookUpEdit leMake;
        public BindingSource bsFAAction;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.LookUpEdit cmbItemAction;
        private BindingSource bsFAModel;
        private DevExpress.XtraEditors.LookUpEdit FAModel;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SimpleButton btnNewModel;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.SimpleButton btnEditMakes;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit textEdit20;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.TextEdit textEdit17;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit textEdit22;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.TextEdit textEdit21;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.SimpleButton btnAddRespPerson;
        private DevExpress.XtraEditors.TextEdit textEdit24;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit textEdit23;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit txtCellNumber;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit txtEMailAddress;
        public SimpleButton btnUpdateLO;
        private PanelControl panelControl4;
        private PanelControl panelControl6;
        private PanelControl pnl534;
        private SimpleButton btnPrintSAPS534;
        private SimpleButton btnPrintSAPS271;

        private bool IsNewFA = false;
        private bool NewFASaved = false;
        /// <summary>
        /// Transaction type of the firearm last loaded by LoadFARecord.
        /// </summary>
        private string LastType = "";

        /// <summary>
        /// Registration ID, item code and serial number of the firearm last loaded by LoadFARecord.
        /// </summary>
        private int SelectedFARegID = 0;
        private string SelectedItemCode = "";
        private string SelectedSerNumber = "";
        private TextEdit textEdit25;
        private LabelControl labelControl45;
        /// <summary>
        /// ID of the current legal owner, 0 until one is chosen. LoadFAList reads this field, not
        /// LoadOwner's parameter of the same name, so the grid lists the firearms of whatever ID it
        /// holds when LoadFAList runs.
        /// </summary>
        private int LOID = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the designer controls; data is loaded in ctrlReceiveUsedFirearms_Load.
        /// </summary>
        public ctrlReceiveUsedFirearms()
        {
          
            InitializeComponent();
        }

        private void ctrlReceiveUsedFirearms_Load(object sender, EventArgs e)
        {
            ReloadList();
            FAGroup = FirearmsDL.GetFirearmsInventoryGroup();

            // The progress panel is shown before the background worker starts; bgwLoad's DoWork
            // runs on a thread-pool thread, so the rest of this method carries on without waiting
            // for it.
            progressPanel2.Visible = true;
            bgwLoad.RunWorkerAsync();
            // Adding a firearm stays off until an owner is loaded; LoadOwner turns it on.
            btnAddNewFirearm.Enabled = false;
            
            // Registration and serial numbers cannot be typed in these editors.
            txtRegNumber.ReadOnly = true;
            txtSerialNumber.ReadOnly = true;

            btnAddRespPerson.Visible = false;
            FAConf = new FAConfig();
            // Replaces the config created on the line before with the first FAConfigs row read
            // through the initial DB context, or with null when that table has no rows.
            FAConf = DB.FAConfigs.FirstOrDefault();
        }

        private void LoadCalibres(string FAType)
        {
          

            // The calibre lookup holds only the calibres for the given firearm type, so
            // LoadFARecord calls this with the loaded firearm's Type.
            bsFACalibreList.DataSource = MelvinixCore.Inventories.GetCalByFaType(FAType);
        }

       

        private void ReloadList()
        {
            // The list is rebuilt from the database on each call, so owners added since the last
            // load appear in leLOID.
            LOI = new List<clsFA.LegalOwnerInfo>();

            LOI = clsFA.GetLOIDList();

            bsLegalOwnerInfo.DataSource = LOI;
        }

        private void LoadOwner(int LOID)
        {
            LO = new MelvinixDataLib.FirearmRETLegalOwner();
            DB = new MelvinixDataLib.MelvinixDataContext();

             // FirstOrDefault gives null when no owner has this ID, and that null is what gets
             // bound.
             LO = DB.FirearmRETLegalOwners.Where(x => x.ID == LOID).FirstOrDefault();
             LODB = DB;

             bsFALegalOwner.DataSource = LO;

             // Runs with the field LOID, which may differ from this method's parameter of the same
             // name.
             LoadFAList();

             btnAddNewFirearm.Enabled = true;
             // btnNewLegalOwner turns adding off until an owner is saved; an owner loaded here
             // (also the existing one a refused save loads) takes firearms again.
             bsFirearmDetail.AllowNew = true;

             // Shows the owner update button and the panels pnlFAButtons and pnl534, which
             // btnNewLegalOwner hides.
             btnUpdateLO.Visible = true;
             btnAddRespPerson.Visible = true;
             pnlFAButtons.Visible = true;
             pnl534.Visible = true;
        }

       

        private void LoadFAList()
        {
            FAList = new List<clsFA.UFAList>();

            // Fetches the firearms registered to the owner held in the field LOID.
            FAList = clsFA.GetFAListByLOID(LOID);

            bsFAList.DataSource = FAList;

            // Clears the detail panel so no firearm from an earlier owner stays shown.
            bsFirearmDetail.Clear();
        }

        private void leLOID_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            if (leLOID.EditValue != null)
            {
                // EditValue holds the owner ID. It is stored in the field first, because
                // LoadFAList, called inside LoadOwner, reads the field.
                LOID = Convert.ToInt32(leLOID.EditValue.ToString());

                LoadOwner(LOID);
            }
        }

        private void gvFAList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }

        private void gvFAList_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
           
        }
       

       

        private void gvFAList_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
           
         
            // Reads the registration ID and serial number cells of the clicked row by column name.
            int FARegID = Convert.ToInt32(gvFAList.GetRowCellValue(SelectedRow, "FARegID").ToString());
            string SerNumber = gvFAList.GetRowCellValue(SelectedRow, "SerNumber").ToString();

            LoadFARecord(FARegID, SerNumber);
        }

        private void LoadFARecord(int FARegID, string SerNumber)
        {
            // An ID of 0 clears the detail panel instead of querying.
            if (FARegID != 0)
            {
                // A new context is opened for each firearm, so DB now tracks this firearm, and
                // later inserts and submits go through it.
                DB = new MelvinixDataLib.MelvinixDataContext();

                FANew = new FirearmRETFirearm();

                // Looks up the firearm by FARegID; FirstOrDefault gives null if none matches.
                FANew = DB.FirearmRETFirearms.Where(x => x.FARegID == Convert.ToInt32(FARegID.ToString())).Select(F => F).FirstOrDefault();

                bsFirearmDetail.DataSource = FANew;

                LoadCalibres(FANew.Type);
                LastType = FANew.TransactionType;
                SelectedFARegID = FANew.FARegID.Value;
                SelectedItemCode = FANew.ItemCode;
                SelectedSerNumber = FANew.SerNumber;

                // Switches the detail buttons to update mode for an existing record, and resets
                // the storage charge shown before it is worked out again below.
                btnSave.Visible = false;
                btnUpdate.Visible = true;
                btnPrint.Enabled = true;
                btnPrintLabel.Enabled = true;
                seCurrentValue.Value = 0;

                // The purchase/sell group appears only for the transaction type "Sell on Behalf".
                grpPurcSell.Visible = FANew.TransactionType == "Sell on Behalf" ? true : false;

                // Dispatched comes from the FIREARMSALLs row whose ID equals the firearm's
                // FARegID. A missing row and a null column both come back as null, and both are
                // treated as not dispatched.
                bool? Dispatched = DB.FIREARMSALLs.Where(x => x.ID == FANew.FARegID).Select(x=>x.Dispatched).FirstOrDefault();

                if(Dispatched == null)
                {
                    Dispatched = false;
                }

                // The Status label shows only for dispatched firearms.
                Status.Visible = (bool)Dispatched;

                // A storage charge is shown only for firearms in storage that are not dispatched.
                // It is the days elapsed since CollectionDate, with the fraction of a day kept,
                // times StorageRate; for example, 10.5 days at a rate of 20 gives 210.
                if (FANew.Storage && ((bool)Dispatched == false))
                {
                    TimeSpan calc = DateTime.Now - (DateTime)FANew.CollectionDate;
                    double TotalDays = calc.TotalDays;

                    seCurrentValue.Value = (decimal)((double)TotalDays * (double)FANew.StorageRate);
                }
            }
            else
            {
                bsFirearmDetail.Clear();
            }
           
        }

        private void btnNewLegalOwner_Click(object sender, EventArgs e)
        {
            btnAddRespPerson.Visible = false;

            // Shows the save and customer buttons used while entering a new owner.
            btnSaveLO.Visible = true;
            btnCustomers.Visible = true;
            bsFirearmDetail.AllowNew = false;

            bsFALegalOwner.Clear(); // the new row is then the only one, and Current (Mono's AddNew leaves the position)
            bsFALegalOwner.AddNew();
            // This instance is overwritten at once by the row AddNew created, so LO is that bound
            // row and edits in the form reach it.
            LO = new FirearmRETLegalOwner();

            LO = (FirearmRETLegalOwner)bsFALegalOwner.Current;

            // Blank strings rather than nulls go into every text field, and the receive date is
            // set to now.
            LO.CustomerNumber = "";
            LO.EstateReference = "";
            LO.ImpID = 0;
            LO.LegalOwnerAddress = "";
            LO.CurrentOwnerResidentialAddress2 = "";
            LO.CurrentOwnerResidentialPostalCode = "";
            LO.CurrentOwnerPostalAddress1 = "";
            LO.CurrentOwnerPostalAddress2 = "";
            LO.CurrentOwnerPostalPostalCode = "";
            LO.CurrentOwnerCell = "";
            LO.CurrentOwnerEmail = "";
            LO.CurrentOwnerFax = "";
            LO.CurrentOwnerTelHome = "";
            LO.CurrentOwnerTelWork = "";
            LO.LegalOwnerIDNo = "";
            LO.LegalOwnerName = "";
            LO.CurrentOwnerInitial = "";
            LO.ReceiveDate = DateTime.Now;

            // Hides the update button and the firearm panels until the new owner is saved.
            btnUpdateLO.Visible = false;
            pnlFAButtons.Visible = false;
            pnl534.Visible = false;

            // An empty firearm list is bound, since the new owner has no firearms yet.
            FAList = new List<clsFA.UFAList>();

            bsFirearmDetail.Clear();
            bsFAList.DataSource = FAList;
        }

        private void btnSaveLO_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push pending editor values into the bound owner before it is
            // read and checked.
            Validate();
            bsFALegalOwner.EndEdit();

            LO = (FirearmRETLegalOwner)bsFALegalOwner.Current;

            // ID number, name and address are checked in that order. Only the first missing one is
            // reported, and null counts as empty.
            if (LO.LegalOwnerIDNo == "" || LO.LegalOwnerIDNo == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please enter an ID Number.", "ID Number Check", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if (LO.LegalOwnerName == "" || LO.LegalOwnerName == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please enter a Legal Owner Name.", "Name Check", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else if(LO.LegalOwnerAddress == "" || LO.LegalOwnerAddress == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Please enter an Address.", "Address Check", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
                if (clsFA.CheckIfLOIDNumberExist(LO.LegalOwnerIDNo))
            {
                // An ID number already on file is not inserted again; the existing owner is loaded
                // instead and the new-owner buttons are hidden.
                DevExpress.XtraEditors.XtraMessageBox.Show("Legal Owner ID Number already exist.", "ID Number Check", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                // The list is reloaded first, as the owner may have been added since it was read.
                ReloadList();
                // FirstOrDefault gives 0 when no list entry has this ID number.
                int FLOIDExist =  LOI.Where(x => x.IDNumber == LO.LegalOwnerIDNo).Select(x => x.LegalOID).FirstOrDefault();

                // LOID is set before LoadOwner so that LoadFAList lists this owner's firearms.
                LOID = FLOIDExist;
                LoadOwner(FLOIDExist);

                btnSaveLO.Visible = false;
                btnCustomers.Visible = false;

                leLOID.Text = LO.LegalOwnerIDNo;

            }
            else
            {
                // Inserts through whichever context DB holds at this moment, which may be one
                // opened by LoadOwner or LoadFARecord, and submits at once.
                DB.FirearmRETLegalOwners.InsertOnSubmit(LO);
                DB.SubmitChanges();

                btnSaveLO.Visible = false;
                ReloadList();

                // LO is replaced by the record clsFA returns for this ID number, and its ID drives
                // the lookup and LoadOwner below.
                LO = clsFA.GetLegalOwnerInfoByIDNo(LO.LegalOwnerIDNo);

                int catindex = LOI.FindIndex(x => x.LegalOID == LO.ID);

                leLOID.EditValue = LO.ID;

                // LoadOwner runs before the field LOID is set on the following lines, so the grid
                // it fills is replaced by the empty list bound at the end of this branch.
                LoadOwner(LO.ID);

                leLOID.Text = LO.LegalOwnerIDNo;
                LOID = LO.ID;

                btnCustomers.Visible = false;

                btnSaveLO.Visible = false;
                bsFirearmDetail.AllowNew = true;

                btnUpdateLO.Visible = true;
                btnAddRespPerson.Visible = true;
                pnlFAButtons.Visible = true;
                // LoadOwner shows pnl534, but this branch hides it again for a newly saved owner.
                pnl534.Visible = false;

                FAList = new List<clsFA.UFAList>();

                bsFirearmDetail.Clear();
                bsFAList.DataSource = FAList;
            }
        }

        private void btnCustomers_Click(object sender, EventArgs e)
        {
            // Opens the customer maintenance form as a modal dialog in selection mode.
            MelvinixCore.frmMaintain f = new MelvinixCore.frmMaintain();
            f.IsCustomer = true;

            f.SelectRequired = true;

            f.Text = "Maintain Customers";
            f.ShowDialog();

            // The chosen customer is read from melvinix.PubClass.CUSTId after the dialog closes. A
            // value of 0 or below leaves LO unchanged.
            int CustID = melvinix.PubClass.CUSTId;

            if (CustID > 0)
            {
                MelvinixDataLib.Customer cust = new MelvinixDataLib.Customer();
                cust = MelvinixDataLib.Customers.GetCustomerByID(CustID);

                LO.CustomerNumber = cust.CustomerNumber;
                LO.EstateReference = "";
                LO.ImpID = 0;
                // Address lines are joined with commas, and a null part becomes empty; for
                // example, Address1 "12 Main", Address2 "Unit 3" and Address3 null give "12
                // Main,Unit 3,".
                LO.LegalOwnerAddress = cust.Address1 + "," + cust.Address2 + "," + cust.Address3;
                // Single fields like this one turn null into an empty string.
                LO.CurrentOwnerResidentialAddress2 = cust.Address4 == null ? "" : cust.Address4;
                LO.CurrentOwnerResidentialPostalCode = cust.AddressCode == null ? "" : cust.AddressCode;
                LO.CurrentOwnerPostalAddress1 = cust.PostalAddress1 + "," + cust.PostalAddress2 + "," + cust.PostalAddress3;
                LO.CurrentOwnerPostalAddress2 = cust.PostalAddress4 == null ? "" : cust.PostalAddress4;
                LO.CurrentOwnerPostalPostalCode = cust.PostalAddressCode == null ? "" : cust.PostalAddressCode;
                LO.CurrentOwnerCell = cust.TelCellNumber == null ? "" : cust.TelCellNumber; ;
                LO.CurrentOwnerEmail = cust.EmailAddress == null ? "" : cust.EmailAddress;
                // Phone and fax fields are the code, a space, then the number. A null code gives
                // an empty field whatever the number is, and a null number with code "011" gives
                // "011 ".
                LO.CurrentOwnerFax = cust.TelFaxCode == null ? "" : cust.TelFaxCode + " " + (cust.TelFaxNumber == null ? "" : cust.TelFaxNumber);
                LO.CurrentOwnerTelHome = cust.TelHomeCode == null ? "" : cust.TelHomeCode + " " + (cust.TelHomeNumber == null ? "" : cust.TelHomeNumber);
                LO.CurrentOwnerTelWork = cust.TelWorkCode == null ? "" : cust.TelWorkCode + " " + (cust.TelWorkNumber == null ? "" : cust.TelWorkNumber);
                LO.LegalOwnerIDNo = cust.IdCoNo == null ? "" : cust.IdCoNo;
                LO.LegalOwnerName = cust.CustomerName == null ? "" : cust.CustomerName;
                LO.CurrentOwnerInitial = cust.Initial == null ? "" : cust.Initial;
                // The receive date is reset to now each time a customer is chosen.
                LO.ReceiveDate = DateTime.Now;
            }
        }
      
    }
}

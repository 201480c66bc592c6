/*
 * Runs a firearm register lookup form. On load it fills binding sources for makes, locations,
 * firearm types, actions, item codes and divisions. It then either prepares a browsing layout or,
 * when ViewRegisterOnly is set, collapses the browse side and loads one register entry. While
 * browsing, rgMain picks a field whose values fill bsFARegFilterList, and choosing a value in
 * lstPrimary or changing rgF2 fills bsFaRegFilterList2. Every list query takes ByBranch and
 * SelectedBranches, so closing the branch combo rebuilds whichever list rgMain shows. Only the
 * registration-number list loads on a background worker, guarded by bgw and reloadPending so that
 * overlapping requests collapse into one follow-up load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using MelvinixDataLib;
using static BackgroundWorkerExtended.Extentions;
using System.Drawing;
using DevExpress.XtraEditors.Repository;
using NinjaNye.SearchExtensions;
using MelvinixLabel;
using MelvinixInvMan;
using BackgroundWorkerExtended;
using MelvinixCore;

namespace LanmeVio
{
	public partial class frmFirearmRegisterN : XtraForm
	{
		/// <summary>
		/// Holds the worker for the registration-number load in progress. It is null when no such
		/// load runs, and LoadRegister uses that null test as its only guard against starting a
		/// second worker.
		/// </summary>
		private BackgroundWorkerExtended.BackgroundWorkerTask bgw = null;
		/// <summary>
		/// Set when LoadRegister is asked to run while a worker is busy. GetListCompleted then
		/// skips binding the stale result and starts exactly one fresh load, so three requests
		/// during one load still cause just one reload.
		/// </summary>
		private bool reloadPending = false;

		private int grpPrimaryIndex = 0;
		/// <summary>
		/// Filled by GetListStart on the worker thread and read by GetListCompleted after the
		/// worker ends; no other shown code touches it.
		/// </summary>
		private List<string> list;
		/// <summary>
		/// True only when Load finds branches enabled and the form is not in view-only mode. Every
		/// list query passes it with SelectedBranches to scope results by branch.
		/// </summary>
		private bool ByBranch = false;
		/// <summary>
		/// Branch codes ticked in cmbBranch, rebuilt each time the combo closes. It starts empty
		/// and stays empty if nothing is ticked.
		/// </summary>
		private string[] SelectedBranches = new string[] { };
		private List<MelvinixCore.Classes.LookupLists.BranchList> Branches = new List<MelvinixCore.Classes.LookupLists.BranchList>();
		private List<FAC.FABrands> BList = new List<FAC.FABrands>();
		private List<FAC.FALocation> Locations = new List<FAC.FALocation>();
		private List<FAType> FirearmTypes = new List<FAType>();
		private List<FACalibre> CalibreLookup = new List<FACalibre>();
		private List<FAAction> lstAltAction = new List<FAAction>();
		/// <summary>
		/// FDB serves the lookup queries in Load (makes, types, actions and the distinct TYPE
		/// values); db and FADB are further, separate instances of the same context type.
		/// </summary>
		private MelvinixDataContext FDB = new MelvinixDataContext();
		private List<FAC.FAItemCodes> FAItemCodes = new List<FAC.FAItemCodes>();
		private List<InventoryDLLINQ.DivisionList> Divs = new List<InventoryDLLINQ.DivisionList>();
		private List<SerialTransaction> History = new List<SerialTransaction>();
		private MelvinixDataContext db = new MelvinixDataContext();
		private MelvinixDataContext FADB = new MelvinixDataContext();
		private FANote FANotes = new FANote();
		private FIREARMSALL SelectedFirearm = new FIREARMSALL();
		private List<FIREARMSALL> SelectedFirearms = new List<FIREARMSALL>();
		private InventorySerialNumber INVSER = new InventorySerialNumber();
		private FirearmDispatch FADisp = new FirearmDispatch();
		/// <summary>
		/// Read only in Load, so a caller must set it, with FARegID and RegNumber, before the form
		/// loads; true switches to the single-register layout.
		/// </summary>
		public bool ViewRegisterOnly = false;
		public bool IsFromInvoice = false;
		/// <summary>
		/// Together with RegNumber, passed to LoadSingleRegister when ViewRegisterOnly is true; the
		/// shown code ignores both otherwise.
		/// </summary>
		public int FARegID = 0;
		public string InvoiceNumber = "";
		public string RegNumber = "";
		public DateTime InvoiceDate = DateTime.Now;
		private string UsedFAItemCode;
		private List<FAModel> lstModels = new List<FAModel>();
		private string FAGroup = "";
		private int SelectedRow = 0;
		private string OriginalRegNumber;
		private string CurrentReg;
		private string OriginalSerNumber;
		private string CurrentSer;
		private string OriginalFAType;
		private string CurrentFAType;
		private string OriginalFAModel;
		private string CurrentFAModel;
		private string OriginalFACalibre;
		private string CurrentFACalibre;
		private string OriginalFALocation;
		private string CurrentFALocation;
		private string OriginalFAAction;
		private string CurrentFAAction;
		private bool RegisterChanged = false;
		private bool SerialNumberChanged = false;
		private bool FATypeChanged = false;
		private bool FAModelChanged = false;
		private bool FACalibreChanged = false;
		private bool FALocationChanged = false;
		private bool FAActionChanged = false;

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SplitContainerControl scMain;
		private System.Windows.Forms.BindingSource bsFARegFilterList;
		private System.Windows.Forms.BindingSource bsFaRegFilterList2;
		private System.Windows.Forms.BindingSource bsFireamRegister;
		private DevExpress.XtraEditors.PanelControl panelControl4;
		private DevExpress.XtraEditors.SimpleButton btnDispatch;
		private DevExpress.XtraEditors.SimpleButton btnPrint;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
		private DevExpress.XtraEditors.ListBoxControl lstSecondary;
		private DevExpress.XtraEditors.RadioGroup rgF2;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.ListBoxControl lstPrimary;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraEditors.TextEdit txtPrimarySearch;
		private DevExpress.XtraEditors.GroupControl grpPrimaryFilter;
		private DevExpress.XtraEditors.RadioGroup rgMain;
		private DevExpress.XtraEditors.PanelControl pnlBranch;
		private System.Windows.Forms.BindingSource bsBranchCodes;
		private DevExpress.XtraEditors.LabelControl lblBranch;
		private DevExpress.XtraEditors.CheckedComboBoxEdit cmbBranch;
		private System.Windows.Forms.BindingSource bsBrands;
		private System.Windows.Forms.BindingSource bsFALocation;
		private DevExpress.XtraEditors.PanelControl pnlSerialList;
		private DevExpress.XtraTab.XtraTabControl xtbFAreg;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraEditors.GroupControl groupControl3;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.TextEdit textEdit2;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LookUpEdit LocationTextEdit;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit textEdit1;
		private DevExpress.XtraEditors.TextEdit txtSerialNumber;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit txtRegisterNumber;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.CheckEdit chkDispatched;
		private DevExpress.XtraEditors.CheckEdit chkDelivery;
		private DevExpress.XtraEditors.CheckEdit chkLisence;
		private DevExpress.XtraEditors.CheckEdit chkTransferEstate;
		private DevExpress.XtraEditors.CheckEdit chkStorage;
		private DevExpress.XtraEditors.CheckEdit chkVerified;
		private DevExpress.XtraEditors.CheckEdit chkOnHand;
		private DevExpress.XtraEditors.GroupControl groupControl4;
		private DevExpress.XtraGrid.GridControl gcFAList;
		private DevExpress.XtraGrid.Views.Grid.GridView gvFAList;
		private DevExpress.XtraGrid.Columns.GridColumn colID;
		private DevExpress.XtraGrid.Columns.GridColumn colREG;
		private DevExpress.XtraGrid.Columns.GridColumn colSERNUM;
		private DevExpress.XtraGrid.Columns.GridColumn colDATE;
		private DevExpress.XtraGrid.Columns.GridColumn colNAME;
		private DevExpress.XtraGrid.Columns.GridColumn colADDRESS;
		private DevExpress.XtraGrid.Columns.GridColumn colIDNO;
		private DevExpress.XtraGrid.Columns.GridColumn colTYPE;
		private DevExpress.XtraGrid.Columns.GridColumn colMODEL;
		private DevExpress.XtraGrid.Columns.GridColumn colCALIBRE;
		private DevExpress.XtraGrid.Columns.GridColumn colETC;
		private DevExpress.XtraGrid.Columns.GridColumn colField11;
		private DevExpress.XtraEditors.GroupControl groupControl6;
		private DevExpress.XtraEditors.SimpleButton btnPrint350B;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.TextEdit textEdit6;
		private DevExpress.XtraEditors.TextEdit textEdit7;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.TextEdit textEdit8;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.GroupControl groupControl5;
		private DevExpress.XtraEditors.SimpleButton btnPrint350A;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.TextEdit textEdit4;
		private DevExpress.XtraEditors.TextEdit textEdit3;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.TextEdit textEdit5;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.SimpleButton btnPrintLabel;
		private DevExpress.XtraEditors.GroupControl groupControl7;
		private DevExpress.XtraEditors.SimpleButton btnInvoice;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.DateEdit dateEdit2;
		private DevExpress.XtraEditors.DateEdit dateEdit1;
		private DevExpress.XtraEditors.SimpleButton btnJobcard;
		private DevExpress.XtraEditors.TextEdit txtJobNo;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.TextEdit txtInvoiceNumber;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private DevExpress.XtraEditors.TextEdit textEdit10;
		private DevExpress.XtraEditors.TextEdit textEdit9;
		private DevExpress.XtraGrid.GridControl gridControl2;
		private System.Windows.Forms.BindingSource bsSerialTransaction;
		private DevExpress.XtraGrid.Views.Grid.GridView gvHistory;
		private DevExpress.XtraGrid.Columns.GridColumn colWarehouse;
		private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colTransactionType;
		private DevExpress.XtraGrid.Columns.GridColumn colPartNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colTransactionNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colUser;
		private DevExpress.XtraGrid.Columns.GridColumn colTransDate;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		private DevExpress.XtraEditors.SimpleButton btnNewTask;
		private DevExpress.XtraEditors.PanelControl panelControl16;
		private DevExpress.XtraEditors.SimpleButton btnNewNote;
		private DevExpress.XtraEditors.MemoEdit meNewNote;
		private DevExpress.XtraEditors.MemoEdit meNotes;
		private System.Windows.Forms.BindingSource bsFANote;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
		private System.Windows.Forms.BindingSource bsInventorySerialNumber;
		private DevExpress.XtraEditors.LabelControl labelControl31;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private DevExpress.XtraEditors.LabelControl labelControl28;
		private DevExpress.XtraEditors.LabelControl labelControl27;
		private DevExpress.XtraEditors.LabelControl labelControl26;
		private DevExpress.XtraEditors.LabelControl labelControl25;
		private DevExpress.XtraEditors.LabelControl labelControl24;
		private DevExpress.XtraEditors.LabelControl labelControl23;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private DevExpress.XtraEditors.LookUpEdit PartNumberLookUpEdit;
		private DevExpress.XtraEditors.LookUpEdit WarehouseLookUpEdit;
		private DevExpress.XtraEditors.TextEdit SerialNumberTextEdit;
		private DevExpress.XtraEditors.TextEdit OrderNumberTextEdit;
		private DevExpress.XtraEditors.TextEdit GRVNumberTextEdit;
		private DevExpress.XtraEditors.TextEdit ObjectnumberTextEdit;
		private DevExpress.XtraEditors.TextEdit AlternateSerialNumberTextEdit;
		private DevExpress.XtraEditors.CheckEdit TransactionClosedCheckEdit;
		private DevExpress.XtraEditors.CheckEdit DispatchedCheckEdit;
		private DevExpress.XtraEditors.DateEdit DispDateDateEdit;
		private DevExpress.XtraEditors.TextEdit textEdit11;
		private DevExpress.XtraEditors.CheckEdit TransStoreCheckEdit;
		private DevExpress.XtraEditors.ComboBoxEdit ObjecttypeComboBoxEdit;
		private System.Windows.Forms.BindingSource bsFAItemCodes;
		private System.Windows.Forms.BindingSource bsDivisionList;
		public DevExpress.XtraEditors.SimpleButton btnUpdateFAAL;
		private DevExpress.XtraEditors.GroupControl grpLicenseInfo;
		private DevExpress.XtraEditors.CheckEdit checkEdit14;
		private DevExpress.XtraEditors.LabelControl labelControl36;
		private DevExpress.XtraEditors.TextEdit textEdit16;
		private DevExpress.XtraEditors.DateEdit dtExpiryDate;
		private DevExpress.XtraEditors.DateEdit dtIssuedate;
		private DevExpress.XtraEditors.LabelControl labelControl37;
		private DevExpress.XtraEditors.LabelControl labelControl38;
		private DevExpress.XtraEditors.GroupControl groupControl9;
		private DevExpress.XtraEditors.TextEdit textEdit22;
		private DevExpress.XtraEditors.CheckEdit checkEdit5;
		private DevExpress.XtraEditors.LabelControl labelControl45;
		private DevExpress.XtraEditors.CheckEdit checkEdit1;
		private DevExpress.XtraEditors.TextEdit textEdit23;
		private DevExpress.XtraEditors.SpinEdit spinEdit1;
		private DevExpress.XtraEditors.LabelControl labelControl46;
		private DevExpress.XtraEditors.CheckEdit checkEdit2;
		private DevExpress.XtraEditors.TextEdit textEdit24;
		private DevExpress.XtraEditors.CheckEdit checkEdit3;
		private DevExpress.XtraEditors.LabelControl labelControl47;
		private DevExpress.XtraEditors.CheckEdit checkEdit4;
		private DevExpress.XtraEditors.CheckEdit checkEdit6;
		private DevExpress.XtraEditors.GroupControl groupControl8;
		private DevExpress.XtraEditors.TextEdit textEdit17;
		private DevExpress.XtraEditors.LabelControl labelControl39;
		private DevExpress.XtraEditors.TextEdit txtAddCode;
		private DevExpress.XtraEditors.TextEdit txtAdd4;
		private DevExpress.XtraEditors.TextEdit txtAdd3;
		private DevExpress.XtraEditors.TextEdit txtAdd2;
		private DevExpress.XtraEditors.TextEdit txtAdd1;
		private DevExpress.XtraEditors.TextEdit txtCustName;
		private DevExpress.XtraEditors.SimpleButton btnSearchCust;
		private DevExpress.XtraEditors.LabelControl labelControl40;
		private DevExpress.XtraEditors.DateEdit dtDispDate;
		private System.Windows.Forms.BindingSource bsFirearmDispatch;
		private DevExpress.XtraEditors.TextEdit txtUser;
		private DevExpress.XtraEditors.LabelControl labelControl32;
		private DevExpress.XtraEditors.SimpleButton btnISViewPO;
		private DevExpress.XtraEditors.SimpleButton btnISViewGRV;
		private DevExpress.XtraEditors.SimpleButton btnISViewInvoice;
		private DevExpress.XtraEditors.TextEdit textEdit13;
		private DevExpress.XtraEditors.TextEdit txtCost;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewInventory;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit bbtnViewTransaction;
		private DevExpress.XtraEditors.LabelControl labelControl33;
		private DevExpress.XtraEditors.TextEdit textEdit12;
		private DevExpress.XtraEditors.SimpleButton btnViewDispatchNote;
		private DevExpress.XtraEditors.PictureEdit picRegOK;
		private DevExpress.XtraEditors.PictureEdit picRegChanged;
		private DevExpress.XtraEditors.PictureEdit picRegNOTOK;
		private DevExpress.XtraEditors.PictureEdit picSEROK;
		private DevExpress.XtraEditors.PictureEdit picSERNotOK;
		private DevExpress.XtraEditors.PictureEdit picSERChanged;
		private DevExpress.XtraEditors.SimpleButton btnViewItemCode;
		private DevExpress.XtraEditors.TextEdit textEdit14;
		private DevExpress.XtraEditors.LabelControl labelControl34;
		private DevExpress.XtraEditors.LabelControl labelControl42;
		private DevExpress.XtraEditors.TextEdit textEdit15;
		private DevExpress.XtraEditors.LabelControl labelControl35;
		private System.Windows.Forms.BindingSource bsFAType;
		private DevExpress.XtraEditors.LookUpEdit leFAType;
		private System.Windows.Forms.BindingSource bsFACalibreList;
		private DevExpress.XtraEditors.LookUpEdit leFACalibre;
		public System.Windows.Forms.BindingSource bsFAAction;
		private DevExpress.XtraEditors.LookUpEdit cmbItemAction;
		private DevExpress.XtraEditors.LabelControl labelControl43;
		private System.Windows.Forms.BindingSource bsFAModel;
		private DevExpress.XtraEditors.LookUpEdit FAModel;
		private DevExpress.XtraEditors.LookUpEdit leMake;
		private DevExpress.XtraEditors.SimpleButton btnNewModel2;
		private DevExpress.XtraEditors.LabelControl labelControl44;
		private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
		private DevExpress.XtraEditors.LabelControl labelControl41;
		private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
		private DevExpress.XtraEditors.TextEdit txtCalibre;
		private DevExpress.XtraEditors.PictureEdit peCalCodeRequired;
		private DevExpress.XtraEditors.SimpleButton btnEditMakes;
		private DevExpress.XtraEditors.SimpleButton btnCancelDispatch;
		private DevExpress.XtraEditors.SimpleButton btnAddToAuction;
		private DevExpress.XtraEditors.PictureEdit picAuction;
		private DevExpress.XtraEditors.TextEdit textEdit18;
		private DevExpress.XtraEditors.LabelControl labelControl48;

		public frmFirearmRegisterN()
		{
			// Creates the controls and binding sources declared above; Load relies on them
			// existing, since it assigns their DataSource and visibility.
			InitializeComponent();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Dispose();
			this.Close();
		}

		private void frmFirearmRegisterN_Load(object sender, EventArgs e)
		{
			FAGroup = FirearmsDL.GetFirearmsInventoryGroup();
			// Makes are bound as a sorted list materialised now, so the binding source holds a
			// snapshot rather than a live query.
			bsBrands.DataSource = FDB.FAMakes.OrderBy(x => x.Make).ToList();
			Locations = FAC.GetFALoactions();
			bsFALocation.DataSource = Locations;
			FirearmTypes = new List<FAType>();
			// The firearm type list starts from the FATypes table sorted by name; the loop below
			// then appends any type text found on register records that the table lacks.
			FirearmTypes = FDB.FATypes.OrderBy(x => x.FAType1).ToList();
			// Each register record's TYPE is upper-cased and trimmed before Distinct, so ' rifle'
			// and 'RIFLE ' collapse to the one value 'RIFLE'.
			var types = FDB.FIREARMSALLs.Select(x => x.TYPE.ToUpper().Trim()).Distinct().ToList();
			foreach (string item in types)
			{
				// The check is an in-memory, case-sensitive comparison with FAType1: a table entry
				// 'Rifle' does not match 'RIFLE', so 'RIFLE' is appended as a second entry.
				// Appended entries are marked active, are not saved by this loop, and follow the
				// sorted table entries in whatever order Distinct returned them.
				if (!FirearmTypes.Any(x => x.FAType1 == item))
				{
					FAType f = new FAType();
					f.FAType1 = item;
					f.IsActive = true;
					FirearmTypes.Add(f);
				}

			}
			bsFAType.DataSource = FirearmTypes;
			// Positions the types binding source on its first item, which is the alphabetically
			// first table type when the table has any rows.
			bsFAType.MoveFirst();
			lstAltAction = new List<FAAction>();
			lstAltAction = FDB.FAActions.OrderBy(x => x.FAAction1).ToList();
			bsFAAction.DataSource = lstAltAction;
			FAItemCodes = FAC.GetFAItemCodes();
			bsFAItemCodes.DataSource = FAItemCodes;
			Divs = InventoryDLLINQ.GetDivisionList();
			bsDivisionList.DataSource = Divs;
			UsedFAItemCode = FirearmsDL.GetUsedFirearmsItemcode();
			// Browse mode: the branch setting decides whether the register list loads now or waits
			// for a branch choice.
			if (!ViewRegisterOnly)
			{
				if (InventoryDLLINQ.IsBranchesEnabled())
				{
					// In branch mode the register list is not loaded here; it first loads when
					// cmbBranch closes or rgMain changes, after the user can tick branches.
					ByBranch = true;
					lblBranch.Visible = true;
					cmbBranch.Visible = true;
					pnlBranch.Visible = true;
					Branches = new List<MelvinixCore.Classes.LookupLists.BranchList>();
					Branches = MelvinixCore.Classes.LookupLists.GetBranchList();
					bsBranchCodes.DataSource = Branches;
					// Prefills the calibre list for the first firearm type. This indexes
					// FirearmTypes[0], so it needs at least one type from the table or from the
					// register records.
					LoadCalibres(FirearmTypes[0].FAType1);

				}
				else
				{
					lblBranch.Visible = false;
					cmbBranch.Visible = false;
					pnlBranch.Visible = false;
					// Without branches, the register list loads at once on the worker, with
					// ByBranch false and SelectedBranches empty; calibres are not preloaded on
					// this path.
					LoadRegister();
				}
			}
			else
			{
				// View-only mode: hides Panel1 so that only Panel2 shows, sets the client size to
				// 807 by 637 and centres the form, then loads the one entry named by FARegID and
				// RegNumber.
				this.ResumeLayout(false);
				this.ClientSize = new System.Drawing.Size(807, 637);
				scMain.PanelVisibility = SplitPanelVisibility.Panel2;
				scMain.CollapsePanel = SplitCollapsePanel.Panel1;
				scMain.Collapsed = true;
				this.StartPosition = FormStartPosition.CenterScreen;
				this.ResumeLayout(true);
				LoadSingleRegister(FARegID, RegNumber);

			}
		}

		private void LoadCalibres(string FAType)
		{
			// Called from Load with the first type's name. Each call replaces the previous calibre
			// list rather than adding to it.
			bsFACalibreList.DataSource = MelvinixCore.Inventories.GetCalByFaType(FAType);
		}

		/// <summary>
		/// Loads the registration-number list on a background worker. It always fetches
		/// registration numbers, whatever field rgMain currently shows; GetListCompleted binds them
		/// only while rgMain shows registration numbers.
		/// </summary>
		private void LoadRegister()
		{
			// A load is already running, so the request is recorded instead of starting a second
			// worker; GetListCompleted replays it once the current one ends.
			if (bgw != null)
			{
				reloadPending = true;
				return;
			}
			// Hides the progress panel before the worker starts; GetListStart shows it again from
			// the worker thread.
			progressPanel1.Hide();
			// GetListStart runs off the UI thread and GetListCompleted runs when it finishes. A
			// new worker object is made for each load that starts.
			bgw = new BackgroundWorkerExtended.BackgroundWorkerTask(GetListStart, GetListCompleted, "", 0);
			bgw.Run();
		}

		private void GetListStart()
		{
			// Runs on the worker thread, so the panel is shown through ThreadSafe_CallMethod
			// instead of calling Show directly.
			progressPanel1.ThreadSafe_CallMethod("Show");
			// Uses the branch state at the moment the worker runs. If cmbBranch closes during the
			// fetch with rgMain at index 0 or below, LoadRegister sets reloadPending and a fresh
			// fetch follows with the new branches.
			list = clsFA.GetRegNumberList(ByBranch, SelectedBranches);
		}

		private void GetListCompleted()
		{
			// Invoke runs this on the UI thread. The result is dropped when a reload is pending,
			// since it used older branch settings, or when rgMain has moved to another field. A
			// late registration list therefore never overwrites, say, the serial-number list
			// chosen at index 1.
			Invoke((Action)(() => { if (!reloadPending && rgMain.SelectedIndex <= 0) bsFARegFilterList.DataSource = (list); }));
			progressPanel1.ThreadSafe_CallMethod("Hide");
			// Clearing bgw on the UI thread before replaying lets the replayed LoadRegister pass
			// its null check. reloadPending is reset first, so that call starts a worker instead
			// of only setting the flag again.
			Invoke((Action)(() => { bgw = null; if (reloadPending) { reloadPending = false; LoadRegister(); } }));
		}
		#region Lookup Criteria

		private void rgMain_SelectedIndexChanged(object sender, EventArgs e)
		{
			// cmbBranch_Closed also calls this handler directly with rgMain as sender, so the cast
			// succeeds there too.
			DevExpress.XtraEditors.RadioGroup index = sender as DevExpress.XtraEditors.RadioGroup;
			if (index != null)
			{
				// Each index picks one field whose distinct values fill bsFARegFilterList, all
				// scoped by the current branch selection. These calls run on the UI thread, unlike
				// the background load in LoadRegister; index 0 fetches the same registration
				// numbers synchronously.
				switch (index.SelectedIndex)
				{
					case 0:
						bsFARegFilterList.DataSource = clsFA.GetRegNumberList(ByBranch, SelectedBranches);
						break;
					case 1:
						bsFARegFilterList.DataSource = clsFA.GetSerialNumberList(ByBranch, SelectedBranches);
						break;
					case 2:
						bsFARegFilterList.DataSource = clsFA.GetInvoiceNumberList(ByBranch, SelectedBranches);
						break;
					case 3:
						bsFARegFilterList.DataSource = clsFA.GetJobNumberList(ByBranch, SelectedBranches);
						break;
					case 4:
						bsFARegFilterList.DataSource = clsFA.GetFromIdNumberList(ByBranch, SelectedBranches);
						break;
					case 5:
						bsFARegFilterList.DataSource = clsFA.GetFromNameList(ByBranch, SelectedBranches);
						break;
					case 6:
						bsFARegFilterList.DataSource = clsFA.GetToIdNumberList(ByBranch, SelectedBranches);
						break;
					case 7:
						bsFARegFilterList.DataSource = clsFA.GetToNameList(ByBranch, SelectedBranches);
						break;
					case 8:
						bsFARegFilterList.DataSource = clsFA.GetFaTypeList(ByBranch, SelectedBranches);
						break;
					case 9:
						bsFARegFilterList.DataSource = clsFA.GetFaModelList(ByBranch, SelectedBranches);
						break;
					case 10:
						bsFARegFilterList.DataSource = clsFA.GetFaCalibreList(ByBranch,SelectedBranches);
						break;
					case 11:
						bsFARegFilterList.DataSource = clsFA.GetFaPINumberList(ByBranch, SelectedBranches);
						break;
					// No selection (-1), or any index above 11, leaves the current list in place.
					default:
						break;
				}
			}
		}

		#endregion

		private void lstPrimary_Click(object sender, EventArgs e)
		{
			if (lstPrimary.SelectedItem != null)
			{
				string p = lstPrimary.SelectedItem.ToString();
				// The query is keyed by the clicked value, the field it came from (rgMain), the
				// field to list (rgF2) and the branch scope. rgF2_SelectedIndexChanged repeats the
				// same call, so both paths must stay in step.
				bsFaRegFilterList2.DataSource = clsFA.GetSecondaryList(p, rgMain.SelectedIndex, rgF2.SelectedIndex, ByBranch, SelectedBranches);
			}
		}

		private void cmbBranch_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
		{
			// Collects the Value of every ticked item in the combo's item order; unticked and
			// indeterminate items are left out.
			List<object> items = cmbBranch.Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().Where(item => item.CheckState == CheckState.Checked).Select(item => item.Value).ToList();
			// The old array is replaced, not cleared, so a list fetch already holding the previous
			// array keeps using it. Ticking nothing gives an empty array.
			SelectedBranches = new string[items.Count];
			for (int i = 0; i < items.Count; i++)
			{
				SelectedBranches[i] = items[i].ToString();
			}
			// A field other than registration numbers is reloaded synchronously through the same
			// handler rgMain uses; index 0, or no selection, goes through the background
			// LoadRegister.
			if (rgMain.SelectedIndex > 0)
				rgMain_SelectedIndexChanged(rgMain, EventArgs.Empty);
			else
				LoadRegister();
		}

		private void txtPrimarySearch_TextChanged(object sender, EventArgs e)
		{
			// FindString looks for the first item starting with the typed text and returns -1 when
			// none does, which clears the selection. Only the selection moves here; the secondary
			// list is refilled from lstPrimary_Click and rgF2 changes, not from this handler.
			lstPrimary.SelectedIndex = lstPrimary.FindString(txtPrimarySearch.Text);
		}

		private void rgF2_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Without a primary selection there is nothing to key the secondary query on, so the
			// secondary list keeps its current contents.
			if (lstPrimary.SelectedItem == null)
				return;
			string p = lstPrimary.SelectedItem.ToString();
			bsFaRegFilterList2.DataSource = clsFA.GetSecondaryList(p, rgMain.SelectedIndex, rgF2.SelectedIndex, ByBranch, SelectedBranches);
		}
	}
}

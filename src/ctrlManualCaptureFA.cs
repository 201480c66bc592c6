/*
 * Lets a user browse the firearm register, add a firearm with its matching inventory serial
 * record, or edit an existing pair. On load, lookup lists are bound and a background worker
 * fetches the register list for the left-hand grid. Focusing a grid row loads that register row
 * and its inventory row from the FDB context into two binding sources, so Update only has to call
 * SubmitChanges on FDB. Add New fills both sources with placeholder values. Save inserts the
 * register row, reads back its ID by register and serial number, then inserts the inventory row
 * carrying that ID.
 */
using System;

namespace LanmeVio
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using MelvinixDataLib;
	
	using System.Collections.Generic;
	
	using System.Linq;
	using MelvinixLabel;
	using DevExpress.XtraEditors;
	using melvinix;

	public partial class ctrlManualCaptureFA : DevExpress.XtraEditors.XtraUserControl
	{
		private string UsedFAItemCode;

		#region Branches
		private bool ByBranch = false;
		private string[] SelectedBranches = new string[0];
		List<MelvinixCore.Classes.LookupLists.BranchList> Branches = new List<MelvinixCore.Classes.LookupLists.BranchList>();
		#endregion  Branches

		#region Fiream Regisrter details

		#region FAMakes
		List<FAC.FABrands> BList = new List<FAC.FABrands>();
		#endregion FAMakes

		#region FALocation
		List<FAC.FALocation> Locations = new List<FAC.FALocation>();
		#endregion FALocation

		#region FATypes
		List<FAType> FirearmTypes = new List<FAType>();
		#endregion FATypes

		#region FAActions
		List<FAAction> lstAltAction = new List<FAAction>();
		#endregion FAActions

		#region FACalibre list
		List<FACalibre> CalibreLookup = new List<FACalibre>();
		#endregion FACalibre list

		#endregion Fiream Regisrter details

		/// <summary>
		/// Context that loads, tracks and saves the shown records; Save, Update and LoadSelectedFA
		/// all go through it, so records edited here must come from FDB for Update to persist them.
		/// </summary>
		MelvinixDataContext FDB = new MelvinixDataContext();
		private List<FAC.FAItemCodes> FAItemCodes = new List<FAC.FAItemCodes>();
		List<InventoryDLLINQ.DivisionList> Divs = new List<InventoryDLLINQ.DivisionList>();
		List<SerialTransaction> History = new List<SerialTransaction>();
		MelvinixDataContext db = new MelvinixDataContext();

		#region Inventory Serial Number Details
		MelvinixDataContext FADB = new MelvinixDataContext();
		FANote FANotes = new FANote();
		/// <summary>
		/// Register row currently bound to bsFireamRegister; the supplier and customer buttons
		/// write straight into it.
		/// </summary>
		FIREARMSALL SelectedFirearm = new FIREARMSALL();
		List<FIREARMSALL> SelectedFirearms = new List<FIREARMSALL>();
		/// <summary>
		/// Inventory serial record bound to bsInventorySerialNumber; typed register and serial
		/// numbers are mirrored into it.
		/// </summary>
		InventorySerialNumber INVSER = new InventorySerialNumber();
		FirearmDispatch FADisp = new FirearmDispatch();
		List<FAModel> lstModels = new List<FAModel>();
		#endregion
		
		/// <summary>
		/// Replaced on the worker thread by LoadData and bound to the grid on the UI thread in
		/// bgwLoad_RunWorkerCompleted.
		/// </summary>
		List<clsFA.UFAList> FAList = new List<clsFA.UFAList>();
		Supplier ThisSupp = new Supplier();
		Customer ThisCust = new Customer();
		int SelectedRow = 0;
		string FAGroup = "";
		/// <summary>
		/// True once a grid row has been focused, false after Add New.
		/// </summary>
		private bool IsCurrent = false;

		public ctrlManualCaptureFA()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Runs on the worker thread; the grid data travels back through the FAList field rather
		/// than through e.Result.
		/// </summary>
		private void bgwLoad_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			BackgroundWorker worker = sender as BackgroundWorker;
			e.Result = LoadData(worker, e);
		}


		/// <summary>
		/// The returned ret is never changed, so the result is 0. If cancellation is pending,
		/// FAList is left as it was and the worker is marked cancelled.
		/// </summary>
		private Int64 LoadData(BackgroundWorker worker, DoWorkEventArgs e)
		{
			Int64 ret = new Int64();
			if (worker.CancellationPending)
			{
				e.Cancel = true;
			}
			else
			{
				try
				{
					FAList = new List<clsFA.UFAList>();

					FAList.Clear();
					FAList = clsFA.GetFAListAll();


				}
				catch (Exception)
				{

					// The exception reaches RunWorkerCompleted as e.Error. FAList is by then the
					// empty list assigned above, so the grid is rebound empty.
					throw;
				}
			}
			return ret;
		}

		private void bgwLoad_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// Runs on the UI thread, so the grid can be rebound safely here after the worker
			// replaces FAList.
			bsFAList.Clear();
			bsFAList.DataSource = FAList;
		}

		private void ctrlManualCaptureFA_Load(object sender, EventArgs e)
		{
			// A fresh context on each load, so lookups and edited records start from current
			// database state.
			FDB = new MelvinixDataContext();

			// Started first so the grid fetch overlaps the lookup queries below.
			bgwLoad.RunWorkerAsync();
			FAGroup = FirearmsDL.GetFirearmsInventoryGroup();
			
			// Frame, receiver and main make editors all share this one brand list.
			bsBrands.DataSource = FDB.FAMakes.OrderBy(x => x.Make).ToList();
			Locations = FAC.GetFALoactions();
			bsFALocation.DataSource = Locations;
			
			FirearmTypes = new List<FAType>();
			FirearmTypes = FDB.FATypes.OrderBy(x => x.FAType1).ToList();
			bsFAType.DataSource = FirearmTypes;
			bsFAType.MoveFirst();
			
			lstAltAction = new List<FAAction>();
			lstAltAction = FDB.FAActions.OrderBy(x => x.FAAction1).ToList();
			bsFAAction.DataSource = lstAltAction;

			FAItemCodes = FAC.GetFAItemCodes();
			bsFAItemCodes.DataSource = FAItemCodes;
			Divs = InventoryDLLINQ.GetDivisionList();
			bsDivisionList.DataSource = Divs;

			UsedFAItemCode = FirearmsDL.GetUsedFirearmsItemcode();

			ByBranch = true;
			lblBranch.Visible = true;
			cmbBranch.Visible = true;
			Branches = new List<MelvinixCore.Classes.LookupLists.BranchList>();
			Branches = MelvinixCore.Classes.LookupLists.GetBranchList();
			
			bsBranchCodes.DataSource = Branches;

			// Seeds the calibre list with the alphabetically first type. This needs at least one
			// FAType row; with none, indexing [0] throws.
			LoadCalibres(FirearmTypes[0].FAType1);
		}

		private void btnAddNew_Click(object sender, EventArgs e)
		{
			// Switches to insert mode: Save is shown and Update hidden until a grid row is focused
			// again.
			btnSave.Visible = true;
			btnUpdate.Visible = false;
			IsCurrent = false;

			bsFireamRegister.Clear(); // the new row is then the only one, and Current (Mono's AddNew leaves the position)

			bsFireamRegister.AddNew();
			SelectedFirearm = new FIREARMSALL();
			// Current is cast back so the defaults below land in the very object the editors are
			// bound to.
			SelectedFirearm = (FIREARMSALL)bsFireamRegister.Current;
			// Placeholder "NA" texts and today's dates pre-fill every bound editor; date fields
			// such as DATE are stored as short date strings in the current culture.
			SelectedFirearm.REG = "NA";
			SelectedFirearm.DATE = DateTime.Now.ToShortDateString();
			SelectedFirearm.NAME = "NA";
			SelectedFirearm.ADDRESS = "NA";
			SelectedFirearm.IDNO = "NA";
			SelectedFirearm.TYPE = "NA";
			SelectedFirearm.MODEL = "NA";
			SelectedFirearm.CALIBRE = "NA";
			SelectedFirearm.SERNUM = "NA";
			SelectedFirearm.ETC = 0;
			SelectedFirearm.Field11 = "NA";
			SelectedFirearm.INVOICENO = "";
			SelectedFirearm.INVOICEDATE = DateTime.Now.ToShortDateString();
			SelectedFirearm.JOBNO = "";
			SelectedFirearm.JOBOPENDATE = DateTime.Now.ToShortDateString();
			SelectedFirearm.JOBDISPDATE = DateTime.Now.ToShortDateString();
			SelectedFirearm.DISPStatus = "NA";
			SelectedFirearm.OnHand = true;
			SelectedFirearm.TransferEstate = false;
			SelectedFirearm.StorageOnly = false;
			SelectedFirearm.LastStockVerify = DateTime.Now;
			SelectedFirearm.UpdatedBy = PubClass.PUserName;
			SelectedFirearm.Location = "";
			SelectedFirearm.Verify = false;
			SelectedFirearm.Dispatched = false;
			SelectedFirearm.AwaitingLicense = false;
			SelectedFirearm.AwaitingDel = false;
			SelectedFirearm.DispatchDate = DateTime.Now;
			SelectedFirearm.RecName = "NA";
			SelectedFirearm.RecAddress = "NA";
			SelectedFirearm.RecIDNo = "NA";
			SelectedFirearm.ReceivedDate = DateTime.Now;
			SelectedFirearm.PINumber = "NA";
			SelectedFirearm.FAAction = "NA";
			SelectedFirearm.FACalibreCode = 0;
			SelectedFirearm.FrameMake = "NA";
			SelectedFirearm.FrameMakeFrame = "NA";
			SelectedFirearm.FrameSerialNumber = "NA";
			SelectedFirearm.ReceiverMake = "NA";
			SelectedFirearm.ReceiverSerialNumber = "NA";
			SelectedFirearm.LastActionDate = DateTime.Now;

			bsInventorySerialNumber.Clear(); // the new row is then the only one, and Current (Mono's AddNew leaves the position)
			bsInventorySerialNumber.AddNew();
			INVSER = new InventorySerialNumber();
			INVSER = (InventorySerialNumber)bsInventorySerialNumber.Current;
			INVSER.PartNumber = "NA";
			INVSER.Warehouse = "NA";
			INVSER.SerialNumber = "NA";
			INVSER.CostPrice = 0;
			INVSER.OrderNumber = "NA";
			INVSER.GRVNumber = "NA";
			INVSER.Objectnumber = "NA";
			INVSER.AlternateSerialNumber = "NA";
			INVSER.TransactionClosed = false;
			INVSER.Objecttype = "GRV";
			INVSER.ObjectReceived = DateTime.Now;
			INVSER.ObjectDelivered = DateTime.Now;
			INVSER.SerialBarcodeImage = null;
			INVSER.Dispatched = false;
			INVSER.DispDate = DateTime.Now;
			// Stays 0 until btnSave_Click writes the ID of the inserted register row.
			INVSER.FARegID = 0;
			INVSER.TransStore = false;
            INVSER.SellingPrice = 0;

			btnSave.Enabled = true;
		}

		private void LoadSelectedFA(int FARegid)
		{
			btnSave.Visible = false;
			btnUpdate.Visible = true;
			SelectedFirearm = new FIREARMSALL();
			// Both records come from FDB, so edits made through the editors are tracked there. An
			// ID with no matching rows leaves SelectedFirearm or INVSER null.
			SelectedFirearm = FDB.FIREARMSALLs.Where(x => x.ID == FARegid).FirstOrDefault();
			bsFireamRegister.DataSource = SelectedFirearm;
			
			INVSER = new InventorySerialNumber();
			INVSER = FDB.InventorySerialNumbers.Where(x => x.FARegID == FARegid).FirstOrDefault();
			bsInventorySerialNumber.DataSource = INVSER;
		}

		private void txtRegisterNumber_TextChanged(object sender, EventArgs e)
		{
			// Only typing is copied: loading or adding a record changes the text while INVSER is still the last record's.
			if (txtRegisterNumber.ContainsFocus)
				INVSER.AlternateSerialNumber = txtRegisterNumber.Text;
		}
		/// <summary>
		/// Same focus rule as the register number handler: only typed text is copied into
		/// INVSER.SerialNumber.
		/// </summary>
		private void txtSerialNumber_TextChanged(object sender, EventArgs e)
		{
			if (txtSerialNumber.ContainsFocus)
				INVSER.SerialNumber = txtSerialNumber.Text;
		}

		private void leFAType_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
		{
			// FAType1 is both display and value member, so the shown text is the type name used to
			// filter calibres.
			string FAType = leFAType.Text.Trim();
			LoadCalibres(FAType);
		}
		private void LoadCalibres(String FAType)
		{
			bsFACalibreList.DataSource = MelvinixCore.Inventories.GetCalByFaType(FAType);
		}
		private void LoadModels()
		{
			// A null EditValue converts to "", so only brands that trim to empty would match. The
			// comparison ignores case and surrounding spaces.
			string Make = Convert.ToString(leMake.EditValue);
			lstModels = new List<FAModel>();
			lstModels = FDB.FAModels.Where(x=> x.Brand.ToUpper().Trim() == Make.ToUpper().Trim()).OrderBy(x=> x.Model).ToList();
			bsFAModel.DataSource = lstModels;
		}
		private void btnEditMakes_Click(object sender, EventArgs e)
		{
			using (frmMaintainLookups MaintainLookups = new frmMaintainLookups())
			{
				MaintainLookups.ShowDialog();
			}
			// Requeried after the dialog closes so makes added or changed there appear in all
			// three make editors.
			bsBrands.DataSource = FDB.FAMakes.OrderBy(x => x.Make).ToList();
		}

		private void btnNewModel2_Click(object sender, EventArgs e)
		{
			// leMake has NullText "", so empty text means no make is selected.
			if (leMake.Text != "")
			{
				string SelectedMake = leMake.Text.Trim();
				GetModelInput(SelectedMake);


			}
			else
			{
				DevExpress.XtraEditors.XtraMessageBox.Show("First select a Make before adding a new Model", "Add Model", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
		}
		private void GetModelInput(string SelectedMake)
		{
			// The add-model control fills ModelInput, and NewModel is read from it only after OK.
			DataItem ModelInput = new DataItem();
            LanmeVio.UserControls.ctrlAddNewModelcs ctrlAddModel = new LanmeVio.UserControls.ctrlAddNewModelcs(ModelInput);
			DialogResult dr5 = XtraDialog.Show(ctrlAddModel, "Add New Make", MessageBoxButtons.OKCancel);
			if (dr5 == DialogResult.OK)
			{
				string NewModel = ModelInput.NewModel;
				// The insert uses its own short-lived context; the model list is then requeried
				// from FDB so the new model appears.
				using (MelvinixDataContext db = new MelvinixDataContext())
				{
					FAModel FA = new FAModel();
					FA.Brand = SelectedMake;
					FA.Model = NewModel;
					FA.IsActive = true;
					db.FAModels.InsertOnSubmit(FA);
					db.SubmitChanges();
				}

				lstModels = new List<FAModel>();
				lstModels = FDB.FAModels.Where(x => x.Brand.ToUpper().Trim() == SelectedMake.ToUpper().Trim()).OrderBy(x => x.Model).ToList();
				bsFAModel.DataSource = lstModels;
			}
		}

		private void leMake_EditValueChanged(object sender, EventArgs e)
		{
			LoadModels();
		}

		private void btnSupplier_Click(object sender, EventArgs e)
		{
			MelvinixCore.frmMaintain Maintain = new MelvinixCore.frmMaintain();
			Maintain.IsSupplier = true;
			Maintain.SelectRequired = true;
			Maintain.Text = "Maintain Suppliers";
			Maintain.ShowDialog();
			// A non-zero PubClass.SUPId gates the lookup, while the supplier row itself is found
			// by Maintain.SupplierNumber.
			int SupNo = PubClass.SUPId;
			if (SupNo != 0)
			{
				ThisSupp = new Supplier();
				ThisSupp = FDB.Suppliers.Where(x => x.SupplierNumber == Maintain.SupplierNumber).FirstOrDefault();
				if (ThisSupp != null)
				{
					SelectedFirearm.NAME = ThisSupp.SupplierName;
					// Address parts are comma-joined as they are, so address lines A, B, empty,
					// empty and code C give "A,B,,,C".
					SelectedFirearm.ADDRESS = ThisSupp.Address1 + "," + ThisSupp.Address2 + "," + ThisSupp.Address3 + "," + ThisSupp.Address4 + "," + ThisSupp.AddressCode;
					SelectedFirearm.IDNO = ThisSupp.FARLicense;
				}
				else
				{
					DevExpress.XtraEditors.XtraMessageBox.Show("Supplier could not be loaded.", "Purchase Order", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		private void btnCust_Click(object sender, EventArgs e)
		{
			MelvinixCore.frmMaintain Maintain = new MelvinixCore.frmMaintain();
			Maintain.IsCustomer = true;
			Maintain.SelectRequired = true;
			Maintain.Text = "Maintain Customers";
			Maintain.ShowDialog();
			ThisCust = new Customer();
			// No selection check precedes the lookup; when GetCustomer returns null the Received
			// From fields are left unchanged.
			ThisCust = Customers.GetCustomer(Maintain.CustNumber);
			if (ThisCust != null)
			{
				// Name is CustomerName plus a space and Initial, written to the Received From
				// fields; btnCustTo_Click writes the same values to the Deliver To fields.
				SelectedFirearm.NAME = ThisCust.CustomerName + " " + ThisCust.Initial;
				SelectedFirearm.ADDRESS = ThisCust.Address1 + "," + ThisCust.Address2 + "," + ThisCust.Address3 + "," + ThisCust.Address4 + "," + ThisCust.AddressCode;
				SelectedFirearm.IDNO = ThisCust.IdCoNo;
			}
		}

		private void btnCustTo_Click(object sender, EventArgs e)
		{
			MelvinixCore.frmMaintain Maintain = new MelvinixCore.frmMaintain();
			Maintain.IsCustomer = true;
			Maintain.SelectRequired = true;
			Maintain.Text = "Maintain Customers";
			Maintain.ShowDialog();
			ThisCust = new Customer();
			ThisCust = Customers.GetCustomer(Maintain.CustNumber);
			if (ThisCust != null)
			{
				SelectedFirearm.RecName = ThisCust.CustomerName + " " + ThisCust.Initial;
				SelectedFirearm.RecAddress = ThisCust.Address1 + "," + ThisCust.Address2 + "," + ThisCust.Address3 + "," + ThisCust.Address4 + "," + ThisCust.AddressCode;
				SelectedFirearm.RecIDNo = ThisCust.IdCoNo;
			}
		}

		private void btnSuppTo_Click(object sender, EventArgs e)
		{
			MelvinixCore.frmMaintain Maintain = new MelvinixCore.frmMaintain();
			Maintain.IsSupplier = true;
			Maintain.SelectRequired = true;
			Maintain.Text = "Maintain Suppliers";
			Maintain.ShowDialog();
			int SupNo = PubClass.SUPId;
			if (SupNo != 0)
			{
				ThisSupp = new Supplier();
				ThisSupp = FDB.Suppliers.Where(x => x.SupplierNumber == Maintain.SupplierNumber).FirstOrDefault();
				if (ThisSupp != null)
				{
                    SelectedFirearm.RecName = ThisSupp.SupplierName;
                    SelectedFirearm.RecAddress = ThisSupp.Address1 + "," + ThisSupp.Address2 + "," + ThisSupp.Address3 + "," + ThisSupp.Address4 + "," + ThisSupp.AddressCode;
                    SelectedFirearm.RecIDNo = ThisSupp.FARLicense;
				}
				else
				{
					DevExpress.XtraEditors.XtraMessageBox.Show("Supplier could not be loaded.", "Purchase Order", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		private void chkDispatched_CheckedChanged(object sender, EventArgs e)
		{
			// Mirrors the register's Dispatched flag into the inventory checkbox, which is bound
			// to INVSER.Dispatched.
			if (chkDispatched.Checked)
			{
				chkInvDispatched.Checked = true;
			}
			else
			{
				chkInvDispatched.Checked = false;
			}
		}

		/// <summary>
		/// Opens its own context per call and compares REG trimmed and upper-cased on both sides,
		/// so " ab1" matches "AB1".
		/// </summary>
		private bool CheckRegINFA(string RegNumber)
		{
			bool Exists = false;
			using (MelvinixDataContext db = new MelvinixDataContext())
			{
				Exists = db.FIREARMSALLs.Any(x=> x.REG.ToUpper().Trim() == RegNumber.Trim().ToUpper());
				
			}
			return Exists;
		}
		/// <summary>
		/// True only when a single register row matches both the register number and the serial
		/// number.
		/// </summary>
		private bool CheckRegAndSerInFA(string RegNumber, string SerNumber)
		{
			bool Exists = false;
			using (MelvinixDataContext db = new MelvinixDataContext())
			{
				Exists = db.FIREARMSALLs.Any(x=> x.REG.ToUpper().Trim() == RegNumber.Trim().ToUpper() && x.SERNUM.ToUpper().Trim() == SerNumber.Trim().ToUpper());
			}
			return Exists;
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			try
			{
				// Validate pushes pending editor text into the bound objects, and EndEdit commits
				// the current row before it is read.
				this.Validate();
				bsFireamRegister.EndEdit();

				SelectedFirearm = (FIREARMSALL)bsFireamRegister.Current;
				// Stores the displayed calibre description, the same text leFACalibre_Closed
				// copies into txtCalibre.
				SelectedFirearm.CALIBRE = leFACalibre.Text;
				
				FDB.FIREARMSALLs.InsertOnSubmit(SelectedFirearm);
				FDB.SubmitChanges();

				// Single throws unless exactly one row matches. Two rows left at "NA"/"NA" from
				// Add New would match twice, so the inventory insert below would not run.
				int FARegID = FDB.FIREARMSALLs.Where(x => x.REG.ToUpper().Trim() == SelectedFirearm.REG.ToUpper().Trim() && x.SERNUM.ToUpper().Trim() == SelectedFirearm.SERNUM.ToUpper().Trim()).Select(x => x.ID).Single();

				bsInventorySerialNumber.EndEdit();
				INVSER = (InventorySerialNumber)bsInventorySerialNumber.Current;
				INVSER.FARegID = FARegID;
				FDB.InventorySerialNumbers.InsertOnSubmit(INVSER);
				FDB.SubmitChanges();

                // Save stays disabled until Add New enables it again, so the same objects are not
                // inserted twice.
                btnSave.Enabled = false;

				// RunWorkerAsync throws while the worker is still busy, so the grid refresh is
				// skipped if a load is already running.
				if (bgwLoad.IsBusy != true)
				{
					bgwLoad.RunWorkerAsync();
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Runs a database query on every edit value change. An existing register number shows the
		/// not-OK picture and hides the OK one.
		/// </summary>
		private void txtRegisterNumber_EditValueChanged(object sender, EventArgs e)
		{
			bool regstatus = CheckRegINFA(txtRegisterNumber.Text);
			picRegOK.Visible = !regstatus;
			picRegNOTOK.Visible = regstatus;
		}

		private void txtSerialNumber_EditValueChanged(object sender, EventArgs e)
		{
			// Checks the register and serial numbers together, using the current register text as
			// well as the serial text.
			bool regserstatus = CheckRegAndSerInFA(txtRegisterNumber.Text,txtSerialNumber.Text);
			picSEROK.Visible = !regserstatus;
			picSERNotOK.Visible = regserstatus;
		}

		private void gvFALIst_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			IsCurrent = true;
			// A null cell value converts to 0, so LoadSelectedFA then looks up ID 0.
			var value = Convert.ToInt32(gvFALIst.GetRowCellValue(e.FocusedRowHandle, "FARegID"));
			LoadSelectedFA(value);

		}

		private void btnUpdate_Click(object sender, EventArgs e)
		{
			// Nothing is inserted here. FDB already tracks the records that LoadSelectedFA loaded,
			// so SubmitChanges writes the edits made to them.
			this.Validate();
			bsFireamRegister.EndEdit();
			bsInventorySerialNumber.EndEdit();

			SelectedFirearm = (FIREARMSALL)bsFireamRegister.Current;
			SelectedFirearm.LastActionDate = DateTime.Now;
			INVSER = (InventorySerialNumber)bsInventorySerialNumber.Current;
			FDB.SubmitChanges();
		}

		private void leFACalibre_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
		{
			// Keeps the editable calibre description in step with the calibre picked from the
			// list.
			txtCalibre.EditValue = leFACalibre.Text;
		}
	}
}

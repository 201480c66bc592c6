/*
 * Runs a maintenance screen for firearm reference data: a calibre grid grouped by firearm type,
 * tabs that map inventory and register types, and bulk edits of type, calibre, action, make and
 * model. Load finds the firearms inventory group and calls LoadCalList, which rebuilds the lookups
 * and starts the inventory load; when that finishes, it starts the register load. Each bulk-edit
 * button sets FAToUpdateSelected and then calls UpdateFAReg or UpdateFARegOnly for each checked
 * row, so that field must be set first. Both tabs share their lookup binding sources, so reloading
 * models or calibres on one tab changes the other too.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using static LanmeVio.FAC;
using MelvinixCore;
using MelvinixDataLib;
using static MelvinixDataLib.InventoryDLLINQ;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using static LanmeVio.clsFA;

namespace LanmeVio
{
    public partial class frmMaintainSAPSCalibres : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Brand choices for both make lookups; Load fills it, then LoadCalList rebuilds it with
        /// upper-cased, trimmed names.
        /// </summary>
        List<FAC.FABrands> BList = new List<FAC.FABrands>();
        /// <summary>
        /// Full calibre table bound to the left grid; LoadFirearmTypes also reads its FirearmType
        /// values to seed the FAType table.
        /// </summary>
        List<MelvinixDataLib.FACalibre> CalibreList = new List<MelvinixDataLib.FACalibre>();
        /// <summary>
        /// Starts as the full calibre table bound to both calibre lookups; LoadCalibres later
        /// replaces that binding with a list filtered by firearm type.
        /// </summary>
        List<MelvinixDataLib.FACalibre> CalibreLookup = new List<MelvinixDataLib.FACalibre>();
        List<MelvinixDataLib.FAType> FATypeList = new List<MelvinixDataLib.FAType>();
        /// <summary>
        /// FAType rows bound to both firearm-type lookups; btnUpdateGT_Click also walks this list
        /// to rebuild the group-type links.
        /// </summary>
        List<MelvinixDataLib.FAType> FirearmTypes = new List<MelvinixDataLib.FAType>();
        List<MelvinixDataLib.FAAction> lstAltAction = new List<MelvinixDataLib.FAAction>();
        /// <summary>
        /// Long-lived data context used for most reads and inventory updates; LoadCalList replaces
        /// it so that later queries do not return entities cached before an import.
        /// </summary>
        MelvinixDataLib.MelvinixDataContext FDB = new MelvinixDataLib.MelvinixDataContext();
        /// <summary>
        /// Row handle of the last click in the calibre grid; it is only stored here.
        /// </summary>
        private int SelectedRow;
        List<MelvinixDataLib.InventoryDLLINQ.TypeList> InvFATypes = new List<MelvinixDataLib.InventoryDLLINQ.TypeList>();
        List<MelvinixDataLib.InventoryDLLINQ.TypeList> GTFATypes = new List<MelvinixDataLib.InventoryDLLINQ.TypeList>();
        List<MelvinixDataLib.InventoryDLLINQ.TypeList> FARegFATypes = new List<MelvinixDataLib.InventoryDLLINQ.TypeList>();
        List<InventoryCalData> InvItemsList = new List<InventoryCalData>();
        List<FARCalData> FARItemsList = new List<FARCalData>();
        List<MelvinixDataLib.FAModel> lstModels = new List<MelvinixDataLib.FAModel>();

        /// <summary>
        /// Firearms inventory group name. It stays empty until Load sets it, and every
        /// group-filtered query and the CodeLinksGT delete depend on it.
        /// </summary>
        string FAGroup = "";

        /// <summary>
        /// Tells UpdateFAReg and UpdateFARegOnly which columns to write; each bulk-edit handler
        /// sets it just before it loops over the selected rows.
        /// </summary>
        private FAToUpdate FAToUpdateSelected = FAToUpdate.FAType;
        /// <summary>
        /// Row handle shared by both item grids: clicks and focus changes in the inventory grid and
        /// cell clicks in the register grid all write it, and each button editor reads it against
        /// its own grid.
        /// </summary>
        private int SelectedInvRow = 0;


        public frmMaintainSAPSCalibres()
        {

            InitializeComponent();
        }

        /// <summary>
        /// Disposes the form and then closes it, so no save or confirmation step runs on exit.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        /// <summary>
        /// Loads the starting data: the inventory group first, because the brand query and every
        /// later type query filter on it.
        /// </summary>
        private void frmMaintainSAPSCalibres_Load(object sender, EventArgs e)
        {
            FAGroup = MelvinixDataLib.FirearmsDL.GetFirearmsInventoryGroup();

            // Takes the distinct InventoryCategory values of inventory rows in the firearms group
            // as brands; both sides are trimmed before comparison, so stray padding does not
            // exclude rows.
            BList = FDB.Inventories.Where(x => x.InventoryGroup.Trim() == FAGroup.Trim()).Select(I => new FABrands { Brand = I.InventoryCategory })
                .Distinct().OrderBy(x => x.Brand).ToList();
            bsBrands.DataSource = BList;

            // LoadCalList rebuilds this brand list in upper case, so the list built above is
            // replaced almost at once.
            LoadCalList();
        }

        /// <summary>
        /// Reloads every lookup from a fresh data context: calibres for the grid and the dropdowns,
        /// actions, and brands. It then seeds and loads firearm types, and finally starts the
        /// background inventory load. The import dialog and form Load both end here.
        /// </summary>
        private void LoadCalList()
        {
            FDB = new MelvinixDataLib.MelvinixDataContext();

            CalibreList = new List<MelvinixDataLib.FACalibre>();
            // Two separate queries fill the grid list and the lookup list, so filtering the lookup
            // later leaves the grid untouched.
            CalibreList = FDB.FACalibres.OrderBy(x => x.FirearmType).OrderBy(x => x.Calibre).ToList();
            bsFACalibre.DataSource = CalibreList;

            CalibreLookup = new List<MelvinixDataLib.FACalibre>();
            CalibreLookup = FDB.FACalibres.OrderBy(x => x.FirearmType).OrderBy(x => x.Calibre).ToList();
            bsFACalibreList.DataSource = CalibreLookup;

            lstAltAction = new List<MelvinixDataLib.FAAction>();
            lstAltAction = FDB.FAActions.OrderBy(x => x.FAAction1).ToList();
            bsFAAction.DataSource = lstAltAction;

            // Unlike the list in Load, categories are upper-cased and trimmed before Distinct, so
            // values such as "Acme " and "ACME" become one brand.
            BList = FDB.Inventories.Where(x => x.InventoryGroup.Trim() == FAGroup.Trim()).Select(I => new FABrands { Brand = I.InventoryCategory.ToUpper().Trim() })
                .Distinct().OrderBy(x => x.Brand).ToList();
            bsBrands.DataSource = BList;

            // Must follow the calibre load, because LoadFirearmTypes seeds new FAType rows from
            // CalibreList.
            LoadFirearmTypes();

            LoadInvList();
        }

        /// <summary>
        /// Makes sure that every firearm type named in the calibre table exists in FAType, then
        /// binds the type lists and preloads the type lists and calibres for the first type
        /// alphabetically.
        /// </summary>
        private void LoadFirearmTypes()
        {


            List<string> FAT = new List<string>();
            // Distinct here is case-sensitive, so "Rifle" and "RIFLE" both pass through the loop;
            // the database check below is not.
            FAT = CalibreList.Select(x => x.FirearmType).Distinct().ToList();
            if(FAT != null)
            {
                foreach (string FAT1 in FAT)
                {
                    if(FAT1 != null)
                    {
                        // Checks the database rather than the list, with an upper-case compare.
                        // For example, "Rifle" inserts "RIFLE" and is submitted at once, so the
                        // later "RIFLE" finds that row and is skipped.
                        bool ExistingColum = FDB.FATypes.Any(x => x.FAType1.ToUpper() == FAT1.ToUpper());
                        if (ExistingColum == false)
                        {
                            MelvinixDataLib.FAType IT = new MelvinixDataLib.FAType();
                            IT.FAType1 = FAT1.ToUpper();
                            FDB.FATypes.InsertOnSubmit(IT);
                            // Submits each insert on its own, so a failure partway keeps the types
                            // already inserted.
                            FDB.SubmitChanges();
                        }
                    }
                }
            }


            FirearmTypes = new List<MelvinixDataLib.FAType>();
            FirearmTypes = FDB.FATypes.OrderBy(x => x.FAType1).ToList();
            bsFATypesTable.DataSource = FirearmTypes;

            // With no types, the lookups stay unbound and no calibre filtering happens.
            if (FirearmTypes.Count > 0)
            {
                bsFAType.DataSource = FirearmTypes;
                bsFAType.MoveFirst();

                // Preloads the type grids and narrows the calibre lookups to the first type, so
                // the dropdowns match the selected first entry.
                GetFATypeList(FirearmTypes[0].FAType1);
                LoadCalibres(FirearmTypes[0].FAType1);
            }
        }

        /// <summary>
        /// Rebinds the calibre lookup source that both tabs share, so choosing a type on either tab
        /// narrows the calibre dropdown on both.
        /// </summary>
        private void LoadCalibres(string FAType)
        {

            bsFACalibreList.DataSource = MelvinixCore.Inventories.GetCalByFaType(FAType);
        }

        /// <summary>
        /// Opens the SAPS calibre import modally; once it closes, everything is reloaded, including
        /// a fresh data context and newly seeded types.
        /// </summary>
        private void btnUpdateSupplierPriceList_Click(object sender, EventArgs e)
        {
            frmSAPSCalImport frmSAPSCalImport = new frmSAPSCalImport();
            frmSAPSCalImport.ShowDialog();
            LoadCalList();
        }

        /// <summary>
        /// Acts only when the click lands on the row indicator of a group row. The calibre grid is
        /// grouped by FirearmType, so this picks a type; clicks on data rows only record the
        /// handle.
        /// </summary>
        private void gvFACalibre_RowClick(object sender, RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gvFACalibre.CalcHitInfo(e.Location);

            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowIndicator)
            {
                if (info.InGroupRow)
                {
                    GridView view = gvFACalibre;
                    // Uses the focused handle instead of e.RowHandle; the IsGroupRow check below
                    // stops a data row from being treated as a group.
                    int groupRowHandle = view.FocusedRowHandle;

                    if (view.IsGroupRow(groupRowHandle))
                    {
                        MaintainFirearmTypes(view, groupRowHandle);
                    }
                }
            }
        }

        /// <summary>
        /// Shows the firearm type of the clicked group in the text box that the type-mapping Update
        /// buttons read, then refreshes the three type grids.
        /// </summary>
        private void MaintainFirearmTypes(GridView view, int rowHandle)
        {

            // A group row holds no data object, so the type is read from its first data row.
            MelvinixDataLib.FACalibre FA = (MelvinixDataLib.FACalibre)view.GetRow(view.GetDataRowHandleByGroupRowHandle(rowHandle));
            txtSelectedFirearmType.Text = FA.FirearmType;

            GetFATypeList(FA.FirearmType);
        }

        /// <summary>
        /// Reloads the three type-mapping grids for the current inventory group; each loader
        /// fetches and binds its own list.
        /// </summary>
        private void GetFATypeList(string FAType)
        {
            LoadInvTypes();
            LoadGTTypes();
            LoadFARegTypes();

        }

        private void LoadInvTypes()
        {
            InvFATypes = new List<TypeList>();
            InvFATypes = InventoryDLLINQ.GetTypesByGroup(FAGroup);
            bsInvTypeList.DataSource = InvFATypes;
        }

        /// <summary>
        /// Lists the distinct TYPE values found in the firearm register table, using a short-lived
        /// context so that the field FDB is left alone.
        /// </summary>
        private void LoadFARegTypes()
        {
            FARegFATypes = new List<TypeList>();
            using (MelvinixDataContext FDB = new MelvinixDataContext())
            {
                FARegFATypes = FDB.FIREARMSALLs.Select(FA => new TypeList { InventoryType = FA.TYPE }).Distinct()
                    .ToList();
            }
            bsFARegTypeList.DataSource = FARegFATypes;

    
        }

        private void LoadGTTypes()
        {
            GTFATypes = new List<TypeList>();
            GTFATypes = InventoryDLLINQ.GetTypeList(FAGroup);
            bsGTypeList.DataSource = GTFATypes;
        }

        /// <summary>
        /// Clears the list and starts the background load. If a load is already running, this call
        /// starts nothing and that load's result will be bound instead.
        /// </summary>
        private void LoadInvList()
        {
            InvItemsList = new List<InventoryCalData>();
            if (!bgwLoadInvList.IsBusy)
            {
                bgwLoadInvList.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Maps each checked inventory type to the firearm type in the text box through two library
        /// updates. Negative handles (group rows) are skipped. The text is not checked for empty,
        /// so set it by clicking a group in the calibre grid first.
        /// </summary>
        private void btnUpdateInvType_Click(object sender, EventArgs e)
        {
            if (gvCInvTypes.SelectedRowsCount > 0)
            {
                int[] selectedrows = gvCInvTypes.GetSelectedRows();
                foreach (int rowHandle in selectedrows)
                {
                    if (rowHandle >= 0)
                    {
                        string InvType;
                        string FAType = txtSelectedFirearmType.Text.Trim();
                        InvType = gvCInvTypes.GetRowCellValue(rowHandle, "InventoryType").ToString();
                        InventoryDLLINQ.UpdateInventoryType(InvType, FAType);
                        InventoryDLLINQ.UpdateInventoryTB(InvType, FAType);
                    }
                }
                LoadInvTypes();
            }
        }

        /// <summary>
        /// Rebuilds the group-type links: the delete runs at once for the current group, then one
        /// link is added for each FAType row loaded earlier. The value goes in as a command
        /// parameter, not as SQL text.
        /// </summary>
        private void btnUpdateGT_Click(object sender, EventArgs e)
        {
            FDB.ExecuteCommand("DELETE FROM CodeLinksGT WHERE InventoryGroup = {0}", FAGroup);

            foreach(MelvinixDataLib.FAType FAT in FirearmTypes)
            {
                MelvinixDataLib.InventoryDL.InsertCodeLinksGT(FAT.FAType1, FAGroup);
            }
            LoadGTTypes();
        }

        /// <summary>
        /// Runs on a worker thread. The loaded list goes into the field rather than e.Result; the
        /// completion handler reads it from there.
        /// </summary>
        private void bgwLoadInvList_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = LoadC(worker, e);
        }

        /// <summary>
        /// Returns 0 in every case; the real output is the InvItemsList field. The rethrow lets
        /// BackgroundWorker catch the exception and hand it to the completion event.
        /// </summary>
        private long LoadC(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long ReturnValue = 0;
            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    InvItemsList = GetFirearmInventoryItems();

                }
                catch (Exception)
                {
                    throw;
                }
            }
            return ReturnValue;
        }

        /// <summary>
        /// Runs on the UI thread. It binds whatever InvItemsList holds and then starts the register
        /// load, so any inventory reload also refreshes the register tab.
        /// </summary>
        private void bgwLoadInvList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bsInventoryCalData.DataSource = InvItemsList;
            LoadFARList();

        }

        private void btnLoadInvList_Click(object sender, EventArgs e)
        {
            LoadInvList();
        }

        /// <summary>
        /// Runs when the type dropdown closes. Whatever text is in the box becomes the filter, so
        /// typed text that matches no type gives an empty calibre list.
        /// </summary>
        private void leFAType_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            string FA = leFAType.Text.Trim();
            LoadCalibres(FA);
        }

        private void gvInvList_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SelectedInvRow = e.FocusedRowHandle;
        }

        private void gvInvList_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SelectedInvRow = e.RowHandle;
        }

        private void gvInvList_RowClick(object sender, RowClickEventArgs e)
        {
            SelectedInvRow = e.RowHandle;
        }

        /// <summary>
        /// Opens the inventory view for the part in the last clicked or focused row, not the row
        /// that holds the button, if the two differ.
        /// </summary>
        private void bbtnItemCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string PartNumber = gvInvList.GetRowCellValue(SelectedInvRow, "ItemCode").ToString();
            clsFormView.ViewInventory(PartNumber);
        }

        /// <summary>
        /// Bulk-sets the action of the checked inventory items. Both InventoryGroupAlt3 and
        /// FAAction get the same value, and UpdateFAReg copies it to every register entry whose
        /// serial number belongs to the part.
        /// </summary>
        private void btnChangeAction_Click(object sender, EventArgs e)
        {
            
            if(cmbItemAction.Text != "")
            {
                if(gvInvList.SelectedRowsCount > 0)
                {
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Update Actions for the selected Items?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Set before the loop so that UpdateFAReg's switch writes the action
                        // columns.
                        FAToUpdateSelected = FAToUpdate.FAAction;

                        int[] selectedrows = gvInvList.GetSelectedRows();
                        foreach (int rowHandle in selectedrows)
                        {
                            if (rowHandle >= 0)
                            {
                                string PartNumber;
                                string Action = cmbItemAction.Text.Trim();
                                PartNumber = gvInvList.GetRowCellValue(rowHandle, "ItemCode").ToString();
                                // Parameterised command on the shared context; it runs at once,
                                // with no SubmitChanges.
                                FDB.ExecuteCommand("Update Inventory set InventoryGroupAlt3 = {0}, FAAction = {0} WHERE Partnumber = {1}", Action, PartNumber);
                                UpdateFAReg(PartNumber, Action, 0);
                                
                            }
                        }

                        // Reloading inventory also reloads the register, through the worker
                        // completion chain.
                        LoadInvList();
                    }
                }
            }
        }

        /// <summary>
        /// Loads the models whose brand matches the chosen make, ignoring case and padding.
        /// bsFAModel also feeds the register tab's model lookup, so that lookup changes too.
        /// </summary>
        private void leMake_EditValueChanged(object sender, EventArgs e)
        {
            string Make = Convert.ToString(leMake.EditValue);
            lstModels = new List<MelvinixDataLib.FAModel>();
            lstModels = FDB.FAModels.Where(x => x.Brand.ToUpper().Trim() == Make.ToUpper().Trim()).OrderBy(x => x.Model).ToList();
            bsFAModel.DataSource = lstModels;
        }

        /// <summary>
        /// Renames each checked register TYPE value to the firearm type in the text box through the
        /// register library, then reloads the distinct register types.
        /// </summary>
        private void btnUpdateRegFATypes_Click(object sender, EventArgs e)
        {
            if (gvFARegTypes.SelectedRowsCount > 0)
            {
                int[] selectedrows = gvFARegTypes.GetSelectedRows();
                foreach (int rowHandle in selectedrows)
                {
                    if (rowHandle >= 0)
                    {
                        string InvType;
                        string FAType = txtSelectedFirearmType.Text.Trim();
                        InvType = gvFARegTypes.GetRowCellValue(rowHandle, "InventoryType").ToString();
                        FirearmsLINQ.UpdateFARegFATypes(InvType, FAType);
                    }
                }
                LoadFARegTypes();
            }
        }

        /// <summary>
        /// Writes the make into InventoryCategory, the column the brand list comes from, and
        /// cascades it to the register's FrameMake for linked serials.
        /// </summary>
        private void btnUpdateFAMake_Click(object sender, EventArgs e)
        {
            if (leMake.Text != "")
            {
                if (gvInvList.SelectedRowsCount > 0)
                {
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Update Firearm Make for the selected Items?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        FAToUpdateSelected = FAToUpdate.FAMake;

                        int[] selectedrows = gvInvList.GetSelectedRows();
                        foreach (int rowHandle in selectedrows)
                        {
                            if (rowHandle >= 0)
                            {
                                string PartNumber;
                                string Make = leMake.Text.Trim();
                                PartNumber = gvInvList.GetRowCellValue(rowHandle, "ItemCode").ToString();
                                FDB.ExecuteCommand("Update Inventory set InventoryCategory = {0} WHERE Partnumber = {1}", Make, PartNumber);
                                UpdateFAReg(PartNumber, Make, 0);

                            }
                        }

                        LoadInvList();
                    }
                }
            }
        }

        /// <summary>
        /// Writes the model to the checked inventory items and their linked register entries. The
        /// model text comes from the lookup, which leMake's change fills with that brand's models.
        /// </summary>
        private void btnUpdateModel_Click(object sender, EventArgs e)
        {
            if (FAModel.Text != "")
            {
                if (gvInvList.SelectedRowsCount > 0)
                {
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Update Firearm Make for the selected Items?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        FAToUpdateSelected = FAToUpdate.FAModel;

                        int[] selectedrows = gvInvList.GetSelectedRows();
                        foreach (int rowHandle in selectedrows)
                        {
                            if (rowHandle >= 0)
                            {
                                string PartNumber;
                                string Model = FAModel.Text.Trim();
                                PartNumber = gvInvList.GetRowCellValue(rowHandle, "ItemCode").ToString();
                                FDB.ExecuteCommand("Update Inventory set FAModel = {0} WHERE Partnumber = {1}", Model, PartNumber);
                                UpdateFAReg(PartNumber, Model, 0);

                            }
                        }

                        LoadInvList();
                    }
                }
            }
        }

        /// <summary>
        /// Writes the chosen firearm type into both InventoryType and FAType of each checked item
        /// and cascades it to the register TYPE column.
        /// </summary>
        private void btnChangeInvType_Click(object sender, EventArgs e)
        {

            if (leFAType.Text != "")
            {
                if (gvInvList.SelectedRowsCount > 0)
                {
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Update Firearm Types for the selected Items?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        FAToUpdateSelected = FAToUpdate.FAType;

                        int[] selectedrows = gvInvList.GetSelectedRows();
                        foreach (int rowHandle in selectedrows)
                        {
                            if (rowHandle >= 0)
                            {
                                string PartNumber;
                                string InvType = leFAType.Text.Trim();
                                PartNumber = gvInvList.GetRowCellValue(rowHandle, "ItemCode").ToString();
                                FDB.ExecuteCommand("Update Inventory set InventoryType = {0}, FAType = {0} WHERE Partnumber = {1}", InvType, PartNumber);
                                UpdateFAReg(PartNumber, InvType, 0);

                            }
                        }

                        LoadInvList();
                    }
                }
            }
        }

        /// <summary>
        /// The lookup's value member is CalibreCode and its display member is Calibre, so the code
        /// goes to FACalibreCode and the name to InventoryGroupAlt2.
        /// </summary>
        private void btnChangeCalibre_Click(object sender, EventArgs e)
        {
            if (cmbItemCalibre.Text != "")
            {
                if (gvInvList.SelectedRowsCount > 0)
                {
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Update Firearm Make for the selected Items?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        FAToUpdateSelected = FAToUpdate.FACalibre;

                        int[] selectedrows = gvInvList.GetSelectedRows();
                        foreach (int rowHandle in selectedrows)
                        {
                            if (rowHandle >= 0)
                            {
                                string PartNumber;
                                // Needs EditValue to hold a numeric code; a typed value with no
                                // matching row leaves a value that Convert cannot parse, and the
                                // exception stops the loop partway.
                                int CalibreCode = Convert.ToInt32(cmbItemCalibre.EditValue.ToString());
                                string Calibre = cmbItemCalibre.Text.Trim();
                                PartNumber = gvInvList.GetRowCellValue(rowHandle, "ItemCode").ToString();
                                FDB.ExecuteCommand("Update Inventory set InventoryGroupAlt2 = {0}, FACalibreCode = {1} WHERE Partnumber = {2}", Calibre, CalibreCode, PartNumber);
                                UpdateFAReg(PartNumber, Calibre, CalibreCode);

                            }
                        }

                        LoadInvList();
                    }
                }
            }

        }

        /// <summary>
        /// Copies an inventory change to the firearm register. It finds the FARegIDs of every
        /// serial whose part number matches, ignoring case and padding, then updates each register
        /// row in the column pair that FAToUpdateSelected picks. For example, a part with serials
        /// on register rows 10 and 11 gives two updates. CalCode is used only for calibre.
        /// </summary>
        private void UpdateFAReg(string PartNumber, string NewValue, int CalCode)
        {
            List<int> Regs = new List<int>();
            // Runs before the switch, so the lookup happens even when no case matches.
            Regs = FDB.InventorySerialNumbers.Where(x => x.PartNumber.ToUpper().Trim() == PartNumber.ToUpper().Trim()).Select(x => (int)x.FARegID).ToList();

            switch (FAToUpdateSelected)
            {
                case FAToUpdate.FAType:
                    foreach (int FARegID in Regs)
                    {
                        // A fresh context for each statement keeps these writes out of FDB; each
                        // statement also stamps LastActionDate with the server time.
                        using (MelvinixDataContext FACDB = new MelvinixDataContext())
                        {
                            FACDB.ExecuteCommand("Update FIREARMSALL SET TYPE = {0}, LastActionDate = GETDATE() WHERE ID = {1}", NewValue, FARegID);
                        }
                    }
                    break;

                case FAToUpdate.FACalibre:
                    foreach (int FARegID in Regs)
                    {
                        using (MelvinixDataContext FACDB = new MelvinixDataContext())
                        {
                            FACDB.ExecuteCommand("Update FIREARMSALL SET CALIBRE = {0}, FACalibreCode = {1}, LastActionDate = GETDATE() WHERE ID = {2}", NewValue, CalCode, FARegID);
                        }
                    }
                    break;

                case FAToUpdate.FAAction:
                    foreach (int FARegID in Regs)
                    {
                        using (MelvinixDataContext FACDB = new MelvinixDataContext())
                        {
                            FACDB.ExecuteCommand("Update FIREARMSALL SET FAAction = {0}, LastActionDate = GETDATE() WHERE ID = {1}", NewValue, FARegID);
                        }
                    }
                    break;

                case FAToUpdate.FAMake:
                    foreach (int FARegID in Regs)
                    {
                        using (MelvinixDataContext FACDB = new MelvinixDataContext())
                        {
                            FACDB.ExecuteCommand("Update FIREARMSALL SET FrameMake = {0}, LastActionDate = GETDATE() WHERE ID = {1}", NewValue, FARegID);
                        }
                    }
                    break;
                case FAToUpdate.FAModel:
                    foreach (int FARegID in Regs)
                    {
                        using (MelvinixDataContext FACDB = new MelvinixDataContext())
                        {
                            FACDB.ExecuteCommand("Update FIREARMSALL SET Model = {0}, LastActionDate = GETDATE() WHERE ID = {1}", NewValue, FARegID);
                        }
                    }
                    break;
            }
        }

        private void btnLoadFARList_Click(object sender, EventArgs e)
        {
            LoadFARList();
        }

        /// <summary>
        /// Same pattern as LoadInvList: clears the list and starts the worker only when it is idle.
        /// </summary>
        private void LoadFARList()
        {
            FARItemsList = new List<FARCalData>();
            if (!bgwLoadFARList.IsBusy)
            {
                bgwLoadFARList.RunWorkerAsync();
            }
        }

        private void bgwLoadFARList_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = LoadFAR(worker, e);
        }

        /// <summary>
        /// Mirrors LoadC: it always returns 0 and leaves the register rows in FARItemsList for the
        /// completion handler.
        /// </summary>
        private long LoadFAR(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long ReturnValue = 0;
            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                try
                {
                    FARItemsList = GetFirearmRegisterItems();

                }
                catch (Exception)
                {
                    throw;
                }
            }
            return ReturnValue;
        }

        /// <summary>
        /// Binds the register list on the UI thread without reading e.Error.
        /// </summary>
        private void bgwLoadFARList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            bsFARCalData.DataSource = FARItemsList;
        }

        /// <summary>
        /// Narrows the shared calibre lookup, which also changes the inventory tab's calibre
        /// choices.
        /// </summary>
        private void leFATypeFR_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            string FA = leFATypeFR.Text.Trim();
            LoadCalibres(FA);
        }

        /// <summary>
        /// Same filtering as leMake_EditValueChanged; both fill the one shared model source.
        /// </summary>
        private void leMakeFR_EditValueChanged(object sender, EventArgs e)
        {
            string Make = Convert.ToString(leMakeFR.EditValue);
            lstModels = new List<MelvinixDataLib.FAModel>();
            lstModels = FDB.FAModels.Where(x => x.Brand.ToUpper().Trim() == Make.ToUpper().Trim()).OrderBy(x => x.Model).ToList();
            bsFAModel.DataSource = lstModels;
        }

        /// <summary>
        /// Sets the type of the checked register rows. UpdateFARegOnly also writes the inventory
        /// part linked to each row, so the change works in the other direction from the
        /// inventory-tab buttons.
        /// </summary>
        private void btnChangeInvTypeFR_Click(object sender, EventArgs e)
        {
            if (leFATypeFR.Text != "")
            {
                if (gvFAReg.SelectedRowsCount > 0)
                {
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Update Firearm Types for the selected Items?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        FAToUpdateSelected = FAToUpdate.FAType;

                        int[] selectedrows = gvFAReg.GetSelectedRows();
                        foreach (int rowHandle in selectedrows)
                        {
                            if (rowHandle >= 0)
                            {
                                string FAType = leFATypeFR.Text.Trim();
                                // FARegID is a hidden column in the grid, but its value is still
                                // readable by field name.
                                int FARegID = Convert.ToInt32(gvFAReg.GetRowCellValue(rowHandle, "FARegID").ToString());

                                UpdateFARegOnly(FARegID, FAType, 0);

                            }
                        }

                        LoadFARList();
                    }
                }
            }
        }

        /// <summary>
        /// Updates one register row and then the inventory part linked to it. The part is the first
        /// serial number that carries this FARegID, and the column pair follows FAToUpdateSelected.
        /// Both statements share one short-lived context and run as separate commands.
        /// </summary>
        private void UpdateFARegOnly(int FARegID, string NewValue, int CalCode)
        {

            // When no serial carries this FARegID, PartNumber is null and that null goes into the
            // Inventory statement as its key.
            string PartNumber = FDB.InventorySerialNumbers.Where(x => x.FARegID == FARegID).Select(x => x.PartNumber).FirstOrDefault();

            switch (FAToUpdateSelected)
            {
                case FAToUpdate.FAType:

                    using (MelvinixDataContext FACDB = new MelvinixDataContext())
                    {
                        FACDB.ExecuteCommand("Update FIREARMSALL SET TYPE = {0}, LastActionDate = GETDATE() WHERE ID = {1}", NewValue, FARegID);
                        FACDB.ExecuteCommand("Update Inventory set InventoryType = {0}, FAType = {0} WHERE Partnumber = {1}", NewValue, PartNumber);
                    }

                    break;

                case FAToUpdate.FACalibre:

                    using (MelvinixDataContext FACDB = new MelvinixDataContext())
                    {
                        FACDB.ExecuteCommand("Update FIREARMSALL SET CALIBRE = {0}, FACalibreCode = {1}, LastActionDate = GETDATE() WHERE ID = {2}", NewValue, CalCode, FARegID);
                        FACDB.ExecuteCommand("Update Inventory set InventoryGroupAlt2 = {0}, FACalibreCode = {1} WHERE Partnumber = {2}", NewValue, CalCode, PartNumber);
                    }

                    break;

                case FAToUpdate.FAAction:
                    
                    using (MelvinixDataContext FACDB = new MelvinixDataContext())
                    {
                        FACDB.ExecuteCommand("Update FIREARMSALL SET FAAction = {0}, LastActionDate = GETDATE() WHERE ID = {1}", NewValue, FARegID);
                        FACDB.ExecuteCommand("Update Inventory set InventoryGroupAlt3 = {0}, FAAction = {0} WHERE Partnumber = {1}", NewValue, PartNumber);
                    }

                    break;

                case FAToUpdate.FAMake:
                    
                    using (MelvinixDataContext FACDB = new MelvinixDataContext())
                    {
                        FACDB.ExecuteCommand("Update FIREARMSALL SET FrameMake = {0}, LastActionDate = GETDATE() WHERE ID = {1}", NewValue, FARegID);
                        FACDB.ExecuteCommand("Update Inventory set InventoryCategory = {0} WHERE Partnumber = {1}", NewValue, PartNumber);
                    }

                    break;
                case FAToUpdate.FAModel:

                    using (MelvinixDataContext FACDB = new MelvinixDataContext())
                    {
                        FACDB.ExecuteCommand("Update FIREARMSALL SET Model = {0}, LastActionDate = GETDATE() WHERE ID = {1}", NewValue, FARegID);
                        FACDB.ExecuteCommand("Update Inventory set FAModel = {0} WHERE Partnumber = {1}", NewValue, PartNumber);
                    }
                        break;
            }
        }

        /// <summary>
        /// Applies the chosen calibre code and name to each checked register row and its inventory
        /// part; the code must parse as an integer, as on the inventory tab.
        /// </summary>
        private void btnChangeCalibreFR_Click(object sender, EventArgs e)
        {
            if (cmbItemCalibreFR.Text != "")
            {
                if (gvFAReg.SelectedRowsCount > 0)
                {
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Update Firearm Make for the selected Items?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        FAToUpdateSelected = FAToUpdate.FACalibre;

                        int[] selectedrows = gvFAReg.GetSelectedRows();

                        foreach (int rowHandle in selectedrows)
                        {
                            if (rowHandle >= 0)
                            {
                                int CalibreCode = Convert.ToInt32(cmbItemCalibreFR.EditValue.ToString());
                                string Calibre = cmbItemCalibreFR.Text.Trim();
                                int FARegID = Convert.ToInt32(gvFAReg.GetRowCellValue(rowHandle, "FARegID").ToString());

                                UpdateFARegOnly(FARegID, Calibre, CalibreCode);

                            }
                        }

                        LoadFARList();
                    }
                }
            }
        }

        /// <summary>
        /// Writes the action to register FAAction and to both inventory action columns for the
        /// linked part.
        /// </summary>
        private void btnChangeActionFR_Click(object sender, EventArgs e)
        {
            if (cmbItemActionFR.Text != "")
            {
                if (gvFAReg.SelectedRowsCount > 0)
                {
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Update Actions for the selected Items?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        FAToUpdateSelected = FAToUpdate.FAAction;

                        int[] selectedrows = gvFAReg.GetSelectedRows();

                        foreach (int rowHandle in selectedrows)
                        {
                            if (rowHandle >= 0)
                            {
                                string FAAction = cmbItemActionFR.Text.Trim();
                                int FARegID = Convert.ToInt32(gvFAReg.GetRowCellValue(rowHandle, "FARegID").ToString());

                                UpdateFARegOnly(FARegID, FAAction, 0);

                            }
                        }

                        LoadFARList();
                    }
                }
            }
        }

        /// <summary>
        /// Writes the make to the register's FrameMake and to the linked part's InventoryCategory.
        /// </summary>
        private void btnUpdateFAMakeFR_Click(object sender, EventArgs e)
        {
            if (leMakeFR.Text != "")
            {
                if (gvFAReg.SelectedRowsCount > 0)
                {
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Update Firearm Make for the selected Items?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        FAToUpdateSelected = FAToUpdate.FAMake;

                        int[] selectedrows = gvFAReg.GetSelectedRows();

                        foreach (int rowHandle in selectedrows)
                        {
                            if (rowHandle >= 0)
                            {
                                string FAMake = leMakeFR.Text.Trim();
                                int FARegID = Convert.ToInt32(gvFAReg.GetRowCellValue(rowHandle, "FARegID").ToString());

                                UpdateFARegOnly(FARegID, FAMake, 0);

                            }
                        }

                        LoadFARList();
                    }
                }
            }
        }

        /// <summary>
        /// Writes the model to the register row and its linked inventory part; the choices come
        /// from the shared model source.
        /// </summary>
        private void btnUpdateModelFR_Click(object sender, EventArgs e)
        {
            if (FAModelFR.Text != "")
            {
                if (gvFAReg.SelectedRowsCount > 0)
                {
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Continue to Update Firearm Make for the selected Items?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        FAToUpdateSelected = FAToUpdate.FAModel;

                        int[] selectedrows = gvFAReg.GetSelectedRows();

                        foreach (int rowHandle in selectedrows)
                        {
                            if (rowHandle >= 0)
                            {
                                string FAModel = FAModelFR.Text.Trim();
                                int FARegID = Convert.ToInt32(gvFAReg.GetRowCellValue(rowHandle, "FARegID").ToString());

                                UpdateFARegOnly(FARegID, FAModel, 0);

                            }
                        }

                        LoadFARList();
                    }
                }
            }
        }

        /// <summary>
        /// Writes the same field that the inventory grid uses, so the register button reads
        /// whichever grid set it last.
        /// </summary>
        private void gvFAReg_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            SelectedInvRow = e.RowHandle;
        }

        /// <summary>
        /// Opens the register entry read-only, with no invoice context. Any exception raised while
        /// the dialog is built or shown is swallowed.
        /// </summary>
        private void bbtnFAReg_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int FARegID = Convert.ToInt32(gvFAReg.GetRowCellValue(SelectedInvRow, "FARegID").ToString());

            try
            {
                frmFirearmRegisterN frmFirearmRegisterN = new frmFirearmRegisterN();
                frmFirearmRegisterN.ViewRegisterOnly = true;
                frmFirearmRegisterN.FARegID = FARegID;
                frmFirearmRegisterN.IsFromInvoice = false;
                frmFirearmRegisterN.InvoiceNumber = "";
                frmFirearmRegisterN.ShowDialog();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Requires a make first, because each new model row is stored under a brand.
        /// </summary>
        private void btnNewModel_Click(object sender, EventArgs e)
        {
            if (leMake.Text != "")
            {
                string Make = leMake.Text.Trim();
                GetModelInput(Make);
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("First select a Make before adding a new Model", "Add Model", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnNewModel2_Click(object sender, EventArgs e)
        {
            if (leMakeFR.Text != "")
            {
                string Make = leMakeFR.Text.Trim();
                GetModelInput(Make);
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("First select a Make before adding a new Model", "Add Model", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Shows the add-model control in a dialog and reads the entered name from the DataItem
        /// passed to it. On OK, it inserts an active FAModel under the given make through its own
        /// context, then requeries through FDB so the new model shows in both model lookups.
        /// </summary>
        private void GetModelInput(string SelectedMake)
        {

            DataItem Items = new DataItem();
            LanmeVio.UserControls.ctrlAddNewModelcs ctrlAddNewModelcs = new UserControls.ctrlAddNewModelcs(Items);
            System.Windows.Forms.DialogResult result = DevExpress.XtraEditors.XtraDialog.Show(ctrlAddNewModelcs, "Add New Make", System.Windows.Forms.MessageBoxButtons.OKCancel);

            if (result == DialogResult.OK)
            {
                string Model = Items.NewModel;
                using (MelvinixDataContext FDC = new MelvinixDataContext())
                {

                    MelvinixDataLib.FAModel IT = new MelvinixDataLib.FAModel();
                    IT.Brand = SelectedMake.ToString();
                    IT.Model = Model;
                    IT.IsActive = true;
                    FDC.FAModels.InsertOnSubmit(IT);
                    FDC.SubmitChanges();
                }

                lstModels = new List<MelvinixDataLib.FAModel>();
                lstModels = FDB.FAModels.Where(x => x.Brand.ToUpper().Trim() == SelectedMake.ToUpper().Trim()).OrderBy(x => x.Model).ToList();
                bsFAModel.DataSource = lstModels;
            }
        }

        /// <summary>
        /// Picks the column set that UpdateFAReg and UpdateFARegOnly write: type, calibre (name
        /// plus code), action, make or model.
        /// </summary>
        private enum FAToUpdate
        {
            FAType = 0,
            FACalibre = 1,
            FAAction = 2,
            FAMake = 3,
            FAModel = 4
        }
    }
}

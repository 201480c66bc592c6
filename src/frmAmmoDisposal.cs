/*
 * Lists ammunition stock in a DevExpress grid, lets the user type a disposal quantity per row, and
 * posts those disposals to the ammo register and inventory. On load it fills the type, brand and
 * calibre lookups; the grid stays empty until FilterData runs from the Filter or Dispose button.
 * Grid events keep SelectedRow current, and the cell-edit handler uses it to check each quantity
 * and show the remaining NewQty. The Consignment and All checkboxes set flags that steer later
 * calls: IsConsignment picks the quantity limit and inventory updates, and All picks the grid
 * query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using MelvinixCore;
using melvinix;

namespace LanmeVio
{
    public class frmAmmoDisposal : DevExpress.XtraEditors.XtraForm
    {
        #region Data
        MelvinixDataContext db = new MelvinixDataContext();

        List<AmmoClass.AmmoDetails> AmmoLst = new List<AmmoClass.AmmoDetails>();
        List<AmmoClass.AmmoTypesBrands> TypeLst = new List<AmmoClass.AmmoTypesBrands>();
        List<AmmoClass.AmmoTypesBrands> BrandLst = new List<AmmoClass.AmmoTypesBrands>();
        List<AmmoClass.AmmoTypesBrands> CalLst = new List<AmmoClass.AmmoTypesBrands>();
        /// <summary>
        /// Row handle of the last focused or clicked grid row; the cell-edit and item-code button
        /// handlers read cells through it rather than through their event rows.
        /// </summary>
        public int SelectedRow;
        public string Username = PubClass.PUserName;
        /// <summary>
        /// Pool index parsed from the number returned by the pool; handed back to
        /// SetAsUsedPoolNumber after the row is posted.
        /// </summary>
        public int PoolField;
        public string NewDispNo;
        /// <summary>
        /// Starts true to match chkAll, which the designer creates checked, so the first filter
        /// loads every row.
        /// </summary>
        public bool All = true;
        /// <summary>
        /// In btnDispose_Click, locals named Brand and Calibre hide these fields, so rows there use
        /// grid values.
        /// </summary>
        string Type, Brand, Calibre;
        /// <summary>
        /// Mirrors chkConsignment; picks ConsQty or OHQty as the limit and which inventory updates
        /// run.
        /// </summary>
        public bool IsConsignment;
        public bool IsLoading;
        public double ConsOHQty;
        /// <summary>
        /// Holds the last quantity entered in non-consignment mode.
        /// </summary>
        public double DispQty;
        #endregion

        public frmAmmoDisposal()
        {
            InitializeComponent();
        }

        private void frmAmmoDisposal_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Each lookup expects at least one entry, since EditValue.ToString() is called right after
        /// selecting index 0.
        /// </summary>
        private void LoadData()
        {
            IsLoading = true;
            TypeLst = AmmoClass.GetAmmoTypes();
            bsType.DataSource = TypeLst;
            lueType.ItemIndex = 0;
            Type = lueType.EditValue.ToString();
            BrandLst = AmmoClass.GetAmmoBrands(Type);
            bsBrand.DataSource = BrandLst;
            lueBrand.ItemIndex = 0;
            Brand = lueBrand.EditValue.ToString();
            CalLst = AmmoClass.GetAmmoCalibres();
            bsCalibre.DataSource = CalLst;
            // No index is selected for calibre, so this reads whatever value the editor holds; the
            // designer starts it as an empty string.
            Calibre = lueCalibre.EditValue.ToString();
            txtCreatedBy.Text = Username;
            txtCreatedBy.ReadOnly = true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        private void chkConsignment_CheckedChanged(object sender, EventArgs e)
        {
            if (chkConsignment.Checked)
            {
                IsConsignment = true;
            }
            else
            {
                IsConsignment = false;
            }
        }

        /// <summary>
        /// Rebuilds the brand list for the new type and selects its first entry; the Brand field is
        /// left as is, because FilterData reads the editors directly.
        /// </summary>
        private void lueType_EditValueChanged(object sender, EventArgs e)
        {
            Type = lueType.EditValue.ToString();
            BrandLst = AmmoClass.GetAmmoBrands(Type);
            bsBrand.DataSource = BrandLst;
            lueBrand.ItemIndex = 0;
        }

        /// <summary>
        /// Opens the inventory view for the selected row's item, then resets the lookups to their
        /// first type and brand without refreshing the grid.
        /// </summary>
        private void rbtnItemCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string ItemCode = gVAmmo.GetRowCellValue(SelectedRow, "ItemCode").ToString();
            clsFormView.ViewInventory(ItemCode);
            LoadData();
        }

        private void gVAmmo_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SelectedRow = e.FocusedRowHandle;
        }

        private void gVAmmo_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        private void gVAmmo_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            SelectedRow = e.RowHandle;
        }

        /// <summary>
        /// Checks each DispQty edit against the row's limit; for example OHQty 50 and 20 typed
        /// gives NewQty 30, while 60 gives a warning and leaves NewQty unchanged but keeps the 60
        /// in the cell.
        /// </summary>
        private void gVAmmo_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The flag is cleared just before it is tested, so the check below always passes.
            IsLoading = false;
            if (!IsLoading)
            {
                if (e.Column.FieldName == "DispQty")
                {
                    if (IsConsignment == false)
                    {
                        AmmoClass.AmmoDetails Det = (AmmoClass.AmmoDetails)bsAmmo.Current;
                        DispQty = Convert.ToDouble(e.Value.ToString());
                        // Reads the limit from SelectedRow, so this assumes the edited row is the
                        // focused one.
                        double OHQty = Convert.ToDouble(gVAmmo.GetRowCellValue(SelectedRow, "OHQty"));
                        if (DispQty > OHQty)
                        {
                            XtraMessageBox.Show("Disposal Quantity is greater than On hand quantity! Max Disposal quantity is " + OHQty.ToString() + ".", "Disposal Quantity not allowed", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else
                        {
                            double NewQty = OHQty - DispQty;
                            gVAmmo.SetRowCellValue(SelectedRow, "NewQty", NewQty);
                            // Once a non-consignment quantity is accepted, the mode can't be
                            // switched; nothing in this form re-enables the checkbox.
                            chkConsignment.Enabled = false;
                        }
                    }
                    else
                    {
                        // In consignment mode the quantity is read back from the cell instead of
                        // from e.Value.
                        double ConsDispQty = Convert.ToDouble(gVAmmo.GetRowCellValue(SelectedRow, "DispQty"));
                        double ConsQty = Convert.ToDouble(gVAmmo.GetRowCellValue(SelectedRow, "ConsQty"));
                        if (ConsDispQty > ConsQty)
                        {
                            XtraMessageBox.Show("Disposal Quantity is greater than On hand quantity! Max Disposal quantity is " + ConsQty.ToString() + ".", "Disposal Quantity not allowed", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else
                        {
                            double NewQty = ConsQty - ConsDispQty;
                            gVAmmo.SetRowCellValue(SelectedRow, "NewQty", NewQty);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only an empty reason is refused; a reason of only spaces passes this check.
        /// </summary>
        private void btnDispose_Click(object sender, EventArgs e)
        {
            if (meDisposalReason.Text != String.Empty)
            {
                for (int i = 0; i < gVAmmo.DataRowCount; i++)
                {
                    int rowHandle = i;
                    double RowDispQty = Convert.ToDouble(gVAmmo.GetRowCellValue(rowHandle, "DispQty"));
                    // The limit column depends on the mode in force at the time of posting.
                    double RowOHQty = Convert.ToDouble(gVAmmo.GetRowCellValue(rowHandle, IsConsignment ? "ConsQty" : "OHQty"));

                    // Only rows with a disposal quantity of at most what is on hand are processed
                    // (all of it may go); the others, refused or left at 0, are skipped without
                    // any message.
                    if (RowDispQty > 0 && RowDispQty <= RowOHQty)
                    {
                        // Each disposed row gets its own number: the pool is topped up, then the
                        // next entry comes back as "number,poolIndex" and is split into those two
                        // parts.
                        NumberPool.CheckPool(NumberPool.PrefixField.DISP, NumberPool.NumberField.DispNo, NumberPool.NumberType.DispatchesNoteNum);
                        NewDispNo = NumberPool.GetNextItemNumber(NumberPool.NumberType.DispatchesNoteNum);
                        string[] nextNum = NewDispNo.Split(',');
                        NewDispNo = nextNum[0].ToString();
                        PoolField = Convert.ToInt32(nextNum[1].ToString());
                        object ItemCode = gVAmmo.GetRowCellValue(rowHandle, "ItemCode");
                        string SItemCode = ItemCode.ToString();
                        string Brand = gVAmmo.GetRowCellValue(rowHandle, "Brand").ToString();
                        string Calibre = gVAmmo.GetRowCellValue(rowHandle, "Calibre").ToString();
                        string ItemWhse = AmmoClass.GetItemWarehouse(SItemCode);
                        double OHQty = Convert.ToDouble(gVAmmo.GetRowCellValue(rowHandle, "OHQty"));
                        double DispQty = Convert.ToDouble(gVAmmo.GetRowCellValue(rowHandle, "DispQty"));
                        string CompName = Parameters.GetCompanyName();
                        string CompRegNum = AmmoClass.GetCompanyRegNum();

                        // Writes the register entry before touching stock; the current user's ID
                        // fills two of the user arguments.
                        AmmoClass.InsertNewAmmoReg(AmmoClass.TransType.DISPOSED, DateTime.Now, PubClass.PUserID.ToString(), PubClass.PUserName, PubClass.PUserID.ToString(), CompName, DateTime.Today, CompRegNum, Brand, Calibre, DispQty, SItemCode, NewDispNo, IsConsignment, meDisposalReason.Text, ItemWhse);

                        // Normal stock lowers the warehouse on-hand and recalculates the item
                        // total; consignment lowers both the normal and the consignment warehouse
                        // quantities and recalculates both totals.
                        if (IsConsignment == false)
                        {
                            InventoryDL.UpdateInventoryWarehouseQtyOH(SItemCode, DispQty, ItemWhse, "-", "Ammo Disposal");
                            InventoryDL.UpdateInventoryQtyFromWarehouse(SItemCode, "Ammo Disposal");
                        }
                        else
                        {
                            InventoryDL.UpdateInventoryWarehouseQtyOH(SItemCode, DispQty, ItemWhse, "-", "Ammo Disposal");
                            InventoryDL.UpdateInventoryWarehouseQtyOHCons(SItemCode, DispQty, ItemWhse, "-", "Ammo Disposal");
                            InventoryDL.UpdateInventoryQtyFromWarehouseCons(SItemCode, "Ammo Disposal");
                            InventoryDL.UpdateInventoryQtyFromWarehouse(SItemCode, "Ammo Disposal");
                        }
                        // The pool number is marked used only after all writes for the row have
                        // run; if an earlier call throws, it stays unmarked.
                        NumberPool.SetAsUsedPoolNumber(PoolField, NumberPool.NumberType.DispatchesNoteNum);
                    }
                }
                // This message shows even if no row was disposed.
                XtraMessageBox.Show("Selected Quantity has been successfully disposed.", "Disposal Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                XtraMessageBox.Show("Please give a disposal reason before disposing the item.", "Disposal Reason Required", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Clears the memo, which can only hold an empty reason here, ready for new input.
                meDisposalReason.Text = "";
            }
            // Runs in both branches and reloads the grid, so any quantities typed but not posted
            // are lost.
            FilterData();
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            FilterData();
        }

        /// <summary>
        /// With All set it loads every detail row; otherwise it filters by the current type, brand
        /// and calibre editor values.
        /// </summary>
        private void FilterData()
        {
            if (All == true)
            {
                AmmoLst = AmmoClass.GetAmmoDetails();
                bsAmmo.DataSource = AmmoLst;
            }
            else
            {
                string PType = lueType.EditValue.ToString();
                string PBrand = lueBrand.EditValue.ToString();
                string PCalibre = lueCalibre.EditValue.ToString();
                AmmoLst = AmmoClass.GetAmmoDetailsByTBC(PType, PBrand, PCalibre);
                bsAmmo.DataSource = AmmoLst;
            }
        }

        /// <summary>
        /// Only sets the flag; the grid keeps its rows until Filter or Dispose reloads it.
        /// </summary>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAll.Checked)
            {
                All = true;
            }
            else
            {
                All = false;
            }
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, which holds the binding sources, then the
        /// form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column FieldNames here (ItemCode, Brand, Calibre, OHQty, ConsQty, DispQty, NewQty) must
        /// match the names the handlers pass to GetRowCellValue and SetRowCellValue; DispQty is the
        /// one editable column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmmoDisposal));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnDispose = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.txtCreatedBy = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.meDisposalReason = new DevExpress.XtraEditors.MemoEdit();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.chkConsignment = new DevExpress.XtraEditors.CheckEdit();
            this.chkAll = new DevExpress.XtraEditors.CheckEdit();
            this.lueCalibre = new DevExpress.XtraEditors.LookUpEdit();
            this.bsCalibre = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lueBrand = new DevExpress.XtraEditors.LookUpEdit();
            this.bsBrand = new System.Windows.Forms.BindingSource(this.components);
            this.lueType = new DevExpress.XtraEditors.LookUpEdit();
            this.bsType = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.gCAmmo = new DevExpress.XtraGrid.GridControl();
            this.bsAmmo = new System.Windows.Forms.BindingSource(this.components);
            this.gVAmmo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridCItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rbtnItemCode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridCMake = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCCalibre = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCOHQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCConsOHQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCDispQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCNewQty = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreatedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meDisposalReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkConsignment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCalibre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalibre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCAmmo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAmmo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVAmmo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnItemCode)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnDispose);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 429);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl1.Size = new System.Drawing.Size(687, 26);
            this.panelControl1.TabIndex = 0;
            // 
            // btnDispose
            // 
            this.btnDispose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDispose.Image = ((System.Drawing.Image)(resources.GetObject("btnDispose.Image")));
            this.btnDispose.Location = new System.Drawing.Point(609, 3);
            this.btnDispose.Name = "btnDispose";
            this.btnDispose.Size = new System.Drawing.Size(75, 20);
            this.btnDispose.TabIndex = 1;
            this.btnDispose.Text = "Dispose";
            this.btnDispose.Click += new System.EventHandler(this.btnDispose_Click);
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(3, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 20);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.txtCreatedBy);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Controls.Add(this.meDisposalReason);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 339);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(687, 90);
            this.panelControl2.TabIndex = 1;
            // 
            // txtCreatedBy
            // 
            this.txtCreatedBy.Location = new System.Drawing.Point(76, 63);
            this.txtCreatedBy.Name = "txtCreatedBy";
            this.txtCreatedBy.Size = new System.Drawing.Size(108, 20);
            this.txtCreatedBy.TabIndex = 4;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 66);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(58, 13);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "Created By:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(85, 13);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Disposal Reason :";
            // 
            // meDisposalReason
            // 
            this.meDisposalReason.Location = new System.Drawing.Point(12, 25);
            this.meDisposalReason.Name = "meDisposalReason";
            this.meDisposalReason.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.meDisposalReason.Size = new System.Drawing.Size(542, 36);
            this.meDisposalReason.TabIndex = 0;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.chkConsignment);
            this.panelControl3.Controls.Add(this.chkAll);
            this.panelControl3.Controls.Add(this.lueCalibre);
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Controls.Add(this.lueBrand);
            this.panelControl3.Controls.Add(this.lueType);
            this.panelControl3.Controls.Add(this.labelControl2);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Controls.Add(this.btnFilter);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(1);
            this.panelControl3.Size = new System.Drawing.Size(687, 28);
            this.panelControl3.TabIndex = 2;
            // 
            // chkConsignment
            // 
            this.chkConsignment.Location = new System.Drawing.Point(514, 4);
            this.chkConsignment.Name = "chkConsignment";
            this.chkConsignment.Properties.Caption = "Consignment";
            this.chkConsignment.Size = new System.Drawing.Size(89, 19);
            this.chkConsignment.TabIndex = 8;
            this.chkConsignment.CheckedChanged += new System.EventHandler(this.chkConsignment_CheckedChanged);
            // 
            // chkAll
            // 
            this.chkAll.EditValue = true;
            this.chkAll.Location = new System.Drawing.Point(459, 4);
            this.chkAll.Name = "chkAll";
            this.chkAll.Properties.Caption = "All";
            this.chkAll.Size = new System.Drawing.Size(36, 19);
            this.chkAll.TabIndex = 7;
            this.chkAll.CheckedChanged += new System.EventHandler(this.chkAll_CheckedChanged);
            // 
            // lueCalibre
            // 
            this.lueCalibre.EditValue = "";
            this.lueCalibre.Location = new System.Drawing.Point(342, 4);
            this.lueCalibre.Name = "lueCalibre";
            this.lueCalibre.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCalibre.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Calibre", "Calibre")});
            this.lueCalibre.Properties.DataSource = this.bsCalibre;
            this.lueCalibre.Properties.DisplayMember = "Calibre";
            this.lueCalibre.Properties.ValueMember = "Calibre";
            this.lueCalibre.Size = new System.Drawing.Size(111, 20);
            this.lueCalibre.TabIndex = 6;
            // 
            // bsCalibre
            // 
            this.bsCalibre.DataSource = typeof(AmmoClass.AmmoTypesBrands);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(299, 7);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(37, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "Calibre:";
            // 
            // lueBrand
            // 
            this.lueBrand.EditValue = "";
            this.lueBrand.Location = new System.Drawing.Point(190, 4);
            this.lueBrand.Name = "lueBrand";
            this.lueBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBrand.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Brand", "Brand")});
            this.lueBrand.Properties.DataSource = this.bsBrand;
            this.lueBrand.Properties.DisplayMember = "Brand";
            this.lueBrand.Properties.ValueMember = "Brand";
            this.lueBrand.Size = new System.Drawing.Size(103, 20);
            this.lueBrand.TabIndex = 4;
            // 
            // bsBrand
            // 
            this.bsBrand.DataSource = typeof(AmmoClass.AmmoTypesBrands);
            // 
            // lueType
            // 
            this.lueType.EditValue = "";
            this.lueType.Location = new System.Drawing.Point(46, 4);
            this.lueType.Name = "lueType";
            this.lueType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Type", "Types")});
            this.lueType.Properties.DataSource = this.bsType;
            this.lueType.Properties.DisplayMember = "Type";
            this.lueType.Properties.ValueMember = "Type";
            this.lueType.Size = new System.Drawing.Size(100, 20);
            this.lueType.TabIndex = 3;
            this.lueType.EditValueChanged += new System.EventHandler(this.lueType_EditValueChanged);
            // 
            // bsType
            // 
            this.bsType.DataSource = typeof(AmmoClass.AmmoTypesBrands);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(152, 7);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(32, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Brand:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(28, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Type:";
            // 
            // btnFilter
            // 
            this.btnFilter.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnFilter.Image = ((System.Drawing.Image)(resources.GetObject("btnFilter.Image")));
            this.btnFilter.Location = new System.Drawing.Point(609, 3);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(75, 22);
            this.btnFilter.TabIndex = 0;
            this.btnFilter.Text = "Filter";
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // gCAmmo
            // 
            this.gCAmmo.DataSource = this.bsAmmo;
            this.gCAmmo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gCAmmo.Location = new System.Drawing.Point(0, 28);
            this.gCAmmo.MainView = this.gVAmmo;
            this.gCAmmo.Name = "gCAmmo";
            this.gCAmmo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rbtnItemCode});
            this.gCAmmo.Size = new System.Drawing.Size(687, 311);
            this.gCAmmo.TabIndex = 3;
            this.gCAmmo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gVAmmo});
            // 
            // bsAmmo
            // 
            this.bsAmmo.DataSource = typeof(AmmoClass.AmmoDetails);
            // 
            // gVAmmo
            // 
            this.gVAmmo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridCItemCode,
            this.gridCMake,
            this.gridCCalibre,
            this.gridCOHQty,
            this.gridCConsOHQty,
            this.gridCDispQty,
            this.gridCNewQty});
            this.gVAmmo.GridControl = this.gCAmmo;
            this.gVAmmo.Name = "gVAmmo";
            this.gVAmmo.OptionsView.ShowGroupPanel = false;
            this.gVAmmo.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gVAmmo_RowClick);
            this.gVAmmo.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gVAmmo_RowCellClick);
            this.gVAmmo.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gVAmmo_FocusedRowChanged);
            this.gVAmmo.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gVAmmo_CellValueChanged);
            // 
            // gridCItemCode
            // 
            this.gridCItemCode.Caption = "Item Code";
            this.gridCItemCode.ColumnEdit = this.rbtnItemCode;
            this.gridCItemCode.FieldName = "ItemCode";
            this.gridCItemCode.Name = "gridCItemCode";
            this.gridCItemCode.OptionsColumn.ReadOnly = true;
            this.gridCItemCode.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridCItemCode.Visible = true;
            this.gridCItemCode.VisibleIndex = 0;
            this.gridCItemCode.Width = 139;
            // 
            // rbtnItemCode
            // 
            this.rbtnItemCode.AutoHeight = false;
            this.rbtnItemCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rbtnItemCode.Name = "rbtnItemCode";
            this.rbtnItemCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rbtnItemCode_ButtonClick);
            // 
            // gridCMake
            // 
            this.gridCMake.Caption = "Make";
            this.gridCMake.FieldName = "Brand";
            this.gridCMake.Name = "gridCMake";
            this.gridCMake.OptionsColumn.AllowEdit = false;
            this.gridCMake.OptionsColumn.ReadOnly = true;
            this.gridCMake.Visible = true;
            this.gridCMake.VisibleIndex = 1;
            this.gridCMake.Width = 133;
            // 
            // gridCCalibre
            // 
            this.gridCCalibre.Caption = "Calibre";
            this.gridCCalibre.FieldName = "Calibre";
            this.gridCCalibre.Name = "gridCCalibre";
            this.gridCCalibre.OptionsColumn.AllowEdit = false;
            this.gridCCalibre.OptionsColumn.ReadOnly = true;
            this.gridCCalibre.Visible = true;
            this.gridCCalibre.VisibleIndex = 2;
            this.gridCCalibre.Width = 142;
            // 
            // gridCOHQty
            // 
            this.gridCOHQty.Caption = "OHQty";
            this.gridCOHQty.DisplayFormat.FormatString = "{0:N2}";
            this.gridCOHQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridCOHQty.FieldName = "OHQty";
            this.gridCOHQty.Name = "gridCOHQty";
            this.gridCOHQty.OptionsColumn.AllowEdit = false;
            this.gridCOHQty.OptionsColumn.FixedWidth = true;
            this.gridCOHQty.OptionsColumn.ReadOnly = true;
            this.gridCOHQty.Visible = true;
            this.gridCOHQty.VisibleIndex = 3;
            this.gridCOHQty.Width = 54;
            // 
            // gridCConsOHQty
            // 
            this.gridCConsOHQty.Caption = "ConsOHQty";
            this.gridCConsOHQty.DisplayFormat.FormatString = "{0:N2}";
            this.gridCConsOHQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridCConsOHQty.FieldName = "ConsQty";
            this.gridCConsOHQty.Name = "gridCConsOHQty";
            this.gridCConsOHQty.OptionsColumn.AllowEdit = false;
            this.gridCConsOHQty.OptionsColumn.FixedWidth = true;
            this.gridCConsOHQty.OptionsColumn.ReadOnly = true;
            this.gridCConsOHQty.Visible = true;
            this.gridCConsOHQty.VisibleIndex = 4;
            this.gridCConsOHQty.Width = 66;
            // 
            // gridCDispQty
            // 
            this.gridCDispQty.Caption = "Disp Qty";
            this.gridCDispQty.DisplayFormat.FormatString = "{0:N2}";
            this.gridCDispQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridCDispQty.FieldName = "DispQty";
            this.gridCDispQty.Name = "gridCDispQty";
            this.gridCDispQty.OptionsColumn.FixedWidth = true;
            this.gridCDispQty.Visible = true;
            this.gridCDispQty.VisibleIndex = 5;
            this.gridCDispQty.Width = 85;
            // 
            // gridCNewQty
            // 
            this.gridCNewQty.Caption = "New Qty";
            this.gridCNewQty.DisplayFormat.FormatString = "{0:N2}";
            this.gridCNewQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridCNewQty.FieldName = "NewQty";
            this.gridCNewQty.Name = "gridCNewQty";
            this.gridCNewQty.OptionsColumn.FixedWidth = true;
            this.gridCNewQty.OptionsColumn.ReadOnly = true;
            this.gridCNewQty.Visible = true;
            this.gridCNewQty.VisibleIndex = 6;
            this.gridCNewQty.Width = 77;
            // 
            // frmAmmoDisposal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(687, 455);
            this.ControlBox = false;
            this.Controls.Add(this.gCAmmo);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmAmmoDisposal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ammo Disposal";
            this.Load += new System.EventHandler(this.frmAmmoDisposal_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreatedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meDisposalReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkConsignment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCalibre.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCalibre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCAmmo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAmmo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVAmmo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnItemCode)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Controls created by InitializeComponent; bsAmmo feeds the grid, and the other binding
        /// sources feed the three lookups.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraEditors.MemoEdit meDisposalReason;
        private DevExpress.XtraEditors.CheckEdit chkAll;
        private DevExpress.XtraEditors.LookUpEdit lueCalibre;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lueBrand;
        private DevExpress.XtraEditors.LookUpEdit lueType;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraGrid.GridControl gCAmmo;
        private DevExpress.XtraGrid.Views.Grid.GridView gVAmmo;
        private DevExpress.XtraGrid.Columns.GridColumn gridCItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridCMake;
        private DevExpress.XtraEditors.TextEdit txtCreatedBy;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnDispose;
        private DevExpress.XtraEditors.CheckEdit chkConsignment;
        private DevExpress.XtraGrid.Columns.GridColumn gridCCalibre;
        private DevExpress.XtraGrid.Columns.GridColumn gridCOHQty;
        private DevExpress.XtraGrid.Columns.GridColumn gridCConsOHQty;
        private DevExpress.XtraGrid.Columns.GridColumn gridCDispQty;
        private DevExpress.XtraGrid.Columns.GridColumn gridCNewQty;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rbtnItemCode;
        private System.Windows.Forms.BindingSource bsAmmo;
        private System.Windows.Forms.BindingSource bsCalibre;
        private System.Windows.Forms.BindingSource bsBrand;
        private System.Windows.Forms.BindingSource bsType;
        #endregion
    }
}

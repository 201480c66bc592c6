using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// Maintains the firearm makes, models, types, actions and calibres the register's lookups
    /// read (FAMake, FAModel, FAType, FAAction, FACalibre), one tab each. Add and Delete work on
    /// the open tab; Save writes the changes of all five tabs.
    /// </summary>
    public partial class frmMaintainLookups : XtraForm
    {
        private MelvinixDataContext FDB = new MelvinixDataContext();

        public frmMaintainLookups()
        {
            InitializeComponent();
        }

        private void frmMaintainLookups_Load(object sender, EventArgs e)
        {
            bsMakes.DataSource = FDB.FAMakes.OrderBy(x => x.Make).ToList();
            bsModels.DataSource = FDB.FAModels.OrderBy(x => x.Brand).ThenBy(x => x.Model).ToList();
            bsTypes.DataSource = FDB.FATypes.OrderBy(x => x.FAType1).ToList();
            bsActions.DataSource = FDB.FAActions.OrderBy(x => x.FAAction1).ToList();
            bsCalibres.DataSource = FDB.FACalibres.OrderBy(x => x.Calibre).ToList();
        }

        private BindingSource CurrentList()
        {
            if (tabLookups.SelectedTabPage == tpModels) return bsModels;
            if (tabLookups.SelectedTabPage == tpTypes) return bsTypes;
            if (tabLookups.SelectedTabPage == tpActions) return bsActions;
            if (tabLookups.SelectedTabPage == tpCalibres) return bsCalibres;
            return bsMakes;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            object row = CurrentList().AddNew();
            FDB.GetTable(row.GetType()).InsertOnSubmit(row);
            // New models and types are active, as the other screens add them.
            if (row is FAModel model)
                model.IsActive = true;
            if (row is FAType type)
                type.IsActive = true;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            BindingSource bs = CurrentList();
            if (bs.Current == null)
                return;
            FDB.GetTable(bs.Current.GetType()).DeleteOnSubmit(bs.Current);
            bs.RemoveCurrent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Validate();
            foreach (BindingSource bs in new[] { bsMakes, bsModels, bsTypes, bsActions, bsCalibres })
                bs.EndEdit();
            FDB.SubmitChanges();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

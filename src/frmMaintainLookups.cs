using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// Maintains the firearm makes, models, types, actions and calibres the register's lookups
    /// read (FAMake, FAModel, FAType, FAAction, FACalibre), one tab each. Add and Delete work on
    /// the open tab; Save writes all five tabs at once and reloads them. Rows left blank are not
    /// saved.
    /// </summary>
    public partial class frmMaintainLookups : XtraForm
    {
        // Models and calibres have their own ID, so they are kept by this context and saved
        // through it; makes, types and actions are read apart from it and rewritten on save.
        private MelvinixDataContext FDB = new MelvinixDataContext();
        private List<FAMake> Makes = new List<FAMake>();
        private List<FAModel> Models = new List<FAModel>();
        private List<FAType> Types = new List<FAType>();
        private List<FAAction> Actions = new List<FAAction>();
        private List<FACalibre> Calibres = new List<FACalibre>();

        public frmMaintainLookups()
        {
            InitializeComponent();
        }

        private void frmMaintainLookups_Load(object sender, EventArgs e)
        {
            LoadLookups();
        }

        private void LoadLookups()
        {
            FDB = new MelvinixDataContext();
            Models = FDB.FAModels.OrderBy(x => x.Brand).ThenBy(x => x.Model).ToList();
            Calibres = FDB.FACalibres.OrderBy(x => x.Calibre).ToList();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Makes = db.FAMakes.OrderBy(x => x.Make).ToList();
                Types = db.FATypes.OrderBy(x => x.FAType1).ToList();
                Actions = db.FAActions.OrderBy(x => x.FAAction1).ToList();
            }
            bsMakes.DataSource = Makes;
            bsModels.DataSource = Models;
            bsTypes.DataSource = Types;
            bsActions.DataSource = Actions;
            bsCalibres.DataSource = Calibres;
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
            // New models and types are active, as the other screens add them.
            object row = CurrentList().AddNew();
            if (row is FAModel model)
                model.IsActive = true;
            if (row is FAType type)
                type.IsActive = true;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            BindingSource bs = CurrentList();
            // A saved model or calibre is deleted from the database on Save; a new one only leaves
            // the list.
            if (bs.Current is FAModel model && model.ID != 0)
                FDB.FAModels.DeleteOnSubmit(model);
            if (bs.Current is FACalibre calibre && calibre.ID != 0)
                FDB.FACalibres.DeleteOnSubmit(calibre);
            if (bs.Current != null)
                bs.RemoveCurrent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Validate();
            foreach (BindingSource bs in new[] { bsMakes, bsModels, bsTypes, bsActions, bsCalibres })
                bs.EndEdit();

            FDB.Connection.Open();
            FDB.Transaction = FDB.Connection.BeginTransaction();
            try
            {
                // Makes, actions and types have no ID (a type's name is its key), so each table is
                // rewritten as shown. LINQ to SQL takes no null parameter: an empty action type is ''.
                FDB.ExecuteCommand("DELETE FROM FAMake");
                foreach (string make in Makes.Select(x => (x.Make ?? "").Trim()).Where(x => x != "").Distinct(StringComparer.OrdinalIgnoreCase))
                    FDB.ExecuteCommand("INSERT INTO FAMake (Make) VALUES ({0})", make);
                FDB.ExecuteCommand("DELETE FROM FAAction");
                foreach (FAAction action in Actions.Where(x => !string.IsNullOrWhiteSpace(x.FAAction1)))
                    FDB.ExecuteCommand("INSERT INTO FAAction (FAAction, ActionType) VALUES ({0}, {1})", action.FAAction1.Trim(), action.ActionType ?? "");
                FDB.ExecuteCommand("DELETE FROM FAType");
                FDB.FATypes.InsertAllOnSubmit(Types.Where(x => !string.IsNullOrWhiteSpace(x.FAType1)).GroupBy(x => x.FAType1.Trim().ToUpper())
                    .Select(g => new FAType { FAType1 = g.First().FAType1.Trim(), IsActive = g.First().IsActive }));
                FDB.FAModels.InsertAllOnSubmit(Models.Where(x => x.ID == 0 && !string.IsNullOrWhiteSpace(x.Model)));
                FDB.FACalibres.InsertAllOnSubmit(Calibres.Where(x => x.ID == 0 && !string.IsNullOrWhiteSpace(x.Calibre)));
                FDB.SubmitChanges();
                FDB.Transaction.Commit();
            }
            finally
            {
                // Closing before the commit undoes the whole save.
                FDB.Connection.Close();
            }
            LoadLookups();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

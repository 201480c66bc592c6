using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// Maintains the firearm locations (FALocation) the register's location lookups read through
    /// FAC.GetFALoactions. Save writes the list as shown: blank and repeated names are left out.
    /// </summary>
    public partial class frmLocations : XtraForm
    {
        private List<FALocation> Locations = new List<FALocation>();

        public frmLocations()
        {
            InitializeComponent();
        }

        private void frmLocations_Load(object sender, EventArgs e)
        {
            LoadLocations();
        }

        private void LoadLocations()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Locations = db.FALocations.OrderBy(x => x.Location).ToList();
            }
            bsLocations.DataSource = Locations;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            bsLocations.AddNew();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (bsLocations.Current != null)
                bsLocations.RemoveCurrent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Validate();
            bsLocations.EndEdit();
            // FALocation has no key, so the table is rewritten as a whole in one transaction.
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.Connection.Open();
                db.Transaction = db.Connection.BeginTransaction();
                db.ExecuteCommand("DELETE FROM FALocation");
                foreach (string location in Locations.Select(x => (x.Location ?? "").Trim()).Where(x => x != "").Distinct(StringComparer.OrdinalIgnoreCase))
                    db.ExecuteCommand("INSERT INTO FALocation (Location) VALUES ({0})", location);
                db.Transaction.Commit();
            }
            LoadLocations();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

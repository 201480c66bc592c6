/*
 * Keeps the location list in memory through one data context that also loaded it, and writes adds,
 * deletes and renames to the database only when Save calls SubmitChanges; closing without Save
 * writes nothing.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// Maintains the firearm locations (FALocation) the register's location lookups read through
    /// FAC.GetFALoactions: added, renamed and deleted in the list, written by Save.
    /// </summary>
    public partial class frmLocations : XtraForm
    {
        private MelvinixDataContext db = new MelvinixDataContext();

        public frmLocations()
        {
            InitializeComponent();
        }

        private void frmLocations_Load(object sender, EventArgs e)
        {
            // Sorted once at load; rows added later stay at the end of the list until the form is
            // reopened.
            bsLocations.DataSource = db.FALocations.OrderBy(x => x.Location).ToList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The new row is queued for insert straight away, so Save writes it even if left
            // blank.
            db.FALocations.InsertOnSubmit((FALocation)bsLocations.AddNew());
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (bsLocations.Current == null)
                return;
            db.FALocations.DeleteOnSubmit((FALocation)bsLocations.Current);
            bsLocations.RemoveCurrent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push the grid's pending cell edit into the bound object first,
            // or the last typed value would miss SubmitChanges.
            Validate();
            bsLocations.EndEdit();
            db.SubmitChanges();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

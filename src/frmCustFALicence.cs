/*
 * Lists the firearm licences that match the customer number or ID number in a grid, with editors
 * bound to the same binding source for the current row. One data context lives from Load to
 * FormClosed and tracks each loaded or new licence, so Save submits all edits and inserts
 * together. Select, by button or double-click, saves first and only then hands back the current
 * licence.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// A customer's firearm licences (CustFALicense rows of CustomerNumber or IDNumber): listed, added,
    /// edited and saved. With AllowSelect the dispatch note picks one: Select saves, then hands the
    /// current licence back in SelectedLicense with LicenseSelected set.
    /// </summary>
    public partial class frmCustFALicence : XtraForm
    {
        private MelvinixDataContext db;

        public frmCustFALicence()
        {
            InitializeComponent();
        }

        public string CustomerNumber { get; set; }
        public string IDNumber { get; set; }
        public bool AllowSelect { get; set; }
        public bool LicenseSelected { get; private set; }
        public CustFALicense SelectedLicense { get; private set; }

        private void frmCustFALicence_Load(object sender, EventArgs e)
        {
            string cust = CustomerNumber ?? "", id = IDNumber ?? "";
            Text = "Firearm Licences - " + cust + " " + id;
            btnSelect.Visible = AllowSelect;
            db = new MelvinixDataContext();
            // An empty key is left out of the filter, so with both keys empty no rows load; the
            // latest expiry comes first.
            bsLicence.DataSource = db.CustFALicenses.Where(x => (cust != "" && x.CustomerNumber == cust) || (id != "" && x.IDNumber == id))
                                     .OrderByDescending(x => x.ExpiryDate).ToList();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            CustFALicense lic = new CustFALicense { CustomerNumber = CustomerNumber, IDNumber = IDNumber, CreateDate = DateTime.Now, IssueDate = DateTime.Today, ExpiryDate = DateTime.Today };
            db.CustFALicenses.InsertOnSubmit(lic);
            // Add returns the new row's index, and moving Position there makes the bound editors
            // show the new licence.
            bsLicence.Position = bsLicence.Add(lic);
            txtLicenseNumber.Focus();
        }

        /// <summary>Writes the editors into the licences and saves them; false when one has no licence number.</summary>
        private bool SaveLicences()
        {
            // Validating pushes the editors' typed values through their bindings, and EndEdit
            // commits the current row, before the check reads them.
            ValidateChildren();
            bsLicence.EndEdit();
            // Every listed row is checked, not only the current one; on failure nothing is
            // submitted and new rows stay queued.
            if (bsLicence.List.Cast<CustFALicense>().Any(x => string.IsNullOrWhiteSpace(x.LicenseNumber)))
            {
                XtraMessageBox.Show("Please enter the License Number!", "Firearm Licences", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            db.SubmitChanges();
            bsLicence.ResetBindings(false);
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            SaveLicences();
        }

        private void SelectLicence()
        {
            // AllowSelect is checked here because the grid double-click works even while the
            // Select button is hidden; an empty list has no current row.
            if (!AllowSelect || bsLicence.Current == null || !SaveLicences())
                return;
            SelectedLicense = (CustFALicense)bsLicence.Current;
            LicenseSelected = true;
            // On a form shown with ShowDialog, setting this closes the form.
            DialogResult = DialogResult.OK;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            SelectLicence();
        }

        private void gvLicence_DoubleClick(object sender, EventArgs e)
        {
            SelectLicence();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmCustFALicence_FormClosed(object sender, FormClosedEventArgs e)
        {
            db.Dispose();
        }
    }
}

using System;
using System.Linq;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// The verify periods (FAVerifyPeriod) as FAC.GetVerifyPeriods reads them: a period is added with
    /// New, or picked from the list, and saved with its name and dates. The verification history
    /// names a period by its name, so a saved period keeps its name and only its dates change.
    /// </summary>
    public partial class frmFAVerifyPeriods : XtraForm
    {
        public frmFAVerifyPeriods()
        {
            InitializeComponent();
        }

        private void frmFAVerifyPeriods_Load(object sender, EventArgs e)
        {
            LoadPeriods();
            NewPeriod();
        }

        private void LoadPeriods()
        {
            gcPeriods.DataSource = FAC.GetVerifyPeriods();
        }

        /// <summary>
        /// Adds the period Name (when OldName is null) or gives the period OldName the dates. Gives
        /// why it can't, or null once saved: a name is needed, From may not be after To and a new
        /// name may not be one a period has already.
        /// </summary>
        public static string SavePeriod(string OldName, string Name, DateTime From, DateTime To)
        {
            if (string.IsNullOrWhiteSpace(Name))
                return "Give the period a name.";
            if (From.Date > To.Date)
                return "The period can't end before it starts.";
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FAVerifyPeriod period;
                if (OldName == null)
                {
                    string key = Name.Trim().ToUpper();
                    if (db.FAVerifyPeriods.Any(x => x.FAVerifyPeriod1.Trim().ToUpper() == key))
                        return "There is a period " + Name.Trim() + " already.";
                    period = new FAVerifyPeriod { FAVerifyPeriod1 = Name.Trim() };
                    db.FAVerifyPeriods.InsertOnSubmit(period);
                }
                else
                {
                    period = db.FAVerifyPeriods.First(x => x.FAVerifyPeriod1 == OldName);
                }
                period.DateFrom = From.Date;
                period.DateTo = To.Date;
                db.SubmitChanges();
            }
            return null;
        }

        private string editing;

        private void NewPeriod()
        {
            editing = null;
            deFrom.DateTime = DateTime.Today;
            deTo.DateTime = DateTime.Today.AddMonths(6);
            txtName.ReadOnly = false;
            txtName.Text = deFrom.DateTime.ToString("yyyy-MM-dd") + " - " + deTo.DateTime.ToString("yyyy-MM-dd");
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            NewPeriod();
        }

        private void gvPeriods_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            FAC.VerifyPeriod period = gvPeriods.GetFocusedRow() as FAC.VerifyPeriod;
            if (period == null)
                return;
            editing = period.Name;
            txtName.Text = period.Name;
            txtName.ReadOnly = true;
            deFrom.DateTime = period.PSDate;
            deTo.DateTime = period.PEDate;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string refused = SavePeriod(editing, txtName.Text, deFrom.DateTime, deTo.DateTime);
            if (refused != null)
            {
                XtraMessageBox.Show(refused, "Verify periods");
                return;
            }
            string saved = txtName.Text.Trim();
            LoadPeriods();
            gvPeriods.FocusedRowHandle = gvPeriods.LocateByValue("Name", saved);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

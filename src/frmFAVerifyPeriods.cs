using System;
using System.Linq;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// The verify periods (FAVerifyPeriod) as FAC.GetVerifyPeriods reads them: a period is added with
    /// New, or picked from the list, and its name and dates are edited below it and saved.
    /// </summary>
    public partial class frmFAVerifyPeriods : XtraForm
    {
        private MelvinixDataContext db = new MelvinixDataContext();

        public frmFAVerifyPeriods()
        {
            InitializeComponent();
        }

        private void frmFAVerifyPeriods_Load(object sender, EventArgs e)
        {
            bsPeriods.DataSource = db.FAVerifyPeriods.OrderBy(x => x.DateFrom).ToList();
        }

        /// <summary>
        /// A new period of six months from today, named by its dates as the verification screens
        /// name a period ("2018-01-01 - 2018-07-01"); GetVerifyPeriods needs both dates.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            FAVerifyPeriod period = new FAVerifyPeriod { DateFrom = DateTime.Today, DateTo = DateTime.Today.AddMonths(6) };
            period.FAVerifyPeriod1 = period.DateFrom.Value.ToString("yyyy-MM-dd") + " - " + period.DateTo.Value.ToString("yyyy-MM-dd");
            db.FAVerifyPeriods.InsertOnSubmit(period);
            bsPeriods.Position = bsPeriods.Add(period);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Validate();
            bsPeriods.EndEdit();
            db.SubmitChanges();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// The firearm stock take of a period (a verify period): each firearm counted is scanned or typed
    /// by its serial number (clsFAStockTake.AddFirearmToList, which keeps a serial it can't find as
    /// NOT FOUND), or the counts come from a spreadsheet (frmFAStocktakeImport). The list shows the
    /// period's counts, all or by finalisation, or the serials not found; Finalize closes the
    /// period's open counts.
    /// </summary>
    public partial class frmFacStocktakeN : XtraForm
    {
        public frmFacStocktakeN()
        {
            InitializeComponent();
        }

        string Period => luePeriod.EditValue as string ?? "";

        private void frmFacStocktakeN_Load(object sender, EventArgs e)
        {
            luePeriod.Properties.DataSource = FAC.GetVerifyPeriods();
            luePeriod.ItemIndex = 0;
        }

        private void LoadList()
        {
            switch (rgList.SelectedIndex)
            {
                case 1:
                    gcList.DataSource = clsFAStockTake.GetCountedFAFinalizedOption(Period, false);
                    break;
                case 2:
                    gcList.DataSource = clsFAStockTake.GetCountedFAFinalizedOption(Period, true);
                    break;
                case 3:
                    gcList.DataSource = clsFAStockTake.GetCountedFANotFound(Period);
                    break;
                default:
                    gcList.DataSource = clsFAStockTake.GetCountedFA(Period);
                    break;
            }
        }

        private void luePeriod_EditValueChanged(object sender, EventArgs e)
        {
            LoadList();
        }

        private void rgList_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadList();
        }

        private void btnCount_Click(object sender, EventArgs e)
        {
            clsFAStockTake.AddFirearmToList(txtSerial.Text, Period, txtLocation.Text, false, new string[0]);
            txtSerial.Text = "";
            txtSerial.Focus();
            LoadList();
        }

        private void txtSerial_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                btnCount_Click(sender, e);
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            new frmFAStocktakeImport { SelectedPeriod = Period }.ShowDialog(this);
            LoadList();
        }

        private void btnFinalize_Click(object sender, EventArgs e)
        {
            string period = Period;
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                foreach (FAStockTake count in db.FAStockTakes.Where(x => x.StockTakePeriod == period && x.Finalized == false).ToList())
                {
                    count.Finalized = true;
                    count.FinalizedDate = DateTime.Now;
                }
                db.SubmitChanges();
            }
            LoadList();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

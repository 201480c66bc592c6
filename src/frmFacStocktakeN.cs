using System;
using System.Collections.Generic;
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
    /// period's counts, all or by finalisation, the serials not found, or the firearms in stock not
    /// counted yet; Finalize closes the period's open counts.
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

        /// <summary>
        /// Counts the serial in the period; a serial the period has counted already is refused.
        /// Gives what became of it.
        /// </summary>
        public static string Count(string Period, string SerialNumber, string Location)
        {
            string serial = (SerialNumber ?? "").Trim().ToUpper();
            if (Period == "" || serial == "")
                return "Choose a period and give a serial number.";
            if (clsFAStockTake.GetCountedFA(Period).Any(x => (x.SerialNumber ?? "").Trim().ToUpper() == serial))
                return serial + " is counted in this period already.";
            return clsFAStockTake.AddFirearmToList(serial, Period, Location ?? "", false, new string[0])
                ? serial + " counted."
                : serial + " NOT FOUND: kept as not found.";
        }

        /// <summary>
        /// The register's firearms on hand and not dispatched that the period has not counted, with
        /// the stock item of their serial where they have one.
        /// </summary>
        public static List<clsFAStockTake.FANotCounted> GetNotCounted(string Period)
        {
            string key = Period.Trim().ToUpper();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return (from F in db.FIREARMSALLs
                        join S in db.InventorySerialNumbers on (int?)F.ID equals S.FARegID into SS
                        from S in SS.DefaultIfEmpty()
                        join I in db.Inventories on S.PartNumber equals I.PartNumber into II
                        from I in II.DefaultIfEmpty()
                        where F.OnHand == true && F.Dispatched == false
                              && !db.FAStockTakes.Any(c => c.FARegID == F.ID && c.StockTakePeriod.Trim().ToUpper() == key)
                        orderby F.SERNUM
                        select new clsFAStockTake.FANotCounted
                        {
                            Branch = F.Field11,
                            SerialNumber = F.SERNUM,
                            RegNumber = F.REG,
                            FARegID = F.ID,
                            Status = S.Objecttype,
                            ItemCode = S.PartNumber,
                            LRC = I.LastReceivedCost ?? 0,
                            Selling = S.SellingPrice ?? 0,
                            Description = I.Description,
                            FACalibre = F.CALIBRE,
                            FAMake = F.FrameMake
                        }).ToList();
            }
        }

        /// <summary>Finalizes the period's counts not finalized yet; gives how many.</summary>
        public static int FinalizeCounts(string Period)
        {
            string key = Period.Trim().ToUpper();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                List<FAStockTake> open = db.FAStockTakes.Where(x => x.StockTakePeriod.Trim().ToUpper() == key && x.Finalized == false).ToList();
                foreach (FAStockTake count in open)
                {
                    count.Finalized = true;
                    count.FinalizedDate = DateTime.Now;
                }
                db.SubmitChanges();
                return open.Count;
            }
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
                case 4:
                    gcList.DataSource = GetNotCounted(Period);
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
            lblResult.Text = Count(Period, txtSerial.Text, txtLocation.Text);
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
            if (Period == "")
                return;
            new frmFAStocktakeImport { SelectedPeriod = Period }.ShowDialog(this);
            LoadList();
        }

        private void btnFinalize_Click(object sender, EventArgs e)
        {
            if (Period == "" || XtraMessageBox.Show("Finalize the counts of " + Period + "?", "FA stocktake", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            lblResult.Text = FinalizeCounts(Period) + " counts finalized.";
            LoadList();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// The firearms the Excel import brought in (those with its "IMPORT" serial transaction) and
    /// their status: the stock serial's Objecttype, as the import screen's Status column offers
    /// it. DISPATCHED marks them dispatched on the date given and off hand, with location
    /// DISPATCHED, as the import does for a firearm with a date out; any other status puts them
    /// back on hand.
    /// </summary>
    public partial class frmUpdateStatusImportedFa : XtraForm
    {
        public class ImportedFirearm
        {
            public int FARegID { get; set; }
            public string RegisterNumber { get; set; }
            public string SerialNumber { get; set; }
            public string FAType { get; set; }
            public string Make { get; set; }
            public string Calibre { get; set; }
            public string Location { get; set; }
            public string Status { get; set; }
            public bool? Dispatched { get; set; }
            public DateTime? DispatchDate { get; set; }
        }

        public frmUpdateStatusImportedFa()
        {
            InitializeComponent();
        }

        private void frmUpdateStatusImportedFa_Load(object sender, EventArgs e)
        {
            deDispatchDate.DateTime = DateTime.Today;
            LoadList();
        }

        private void LoadList()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                bsImported.DataSource = db.FIREARMSALLs
                    .Where(FA => db.SerialTransactions.Any(x => x.TransactionNumber == "IMPORT" && x.SerialNumber == FA.SERNUM.Trim()))
                    .OrderBy(FA => FA.REG)
                    .Select(FA => new ImportedFirearm
                    {
                        FARegID = FA.ID,
                        RegisterNumber = FA.REG,
                        SerialNumber = FA.SERNUM,
                        FAType = FA.TYPE,
                        Make = FA.FrameMake,
                        Calibre = FA.CALIBRE,
                        Location = FA.Location,
                        Status = db.InventorySerialNumbers.Where(x => x.FARegID == FA.ID).Select(x => x.Objecttype).FirstOrDefault(),
                        Dispatched = FA.Dispatched,
                        DispatchDate = FA.DispatchDate
                    }).ToList();
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            string Status = Convert.ToString(cmbStatus.EditValue);
            int[] Rows = gvImported.GetSelectedRows();
            if (Status == "" || Rows.Length == 0)
            {
                XtraMessageBox.Show("Tick the firearms and choose a status.", "Update status", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            bool Dispatched = Status == "DISPATCHED";
            DateTime DispDate = deDispatchDate.DateTime.Date;
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                foreach (int FARegID in Rows.Select(r => ((ImportedFirearm)gvImported.GetRow(r)).FARegID))
                {
                    FIREARMSALL FA = db.FIREARMSALLs.Single(x => x.ID == FARegID);
                    FA.Dispatched = Dispatched;
                    FA.OnHand = !Dispatched;
                    FA.Location = Dispatched ? "DISPATCHED" : (FA.Location == "DISPATCHED" ? "NA" : FA.Location);
                    FA.DispatchDate = Dispatched ? DispDate : FA.DispatchDate;
                    foreach (InventorySerialNumber IS in db.InventorySerialNumbers.Where(x => x.FARegID == FARegID))
                    {
                        IS.Objecttype = Status;
                        IS.Dispatched = Dispatched;
                        IS.DispDate = Dispatched ? DispDate : IS.DispDate;
                    }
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

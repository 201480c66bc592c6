using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// "Register integrity": the stock items whose serial rows disagree with the firearm register
    /// (the register entry of the row's ID is missing, or holds another register number or serial),
    /// each with those rows below; Fix opens frmChangeRegisterNumbers on the chosen row, and the
    /// list is read again when that closes.
    /// </summary>
    public partial class frmFirearmIntegrity : XtraForm
    {
        public frmFirearmIntegrity()
        {
            InitializeComponent();
        }

        private void frmFirearmIntegrity_Load(object sender, EventArgs e)
        {
            LoadList();
        }

        private void LoadList()
        {
            bsIntegrity.DataSource = GetInventoryIntegrity();
            ShowSerials();
        }

        /// <summary>The disagreeing serial rows of the chosen stock item.</summary>
        private void ShowSerials()
        {
            // back to the first row before the rows change: WinForms under Mono keeps the old row's
            // place and fails when the new list is shorter
            bsSerials.Position = 0;
            bsSerials.DataSource = (gvItems.GetFocusedRow() as FAC.FAInventoryIntegrity)?.SerialNumbers ?? new List<InventorySerialNumber>();
        }

        private void gvItems_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            ShowSerials();
        }

        private static bool Same(string a, string b)
        {
            return string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// One row per stock item with disagreeing serial rows: its quantities on hand (stock and
        /// consignment), the number of its serial rows still in stock, and the disagreeing rows.
        /// Only serial rows tied to the register (by ID or register number) are checked.
        /// </summary>
        public static List<FAC.FAInventoryIntegrity> GetInventoryIntegrity()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Dictionary<int, FIREARMSALL> register = db.FIREARMSALLs.ToDictionary(x => x.ID);
                List<InventorySerialNumber> serials = db.InventorySerialNumbers.Where(x => (x.FARegID ?? 0) != 0 || (x.AlternateSerialNumber ?? "") != "").ToList();
                List<FAC.FAInventoryIntegrity> list = new List<FAC.FAInventoryIntegrity>();
                foreach (var item in serials.Where(x => !register.TryGetValue(x.FARegID ?? 0, out FIREARMSALL fa) || !Same(fa.REG, x.AlternateSerialNumber) || !Same(fa.SERNUM, x.SerialNumber))
                                            .GroupBy(x => x.PartNumber).OrderBy(x => x.Key))
                {
                    Inventory inv = db.Inventories.FirstOrDefault(x => x.PartNumber == item.Key);
                    list.Add(new FAC.FAInventoryIntegrity
                    {
                        ItemCode = item.Key,
                        Description = inv?.Description ?? item.First().FADescription,
                        OHQty = inv?.OnHandQty ?? 0,
                        ConsOHQty = inv?.ConsOHQty ?? 0,
                        ExpectedOHQty = serials.Count(x => x.PartNumber == item.Key && x.Dispatched != true),
                        SerialNumbers = item.OrderBy(x => x.SerialNumber).ToList()
                    });
                }
                return list;
            }
        }

        /// <summary>
        /// The register entry a serial row should agree with: the entry of its ID when that holds
        /// its serial, else the latest entry of its serial, else the entry of its register number.
        /// </summary>
        public static FIREARMSALL GetRegisterEntry(InventorySerialNumber row)
        {
            string serial = (row.SerialNumber ?? "").Trim().ToUpper(), reg = (row.AlternateSerialNumber ?? "").Trim().ToUpper();
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.FIREARMSALLs.FirstOrDefault(x => x.ID == (row.FARegID ?? 0) && x.SERNUM.Trim().ToUpper() == serial)
                    ?? db.FIREARMSALLs.Where(x => x.SERNUM.Trim().ToUpper() == serial).OrderByDescending(x => x.ID).FirstOrDefault()
                    ?? (reg == "" ? null : db.FIREARMSALLs.FirstOrDefault(x => x.REG.Trim().ToUpper() == reg));
        }

        private void btnFix_Click(object sender, EventArgs e)
        {
            InventorySerialNumber row = gvSerials.GetFocusedRow() as InventorySerialNumber;
            if (row == null)
                return;
            FIREARMSALL entry = GetRegisterEntry(row);
            frmChangeRegisterNumbers frm = new frmChangeRegisterNumbers
            {
                FaRegId1 = row.FARegID ?? 0,
                FaRegId2 = entry?.ID ?? 0,
                ItemCode = row.PartNumber,
                Description = row.FADescription,
                SerNumber = row.SerialNumber,
                RegNum1 = row.AlternateSerialNumber ?? "",
                RegNum2 = entry?.REG ?? ""
            };
            // read again once it is gone (its Close button disposes it)
            frm.Disposed += (s, args) => LoadList();
            frm.Show(this);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadList();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

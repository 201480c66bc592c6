using System;
using System.Linq;
using MelvinixDataLib;

namespace MelvinixCore
{
    /// <summary>
    /// A goods-received voucher: its lines (GRVLine; no table holds a voucher header). Callers open
    /// existing vouchers only (IsNewGRV false); GType, an eNums.GRVType such as DirectPurchase or
    /// FIRM, shows in the title.
    /// </summary>
    public class frmGRVN : frmRecordView
    {
        public bool IsNewGRV { get; set; }
        public string GRVNum { get; set; }
        public Enum GType { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            using (MelvinixDataContext db = new MelvinixDataContext())
                ShowRecord("GRV " + GRVNum + " (" + GType + ")", null, db.GRVLines.Where(x => x.GRVNumber == GRVNum).ToList());
        }
    }
}

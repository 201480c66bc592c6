using System;
using System.Linq;
using MelvinixCore;
using MelvinixDataLib;

namespace MelvinixTransfers
{
    /// <summary>
    /// A branch transfer, read-only: its header (TransfersIBTHeader) and the serials sent on it.
    /// Callers open existing transfers only (IsNew false).
    /// </summary>
    public class frmIBTcs : frmRecordView
    {
        public bool IsNew { get; set; }
        public string IWTNumber { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            using (MelvinixDataContext db = new MelvinixDataContext())
                ShowRecord("Branch transfer " + IWTNumber, db.TransfersIBTHeaders.FirstOrDefault(x => x.IBTNumber == IWTNumber),
                    db.TransfersIBTSerialNumbers.Where(x => x.IBTNumber == IWTNumber).ToList());
        }
    }
}

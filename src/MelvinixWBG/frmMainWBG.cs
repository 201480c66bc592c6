using System;
using System.Linq;
using MelvinixCore;
using MelvinixDataLib;

namespace MelvinixWBG
{
    /// <summary>
    /// The WeBuyGuns manager, plainest form: the register's firearms put on the auction list
    /// (FIREARMSALL.OnAuction) that the module sells on, read-only.
    /// </summary>
    public class frmMainWBG : frmRecordView
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            using (MelvinixDataContext db = new MelvinixDataContext())
                ShowRecord("", null, db.FIREARMSALLs.Where(x => x.OnAuction)
                    .Select(x => new { x.ID, x.REG, x.SERNUM, MAKE = x.FrameMake ?? x.MAKE, x.MODEL, x.CALIBRE, x.TYPE, x.Location }).ToList());
            Text = "WeBuyGuns - firearms on auction";
        }
    }
}

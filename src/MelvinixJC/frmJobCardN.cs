using System;
using System.Linq;
using MelvinixCore;
using MelvinixDataLib;

namespace MelvinixJC
{
    /// <summary>A job card, read-only: the card (JobCard) and the products booked in on it.</summary>
    public class frmJobCardN : frmRecordView
    {
        public string sJobNumber { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            using (MelvinixDataContext db = new MelvinixDataContext())
                ShowRecord("Job card " + sJobNumber, db.JobCards.FirstOrDefault(x => x.JobNumber == sJobNumber),
                    db.Job_Card_Products.Where(x => x.JobNumber == sJobNumber).ToList());
        }
    }
}

using System;
using DevExpress.XtraEditors;

namespace MelvinixCore
{
    /// <summary>
    /// The period of a report: a first and a last day, this month up to today at first. DateTo is
    /// the day after the last day picked, at midnight, so a period of 1 to 31 March gives DateFrom
    /// 1 March and DateTo 1 April (the callers take a day off DateTo for the printed heading).
    /// </summary>
    public partial class ctrDTPicker : XtraUserControl
    {
        public ctrDTPicker()
        {
            InitializeComponent();
            deFrom.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deTo.DateTime = DateTime.Today;
        }

        public DateTime DateFrom => deFrom.DateTime.Date;

        public DateTime DateTo => deTo.DateTime.Date.AddDays(1);
    }
}

/*
 * The firearms dispatched in a period (the dispatched report of ctrlFADispatched).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using MelvinixDataLib;

namespace LanmeVio
{
    public static partial class clsFA
    {
        /// <summary>
        /// The dispatch notes dated from DateFrom up to DateTo, the day after the last day (as the
        /// report's period picker gives it), with the firearm's branch
        /// and make from its register entry, numbered in date order. The branch filter is the
        /// register lists' one: only with ByBranch and at least one branch given.
        /// </summary>
        public static List<FirearmsDisp> GetFADispatched(DateTime DateFrom, DateTime DateTo, bool ByBranch, string[] SelectedBranches)
        {
            Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.True<FIREARMSALL>();
            if (ByBranch && SelectedBranches != null && SelectedBranches.Length > 0)
            {
                BranchFilter = PredicateBuilder.False<FIREARMSALL>();
                foreach (string item in SelectedBranches)
                    BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item));
            }

            DateTime first = DateFrom.Date, after = DateTo.Date;
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                var rows = (from D in db.FirearmDispatches
                            join FA in db.FIREARMSALLs.Where(BranchFilter) on D.FARegID equals (int?)FA.ID
                            join C in db.Customers on D.CustomerNumber equals C.CustomerNumber into Cust
                            from C in Cust.DefaultIfEmpty()
                            where D.DispatchDate >= first && D.DispatchDate < after
                            orderby D.DispatchDate
                            select new { D, FA.Field11, Make = FA.FrameMake ?? FA.MAKE, Initial = C.Initial }).ToList();

                return rows.Select((r, i) => new FirearmsDisp
                {
                    SequenceNumber = i + 1,
                    Branch = r.Field11,
                    DispDate = r.D.DispatchDate.Value,
                    CustomerNumber = r.D.CustomerNumber,
                    Initials = r.Initial,
                    Surname = r.D.CustomerName,
                    CustID = r.D.CustomerID,
                    FALicenseNumber = r.D.OwnerFALicenseNo,
                    Make = r.Make,
                    Calibre = r.D.Calibre,
                    SerialNumber = r.D.SerialNumber,
                    FARegID = r.D.FARegID ?? 0,
                    DateDay = r.D.DispatchDate.Value.ToString("dd"),
                    DateMonth = r.D.DispatchDate.Value.ToString("MM"),
                    DateYear = r.D.DispatchDate.Value.ToString("yyyy")
                }).ToList();
            }
        }
    }
}

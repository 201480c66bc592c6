using MelvinixDataLib;
using System;
using System.Collections.Generic;
using System.Linq;



namespace LanmeVio
{
    #region Lanmevio
    /// <summary>
    /// FAC Class
    /// </summary>
    public static partial class FAC
    {



        /// <summary>
        /// Get Firearms not verified report based on verification type and period
        /// </summary>
        /// <param name="VerifyType">Monthly 100% Physical Verification</param>
        /// <param name="VerifyPeriod">2018-01-01 - 2018-07-01</param>
        /// <param name="Dispatched">If dispatched true else false</param>
        public static List<FAVerifyReport> GetFAANotVerifiedReport(string VerifyType, string VerifyPeriod, bool Dispatched)
        {
            // Stays empty unless the query completes; the catch below rethrows every exception, so
            // an empty list returned here means nothing is unverified.
            List<FAVerifyReport> FAANotVerified = new List<FAVerifyReport>();
            try
            {
                // Everything runs as one LINQ to SQL query at ToList, inside this using; if no
                // period matches, Period is null and reading DateTo throws, which the catch passes
                // on to the caller.
                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    FAVerifyPeriod Period = new FAVerifyPeriod();
                    // Period names match ignoring case and surrounding spaces, but the history
                    // lookup below compares VerifyPeriod exactly, so the text passed in must match
                    // the stored history values.
                    Period = DB.FAVerifyPeriods.Where(x => x.FAVerifyPeriod1.ToUpper().Trim() == VerifyPeriod.ToUpper().Trim()).FirstOrDefault();

                    //Join the details from the 2 tables
                    var FAAsJoin = (from FAA in DB.FIREARMSALLs
                                    join INS in DB.InventorySerialNumbers on FAA.ID equals INS.FARegID
                                    select new { FAA, INS })
                                    .OrderBy(h => h.FAA.SERNUM);

                    //get the rows whose Dispatched flag equals "Dispatched" and that "FAA.ReceivedDate" <= "VerifyPeriod.DateTo"
                    //and that ID is not existing in the verified firearms i.e. "table FAVerifyHistory", add it to List
                    FAANotVerified = FAAsJoin.Where(h => h.FAA.Dispatched == (bool?)(Dispatched) && h.FAA.ReceivedDate <= Period.DateTo &&
                         (!(DB.FAVerifyHistories.Where(x => x.VerifyType == VerifyType && x.VerifyPeriod == VerifyPeriod).Select(V => V.FARegID).Contains(h.FAA.ID))))
                        .Select(h => new FAVerifyReport
                        {
                            SerialNumber = h.FAA.SERNUM,
                            RegisterNumber = h.FAA.REG,
                            FAModel = h.FAA.MODEL,
                            FAType = h.FAA.TYPE,
                            FACalibre = h.FAA.CALIBRE,
                            Location = h.FAA.Location,
                            FARegID = h.FAA.ID,
                            Dispatched = (bool)h.FAA.Dispatched,
                            Status = h.INS.Objecttype
                        }).ToList();
                        

                }
            }
            catch (Exception)
            {
                throw;


            }

            // Reached only when the query completed.
            return (FAANotVerified);
        }
    }

    #endregion

}

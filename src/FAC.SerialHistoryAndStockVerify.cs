/*
 * Reads a serial number's transaction history in date order, renames a serial number across five
 * tables, and lists undispatched firearm records received by the end of a named verification
 * period. The two verification lists share one filter and differ only in whether a matching
 * verification history row exists. Each method opens its own data context and disposes it on exit.
 * Any catch here rethrows the exception unchanged to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelvinixDataLib;

namespace LanmeVio
{
    public static partial class FAC
    {
        /// <summary>
        /// Both sides are upper-cased, so "ab12" and "AB12" match; rows come back oldest first, and
        /// the list is empty when nothing matches.
        /// </summary>
        public static List<SerialTransaction> GetSerialTransHist(string SerialNumber)
        {
            List<SerialTransaction> TransList = new List<SerialTransaction>();

            try
            {
                // Runs before every history lookup, ahead of opening the context.
                CleanupJC();
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    TransList = (from x in db.SerialTransactions
                                 where x.SerialNumber.ToUpper() == SerialNumber.ToUpper()
                                 select x).OrderBy(x => x.TransDate).ToList();                  
                }
            }
            catch (Exception) { throw; }

            return TransList;
        }

        /// <summary>
        /// Each statement is sent as its own command with the two values passed as parameters. No
        /// transaction is shown, so if a later update throws, the tables updated earlier already
        /// carry the new number.
        /// </summary>
        public static void UpdateJCSerialNumbers(string NewSerNumber, string CurrentSerialNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.ExecuteCommand("UPDATE [Job Card Products] SET SerialNumber = {0}  WHERE SerialNumber = {1}", NewSerNumber, CurrentSerialNumber);
                db.ExecuteCommand("UPDATE InventorySerialNumber SET SerialNumber = {0}  WHERE SerialNumber = {1}", NewSerNumber, CurrentSerialNumber);
                db.ExecuteCommand("UPDATE FIREARMSALL  SET SerNum = {0}  WHERE SerNum = {1}", NewSerNumber, CurrentSerialNumber);
                db.ExecuteCommand("UPDATE FirearmRetFirearms SET SerNumber = {0}  WHERE SerNumber = {1}", NewSerNumber, CurrentSerialNumber);
                db.ExecuteCommand("UPDATE SerialTransaction SET SerialNumber = {0}  WHERE SerialNumber = {1}", NewSerNumber, CurrentSerialNumber);
            }
        }

        /// <summary>
        /// A record is returned when it is not dispatched, its ReceivedDate is on or before the
        /// period's DateTo (inclusive), and no history row has this VerifyType and VerifyPeriod for
        /// its ID. The period lookup trims and ignores case, but the history match uses
        /// VerifyPeriod exactly. For example, " q1 " can find period "Q1" yet still match no
        /// history rows stored as "Q1".
        /// </summary>
        public static List<VerifyFilterList> GetFAANotDispatchedNotVerified(string VerifyType, string VerifyPeriod)
        {
            List<VerifyFilterList> Lst = new List<VerifyFilterList>();
            
            try
            {
                CleanupFAInfo();
                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    FAVerifyPeriod Period = new FAVerifyPeriod();
                    // If no period matches, Period is null and reading Period.DateTo throws, which
                    // the catch passes on to the caller. Matching ignores case and surrounding
                    // spaces.
                    Period = DB.FAVerifyPeriods.Where(x => x.FAVerifyPeriod1.ToUpper().Trim() == VerifyPeriod.ToUpper().Trim()).FirstOrDefault();
                    // The history subquery is built into the same query, and results are ordered
                    // by SERNUM.
                    Lst = (from FAA in DB.FIREARMSALLs
                       orderby FAA.SERNUM
                       where FAA.Dispatched == false &&
                       FAA.ReceivedDate <= Period.DateTo && !(from V in DB.FAVerifyHistories
                                                              where V.VerifyType == VerifyType && V.VerifyPeriod == VerifyPeriod
                                                              select V.FARegID).Contains(FAA.ID)
                       select new VerifyFilterList { SerialNumber = FAA.SERNUM, RegNumber = FAA.REG, FARegID = FAA.ID }).ToList();
                }
            }
            catch (Exception) { throw; }

            return Lst;
        }

        /// <summary>
        /// Returns the complement of the not-verified list under the same filter. Unlike that list,
        /// it does not call CleanupFAInfo first.
        /// </summary>
        public static List<VerifyFilterList> GetFAANotDispatchedVerified(string VerifyType, string VerifyPeriod)
        {
            List<VerifyFilterList> Lst = new List<VerifyFilterList>();

            try
            {
                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    FAVerifyPeriod Period = new FAVerifyPeriod();
                    Period = DB.FAVerifyPeriods.Where(x => x.FAVerifyPeriod1.ToUpper().Trim() == VerifyPeriod.ToUpper().Trim()).FirstOrDefault();
                    // The same filter as the not-verified list, keeping only IDs that do have a
                    // history row.
                    Lst = (from FAA in DB.FIREARMSALLs
                           orderby FAA.SERNUM
                           where FAA.Dispatched == false &&
                           FAA.ReceivedDate <= Period.DateTo && (from V in DB.FAVerifyHistories
                                                                 where V.VerifyType == VerifyType && V.VerifyPeriod == VerifyPeriod
                                                                 select V.FARegID).Contains(FAA.ID)
                           select new VerifyFilterList { SerialNumber = FAA.SERNUM, RegNumber = FAA.REG, FARegID = FAA.ID }).ToList();
                }
            }
            catch (Exception) { throw; }

            return Lst;
        }

    }
}

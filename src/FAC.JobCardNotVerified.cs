/*
 * Lists firearm jobs not yet dispatched whose serial number has no verification history entry for
 * the given type and period, one record per firearm row on the job. CleanupJC runs first and turns
 * NULL job-card columns into 'NONE'. One query then joins JobCards to JobCardFirearms and maps
 * each match to a JobcardFARecord, with DateOrDefault giving a missing job date as
 * DateTime.MinValue.
 */
namespace LanmeVio
{
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;
    using MelvinixDataLib;
    using NinjaNye.SearchExtensions;

    public static partial class FAC
    {
        public static List<JobcardFARecord> GetJCFANotDispatchedNotInV(string VerifyType, string VerifyPeriod)
        {
            var ret = new List<JobcardFARecord>();
            try
            {
                CleanupJC();
                using (var DB = new MelvinixDataContext())
                {
                    // The != tests run in the database, where a NULL status would fail them and
                    // drop the job; after CleanupJC such jobs read 'NONE' and are kept.
                    ret = (from JC in DB.JobCards.OrderBy(JC => JC.DateTime)
                           join JCP in DB.JobCardFirearms on JC.JobNumber equals JCP.JobNumber
                           where JC.JobCardStatus != "NON FIREARMS REPAIR"
                           && JC.Status != "DISPATCHED"
                           && !(from V in DB.FAVerifyHistories.Where(x => x.VerifyType == VerifyType && x.VerifyPeriod == VerifyPeriod)
                                select V.SerialNumber).Contains(JCP.SerialNumber)
                           select new JobcardFARecord
                           {
                               CreateUser = JC.CreateUser,
                               CustomerNumber = JC.CustomerNumber,
                               InvoiceNumber = JC.InvoiceNumber,
                               JDateTime = DateOrDefault(JC.DateTime),
                               JobCardStatus = JC.JobCardStatus,
                               JobNumber = JC.JobNumber,
                               Location = JC.Location,
                               Status = JC.Status,
                               Model = JCP.Model,
                               ProductType = JCP.ProductType,
                               SerialNumber = JCP.SerialNumber,
                           }).ToList();
                }
            }
            catch (Exception)
            {
                throw;
            }
            return ret;
        }
    }
}

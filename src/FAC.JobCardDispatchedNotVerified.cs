/*
 * Lists product lines on dispatched job cards, excluding non-firearms repairs, whose serial
 * numbers have no verification history entry for the given verify type and period. CleanupJC runs
 * first, then a single query joins job cards to their products and projects each matching row into
 * a JobcardFARecord.
 */
using MelvinixDataLib;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LanmeVio
{
    public static partial class FAC
    {
        public static List<JobcardFARecord> GetJCFADispatchedNotInV(string VerifyType, string VerifyPeriod)
        {

            // A failure is passed on to the screen, so an empty list means no such job.
            List<JobcardFARecord> DataInvalidRecords = new List<JobcardFARecord>();
            try
            {
                // CleanupJC runs before the query and inside the try, so a failure there is
                // passed on too.
                CleanupJC();

                // ToList runs inside the using block so the query executes before the context is
                // disposed; deferring it past the block would fail.
                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    // The inner join yields one record per product row, so a job with several
                    // products appears several times and a job with no products is dropped. A
                    // serial verified for this type and period is excluded on every job that
                    // carries it.
                    DataInvalidRecords = (from JC in DB.JobCards
                                          orderby JC.DateTime
                                          join JCP in DB.Job_Card_Products on JC.JobNumber equals JCP.JobNumber
                                          where JC.JobCardStatus != "NON FIREARMS REPAIR"
                                          && JC.Status == "DISPATCHED"
                                          && !DB.FAVerifyHistories.Where(x => x.VerifyType == VerifyType && x.VerifyPeriod == VerifyPeriod)
                                            .Select(V => V.SerialNumber).Contains(JCP.SerialNumber)
                                          select new JobcardFARecord
                                          {
                                              // Job card fields repeat on each product's record.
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
                // Bare throw rethrows with the original stack trace intact.
                throw;
            }

            return DataInvalidRecords;
        }
    }
}

/*
 * Lists the products on job cards that are not dispatched and not marked as a non-firearms repair,
 * keeping only serial numbers found in the verification history for the given type and period.
 * CleanupJC runs first. One query then joins cards to their products and turns each pair into a
 * JobcardFARecord.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using MelvinixDataLib;
using DevExpress.XtraEditors;
using System.Linq;
using DevExpress.XtraGrid;
using MelvinixInvMan;

namespace LanmeVio
{
    public static partial class FAC
    {
        public static List<JobcardFARecord> GetJCFANotDispatchedVerified(string VerifyType, string VerifyPeriod)
        {
            // Filled by the query; an exception, including one from CleanupJC, is passed on to the
            // caller.
            var list = new List<JobcardFARecord>();
            try
            {
                // CleanupJC is called before the data context is opened, so whatever it does is
                // complete before the query reads.
                CleanupJC();
                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    // The inner join gives one record per product row: a card with two matching
                    // serials yields two records, and a card with no product rows yields none.
                    // Both VerifyType and VerifyPeriod must match exactly.
                    list = DB.JobCards.OrderBy(JC => JC.DateTime)
                        .Join(DB.Job_Card_Products, JC => JC.JobNumber, JCP => JCP.JobNumber, (JC, JCP) => new {JC, JCP})
                        .Where(x => x.JC.JobCardStatus != "NON FIREARMS REPAIR" &&
                            x.JC.Status != "DISPATCHED" &&
                            DB.FAVerifyHistories
                                .Where(H => H.VerifyType == VerifyType && H.VerifyPeriod == VerifyPeriod)
                                .Select(V => V.SerialNumber).Contains(x.JCP.SerialNumber))
                        .Select(y => new JobcardFARecord
                        {
                            CreateUser = y.JC.CreateUser,
                            CustomerNumber = y.JC.CustomerNumber,
                            InvoiceNumber = y.JC.InvoiceNumber,
                            JDateTime = DateOrDefault(y.JC.DateTime),
                            JobCardStatus = y.JC.JobCardStatus,
                            JobNumber = y.JC.JobNumber,
                            Location = y.JC.Location,
                            Status = y.JC.Status,
                            Model = y.JCP.Model,
                            ProductType = y.JCP.ProductType,
                            SerialNumber = y.JCP.SerialNumber
                        }).ToList();
                }

            }
            catch (Exception)
            {
                throw;
            }
            return list;
        }

        /// <summary>
        /// A null job card date becomes default(DateTime), which is DateTime.MinValue, so JDateTime
        /// always has a value.
        /// </summary>
        private static DateTime DateOrDefault(DateTime? value)
        {
            return value ?? default(DateTime);
        }
    }
}

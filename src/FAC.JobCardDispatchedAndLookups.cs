/*
 * Reads job card and firearm data through a MelvinixDataContext and writes model and product type
 * values back onto single job card product rows. CleanupJC replaces NULLs with 'NONE' in several
 * JobCard and [Job Card Products] columns. It runs before the dispatched-verified query and before
 * the brand and calibre lookups, so those reads also write to the database. Each method opens its
 * own context and disposes it before returning. The lookup methods return distinct sorted lists
 * and return an empty list on any exception, while the query and update methods rethrow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Windows.Forms;
using LanmeVio;
using MelvinixDataLib;
using MelvinixCore;
using System.Net.NetworkInformation;
using System.Net.Mail;

namespace LanmeVio
{
    public static partial class FAC
    {
        /// <summary>
        /// Joins each dispatched job card, other than those with status "NON FIREARMS REPAIR", to
        /// its product rows. It keeps only products whose serial number appears in
        /// FAVerifyHistories for both the given VerifyType and VerifyPeriod. Rows come back ordered
        /// by the job card's DateTime. One record is produced per matching product row, so a job
        /// card with two verified products yields two records.
        /// </summary>
        public static List<JobcardFARecord> GetJCFADispatchedVerified(string VerifyType,string VerifyPeriod)
        {

            List<JobcardFARecord> List = new List<JobcardFARecord>();

            try
            {
                // Runs first so the columns copied into each record hold 'NONE' rather than null.
                CleanupJC();

                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    // The verify-history filter is a nested query on both parameters, so a serial
                    // verified under another type or period does not match.
                    var items = from JC in DB.JobCards
                                  orderby JC.DateTime
                                  join JCP in DB.Job_Card_Products on JC.JobNumber equals JCP.JobNumber
                                  where JC.JobCardStatus != "NON FIREARMS REPAIR" && JC.Status == "DISPATCHED"
                                  && DB.FAVerifyHistories.Where(x=>x.VerifyType==VerifyType && x.VerifyPeriod == VerifyPeriod).Select(V=>V.SerialNumber).Contains(JCP.SerialNumber)
                                  select new
                                  {
                                      JC.CreateUser,
                                      JC.CustomerNumber,
                                      JC.InvoiceNumber,
                                      JDateTime = Convert.ToDateTime(JC.DateTime),
                                      JC.JobCardStatus,
                                      JC.JobNumber,
                                      JC.Location,
                                      JC.Status,
                                      JCP.Model,
                                      JCP.ProductType,
                                      JCP.SerialNumber
                                  };

                    // Enumerating the query is what runs it, so this loop must stay inside the
                    // using block, before the context is disposed.
                    foreach (var item in items)
                    {
                        List.Add(new JobcardFARecord()
                        {
                            CreateUser = item.CreateUser,
                            CustomerNumber = item.CustomerNumber,
                            InvoiceNumber = item.InvoiceNumber,
                            JDateTime = item.JDateTime,
                            JobCardStatus = item.JobCardStatus,
                            JobNumber = item.JobNumber,
                            Location = item.Location,
                            Status = item.Status,
                            Model = item.Model,
                            ProductType = item.ProductType,
                            SerialNumber = item.SerialNumber
                        });
                    }
                }
            }
            catch (Exception)
            {
                // Unlike the lookup methods, failures here reach the caller.
                throw;
            }
            return List;
        }

        /// <summary>
        /// Issues nine separate UPDATE statements, each touching only rows whose column is still
        /// NULL. Running it again changes nothing. A failure throws into the caller's try block, so
        /// the lookups turn it into an empty list and GetJCFADispatchedVerified rethrows it.
        /// </summary>
        public static void CleanupJC()
        {
            using (MelvinixDataContext DB = new MelvinixDataContext())
            {
                DB.ExecuteCommand("UPDATE JobCard SET JobCardStatus = 'NONE'  WHERE JobCardStatus IS NULL");
                DB.ExecuteCommand("UPDATE JobCard SET Status = 'NONE'  WHERE Status IS NULL");
                DB.ExecuteCommand("UPDATE JobCard SET Location = 'NONE'  WHERE Location IS NULL");
                DB.ExecuteCommand("UPDATE JobCard SET CustomerNumber = 'NONE'  WHERE CustomerNumber IS NULL");
                DB.ExecuteCommand("UPDATE JobCard SET InvoiceNumber = 'NONE'  WHERE InvoiceNumber IS NULL");
                DB.ExecuteCommand("UPDATE JobCard SET CreateUser = 'NONE'  WHERE CreateUser IS NULL");
                DB.ExecuteCommand("UPDATE [Job Card Products] SET SerialNumber = 'NONE'  WHERE SerialNumber IS NULL");
                DB.ExecuteCommand("UPDATE [Job Card Products] SET Model = 'NONE'  WHERE Model IS NULL");
                DB.ExecuteCommand("UPDATE [Job Card Products] SET ProductType = 'NONE'  WHERE ProductType IS NULL");
            }
        }

        public static List<FABrands> GetFABrands()
        {
            List<FABrands> List = new List<FABrands>();

            try
            {
                CleanupJC();

                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    // Code1 is uppercased inside the projection, so Distinct and OrderBy work on
                    // the uppercase text.
                    List = DB.Codes.Where(x => x.CodeType == "FirearmModel")
                       .Select(I => new FABrands() { Brand = I.Code1.ToUpper() }).Distinct().OrderBy(x => x.Brand).ToList();
                }
            }
            catch (Exception)
            {
            }
            // List is only reassigned once ToList completes, so after any exception this is still
            // the empty list created at the start.
            return List;
        }

        public static List<FACalibres> GetFACalibres()
        {
            List<FACalibres> List = new List<FACalibres>();

            try
            {
                CleanupJC();

                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    // Calibres are uppercased before Distinct and ordering, the same way brands
                    // are.
                    List = DB.FACalibres
                       .Select(I => new FACalibres() { Calibre = I.Calibre.ToUpper() }).Distinct().OrderBy(x => x.Calibre).ToList();
                }
            }
            catch (Exception)
            {
            }
            return List;
        }

        public static List<FALocation> GetFALoactions()
        {
            List<FALocation> List = new List<FALocation>();

            try
            {
                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    // Location is projected to an anonymous type before Distinct and only then
                    // wrapped in FALocation. The text is kept as stored, with no uppercasing, and
                    // CleanupJC is not called first.
                    List = DB.FALocations
                       .Select(I => new
                       {
                           I.Location
                       }).Distinct().Select(I => new FALocation() { Location = I.Location }).OrderBy(x => x.Location).ToList();
                }
            }
            catch (Exception)
            {
            }
            return List;
        }

        public static List<FAType> GetFATypess()
        {
            List<FAType> List = new List<FAType>();

            try
            {
                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    // Same shape as GetFABrands but filters on CodeType "FirearmType" and skips
                    // CleanupJC.
                    List = DB.Codes.Where(x => x.CodeType == "FirearmType")
                       .Select(I => new FAType() { FType = I.Code1.ToUpper() }).Distinct().OrderBy(x => x.FType).ToList();
                }
            }
            catch (Exception)
            {
            }
            return List;
        }

        public static List<FAItemCodes> GetFAItemCodes()
        {
            List<FAItemCodes> List = new List<FAItemCodes>();

            try
            {
                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    // InventoryGroup is uppercased before comparing, so a group stored as
                    // "Firearms" also matches.
                    List = DB.Inventories.Where(I => I.InventoryGroup.ToUpper() == "FIREARMS")
                       .Select(I => new
                       {
                           I.PartNumber
                       }).Distinct().Select(I => new FAItemCodes() { ItemCode = I.PartNumber }).OrderBy(x => x.ItemCode).ToList();
                }
            }
            catch (Exception)
            {
            }
            return List;
        }

        /// <summary>
        /// Stores the value passed as CAL in the Model column of the first product row matching
        /// both JobNumber and SerNum.
        /// </summary>
        public static void UpdateJCFACalibre(string SerNum, string JobNumber, string CAL)
        {
            using (MelvinixDataContext DB = new MelvinixDataContext())
            {
                try
                {
                    Job_Card_Product FA = DB.Job_Card_Products.Where(x => x.JobNumber == JobNumber && x.SerialNumber == SerNum).FirstOrDefault();
                    // If no row matches, FA is null and this assignment throws, which the catch
                    // rethrows to the caller.
                    FA.Model = CAL;
                    // Persists the change to the entity loaded through this context.
                    DB.SubmitChanges();
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Stores Brand in the ProductType column of the first product row matching both JobNumber
        /// and SerNum. A missing row throws the same way as in UpdateJCFACalibre.
        /// </summary>
        public static void UpdateJCFABrand(string SerNum, string JobNumber, string Brand)
        {
            using (MelvinixDataContext DB = new MelvinixDataContext())
            {
                try
                {
                    Job_Card_Product FA = DB.Job_Card_Products.Where(x => x.JobNumber == JobNumber && x.SerialNumber == SerNum).FirstOrDefault();
                    FA.ProductType = Brand;
                    DB.SubmitChanges();
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }
    }
}

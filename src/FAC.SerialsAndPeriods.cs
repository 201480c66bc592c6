using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using MelvinixDataLib;

namespace LanmeVio
{
    public static partial class FAC
    {
        /// <summary>
        /// Moves the serial row with this serial from register id FARegID to FAAReg. The serial
        /// must match exactly here, unlike ChangeSerNumbers. If no row matches, item is null and
        /// the NullReferenceException is rethrown to the caller.
        /// </summary>
        public static void UpdateInvSerFARegID(int FAAReg, int FARegID, String SerNumber)
        {
            using (MelvinixDataContext fdc = new MelvinixDataContext())
            {
                try
                {
                    InventorySerialNumber item = fdc.InventorySerialNumbers.Where(x => x.FARegID == FARegID && x.SerialNumber == SerNumber).FirstOrDefault();
                    item.FARegID = FAAReg;
                    fdc.SubmitChanges();
                }
                catch (Exception ex)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Renames a serial across the serial, register, return, transaction and invoice records,
        /// then logs the change. Each step runs in its own try block. A step whose row is missing
        /// is skipped. A failure in the serial, register, return or transaction step is rethrown
        /// and ends the method before the later steps. A failure in the log step is rethrown too.
        /// </summary>
        public static void ChangeSerNumbers(int FARegID, string OrgSerNumber, string NewSerNumber, string warehouse, string ItemCode)
        {
            using (MelvinixDataContext fdc = new MelvinixDataContext())
            {
                try // Serial Numbers
                {
                    // A firearm with no serial row is skipped; a database failure is rethrown
                    // before the later steps run.
                    InventorySerialNumber item = fdc.InventorySerialNumbers.Where(x => x.FARegID == FARegID && x.SerialNumber.ToUpper() == OrgSerNumber.ToUpper()).FirstOrDefault();
                    if (item != null)
                    {
                        item.SerialNumber = NewSerNumber;
                        fdc.SubmitChanges();
                    }
                }
                catch (Exception ex)
                {
                    throw;
                }

                try // FIREARMSALL
                {
                    // Only this step also stamps LastActionDate. The match ignores case, so a
                    // serial stored in different case is still found and replaced with
                    // NewSerNumber exactly as given. The register screen saves the new SERNUM
                    // before calling, so there the lookup misses and the step is skipped.
                    FIREARMSALL item = fdc.FIREARMSALLs.Where(x => x.ID == FARegID && x.SERNUM.ToUpper() == OrgSerNumber.ToUpper()).FirstOrDefault();
                    if (item != null)
                    {
                        item.SERNUM = NewSerNumber;
                        item.LastActionDate = DateTime.Now;
                        fdc.SubmitChanges();
                    }
                }
                catch (Exception ex)
                {
                    throw;
                }
                try
                {
                    //FirearmRETFirearms - update
                    FirearmRETFirearm item = fdc.FirearmRETFirearms.Where(x => x.FARegID == FARegID).FirstOrDefault();
                    // A weapon with no return record is skipped here. When a return record exists,
                    // the serial, frame and receiver numbers are all overwritten with the one new
                    // value.
                    if (item != null)
                    {
                        item.SerNumber = NewSerNumber;
                        item.FrameSerialNumber = NewSerNumber;
                        item.ReceiverSerialNumber = NewSerNumber;
                        fdc.SubmitChanges();
                    }
                }
                catch (Exception)
                {
                    throw;
                }

                try // Serial Transactions
                {
                    // These statements match the serial by exact value with no FARegID filter, so
                    // every transaction and invoice-serial row carrying OrgSerNumber is renamed,
                    // including rows that belong to other register entries.
                    fdc.ExecuteCommand("UPDATE SerialTransaction SET SerialNumber = {0}  WHERE SerialNumber = {1}", NewSerNumber, OrgSerNumber);
                    fdc.ExecuteCommand("UPDATE InvoiceSerials SET SerialNumber = {0}  WHERE SerialNumber = {1}", NewSerNumber, OrgSerNumber);

                    // Invoice lines are matched after trimming the stored value, so padded serials
                    // are still found. The comparison is made against OrgSerNumber as passed,
                    // untrimmed.
                    List<InvoiceLine> InvoiceLines = fdc.InvoiceLines.Where(x => x.Serialnumber.Trim() == OrgSerNumber).ToList<InvoiceLine>();
                    foreach (InvoiceLine item in InvoiceLines)
                    {
                        item.Serialnumber = NewSerNumber;
                        fdc.SubmitChanges();
                    }
                }
                catch (Exception ex)
                {
                    throw;
                }

                // Serial Transactions
                try
                {
                    // The log row is written against the new serial, with the old one recorded in
                    // the text "FROM -" plus OrgSerNumber. It is written only when the earlier
                    // steps succeeded.
                    InventoryDL.SerialTransactionInsert(warehouse, NewSerNumber, "CHANGE SERNUM", ItemCode, "FROM -" + OrgSerNumber, melvinix.PubClass.PUserName);
                }
                catch (Exception ex)
                {
                    throw;
                }

            }
        }

        /// <summary>
        /// Replaces NULLs in the register with 0, '' or a fixed date, so that code reading these
        /// columns never sees a null. Each statement touches only NULL rows, so it can be run any
        /// number of times.
        /// </summary>
        public static void CleanupFAInfo()
        {
            using (MelvinixDataContext fdc = new MelvinixDataContext())
            {
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET Dispatched = 0  WHERE Dispatched IS NULL");
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET TransferEstate = 0  WHERE TransferEstate IS NULL");
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET StorageOnly = 0  WHERE StorageOnly IS NULL");
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET Verify = 0  WHERE Verify IS NULL");
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET AwaitingLicense = 0  WHERE AwaitingLicense IS NULL");
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET AwaitingDel = 0  WHERE AwaitingDel IS NULL");
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET OnHand = 0  WHERE OnHand IS NULL");

                // Strings
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET INVOICENO = ''  WHERE INVOICENO IS NULL");
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET JOBNO = ''  WHERE JOBNO IS NULL");
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET UpdatedBy = ''  WHERE UpdatedBy IS NULL");
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET TYPE = ''  WHERE TYPE IS NULL");
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET MODEL = ''  WHERE MODEL IS NULL");
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET CALIBRE = ''  WHERE CALIBRE IS NULL");
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET Location = ''  WHERE Location IS NULL");

                // Dates
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET DispatchDate = CONVERT(DATETIME,'01/01/2000 00:00:00',103)  WHERE DispatchDate IS NULL");
                fdc.ExecuteCommand("UPDATE FIREARMSALL SET LastStockVerify = CONVERT(DATETIME,'01/01/2000 00:00:00',103)  WHERE LastStockVerify IS NULL");

                // Inventory Serials
                fdc.ExecuteCommand("UPDATE InventorySerialNumber SET FARegID = 0  WHERE FARegID IS NULL");

            }
        }

        public static List<VerifyPeriod> GetVerifyPeriods()
        {
            List<VerifyPeriod> Recs = new List<VerifyPeriod>();
            try
            {
                using (MelvinixDataContext fdc = new MelvinixDataContext())
                {
                    // The casts throw if any period has a null DateFrom or DateTo. The catch
                    // then rethrows to the caller.
                    Recs = fdc.FAVerifyPeriods.OrderBy(VP => VP.DateFrom)
                                              .Select(VP => new VerifyPeriod()
                                              {
                                                  Name = VP.FAVerifyPeriod1,
                                                  PSDate = (DateTime)VP.DateFrom,
                                                  PEDate = (DateTime)VP.DateTo
                                              }).ToList<VerifyPeriod>();
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return Recs;
        }

        /// <summary>
        /// Lists firearm job-card products whose job is neither a non-firearm repair nor
        /// dispatched. It returns one record per product row, so a job with several products
        /// appears several times. Any failure, including a null job date in the cast below or an
        /// error in CleanupJC, is rethrown to the caller.
        /// </summary>
        public static List<JobcardFARecord> GetJCFANotDispatched()
        {
            List<JobcardFARecord> Recs = new List<JobcardFARecord>();
            try
            {
                CleanupJC();
                using (MelvinixDataContext fdc = new MelvinixDataContext())
                {                    
                    var jcMatches = from JC in fdc.JobCards.OrderBy(JC=> JC.DateTime)
                                    join JCP in fdc.Job_Card_Products on JC.JobNumber equals JCP.JobNumber
                                    where (!JC.JobCardStatus.Contains("NON FIREARMS REPAIR") && !JC.Status.Contains("DISPATCHED"))
                                    select new
                                    {
                                        CreateUser = JC.CreateUser,
                                        CustomerNumber = JC.CustomerNumber,
                                        InvoiceNumber = JC.InvoiceNumber,
                                        JDateTime = JC.DateTime,
                                        JobCardStatus = JC.JobCardStatus,
                                        JobNumber = JC.JobNumber,
                                        Location = JC.Location,
                                        Status = JC.Status,
                                        Model = JCP.Model,
                                        ProductType = JCP.ProductType,
                                        SerialNumber = JCP.SerialNumber
                                    };

                    Recs = jcMatches.Select(JC => new JobcardFARecord()
                                           {
                                               CreateUser = JC.CreateUser,
                                               CustomerNumber = JC.CustomerNumber,
                                               InvoiceNumber = JC.InvoiceNumber,
                                               JDateTime = (DateTime)JC.JDateTime,
                                               JobCardStatus = JC.JobCardStatus,
                                               JobNumber = JC.JobNumber,
                                               Location = JC.Location,
                                               Status = JC.Status,
                                               Model = JC.Model,
                                               ProductType = JC.ProductType,
                                               SerialNumber = JC.SerialNumber
                                           }).ToList<JobcardFARecord>();                
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return Recs;
        }
    }
}

/*
 * Queries and edits stock-verification data for register items through a LINQ to SQL data context.
 * Two list methods split the dispatched items received by a period's end date into those with and
 * without a history row for a verify type and period, returning serial, register number and ID for
 * each. Two detail methods fetch a display record for one item ID, from the register table or from
 * the inventory serial table. Four update methods each change one column of a register row matched
 * by ID and serial number, and stamp its last action date. Each method opens and disposes its own
 * context, so calls share no state and need no order.
 */
using System;
using System.Linq;
using System.Data;
using MelvinixDataLib;
using System.Data.Linq.SqlClient;
using System.Data.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LanmeVio
{
    public static partial class FAC
    {       
        /// <summary>
        /// Lists dispatched register items received by the end of the period that have no history
        /// row for this verify type and period, ordered by serial number. Any failure is passed on
        /// to the caller.
        /// </summary>
        public static List<VerifyFilterList> GetFAADispatchedNotVerified(string VerifyType, string VerifyPeriod)
        {
            List<VerifyFilterList> FAAList = new List<VerifyFilterList>();

            try
            {
                // CleanupFAInfo runs before the context below is opened, so it shares no context
                // with this query. Only this list method calls it; the verified list below does
                // not.
                CleanupFAInfo();

                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    FAVerifyPeriod Period = new FAVerifyPeriod();
                    // Period names are matched after upper-casing and trimming both sides, so " q1
                    // " finds "Q1". An unknown period leaves Period null, the query then throws,
                    // and the catch below passes it on.
                    Period = DB.FAVerifyPeriods.Where(x => x.FAVerifyPeriod1.ToUpper().Trim() == VerifyPeriod.ToUpper().Trim()).FirstOrDefault();

                    // All three conditions must hold: dispatched, received on or before the
                    // period's DateTo, and no history row with this VerifyType and VerifyPeriod
                    // carrying the item's ID. The history filter uses VerifyPeriod as passed,
                    // without the trimming and upper-casing used for the period lookup. Example:
                    // item 7, received before DateTo and with a history row for this type and
                    // period, is left out; with no such row, it is listed. Sorting, filtering and
                    // the sub-query form one database query that ToList runs.
                    FAAList = DB.FIREARMSALLs.OrderBy(FAA => FAA.SERNUM)

                        .Where(FAA => FAA.Dispatched == true && 
                                      FAA.ReceivedDate <= Period.DateTo &&                                        
                                      !DB.FAVerifyHistories.Where(x => x.VerifyType == VerifyType && x.VerifyPeriod == VerifyPeriod)
                                                                .Select(V => V.FARegID).Contains((int)FAA.ID))
                        .Select(FAA => new VerifyFilterList { SerialNumber = FAA.SERNUM, RegNumber = FAA.REG, FARegID = (int)FAA.ID }).ToList();
                }
            }
            catch(Exception)
            {
                // A bare throw keeps the original stack trace, so the caller sees where the data
                // access failed.
                throw;
            }                                    

            return FAAList;
        }

        /// <summary>
        /// Gets the information about all the FAA'S that have been verified by the stock verify process for the selected verification period
        /// </summary>
        public static List<VerifyFilterList> GetFAADispatchedVerified(string VerifyType, string VerifyPeriod)
        {
            List<VerifyFilterList> FAAList = new List<VerifyFilterList>();

            try
            {
                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    FAVerifyPeriod Period = new FAVerifyPeriod();
                    // Same normalized period lookup as in the not-verified list, with the same
                    // result when no period name matches.
                    Period = DB.FAVerifyPeriods.Where(x => x.FAVerifyPeriod1.ToUpper().Trim() == VerifyPeriod.ToUpper().Trim()).FirstOrDefault();

                    // Mirrors the not-verified query with the Contains test not negated. For one
                    // type and period, the two lists together cover every dispatched item received
                    // by DateTo, and no item appears in both.
                    FAAList = DB.FIREARMSALLs.OrderBy(FAA => FAA.SERNUM)
                        .Where(FAA => FAA.Dispatched == true &&
                                      FAA.ReceivedDate <= Period.DateTo &&
                                      DB.FAVerifyHistories.Where(x => x.VerifyType == VerifyType && x.VerifyPeriod == VerifyPeriod)
                                                                .Select(V => V.FARegID).Contains((int)FAA.ID))
                                    .Select(FAA => new VerifyFilterList
                                    {
                                        SerialNumber = FAA.SERNUM,
                                        RegNumber = FAA.REG,
                                        FARegID = (int)FAA.ID
                                    }).ToList();
                }
            }
            catch (Exception)
            {
                throw;
            }

            return FAAList;
        }

        /// <summary>
        /// Gets the verification information about the selected Inventory Serial number
        /// </summary>
        public static FAVerifInvSerDisplayInfo GetVerifyInvSerItemInfo(int FARegID)
        {
            FAVerifInvSerDisplayInfo rt = new FAVerifInvSerDisplayInfo();

            try
            {
                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    // FirstOrDefault returns null when no inventory serial row has this FARegID,
                    // so the object created above is discarded and the caller gets null. With
                    // several matching rows there is no ordering, so whichever row the database
                    // returns first is used.
                    rt = DB.InventorySerialNumbers.Where(InvSer => InvSer.FARegID == FARegID)
                                                .Select(InvSer => new FAVerifInvSerDisplayInfo
                                                {
                                                    PartNumber = InvSer.PartNumber,
                                                    Warehouse = InvSer.Warehouse,
                                                    SerialNumber = InvSer.SerialNumber,
                                                    RegisterNumber = InvSer.AlternateSerialNumber,
                                                    Cost = Convert.ToDouble(InvSer.CostPrice),
                                                    Selling = Convert.ToDouble(InvSer.SellingPrice),
                                                    Status = InvSer.Objecttype,
                                                    INVSERDispatched = Convert.ToBoolean(InvSer.Dispatched),
                                                    TransStore = Convert.ToBoolean(InvSer.TransStore)

                                                }).FirstOrDefault();
                }
            }
            catch (Exception)
            {
                throw;
            } 

            return rt;
        }

        /// <summary>
        /// Gets the verification information about the selected FAA
        /// </summary>
        public static FAVerifFAADisplayInfo GetVerifyItemInfo(int FARegID)
        {
            FAVerifFAADisplayInfo rt = new FAVerifFAADisplayInfo();

            try
            {
                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    // Callers get null when no register row has this ID. FARegID in the result is
                    // copied from the argument rather than read from the row. The OrderBy only
                    // matters if more than one row shares the ID, where it picks the lowest serial
                    // number.
                    rt = DB.FIREARMSALLs.OrderBy(FAA => FAA.SERNUM)
                                        .Where(FAA => FAA.ID == FARegID)
                                .Select(FAA => new FAVerifFAADisplayInfo
                                {
                                    RegisterNumber = FAA.REG,
                                    SerialNumber = FAA.SERNUM,
                                    FAMake = FAA.FrameMake,
                                    FAType = FAA.TYPE,
                                    FACalibre = FAA.CALIBRE,
                                    Location = FAA.Location,
                                    FARegID = FARegID,

                                    FromName = FAA.NAME,
                                    FromAddress = FAA.ADDRESS,
                                    FromID = FAA.IDNO,
                                    ToName = FAA.RecName,
                                    ToAddress = FAA.RecAddress,
                                    ToID = FAA.RecIDNo,
                                    FAADispatched = Convert.ToBoolean(FAA.Dispatched),
                                    DispatchedDate = Convert.ToDateTime(FAA.DispatchDate),
                                    TransferEstate = Convert.ToBoolean(FAA.TransferEstate),
                                    StorageOnly = Convert.ToBoolean(FAA.StorageOnly),
                                    LastStockVerify = Convert.ToDateTime(FAA.LastStockVerify),
                                    VerifiedBy = FAA.UpdatedBy,
                                    InvoiceNumber = FAA.INVOICENO,
                                    JobNumber = FAA.JOBNO
                                }).FirstOrDefault();
                }
            }
            catch (Exception)
            {
                throw;
            }

            return rt;
        }

        /// <summary>
        /// Updates the location for the selected FAA item.
        /// </summary>
        public static void UpdateFAALocation(string SerNum, int FARegID, string Location)
        {
            using (MelvinixDataContext DB = new MelvinixDataContext())
            {
                try
                {
                    // The row must match both ID and serial number. If either differs, fa is null,
                    // the next assignment throws a NullReferenceException, and nothing is saved.
                    FIREARMSALL fa = DB.FIREARMSALLs.Where(x => x.ID == FARegID && x.SERNUM == SerNum).FirstOrDefault();
                    fa.Location = Location;
                    // LastActionDate takes the local clock time and is written in the same
                    // SubmitChanges as the new location, so both change together or not at all.
                    fa.LastActionDate = DateTime.Now;
                    // SubmitChanges sends an update for the tracked row whose properties were set
                    // above; the context is disposed right after.
                    DB.SubmitChanges();
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Updates the calibre for the selected FAA item.
        /// </summary>
        public static void UpdateFAACalibre(string SerNum, int FARegID, string Calibre)
        {
            using (MelvinixDataContext DB = new MelvinixDataContext())
            {
                try
                {
                    // Same ID-plus-serial match as the location update; a mismatch throws before
                    // anything is saved.
                    FIREARMSALL fa = DB.FIREARMSALLs.Where(x => x.ID == FARegID && x.SERNUM == SerNum).FirstOrDefault();
                    fa.CALIBRE = Calibre;
                    fa.LastActionDate = DateTime.Now;
                    // CALIBRE and LastActionDate are written together in one submit.
                    DB.SubmitChanges();
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Updates the make for the selected FAA item.
        /// </summary>
        public static void UpdateFAAModel(string SerNum, int FARegID, string Make)
        {
            using (MelvinixDataContext DB = new MelvinixDataContext())
            {
                try
                {
                    // The Make argument is written to FrameMake, the column that GetVerifyItemInfo
                    // returns as FAMake. A mismatch on ID or serial throws before saving.
                    FIREARMSALL fa = DB.FIREARMSALLs.Where(x => x.ID == FARegID && x.SERNUM == SerNum).FirstOrDefault();
                    fa.FrameMake = Make;
                    fa.LastActionDate = DateTime.Now;
                    // FrameMake and LastActionDate are written together in one submit.
                    DB.SubmitChanges();
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Updates the type for the selected FAA item.
        /// </summary>
        public static void UpdateFAAType(string SerNum, int FARegID, string Type)
        {
            using (MelvinixDataContext DB = new MelvinixDataContext())
            {
                try
                {
                    // Writes TYPE, the column returned as FAType by GetVerifyItemInfo. A row that
                    // fails the ID-plus-serial match throws before saving.
                    FIREARMSALL fa = DB.FIREARMSALLs.Where(x => x.ID == FARegID && x.SERNUM == SerNum).FirstOrDefault();
                    fa.TYPE = Type;
                    fa.LastActionDate = DateTime.Now;
                    // TYPE and LastActionDate are written together in one submit; any database
                    // error is rethrown unchanged to the caller.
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

/*
 * Reads and updates serial-numbered inventory records linked by an FARegID. Each method opens its
 * own MelvinixDataContext and disposes it on exit. The two listing methods return serial numbers
 * in upper case with their FARegID, sorted by serial, and GetSerialItemInfo joins one FARegID's
 * inventory rows to its FIREARMSALLs row for display. The update methods find rows by FARegID and
 * submit after each table, so earlier tables stay saved if a later step fails. Read methods
 * swallow exceptions and return an empty list, while update methods let exceptions reach the
 * caller.
 */
using NinjaNye.SearchExtensions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LanmeVio
{
    public static partial class FAC
    {
        /// <summary>
        /// Lists serials only for part number UFA001 and leaves out rows whose Objecttype is
        /// INVOICE or DISPATCHED.
        /// </summary>
        public static List<FilterList1> GetSerialNumberList()
        {
            List<FilterList1> SerialNumbers = new List<FilterList1>();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext DB = new MelvinixDataLib.MelvinixDataContext())
                {
                    SerialNumbers = (from InvSer in DB.InventorySerialNumbers.Where(InvSer => InvSer.PartNumber == "UFA001" && (InvSer.Objecttype != "INVOICE") && (InvSer.Objecttype != "DISPATCHED")).OrderBy(InvSer => InvSer.SerialNumber)
                                     select new FilterList1()
                                     {
                                         // Ordering uses the stored serial before upper-casing, so
                                         // the sort follows the database comparison, not the
                                         // upper-cased text.
                                         SerialNumber = InvSer.SerialNumber.ToUpper(),
                                         FARegID = (int)InvSer.FARegID
                                     }).ToList();
                }

            }
            catch (Exception)
            {
            }
            // If the query or connection throws, this is still the empty list created above, so
            // callers cannot tell a failure from no matches.
            return SerialNumbers;
        }

        /// <summary>
        /// Gives the same projection as GetSerialNumberList, but over every inventory serial row,
        /// whatever its part number or Objecttype.
        /// </summary>
        public static List<FilterList1> GetSerialNumberListALL()
        {
            List<FilterList1> SerialNumbers = new List<FilterList1>();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext DB = new MelvinixDataLib.MelvinixDataContext())
                {
                    // CleanupFAInfo runs inside the same try before the query, so an exception
                    // there also yields the empty list.
                    CleanupFAInfo();
                    SerialNumbers = (from InvSer in DB.InventorySerialNumbers.OrderBy(InvSer => InvSer.SerialNumber)
                                     select new FilterList1()
                                     {
                                         SerialNumber = InvSer.SerialNumber.ToUpper(),
                                         FARegID = (int)InvSer.FARegID
                                     }).ToList();
                }

            }
            catch (Exception)
            {
            }
            return SerialNumbers;
        }
      
        /// <summary>
        /// Pairs each inventory row having this FARegID with the FIREARMSALLs row whose ID equals
        /// it. The inner join drops inventory rows without such a match, and several matching
        /// inventory rows give several results, ordered by serial.
        /// </summary>
        public static List<UFADisplayInfo> GetSerialItemInfo(int FARegID)
        {
            List<UFADisplayInfo> SerialItemInfoList = new List<UFADisplayInfo>();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext DB = new MelvinixDataLib.MelvinixDataContext())
                {
                    SerialItemInfoList = (from InvSer in DB.InventorySerialNumbers.OrderBy(InvSer => InvSer.SerialNumber)
                                          join FAA in DB.FIREARMSALLs on InvSer.FARegID equals FAA.ID
                                          where InvSer.FARegID == FARegID
                                          select new UFADisplayInfo()
                                          {
                                              // RegisterNumber comes from the inventory
                                              // AlternateSerialNumber and FAARegisterNumber from
                                              // FIREARMSALLs.REG, the two values UpdateRegNumbers
                                              // writes separately. Prices and flags pass through
                                              // Convert into plain doubles and booleans.
                                              PartNumber = InvSer.PartNumber,
                                              Warehouse = InvSer.Warehouse,
                                              SerialNumber = InvSer.SerialNumber,
                                              RegisterNumber = InvSer.AlternateSerialNumber,
                                              Cost = Convert.ToDouble(InvSer.CostPrice),
                                              Selling = Convert.ToDouble(InvSer.SellingPrice),
                                              Status = InvSer.Objecttype,
                                              INVSERDispatched = Convert.ToBoolean(InvSer.Dispatched),
                                              TransStore = Convert.ToBoolean(InvSer.TransStore),
                                              FAModel = FAA.MODEL,
                                              FAType = FAA.TYPE,
                                              FACalibre = FAA.CALIBRE,
                                              Loaction = FAA.Location,
                                              FARegID = FARegID,
                                              FromName = FAA.NAME,
                                              FromAddress = FAA.ADDRESS,
                                              FromID = FAA.IDNO,
                                              FAADispatched = Convert.ToBoolean(FAA.Dispatched),
                                              TransferEstate = Convert.ToBoolean(FAA.TransferEstate),
                                              StorageOnly = Convert.ToBoolean(FAA.StorageOnly),
                                              FAARegisterNumber = FAA.REG
                                          }).ToList();
                }

            }
            catch (Exception)
            {
            }
            return SerialItemInfoList;

        }

        /// <summary>
        /// Writes the cost and selling price to the first inventory serial row for FARegID, then
        /// mirrors them into the first FirearmRETFirearms row, where cost becomes PurchasePrice.
        /// </summary>
        public static void UpdateCostANDPrice(double Cost, double Selling, int FARegID)
        {
            using (MelvinixDataLib.MelvinixDataContext DB = new MelvinixDataLib.MelvinixDataContext())
            {
                // This row is used without a null check, so an inventory serial row with this
                // FARegID must exist before calling.
                MelvinixDataLib.InventorySerialNumber UpdateSer = DB.InventorySerialNumbers.Where(x => x.FARegID == FARegID).FirstOrDefault();

                UpdateSer.CostPrice = Cost;
                UpdateSer.SellingPrice = Selling;
                // The row is saved before the second lookup, so the inventory prices stay changed
                // even if the FirearmRETFirearms step throws.
                DB.SubmitChanges();

                MelvinixDataLib.FirearmRETFirearm Update3 = DB.FirearmRETFirearms.Where(x => x.FARegID == FARegID).FirstOrDefault();
                // With no FirearmRETFirearms row, only the inventory prices change. For example,
                // FARegID 42 with no such row ends after the first save.
                if (Update3 != null)
                {
                    Update3.PurchasePrice = Cost;
                    Update3.SellingPrice = Selling;
                    DB.SubmitChanges();
                }
            }
        }
        /// <summary>
        /// Writes InvReg to the inventory, dispatch and FirearmRETFirearms rows for FARegID, and
        /// FAAReg to the FIREARMSALLs row. Only the first match in each table is updated.
        /// </summary>
        public static void UpdateRegNumbers(string InvReg, string FAAReg, int FARegID)
        {
            using (MelvinixDataLib.MelvinixDataContext DB = new MelvinixDataLib.MelvinixDataContext())
            {
                // Each block catches and rethrows unchanged, so the first exception stops the
                // remaining steps while earlier submits stay committed.
                try
                {
                    // Like UpdateCostANDPrice, this requires an existing inventory row, because
                    // the result is used without a null check.
                    MelvinixDataLib.InventorySerialNumber UpdateSer = DB.InventorySerialNumbers.Where(x => x.FARegID == FARegID).FirstOrDefault();
                    UpdateSer.AlternateSerialNumber = InvReg;


                    DB.SubmitChanges();
                }
                catch (Exception)
                {
                    throw;
                }
                try
                {
                    // The dispatch, FirearmRETFirearms and FIREARMSALLs rows are optional, and
                    // each is skipped when absent.
                    MelvinixDataLib.FirearmDispatch Update2 = DB.FirearmDispatches.Where(x => x.FARegID == FARegID).FirstOrDefault();

                    if (Update2 != null)
                    {
                        Update2.RegisterNumber = InvReg;
                        DB.SubmitChanges();
                    }
                }
                catch (Exception)
                {
                    throw;
                }
                try
                {
                    MelvinixDataLib.FirearmRETFirearm Update3 = DB.FirearmRETFirearms.Where(x => x.FARegID == FARegID).FirstOrDefault();
                    if (Update3 != null)
                    {
                        Update3.RegNumber = InvReg;
                        DB.SubmitChanges();
                    }
                }
                catch (Exception)
                {
                    throw;
                }
                try
                {
                    // FIREARMSALLs is matched on ID, the same key the join in GetSerialItemInfo
                    // uses. Only this table receives FAAReg and a LastActionDate stamp taken from
                    // the local clock.
                    MelvinixDataLib.FIREARMSALL FAA = DB.FIREARMSALLs.Where(x => x.ID == FARegID).FirstOrDefault();
                    if (FAA != null)
                    {
                        FAA.REG = FAAReg;
                        FAA.LastActionDate = DateTime.Now;
                        DB.SubmitChanges();
                    }
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }
    }
}

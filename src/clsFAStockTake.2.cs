/*
 * Records firearm stock-take counts for a named count period. AddFirearmToList looks up a firearm
 * that has not been dispatched by its serial number, optionally limited to selected branches. It
 * joins that firearm to its inventory serial, item and warehouse rows and inserts one FAStockTake
 * row; when no firearm matches, it still saves a "NOT FOUND" row. GetFirearmImport fills the same
 * kind of record without saving it, matching on registration number or job number. The three query
 * methods read saved rows for a period, matched ignoring case and surrounding spaces and sorted by
 * serial number. Each method opens and disposes its own data context.
 */
using DevExpress.XtraEditors;
using MelvinixDataLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LanmeVio
{
    public static class clsFAStockTake
    {
        /// <summary>
        /// Choices for which counted rows to show. By name they match the three query methods
        /// below: All, Finalized or Unfinalized through the boolean flag, and NotFound.
        /// </summary>
        public enum FAStockTakeFilter
        {
            All,
            Unfinalized,
            Finalized,
            NotFound
        }

        /// <summary>
        /// Flat data holder for one firearm, with its item code, LRC cost and selling price. It has
        /// no behaviour of its own.
        /// </summary>
        public class FANotCounted
        {
            public string Branch { get; set; }
            public string SerialNumber { get; set; }
            public string RegNumber { get; set; }
            public int FARegID { get; set; }
            public string Status { get; set; }
            public string ItemCode { get; set; }
            public double LRC { get; set; }
            public double Selling { get; set; }
            public string Description { get; set; }
            public bool IsStock { get; set; }
            public string FACalibre { get; set; }
            public string FAMake { get; set; }
        }

        /// <summary>
        /// Returns true only when a matching firearm was found and its row inserted. It returns
        /// false after saving a placeholder row. No exceptions are caught here, so lookup or save
        /// failures reach the caller.
        /// </summary>
        public static Boolean AddFirearmToList(String SerialNumber, String CountPeriod, String Location, Boolean ByBranch, String[] SelectedBranches)
        {
            var Return = false;
            // The filter starts as an always-true predicate, so with ByBranch false no branch
            // condition is added at all.
            var predicate = PredicateBuilder.True<FIREARMSALL>();

            if (ByBranch is true)
            {
                foreach (var item in SelectedBranches)
                {
                    // With several branches, each branch test is joined with Or. With exactly one
                    // branch, And adds that single branch condition.
                    if (SelectedBranches.Length > 1)
                    {
                        predicate = predicate.Or(I => I.Field11 == item.ToString());
                    }
                    else
                    {
                        predicate = predicate.And(I => I.Field11 == item.ToString());
                    }
                }
            }

            var StockTake = new FAStockTake();

            using (var db = new MelvinixDataContext())
            {
                // The serial is compared upper-cased and trimmed on both sides, so " ab12 "
                // matches "AB12". If several rows match, FirstOrDefault takes the first one.
                var FA = db.FIREARMSALLs.Where(predicate).Where(x => x.SERNUM.ToUpper().Trim() == SerialNumber.ToUpper().Trim() && x.Dispatched == false).FirstOrDefault();
                if (FA is null)
                {
                    // Placeholder for a serial with no matching firearm. Text fields are empty,
                    // counts and costs are zero, and NotFound is true, so GetCountedFANotFound
                    // returns the row and the other filtered query excludes it.
                    StockTake.CountDate = DateTime.Now;
                    StockTake.FACalibre = "";
                    StockTake.FAMake = "";
                    StockTake.FARegID = 0;
                    StockTake.FAStatus = "NOT FOUND";
                    StockTake.FAType = "";
                    StockTake.Finalized = false;
                    StockTake.IsStock = false;
                    StockTake.ItemCode = "";
                    StockTake.RegNumber = "";
                    StockTake.SerialNumber = SerialNumber;
                    StockTake.StockTakePeriod = CountPeriod;
                    StockTake.TotalOH = 0;
                    StockTake.WareHouse = "";
                    StockTake.WHOH = 0;
                    StockTake.Location = Location;
                    StockTake.NotFound = true;
                    StockTake.LRC = 0;
                    StockTake.VarianceAmount = 0;
                    StockTake.VarianceCount = 0;
                    // Indexing the first selected branch means SelectedBranches must hold at least
                    // one entry, even when ByBranch is false, or this line throws.
                    StockTake.BranchCode = SelectedBranches[0];
                    StockTake.FinalizedDate = DateTime.Now;

                    db.FAStockTakes.InsertOnSubmit(StockTake);
                    db.SubmitChanges();

                    return Return;
                }
                else
                {
                    // These lookups chain from the firearm ID to the serial row, then by part
                    // number to the item and to the warehouse row for the serial row's own
                    // warehouse. There are no null checks, so a missing row at any step makes a
                    // later line throw out of the method.
                    var Inv = db.InventorySerialNumbers.Where(x => x.FARegID == FA.ID).FirstOrDefault();
                    var Inventory = db.Inventories.Where(x => x.PartNumber.ToUpper().Trim() == Inv.PartNumber.ToUpper().Trim()).FirstOrDefault();
                    var InvWH = db.InventoryWarehouses.Where(x => x.PartNumber.ToUpper().Trim() == Inv.PartNumber.ToUpper().Trim() && x.WareHouse.ToUpper().Trim() == Inv.Warehouse.ToUpper().Trim()).FirstOrDefault();

                    StockTake.CountDate = DateTime.Now;
                    StockTake.FACalibre = FA.CALIBRE;
                    StockTake.FAMake = FA.FrameMake;
                    StockTake.FARegID = FA.ID;
                    StockTake.FAStatus = Inv.Objecttype;
                    StockTake.FAType = FA.TYPE;
                    StockTake.Finalized = false;
                    StockTake.IsStock = false;
                    StockTake.ItemCode = Inv.PartNumber;
                    StockTake.RegNumber = FA.REG;
                    StockTake.SerialNumber = SerialNumber;
                    StockTake.StockTakePeriod = CountPeriod;
                    // On-hand quantities are cast to int, so any fractional part is dropped.
                    // TotalOH is the item-wide figure and WHOH is the figure for the single
                    // warehouse.
                    StockTake.TotalOH = (int)Inventory.OnHandQty;
                    StockTake.WareHouse = Inv.Warehouse;
                    StockTake.WHOH = (int)InvWH.OnHandQty;
                    StockTake.Location = Location;
                    StockTake.NotFound = false;
                    StockTake.LRC = (double)Inventory.LastReceivedCost;
                    StockTake.VarianceAmount = 0;
                    StockTake.VarianceCount = 0;
                    // A firearm with no branch code is stored under "NA".
                    StockTake.BranchCode = FA.Field11 is null ? "NA" : FA.Field11;
                    StockTake.FinalizedDate = DateTime.Now;

                    db.FAStockTakes.InsertOnSubmit(StockTake);
                    db.SubmitChanges();

                    Return = true;
                }
            }
            return Return;
        }

        /// <summary>
        /// Returns every row for the period, including finalized and not-found rows. Any query
        /// failure is swallowed and yields an empty list.
        /// </summary>
        public static List<FAStockTake> GetCountedFA(String CountPeriod)
        {
            var Return = new List<FAStockTake>();

            try
            {
                using (var db = new MelvinixDataContext())
                {
                    Return = db.FAStockTakes.Where(x => x.StockTakePeriod.ToUpper().Trim() == CountPeriod.ToUpper().Trim()).OrderBy(x => x.SerialNumber).ToList();
                }
            }
            catch (Exception)
            {

            }

            return Return;
        }

        /// <summary>
        /// Keeps only rows whose Finalized flag equals the argument and leaves out not-found rows,
        /// so placeholders never appear in either the finalized or the unfinalized view.
        /// </summary>
        public static List<FAStockTake> GetCountedFAFinalizedOption(String CountPeriod, Boolean Finalized)
        {
            var Return = new List<FAStockTake>();

            try
            {
                using (var db = new MelvinixDataContext())
                {
                    Return = db.FAStockTakes.Where(x => x.StockTakePeriod.ToUpper().Trim() == CountPeriod.ToUpper().Trim() && x.Finalized == Finalized && x.NotFound == false).OrderBy(x => x.SerialNumber).ToList();
                }
            }
            catch (Exception)
            {

            }

            return Return;
        }

        /// <summary>
        /// Returns only placeholder rows for the period, whatever their Finalized flag.
        /// </summary>
        public static List<FAStockTake> GetCountedFANotFound(String CountPeriod)
        {
            var Return = new List<FAStockTake>();

            try
            {
                using (var db = new MelvinixDataContext())
                {
                    Return = db.FAStockTakes.Where(x => x.StockTakePeriod.ToUpper().Trim() == CountPeriod.ToUpper().Trim() && x.NotFound == true).OrderBy(x => x.SerialNumber).ToList();
                }
            }
            catch (Exception)
            {

            }

            return Return;
        }

        /// <summary>
        /// Builds a stock-take record but never saves it, so inserting it is up to the caller.
        /// Passing RegNumber "NA" switches the match from serial plus registration to serial plus
        /// job number.
        /// </summary>
        public static FAStockTake GetFirearmImport(String SerialNumber, String RegNumber, String CountPeriod, String Location, String Job)
        {
            var Return = new FAStockTake();

            using (var db = new MelvinixDataContext())
            {
                // The new instance is replaced by the query result, which is null when nothing
                // matches.
                FIREARMSALL FA = new FIREARMSALL();

                if (RegNumber == "NA")
                {
                    FA = db.FIREARMSALLs.Where(x => x.SERNUM.ToUpper().Trim() == SerialNumber.ToUpper().Trim() && x.JOBNO == Job).FirstOrDefault();
                }
                else
                {
                    // Unlike the serial number, the registration number is compared exactly,
                    // without trimming or changing case.
                    FA = db.FIREARMSALLs.Where(x => x.SERNUM.ToUpper().Trim() == SerialNumber.ToUpper().Trim() && x.REG == RegNumber).FirstOrDefault();
                }
                // Unlike AddFirearmToList, the not-found record here always gets branch "NA".
                if (FA is null)
                {
                    try
                    {
                        Return.CountDate = DateTime.Now;
                        Return.FACalibre = "";
                        Return.FAMake = "";
                        Return.FARegID = 0;
                        Return.FAStatus = "NOT FOUND";
                        Return.FAType = "";
                        Return.Finalized = false;
                        Return.IsStock = false;
                        Return.ItemCode = "";
                        Return.RegNumber = "";
                        Return.SerialNumber = SerialNumber;
                        Return.StockTakePeriod = CountPeriod;
                        Return.TotalOH = 0;
                        Return.WareHouse = "";
                        Return.WHOH = 0;
                        Return.Location = Location;
                        Return.NotFound = true;
                        Return.LRC = 0;
                        Return.VarianceAmount = 0;
                        Return.VarianceCount = 0;
                        Return.BranchCode = "NA";
                        Return.FinalizedDate = DateTime.Now;
                    }
                    catch (Exception)
                    {

                    }
                }
                else
                {
                    try
                    {
                        // The warehouse lookup returns every warehouse row for the part number,
                        // not only the serial row's warehouse. The first row of that list is used
                        // further down.
                        var Inv = db.InventorySerialNumbers.Where(x => x.FARegID == FA.ID).FirstOrDefault();
                        var Inventory = db.Inventories.Where(x => x.PartNumber.ToUpper().Trim() == Inv.PartNumber.ToUpper().Trim()).FirstOrDefault();
                        var InvWH = db.InventoryWarehouses.Where(x => x.PartNumber.ToUpper().Trim() == Inv.PartNumber.ToUpper().Trim()).ToList();

                        // Inv.PartNumber is read when the lookups above run, so a null Inv raises
                        // an exception there and reaches the catch block. That block sets the same
                        // values as this branch.
                        if (Inv is null)
                        {
                            Return.CountDate = DateTime.Now;
                            Return.FACalibre = FA.CALIBRE;
                            Return.FAMake = FA.FrameMake;
                            Return.FARegID = FA.ID;
                            Return.FAType = FA.TYPE;
                            // The firearm's own details are kept, but the record is flagged
                            // NotFound with status "NOT FOUND IN INV SER", so it groups with the
                            // not-found rows.
                            Return.FAStatus = "NOT FOUND IN INV SER";
                            Return.Finalized = false;
                            Return.IsStock = false;
                            Return.ItemCode = "";
                            Return.RegNumber = FA.REG;
                            Return.SerialNumber = SerialNumber;
                            Return.StockTakePeriod = CountPeriod;
                            Return.TotalOH = 0;
                            Return.WareHouse = "";
                            Return.WHOH = 0;
                            Return.Location = Location;
                            Return.NotFound = true;
                            Return.LRC = 0;
                            Return.VarianceAmount = 0;
                            Return.VarianceCount = 0;
                            Return.BranchCode = "NA";
                            Return.FinalizedDate = DateTime.Now;
                        }
                        else
                        {

                            Return.CountDate = DateTime.Now;
                            Return.FACalibre = FA.CALIBRE;
                            Return.FAMake = FA.FrameMake;
                            Return.FARegID = FA.ID;
                            // An empty or null object type becomes "NA", and a null part number
                            // becomes "NA" as well.
                            Return.FAStatus = Inv.Objecttype is null || Inv.Objecttype == "" ? "NA" : Inv.Objecttype;
                            Return.FAType = FA.TYPE;
                            Return.Finalized = false;
                            Return.IsStock = false;
                            Return.ItemCode = Inv.PartNumber is null ? "NA" : Inv.PartNumber;
                            Return.RegNumber = FA.REG;
                            Return.SerialNumber = SerialNumber;
                            Return.StockTakePeriod = CountPeriod;
                            Return.TotalOH = (int)Inventory.OnHandQty;
                            // Taking element zero of an empty list throws and sends control to the
                            // catch block. With several warehouses, the first one returned is
                            // used.
                            Return.WareHouse = InvWH[0].WareHouse;
                            Return.WHOH = (int)InvWH[0].OnHandQty;
                            Return.Location = Location;
                            Return.NotFound = false;
                            Return.LRC = (double)Inventory.LastReceivedCost;
                            Return.VarianceAmount = 0;
                            Return.VarianceCount = 0;
                            Return.BranchCode = FA.Field11 is null ? "NA" : FA.Field11;
                            Return.FinalizedDate = DateTime.Now;
                        }
                    }
                    catch (Exception)
                    {
                        // Any failure in the lookups or the mapping, such as a missing item row or
                        // no warehouse rows, ends up here. All 22 fields are reassigned, so values
                        // set before the exception are overwritten with the "NOT FOUND IN INV SER"
                        // record.
                        Return.CountDate = DateTime.Now;
                        Return.FACalibre = FA.CALIBRE;
                        Return.FAMake = FA.FrameMake;
                        Return.FARegID = FA.ID;
                        Return.FAType = FA.TYPE;
                        Return.FAStatus = "NOT FOUND IN INV SER";
                        Return.Finalized = false;
                        Return.IsStock = false;
                        Return.ItemCode = "";
                        Return.RegNumber = FA.REG;
                        Return.SerialNumber = SerialNumber;
                        Return.StockTakePeriod = CountPeriod;
                        Return.TotalOH = 0;
                        Return.WareHouse = "";
                        Return.WHOH = 0;
                        Return.Location = Location;
                        Return.NotFound = true;
                        Return.LRC = 0;
                        Return.VarianceAmount = 0;
                        Return.VarianceCount = 0;
                        Return.BranchCode = "NA";
                        Return.FinalizedDate = DateTime.Now;
                    }


                }

            }

            // Every path returns a filled record rather than null, even when no firearm was found.
            return Return;

        }

    }
}

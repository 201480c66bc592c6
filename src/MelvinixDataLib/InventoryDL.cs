/*
 * Stock of the inventory: the serial transaction log, the quantities on hand per warehouse and the
 * item totals made from them, and the serial rows of the firearms (register number, register ID,
 * serial, dispatch).
 */
using System;
using System.Linq;

namespace MelvinixDataLib
{
    public static class InventoryDL
    {
        /// <summary>One row of a serial's history: what happened (TransType) to it under which document, by whom.</summary>
        public static void SerialTransactionInsert(string Warehouse, string SerialNumber, string TransType, string PartNumber, string TransNumber, string UserName)
        {
            SerialTransactionInsert(Warehouse, SerialNumber, TransType, PartNumber, TransNumber, UserName, DateTime.Now);
        }

        public static void SerialTransactionInsert(string Warehouse, string SerialNumber, string TransType, string PartNumber, string TransNumber, string UserName, DateTime TransDate)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.SerialTransactions.InsertOnSubmit(new SerialTransaction
                {
                    Warehouse = Warehouse,
                    SerialNumber = SerialNumber,
                    TransactionType = TransType,
                    PartNumber = PartNumber,
                    TransactionNumber = TransNumber,
                    User = UserName,
                    TransDate = TransDate
                });
                db.SubmitChanges();
            }
        }

        /// <summary>The warehouse the item is kept in (its first warehouse row); null when it has none.</summary>
        public static string GetItemWarehouse(string ItemCode)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.InventoryWarehouses.Where(x => x.PartNumber == ItemCode).OrderBy(x => x.ID).Select(x => x.WareHouse).FirstOrDefault();
        }

        /// <summary>
        /// Adds ("+") or takes ("-") Qty to or from the item's quantity on hand in one warehouse,
        /// starting the warehouse row when the item has none there. Reason names the job for the
        /// caller; the item's total follows with UpdateInventoryQtyFromWarehouse.
        /// </summary>
        public static void UpdateInventoryWarehouseQtyOH(string ItemCode, double Qty, string Warehouse, string Sign, string Reason)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                InventoryWarehouse row = WarehouseRow(db, ItemCode, Warehouse);
                row.OnHandQty = (int)((row.OnHandQty ?? 0) + Signed(Qty, Sign));
                db.SubmitChanges();
            }
        }

        /// <summary>The same for the consignment stock of the warehouse.</summary>
        public static void UpdateInventoryWarehouseQtyOHCons(string ItemCode, double Qty, string Warehouse, string Sign, string Reason)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                InventoryWarehouse row = WarehouseRow(db, ItemCode, Warehouse);
                row.ConsOHQty = (row.ConsOHQty ?? 0) + Signed(Qty, Sign);
                db.SubmitChanges();
            }
        }

        /// <summary>Sets the item's quantity on hand to the sum of its warehouses' quantities.</summary>
        public static void UpdateInventoryQtyFromWarehouse(string ItemCode, string Reason)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Inventory item = db.Inventories.Single(x => x.PartNumber == ItemCode);
                item.OnHandQty = db.InventoryWarehouses.Where(x => x.PartNumber == ItemCode).Sum(x => x.OnHandQty) ?? 0;
                db.SubmitChanges();
            }
        }

        /// <summary>Sets the item's consignment quantity to the sum of its warehouses' consignment quantities.</summary>
        public static void UpdateInventoryQtyFromWarehouseCons(string ItemCode, string Reason)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Inventory item = db.Inventories.Single(x => x.PartNumber == ItemCode);
                item.ConsOHQty = db.InventoryWarehouses.Where(x => x.PartNumber == ItemCode).Sum(x => x.ConsOHQty) ?? 0;
                db.SubmitChanges();
            }
        }

        static InventoryWarehouse WarehouseRow(MelvinixDataContext db, string ItemCode, string Warehouse)
        {
            InventoryWarehouse row = db.InventoryWarehouses.FirstOrDefault(x => x.PartNumber == ItemCode && x.WareHouse == Warehouse);
            if (row == null)
                db.InventoryWarehouses.InsertOnSubmit(row = new InventoryWarehouse { PartNumber = ItemCode, WareHouse = Warehouse, OnHandQty = 0, ConsOHQty = 0 });
            return row;
        }

        static double Signed(double Qty, string Sign)
        {
            if (Sign == "+") return Qty;
            if (Sign == "-") return -Qty;
            throw new ArgumentException("The sign of a stock change is + or -.", nameof(Sign));
        }

        /// <summary>The status (Objecttype: GRV, INVOICE, DISPATCHED, ETR …) of the firearm's serial row.</summary>
        public static string GetObjectTypeInvSerialNumbers(string ItemCode, string SerialNumber, int FARegID)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.InventorySerialNumbers.Where(x => x.PartNumber == ItemCode && x.SerialNumber == SerialNumber && x.FARegID == FARegID)
                         .Select(x => x.Objecttype).FirstOrDefault();
        }

        /// <summary>
        /// The serial that already carries this register number, leaving out the serial and the
        /// register ID given (the row being changed); null when no other serial holds it.
        /// </summary>
        public static string AltSerialInUseBy(string RegNumber, string ExceptSerial, int ExceptFARegID)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.InventorySerialNumbers.Where(x => x.AlternateSerialNumber.Trim().ToUpper() == RegNumber.Trim().ToUpper()
                                                         && (ExceptSerial == null || x.SerialNumber != ExceptSerial)
                                                         && (ExceptFARegID == 0 || x.FARegID != ExceptFARegID))
                         .Select(x => x.SerialNumber).FirstOrDefault();
        }

        /// <summary>The register number of the serial row of this serial and register ID.</summary>
        public static void UpdateInventorySerialNumberRegNumber(string SerialNumber, int FARegID, string RegNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.InventorySerialNumbers.Single(x => x.SerialNumber == SerialNumber && x.FARegID == FARegID).AlternateSerialNumber = RegNumber;
                db.SubmitChanges();
            }
        }

        /// <summary>The register number of a serial row with no register ID, found by item and old register number.</summary>
        public static void UpdateInventorySerialNumberRegNumber(string SerialNumber, string ItemCode, string OldRegNumber, string RegNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.InventorySerialNumbers.Single(x => x.SerialNumber == SerialNumber && x.PartNumber == ItemCode && (x.AlternateSerialNumber ?? "") == OldRegNumber)
                  .AlternateSerialNumber = RegNumber;
                db.SubmitChanges();
            }
        }

        /// <summary>Links the serial's row that has no register ID yet to register entry FARegID.</summary>
        public static void UpdateInventorySerialNumberFARegID(string SerialNumber, int FARegID)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.InventorySerialNumbers.Single(x => x.SerialNumber == SerialNumber && (x.FARegID == null || x.FARegID == 0)).FARegID = FARegID;
                db.SubmitChanges();
            }
        }

        /// <summary>Links the serial's row that carries this register number to register entry FARegID.</summary>
        public static void UpdateInventorySerialNumberFARegID(string SerialNumber, int FARegID, string RegNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.InventorySerialNumbers.Single(x => x.SerialNumber == SerialNumber && x.AlternateSerialNumber.Trim() == RegNumber.Trim()).FARegID = FARegID;
                db.SubmitChanges();
            }
        }

        /// <summary>Gives the serial row of register entry FARegID its new serial number.</summary>
        public static void UpdateInventorySerialNumberSERNumber(string SerialNumber, int FARegID, string NewSerialNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.InventorySerialNumbers.Single(x => x.SerialNumber == SerialNumber && x.FARegID == FARegID).SerialNumber = NewSerialNumber;
                db.SubmitChanges();
            }
        }

        /// <summary>Moves the serial's history to its new serial number.</summary>
        public static void UpdateSerialTransactionSN(string SerialNumber, string NewSerialNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand("UPDATE SerialTransaction SET SerialNumber = {0} WHERE SerialNumber = {1}", NewSerialNumber, SerialNumber);
        }

        /// <summary>Marks the firearm's serial row dispatched on that date under the dispatch document.</summary>
        public static void UpdateInventorySerialNumberDispatched(DateTime DispatchDate, string ObjectType, string ObjectNumber, int FARegID)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                foreach (InventorySerialNumber row in db.InventorySerialNumbers.Where(x => x.FARegID == FARegID))
                {
                    row.Dispatched = true;
                    row.DispDate = DispatchDate;
                    row.Objecttype = ObjectType;
                    row.Objectnumber = ObjectNumber;
                }
                db.SubmitChanges();
            }
        }

        /// <summary>Links a firearm type to an inventory group.</summary>
        public static void InsertCodeLinksGT(string InventoryType, string InventoryGroup)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand("INSERT INTO CodeLinksGT (InventoryType, InventoryGroup) VALUES ({0}, {1})", InventoryType, InventoryGroup);
        }
    }
}

/*
 * Bringing the ammunition register up to date with the sales and receipts of ammunition.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelvinixDataLib;

namespace LanmeVio
{
    public static partial class AmmoClass
    {
        /// <summary>
        /// Writes the register entries missing for the ammunition (group AMMUNITION, types POWDER
        /// and PRIMERS) sold on invoices (SOLD) or received on goods-received vouchers (RECEIVED)
        /// dated from DateFrom on: one entry per document and item, its lines' quantities added up,
        /// with the customer's or supplier's name, ID or licence number and address. A document and
        /// item already in the register for that kind (AmmoKey) is left as it is. Disposals are
        /// registered when they are made, so DISPOSED adds nothing.
        /// </summary>
        public static void UpdateAmmoRegister(DateTime DateFrom, TransType TType)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                string kind = TType.ToString();
                HashSet<AmmoKey> held = new HashSet<AmmoKey>(db.AmmoRegisters.Where(x => x.TransType == kind).ToList()
                                                               .Select(x => new AmmoKey(x.ItemCode, x.TransactionNumber, x.TransType)));
                var ammo = db.Inventories.Where(I => I.InventoryGroup == "AMMUNITION" || I.InventoryType == "POWDER" || I.InventoryType == "PRIMERS");

                if (TType == TransType.SOLD)
                {
                    var sold = (from H in db.InvoiceHeaders
                                join L in db.InvoiceLines on H.InvoiceNumber equals L.InvoiceNumber
                                join I in ammo on L.PartNumber equals I.PartNumber
                                where H.InvoiceDate >= DateFrom
                                select new { H.InvoiceNumber, Date = H.InvoiceDate.Value, H.CustomerNumber, L.PartNumber, L.Warehouse, L.Quantity, I.InventoryCategory, I.InventoryGroupAlt2 }).ToList();
                    foreach (var doc in sold.GroupBy(x => new AmmoKey(x.PartNumber, x.InvoiceNumber, kind)).Where(g => !held.Contains(g.Key)))
                    {
                        var line = doc.First();
                        Customer c = GetCustomerDetails(line.CustomerNumber) ?? new Customer { CustomerNumber = line.CustomerNumber };
                        InsertNewAmmoReg(TType, line.Date, c.CustomerNumber, c.CustomerName + " " + c.Initial, c.IdCoNo ?? "",
                                         c.Address1 + "," + c.Address2 + "," + c.Address3 + "," + c.Address4 + "," + c.AddressCode, line.Date, "",
                                         line.InventoryCategory, line.InventoryGroupAlt2, doc.Sum(x => x.Quantity ?? 0), line.PartNumber, line.InvoiceNumber, false, "", line.Warehouse ?? "");
                    }
                }
                else if (TType == TransType.RECEIVED)
                {
                    var received = (from H in db.GetTable<GRVHeader>()
                                    join L in db.GRVLines on H.GRVNumber equals L.GRVNumber
                                    join I in ammo on L.PartNumber equals I.PartNumber
                                    where H.GRVDate >= DateFrom
                                    select new { H.GRVNumber, Date = H.GRVDate.Value, H.SupplierNumber, L.PartNumber, L.Warehouse, L.Quantity, I.InventoryCategory, I.InventoryGroupAlt2 }).ToList();
                    foreach (var doc in received.GroupBy(x => new AmmoKey(x.PartNumber, x.GRVNumber, kind)).Where(g => !held.Contains(g.Key)))
                    {
                        var line = doc.First();
                        Supplier s = GetSupplierDetails(line.SupplierNumber) ?? new Supplier { SupplierNumber = line.SupplierNumber };
                        InsertNewAmmoReg(TType, line.Date, s.SupplierNumber, s.SupplierName, s.FARLicense ?? "",
                                         s.Address1 + "," + s.Address2 + "," + s.Address3 + "," + s.Address4 + "," + s.AddressCode, line.Date, s.FARLicense ?? "",
                                         line.InventoryCategory, line.InventoryGroupAlt2, doc.Sum(x => x.Quantity ?? 0), line.PartNumber, line.GRVNumber, false, "", line.Warehouse ?? "");
                    }
                }
            }
        }
    }
}

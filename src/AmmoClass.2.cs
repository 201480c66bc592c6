/*
 * Static data-access helpers for an ammunition register: they add register entries, read
 * inventory, customer and supplier lookups, run filtered register queries and run batch jobs that
 * backfill customer, supplier, warehouse and unit-quantity columns on existing register rows. Each
 * method opens its own MelvinixDataContext and turns results into lists or single values inside
 * the using block, so nothing is shared between calls and no returned query stays tied to a
 * disposed context. The transaction type is stored as its enum name, and every read matches on
 * that same string. The warehouse lives in the Notes column: it is written at insert, backfilled
 * by UpdateWarehouseInfo and filtered on by GetAmmoRegister.
 */
using AutoMapper;
using MelvinixDataLib;
using MelvinixInvMan;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows;
using DevExpress;
using DevExpress.XtraBars;

namespace LanmeVio
{
    public static class AmmoClass
    {
        /// <summary>
        /// Only the names of these members reach the database, because rows store
        /// transT.ToString(), for example "SOLD". Renaming a member breaks matching against
        /// existing rows; changing the numbers does not.
        /// </summary>
        public enum TransType
        {
            RECEIVED = 1,
            SOLD = 2,
            DISPOSED = 3
        }

        /// <summary>
        /// Apart from All, GetAmmoRegister compares each name with inventory text: AMMUNITION with
        /// InventoryGroup, POWDER and PRIMERS with InventoryType. The names must therefore match
        /// those stored values.
        /// </summary>
        public enum AmmoRegType
        {
            All = 1,
            AMMUNITION=2,
            POWDER=3,
            PRIMERS=4,
        }

        /// <summary>
        /// One inventory line as shown for ammunition. Brand comes from InventoryCategory, Calibre
        /// from InventoryGroupAlt2 and ConsQty from ConsOHQty. The queries set DispQty and NewQty
        /// to zero or leave them unset, so any other value is put in after loading.
        /// </summary>
        public class AmmoDetails
        {
            public string ItemCode { get; set; }
            public string Brand { get; set; }
            public string Type { get; set; }
            public string Calibre { get; set; }
            public double ConsQty { get; set; }
            public double OHQty { get; set; }
            public string Description { get; set; }
            public double DispQty { get; set; }

            public double NewQty { get; set;}
        }

        public class AmmoRegList
        {
            public string ItemCode {get;set;}
        }

        /// <summary>
        /// Fields are copied from CustNo, IDOrReg and TransactionNumber of AmmoRegister rows.
        /// </summary>
        public class AmmoRegFull
        {
            public string IDReg { get; set; }
            public string CustNo { get; set; }
            public string TransNumber { get; set; }
        }

        public class AmmoTypesBrands
        {
            public string Type { get; set; }
            public string Brand { get; set; }
            public string Calibre { get; set; }
        }

        public class AmmoRegIDList
        {
            public string IDReg { get; set; }
        }

        /// <summary>
        /// Writes one register row and commits it at once. NewQty is the inventory Units for the
        /// item times Qty cut to an integer, so Qty 2.7 with Units 50 gives 2 * 50 = 100, while
        /// Quantity keeps 2.7. The item lookup ignores case and outer spaces. Warehouse is stored
        /// in Notes, the column GetAmmoRegister filters branches on. LicenseImage and Signature are
        /// always written as null.
        /// </summary>
        public static void InsertNewAmmoReg(TransType transT, DateTime TransDate, string CNumber, string Names, string IDReg, string Address, DateTime LicPermitDate, string LicPermitNo, string AmmoBrand, string AmmoCal, double Qty, string ItemCode, string TransNumber, bool IsCons, string DispReason, string Warehouse)
        {
            AmmoRegister Reg = new AmmoRegister();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                int QtyPerUnit = (int)db.Inventories.Where(x => x.PartNumber.ToUpper().Trim() == ItemCode.ToUpper().Trim()).Select(x => x.Units).FirstOrDefault();
                int NewQty = QtyPerUnit * ((int)Qty);
                Reg.CustNo = CNumber;
                Reg.DisposalReason = DispReason;
                Reg.IDOrReg = IDReg;
                Reg.IsConsignment = IsCons;
                Reg.ItemCode = ItemCode;
                Reg.LicenseAuthPermitDate = LicPermitDate;
                Reg.LicenseAuthPermitNo = LicPermitNo;
                Reg.LicensedCalibre = AmmoCal;
                Reg.LicensedMake = AmmoBrand;
                Reg.LicenseImage = null;
                Reg.Names = Names;
                Reg.PhysicalAddress = Address;
                Reg.Quantity = Qty;
                Reg.Signature = null;
                Reg.TransactionNumber = TransNumber;
                Reg.TransDate = TransDate;
                // The enum name, for example "RECEIVED", is what all the queries in this class
                // compare against.
                Reg.TransType = transT.ToString();
                Reg.Notes = Warehouse;
                Reg.NewQty = NewQty;
                db.AmmoRegisters.InsertOnSubmit(Reg);
                db.SubmitChanges();
            }

        }

        /// <summary>
        /// Returns the first supplier with an exact number match, or null when there is none; the
        /// new Supplier is replaced by the query result. UpDateSuppInfo checks for that null.
        /// </summary>
        public static Supplier GetSupplierDetails(string SupplierNumber)
        {
            Supplier Supp = new Supplier();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Supp = db.Suppliers.Where(T => T.SupplierNumber == SupplierNumber).FirstOrDefault();
            }
            return Supp;
        }

        /// <summary>
        /// Exact match on CustomerNumber; returns null when no customer has it, and both customer
        /// backfills skip on that null.
        /// </summary>
        public static Customer GetCustomerDetails(string CustomerNumber)
        {
            Customer Cust = new Customer();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Cust = db.Customers.Where(T => T.CustomerNumber == CustomerNumber).FirstOrDefault();
            }
            return Cust;
        }

        /// <summary>
        /// Same lookup as GetCustomerDetails, but keyed on IdCoNo; the first match wins if several
        /// customers share an ID.
        /// </summary>
        public static Customer GetCustomerDetailsBYID(string IDNumber)
        {
            Customer Cust = new Customer();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Cust = db.Customers.Where(T => T.IdCoNo == IDNumber).FirstOrDefault();
            }
            return Cust;
        }

        /// <summary>
        /// Exact, case-sensitive-as-the-database match on PartNumber; null when the part is
        /// unknown.
        /// </summary>
        public static Inventory GetItemDetails(string ItemCode)
        {
            Inventory Item = new Inventory();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Item = db.Inventories.Where(T => T.PartNumber == ItemCode).FirstOrDefault();
            }
            return Item;
        }

        /// <summary>
        /// Returns a list, empty when the code is unknown, with one entry per inventory row
        /// carrying that part number. ConsQty, OHQty, DispQty and NewQty are left at zero.
        /// </summary>
        public static List<AmmoDetails> GetItemInfo(string Itemcode)
        {
            List<AmmoDetails> Details = new List<AmmoDetails>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Details = (from T in db.Inventories
                           where T.PartNumber == Itemcode
                           select new AmmoDetails()
                           {
                               Brand = T.InventoryCategory,
                               Calibre = T.InventoryGroupAlt2,
                               Description = T.Description,
                               ItemCode = T.PartNumber,
                               Type = T.InventoryType
                           }).ToList();
            }
            return Details;
        }

        /// <summary>
        /// Returns every register row with this type and item, not a distinct set, so one customer
        /// can show up several times.
        /// </summary>
        public static List<AmmoRegFull> GetAmmoRegFullList(TransType TType, string Itemcode)
        {
            List<AmmoRegFull> List = new List<AmmoRegFull>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                List = (from T in db.AmmoRegisters
                        where T.TransType == TType.ToString()
                        where T.ItemCode == Itemcode
                        select new AmmoRegFull()
                        {
                            CustNo = T.CustNo,
                            IDReg = T.IDOrReg,
                            TransNumber = T.TransactionNumber
                        }).ToList();
            }
            return List;
        }

        /// <summary>
        /// Collects the distinct item codes used under this transaction type and wraps each one in
        /// an AmmoRegList; the order is whatever the database returns.
        /// </summary>
        public static List<AmmoRegList> GetAmmoRegList(TransType TType)
        {
            List<AmmoRegList> List = new List<AmmoRegList>();
            List<string> ResultList = new List<string>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                ResultList = (from x in db.AmmoRegisters
                              where x.TransType == TType.ToString()
                              select x.ItemCode).Distinct().ToList();
                foreach (string item in ResultList)
                {
                    AmmoRegList Ammo = new AmmoRegList();
                    Ammo.ItemCode = item;
                    List.Add(Ammo);
                }
            }
            return List;
        }

        /// <summary>
        /// Reads types from the group/type link table for group "AMMUNITION", sorted by name. No
        /// Distinct is applied, so each matching row gives one entry, and Brand and Calibre stay
        /// null.
        /// </summary>
        public static List<AmmoTypesBrands> GetAmmoTypes()
        {
            List<AmmoTypesBrands> List = new List<AmmoTypesBrands>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                List = db.CodeLinksGTs.Where(T => T.InventoryGroup == "AMMUNITION")
                        .Select(T => new AmmoTypesBrands()
                        {
                            Type = T.InventoryType
                        })
                        .OrderBy(x => x.Type)
                        .ToList();
            }
            return List;
        }

        /// <summary>
        /// Brands linked to one inventory type, sorted by name; only Brand is filled.
        /// </summary>
        public static List<AmmoTypesBrands> GetAmmoBrands(string Type)
        {
            List<AmmoTypesBrands> List = new List<AmmoTypesBrands>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                List = db.CodeLinksTBs.Where(T => T.InventoryType == Type)
                        .Select(T => new AmmoTypesBrands()
                        {
                            Brand = T.InventoryBrand
                        })
                        .OrderBy(x => x.Brand)
                        .ToList();
            }
            return List;
        }

        /// <summary>
        /// Calibres come from Codes rows of type "InventoryGroupAlt2", the same column GetItemInfo
        /// and GetAmmoDetails map to Calibre.
        /// </summary>
        public static List<AmmoTypesBrands> GetAmmoCalibres()
        {
            List<AmmoTypesBrands> List = new List<AmmoTypesBrands>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                List = db.Codes.Where(T => T.CodeType == "InventoryGroupAlt2")
                        .Select(T => new AmmoTypesBrands()
                        {
                            Calibre = T.Code1
                        })
                        .OrderBy(x => x.Calibre)
                        .ToList();
            }
            return List;
        }

        /// <summary>
        /// Every inventory row in group "AMMUNITION", unsorted, with on-hand and consignment
        /// quantities. DispQty and NewQty start at zero.
        /// </summary>
        public static List<AmmoDetails> GetAmmoDetails()
        {
            List<AmmoDetails> List = new List<AmmoDetails>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                List = db.Inventories.Where(T => T.InventoryGroup == "AMMUNITION")
                        .Select(T => new AmmoDetails()
                        {
                            Brand = T.InventoryCategory,
                            Calibre = T.InventoryGroupAlt2,
                            ConsQty = T.ConsOHQty,
                            ItemCode = T.PartNumber,
                            OHQty = (double)T.OnHandQty,
                            Type = T.InventoryType,
                            Description = T.Description,
                            DispQty = 0,
                            NewQty = 0
                        })
                        .ToList();
            }
            return List;
        }

        /// <summary>
        /// Narrows GetAmmoDetails to one exact type, brand and calibre; all three must match or the
        /// list is empty.
        /// </summary>
        public static List<AmmoDetails> GetAmmoDetailsByTBC(string AmmoType, string AmmoBrand, string AmmoCal)
        {
            List<AmmoDetails> List = new List<AmmoDetails>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return List = db.Inventories.Where(T => T.InventoryGroup == "AMMUNITION" && T.InventoryType == AmmoType && T.InventoryCategory == AmmoBrand && T.InventoryGroupAlt2 == AmmoCal)
                        .Select(T => new AmmoDetails()
                        {
                            Brand = T.InventoryCategory,
                            Calibre = T.InventoryGroupAlt2,
                            ConsQty = Convert.ToDouble(T.ConsOHQty),
                            Description = T.Description,
                            ItemCode = T.PartNumber,
                            OHQty = Convert.ToDouble(T.OnHandQty),
                            Type = T.InventoryType,
                            NewQty = 0,
                            DispQty = 0
                        })
                        .ToList();
            }
        }

        /// <summary>
        /// First warehouse row for the part, or null when none exists. There is no ordering, so
        /// with several warehouses the one returned is whichever the database yields first.
        /// </summary>
        public static string GetItemWarehouse(string ItemCode)
        {
            string Warehouse = "";
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return Warehouse = db.InventoryWarehouses.Where(T => T.PartNumber == ItemCode).Select(T => T.WareHouse).FirstOrDefault();
            }
        }

        /// <summary>
        /// Takes the registration number from the first Parameters row; null if the table is empty.
        /// </summary>
        public static string GetCompanyRegNum()
        {
            string RegNum = "";
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return RegNum = db.Parameters.Select(T => T.RegistrationNumber).FirstOrDefault();
            }
        }

        /// <summary>
        /// Distinct IDs or registration numbers for one transaction type, sorted. If the query
        /// throws, the exception is dropped and the list as it stood, still empty, is returned.
        /// </summary>
        public static List<AmmoRegIDList> GetAmmoRegIDList(TransType TType)
        {
            List<AmmoRegIDList> List = new List<AmmoRegIDList>();
            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    List = db.AmmoRegisters.
                        Where(x => x.TransType == TType.ToString()).
                        Select(LO => new AmmoRegIDList()
                        {
                            IDReg = LO.IDOrReg
                        }).
                        Distinct().
                        OrderBy(x => x.IDReg).
                        ToList();
                }
            }
            catch (Exception e)
            {

            }
            return List;
        }

        /// <summary>
        /// Value key built from item code, transaction number and transaction type, compared
        /// without regard to case.
        /// </summary>
        public class AmmoKey
        {
            public string ItemCode { get; }
            public string TransactionNumber { get; }
            public string TransType { get; }

            public AmmoKey(string itemCode, string transactionNumber, string transType)
            {
                ItemCode = itemCode;
                TransactionNumber = transactionNumber;
                TransType = transType;
            }

            /// <summary>
            /// Each of the three parts is compared with OrdinalIgnoreCase, so "ab1" equals "AB1";
            /// anything that is not an AmmoKey is unequal.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (!(obj is AmmoKey other))
                    return false;

                return string.Equals(ItemCode, other.ItemCode, StringComparison.OrdinalIgnoreCase) &&
                       string.Equals(TransactionNumber, other.TransactionNumber, StringComparison.OrdinalIgnoreCase) &&
                       string.Equals(TransType, other.TransType, StringComparison.OrdinalIgnoreCase);
            }

            /// <summary>
            /// Upper-casing before hashing keeps the hash in line with the case-insensitive Equals,
            /// and a null part hashes like "". XOR ignores field order, so keys ("A","B",x) and
            /// ("B","A",x) share a hash, though Equals still tells them apart.
            /// </summary>
            public override int GetHashCode()
            {
                return (ItemCode?.ToUpperInvariant() ?? "").GetHashCode()
                       ^ (TransactionNumber?.ToUpperInvariant() ?? "").GetHashCode()
                       ^ (TransType?.ToUpperInvariant() ?? "").GetHashCode();
            }
        }


        /// <summary>
        /// Builds one predicate from the enabled filters and always ANDs the transaction type. If a
        /// query fails, the exception is passed on to the caller.
        /// </summary>
        public static List<AmmoRegister> GetAmmoRegister(DateTime DateFrom, DateTime DateTo, bool ByDate, string Cal, bool ByCal, string ID, bool ByID, TransType TType, AmmoRegType ART, bool ByBranch, string[] SelectedBranches)
        {
            List<AmmoRegister> List = new List<AmmoRegister>();
            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    // The warehouses of all selected branches are ORed into one condition, which is
                    // then ANDed onto the other filters.
                    var T = PredicateBuilder.True<AmmoRegister>();
                    if (ByBranch)
                    {
                        // B starts as true, so the first warehouse is ANDed to replace that seed
                        // (true AND w1 = w1) and later ones are ORed (w1 OR w2). ORing the first
                        // onto true would let every row through.
                        var B = PredicateBuilder.True<AmmoRegister>();
                        bool AnyWare = false;
                        foreach (string item in SelectedBranches)
                        {
                            var Ware = new List<MelvinixCore.Classes.LookupLists.BranchDivision>();
                            // Each selected branch is expanded into its divisions, and each
                            // division gives one warehouse condition.
                            Ware = MelvinixCore.Classes.LookupLists.GetDivisionsByBranchList(item.ToString());

                            foreach (MelvinixCore.Classes.LookupLists.BranchDivision items in Ware)
                            {
                                string EsatWare = items.Warehouse.ToUpper().Trim();
                                if (AnyWare)
                                {
                                    // Notes is trimmed but compared with the warehouse name as
                                    // stored, without upper-casing, unlike the calibre and ID
                                    // filters below.
                                    B = B.Or(I => I.Notes.Trim() == items.Warehouse.ToString());
                                }
                                else
                                {
                                    B = B.And(I => I.Notes.Trim() == items.Warehouse.ToString());
                                }
                                AnyWare = true;
                            }
                        }
                        // When no selected branch has any division, B is still the true seed and
                        // no branch condition is added, so all branches are returned.
                        if (AnyWare)
                        {
                            T = T.And(B);
                        }
                    }
                    if (ByDate)
                    {
                        // Both ends are inclusive, so a row dated exactly DateTo is kept.
                        T = T.And(I => I.TransDate >= DateFrom && I.TransDate <= DateTo);
                    }
                    if (ByCal)
                    {
                        // Calibre and ID filters ignore case and outer spaces on both sides.
                        T = T.And(I => I.LicensedCalibre.ToUpper().Trim() == Cal.ToUpper().Trim());
                    }
                    if (ByID)
                    {
                        T = T.And(I => I.IDOrReg.ToUpper().Trim() == ID.ToUpper().Trim());
                    }
                    // The type filter is added last and without condition, so even with no other
                    // filter only rows of TType come back.
                    T = T.And(I => I.TransType.ToUpper().Trim() == TType.ToString().ToUpper().Trim());
                    if (ART == AmmoRegType.All)
                    {
                        // All skips the inventory join, so register rows whose item code has no
                        // inventory row are kept here.
                        List = db.AmmoRegisters.Where(T).OrderBy(x => x.TransDate).Select(A => A).ToList();
                    }
                    else if (ART == AmmoRegType.AMMUNITION)
                    {
                        // The inner join drops register rows with no matching part number, and
                        // yields a register row once for each inventory row that shares its part
                        // number. Here InventoryGroup must equal "AMMUNITION".
                        List = db.AmmoRegisters.Where(T).OrderBy(x => x.TransDate)
                            .Join(
                            db.Inventories,// inner sequence
                            A => A.ItemCode,//outerKeySelector
                            I => I.PartNumber,//innerKeySelector
                            (A, I) => new { A, I })// result selector
                            .Where(h => h.I.InventoryGroup == ART.ToString())
                            .Select(h => h.A)
                            .ToList();
                    }
                    else
                    {
                        // POWDER and PRIMERS both land here and are matched against InventoryType
                        // instead of InventoryGroup.
                        List = db.AmmoRegisters.Where(T).OrderBy(x => x.TransDate)
                            .Join(
                            db.Inventories,// inner sequence
                            A => A.ItemCode,//outerKeySelector
                            I => I.PartNumber,//innerKeySelector
                            (A, I) => new { A, I })// result selector
                            .Where(h => h.I.InventoryType == ART.ToString())
                            .Select(h => h.A)
                            .ToList();
                    }
                }
            }
            catch (Exception e)
            {
                throw;
            }
            return List;
        }

        /// <summary>
        /// For SOLD rows CustNo holds customer numbers, and for RECEIVED rows UpDateSuppInfo treats
        /// it as a supplier number; the list is distinct but not trimmed.
        /// </summary>
        public static List<string> GetCustSuppList(TransType TType)
        {
            List<string> List = new List<string>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                List = (from T in db.AmmoRegisters
                        where T.TransType == TType.ToString()
                        select T.CustNo).Distinct().ToList();
            }
            return List;
        }

        /// <summary>
        /// Copies current customer data onto SOLD register rows. For each distinct CustNo it looks
        /// up the trimmed customer number and joins Address1 to Address4 and AddressCode with
        /// commas, so empty parts leave neighbouring commas, as in "1 Main St,Town,,,0001". Names
        /// becomes name, space, initial. A customer that is not found, or an update that fails, is
        /// skipped and the loop goes on.
        /// </summary>
        public static void UpDateCustInfo()
        {
            TransType T = TransType.SOLD;
            List<string> ClistI = new List<string>();
            ClistI = GetCustSuppList(T);
            foreach (string item in ClistI)
            {
                Customer DetailsSource = new Customer();
                DetailsSource = GetCustomerDetails(item.Trim());
                if (DetailsSource != null)
                {
                    string PhysicalAddress = DetailsSource.Address1 + "," + DetailsSource.Address2 + "," + DetailsSource.Address3 + "," + DetailsSource.Address4 + "," + DetailsSource.AddressCode;
                    string Names = DetailsSource.CustomerName + " " + DetailsSource.Initial;
                    using (var db = new MelvinixDataContext())
                    {
                        try
                        {
                            // The WHERE clause is on CustNo and TransType, so only SOLD rows with
                            // that number are updated. The values go in as parameters, so the text
                            // cannot change the SQL.
                            string q = "UPDATE AmmoRegister set IDOrReg = {0}, PhysicalAddress = {1}, Names = {2} WHERE CustNo = {3} AND TransType = {4}";
                            // A missing IdCoNo is written as "" instead of null.
                            db.ExecuteCommand(q, DetailsSource.IdCoNo ?? "", PhysicalAddress, Names, item.Trim(), T.ToString());
                        }
                        catch (Exception e)
                        {

                            continue;
                        }

                    }

                }

            }


        }

        /// <summary>
        /// Copies supplier data onto register rows: IDOrReg takes the supplier's FARLicense and
        /// PhysicalAddress the comma-joined address. The WHERE clause holds only CustNo, so rows of
        /// any transaction type carrying that number are updated. Suppliers not found are skipped,
        /// and a failed update goes on to the next supplier.
        /// </summary>
        public static void UpDateSuppInfo()
        {
            TransType T = TransType.RECEIVED;
            List<string> Cat = new List<string>();
            Cat = GetCustSuppList(T);

            foreach (string item in Cat)
            {
                Supplier DetailsSource = new Supplier();
                DetailsSource = GetSupplierDetails(item);
                if (DetailsSource == null)
                {
                    continue;
                }
                string PhysicalAddress = DetailsSource.Address1 + "," + DetailsSource.Address2 + "," + DetailsSource.Address3 + "," + DetailsSource.Address4 + "," + DetailsSource.AddressCode;
                using (var db = new MelvinixDataContext())
                {
                    try
                    {
                        string q = "UPDATE AmmoRegister set IDOrReg = {0}, PhysicalAddress = {1} WHERE CustNo = {2}";

                        db.ExecuteCommand(q, DetailsSource.FARLicense ?? "", PhysicalAddress, item ?? "");
                    }
                    catch
                    {

                        continue;
                    }
                }
            }


        }

        /// <summary>
        /// Fills Notes with the warehouse for rows of TType whose Notes is exactly "" (null Notes
        /// is not picked up). Received rows take it from the GRV line with the same GRV number and
        /// part, and sold rows from the invoice line; both compare trimmed values. DISPOSED rows
        /// are left as they are. When no line matches, "" is written, so the row stays eligible on
        /// the next run.
        /// </summary>
        public static void UpdateWarehouseInfo(TransType TType)
        {
            List<AmmoRegister> V = new List<AmmoRegister>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                V = (from x in db.AmmoRegisters
                     where x.TransType == TType.ToString() && x.Notes == ""
                     select x).ToList();
                string q = "";
                switch (TType)
                {
                    case TransType.RECEIVED:
                        foreach (var item in V)
                        {
                            string ware = (from x in db.GRVLines
                                           where x.GRVNumber.Trim() == item.TransactionNumber.Trim()
                                           && x.PartNumber.Trim() == item.ItemCode.Trim()
                                           select x.Warehouse).FirstOrDefault();
                            q = "UPDATE AmmoRegister SET Notes = {0} WHERE ID = {1}";
                            // Every row is updated by its ID with its own command, one round trip
                            // per row.
                            db.ExecuteCommand(q, ware ?? "", item.ID);

                        }
                        break;
                    case TransType.SOLD:
                        foreach (var item in V)
                        {
                            string ware = (from x in db.InvoiceLines
                                           where x.InvoiceNumber.Trim() == item.TransactionNumber.Trim()
                                           && x.PartNumber.Trim() == item.ItemCode.Trim()
                                           select x.Warehouse).FirstOrDefault();
                            q = "UPDATE AmmoRegister SET Notes = {0} WHERE ID = {1}";
                            db.ExecuteCommand(q, ware ?? "", item.ID);
                        }
                        break;
                    case TransType.DISPOSED:
                        break;
                    default:
                        break;
                }


            }


        }

        /// <summary>
        /// Recomputes NewQty for every row dated from DateFrom to DateTo inclusive, using the same
        /// rule as InsertNewAmmoReg: inventory Units times Quantity cut to an integer. A row with
        /// Quantity 3 and Units 20 gets NewQty 60.
        /// </summary>
        public static void UpdateItemUnits(DateTime DateFrom, DateTime DateTo)
        {
            List<AmmoRegister> V = new List<AmmoRegister>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                V = (from x in db.AmmoRegisters
                     where x.TransDate >= DateFrom && x.TransDate <= DateTo
                     select x).ToList();
                foreach (var item in V)
                {
                    int QtyPerUnit = (int)db.Inventories.Where(x => x.PartNumber.ToUpper().Trim() == item.ItemCode.ToUpper().Trim()).Select(x => x.Units).FirstOrDefault();
                    int NewQty = QtyPerUnit * ((int)item.Quantity);
                    string q = "UPDATE AmmoRegister SET NewQty = " + NewQty + " WHERE ID = " + item.ID;
                    db.ExecuteCommand(q);


                }
            }
        }

        /// <summary>
        /// Fills in the customer on SOLD rows that lack one. GetInvoiceList first turns null CustNo
        /// into "0", then returns invoices whose rows have CustNo "0" or an empty IDOrReg. Each
        /// invoice's customer number comes from its header, and the customer's number, ID, address
        /// and names are written onto all SOLD rows for that invoice. Invoices without a found
        /// customer, or whose update fails, are skipped.
        /// </summary>
        public static void UpDateCustSuppNo()
        {
            TransType T = TransType.SOLD;
            List<string> ClistI = new List<string>();
            ClistI = GetInvoiceList(T);
            foreach (string item in ClistI)
            {
                string CustNumber = GetInvoiceCustNumber(item.Trim());
                Customer DetailsSource = new Customer();
                DetailsSource = GetCustomerDetails(CustNumber);
                if (DetailsSource != null)
                {
                    string PhysicalAddress = DetailsSource.Address1 + "," + DetailsSource.Address2 + "," + DetailsSource.Address3 + "," + DetailsSource.Address4 + "," + DetailsSource.AddressCode;
                    string Names = DetailsSource.CustomerName + " " + DetailsSource.Initial;
                    using (var db = new MelvinixDataContext())
                    {
                        try
                        {
                            // The WHERE clause also filters on TransType, so only SOLD rows with
                            // this invoice number are overwritten.
                            string q = "UPDATE AmmoRegister set CustNo = {0},IDOrReg = {1}, PhysicalAddress = {2}, Names = {3} WHERE TransactionNumber = {4} AND TransType = {5}";
                            db.ExecuteCommand(q, DetailsSource.CustomerNumber ?? "", DetailsSource.IdCoNo ?? "", PhysicalAddress, Names, item.Trim(), T.ToString());
                        }
                        catch (Exception e)
                        {

                            continue;
                        }

                    }

                }

            }


        }

        /// <summary>
        /// Distinct IDs on rows of this type whose customer number is the placeholder "0".
        /// </summary>
        public static List<string> GetCustIDList(TransType TType)
        {
            List<string> List = new List<string>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                List = (from T in db.AmmoRegisters
                        where T.TransType == TType.ToString()
                        where T.CustNo == "0"
                        select T.IDOrReg).Distinct().ToList();
            }
            return List;
        }

        /// <summary>
        /// The UPDATE runs before the query so that rows with a null CustNo are also caught by the
        /// CustNo == "0" test. It changes rows of every transaction type, not only TType, and it
        /// commits even when the caller only wants the list.
        /// </summary>
        public static List<string> GetInvoiceList(TransType TType)
        {
            List<string> List = new List<string>();
            using (var db = new MelvinixDataContext())
            {
                string q = "UPDATE AmmoRegister set CustNo = '0' WHERE CustNo IS NULL";
                db.ExecuteCommand(q);
                List = (from T in db.AmmoRegisters
                        where T.TransType == TType.ToString()
                        where T.CustNo == "0" || T.IDOrReg == ""
                        select T.TransactionNumber).Distinct().ToList();
            }
            return List;
        }

        /// <summary>
        /// Returns the customer number from the first invoice header with this exact number, or
        /// null when there is no such header.
        /// </summary>
        public static string GetInvoiceCustNumber(string InvoiceNumber)
        {
            string CustNumber = "";
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                CustNumber = (from T in db.InvoiceHeaders
                              where T.InvoiceNumber == InvoiceNumber
                              select T.CustomerNumber).FirstOrDefault();
            }
            return CustNumber;
        }

    }
}

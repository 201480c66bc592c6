/*
 * Static helpers that read and write the ammunition register table through LINQ to SQL, each
 * opening its own short-lived data context unless a connection is passed in. Entries are added by
 * InsertNewAmmoReg, which stores the transaction kind as the enum name, the warehouse in Notes and
 * a unit-scaled NewQty. GetAmmoRegister later filters on those same fields. The lookup methods
 * feed type, brand, calibre, stock and party data to callers. The UpDate and Update methods
 * rewrite existing rows in bulk from customers, suppliers, invoices, goods-received lines and
 * stock units. GetInvoiceList must run before its result is used, because it first turns null
 * CustNo values into '0'.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Windows.Forms;

namespace LanmeVio
{
    public static partial class AmmoClass
    {
        /// <summary>
        /// Each value is written to and matched against the register's TransType column by its name
        /// through ToString, so renaming a member stops it from matching rows already stored.
        /// </summary>
        public enum TransType
        {
            RECEIVED = 1,
            SOLD = 2,
            DISPOSED = 3
        }
        /// <summary>
        /// Every member except All is compared by name, through ToString, against inventory columns
        /// in GetAmmoRegister, so these names must equal the stored group or type text.
        /// </summary>
        public enum AmmoRegType
        {
            All = 1,
            AMMUNITION = 2,
            POWDER = 3,
            PRIMERS = 4
        }
        /// <summary>
        /// Holds one stock row for display. The lookup methods copy Brand from InventoryCategory,
        /// Calibre from InventoryGroupAlt2 and Type from InventoryType.
        /// </summary>
        public class AmmoDetails
        {
            public string ItemCode { get; set; }
            public string Brand { get; set; }
            public string Type { get; set; }
            public string Calibre { get; set; }
            /// <summary>
            /// Filled from the inventory ConsOHQty column by GetAmmoDetails and
            /// GetAmmoDetailsByTBC; GetItemInfo leaves it at 0.
            /// </summary>
            public double ConsQty { get; set; }
            public double OHQty { get; set; }
            public string Description { get; set; }
            /// <summary>
            /// Both stock-list queries set DispQty and NewQty to 0 as their starting values.
            /// </summary>
            public double DispQty { get; set; }
            public double NewQty { get; set; }
        }
        public class AmmoRegList
        {
            public string ItemCode { get; set; }
        }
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
        /// Builds one register row from the arguments and inserts it at once. NewQty is the item's
        /// inventory Units times the quantity, with both cast to int, so a fractional Qty is
        /// truncated: Units 20 and Qty 2.5 give 20 × 2 = 40, while Quantity keeps 2.5. The part
        /// number is matched trimmed and ignoring case. The warehouse goes into Notes, which is the
        /// field the branch filter in GetAmmoRegister and UpdateWarehouseInfo work on.
        /// </summary>
        public static void InsertNewAmmoReg(TransType transT, DateTime TransDate, string CNumber, string Names, string IDReg, string Address, DateTime LicPermitDate, string LicPermitNo, string AmmoBrand, string AmmoCal, double Qty, string ItemCode, string TransNumber, bool IsCons, string DispReason, string Warehouse, SqlConnection externalConn = null)
        {
            AmmoRegister NewReg = new AmmoRegister();
           
            // When externalConn is supplied, the context runs on that caller's connection;
            // otherwise the context's default connection is used.
            using (MelvinixDataContext db = externalConn != null ? new MelvinixDataContext(externalConn) : new MelvinixDataContext())
            {
                int NewQty = (int)(from x in db.Inventories where x.PartNumber.ToUpper().Trim() == ItemCode.ToUpper().Trim() select x.Units).FirstOrDefault() * (int)Qty;
                NewReg.CustNo = CNumber;
                NewReg.DisposalReason = DispReason;
                NewReg.IDOrReg = IDReg;
                NewReg.IsConsignment = IsCons;
                NewReg.ItemCode = ItemCode;
                NewReg.LicenseAuthPermitDate = LicPermitDate;
                NewReg.LicenseAuthPermitNo = LicPermitNo;
                NewReg.LicensedCalibre = AmmoCal;
                NewReg.LicensedMake = AmmoBrand;
                // No licence image or signature is stored at insert time.
                NewReg.LicenseImage = null;
                NewReg.Names = Names;
                NewReg.PhysicalAddress = Address;
                NewReg.Quantity = Qty;
                NewReg.Signature = null;
                NewReg.TransactionNumber = TransNumber;
                NewReg.TransDate = TransDate;
                NewReg.TransType = transT.ToString();
                NewReg.Notes = Warehouse;
                NewReg.NewQty = NewQty;
                db.AmmoRegisters.InsertOnSubmit(NewReg);
                db.SubmitChanges();
            }
        }
        /// <summary>
        /// Returns null when no supplier has that exact number; the Supplier created first is
        /// always replaced by the query result.
        /// </summary>
        public static Supplier GetSupplierDetails(string SupplierNumber)
        {
            Supplier Supp = new Supplier();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                 Supp = (from T in db.Suppliers
                           where T.SupplierNumber == SupplierNumber
                           select T).FirstOrDefault();
                
            }
            return Supp;
        }
        /// <summary>
        /// Returns null when no customer matches, and UpDateCustInfo and UpDateCustSuppNo depend on
        /// that null to skip a customer.
        /// </summary>
        public static Customer GetCustomerDetails(string CustomerNumber)
        {
            Customer Cust = new Customer();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Cust = (from T in db.Customers
                        where T.CustomerNumber == CustomerNumber
                        select T).FirstOrDefault();

            }
            return Cust;
        }
        /// <summary>
        /// Looks the customer up by IdCoNo, which the update methods copy into IDOrReg, and returns
        /// null when nothing matches.
        /// </summary>
        public static Customer GetCustomerDetailsBYID(string IDNumber)
        {
            Customer Cust = new Customer();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Cust = (from T in db.Customers
                        where T.IdCoNo == IDNumber
                        select T).FirstOrDefault();

            }
            return Cust;
        }
        /// <summary>
        /// Returns null when no inventory row has that exact part number.
        /// </summary>
        public static Inventory GetItemDetails(string ItemCode)
        {
            Inventory Item = new Inventory();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Item = (from T in db.Inventories
                        where T.PartNumber == ItemCode
                        select T).FirstOrDefault();

            }
            return Item;
        }
        /// <summary>
        /// Returns every inventory row with that part number, usually zero or one; the quantity
        /// fields stay 0.
        /// </summary>
        public static List<AmmoDetails> GetItemInfo(string Itemcode)
        {
            List<AmmoDetails> Items = new List<AmmoDetails>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Items = (from T in db.Inventories
                         where T.PartNumber == Itemcode
                         select new AmmoDetails
                         {
                             Brand = T.InventoryCategory,
                             Calibre = T.InventoryGroupAlt2,
                             Description = T.Description,
                             ItemCode = T.PartNumber,
                             Type = T.InventoryType
                         }).ToList();
            }
            return Items;
        }
        /// <summary>
        /// Lists who took part in each register row of one transaction kind for one item: the
        /// CustNo, IDOrReg and transaction number. Nothing is deduplicated.
        /// </summary>
        public static List<AmmoRegFull> GetAmmoRegFullList(TransType TType, string Itemcode)
        {
            List<AmmoRegFull> Reg = new List<AmmoRegFull>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Reg = (from T in db.AmmoRegisters
                       where T.TransType == TType.ToString() && T.ItemCode == Itemcode
                       select new AmmoRegFull
                       {
                           CustNo = T.CustNo,
                           IDReg = T.IDOrReg,
                           TransNumber = T.TransactionNumber
                       }).ToList();
            }
            return Reg;
        }
        /// <summary>
        /// Collects the distinct item codes that appear in the register for one transaction kind
        /// and wraps each in an AmmoRegList.
        /// </summary>
        public static List<AmmoRegList> GetAmmoRegList(TransType TType)
        {
            List<AmmoRegList> Reg = new List<AmmoRegList>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                List<string> Codes = (from x in db.AmmoRegisters
                                      where x.TransType == TType.ToString()
                                      select x.ItemCode).Distinct().ToList();

                foreach (var item in Codes)
                {
                    AmmoRegList Itc = new AmmoRegList();
                    Itc.ItemCode = item;
                    Reg.Add(Itc);
                }

            }
            return Reg;
        }
        /// <summary>
        /// Only Type is filled. Duplicate types in CodeLinksGTs are kept, and the list is sorted
        /// alphabetically.
        /// </summary>
        public static List<AmmoTypesBrands> GetAmmoTypes()
        {
            List<AmmoTypesBrands> Types = new List<AmmoTypesBrands>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Types = (from T in db.CodeLinksGTs
                        where T.InventoryGroup == "AMMUNITION"
                        select new AmmoTypesBrands
                        {
                            Type = T.InventoryType
                        }).OrderBy(x => x.Type).ToList();

            }
            return Types;
        }
        /// <summary>
        /// Gives the brands linked to one inventory type in CodeLinksTBs, sorted, with only Brand
        /// set.
        /// </summary>
        public static List<AmmoTypesBrands> GetAmmoBrands(string Type)
        {
            List<AmmoTypesBrands> Brands = new List<AmmoTypesBrands>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Brands = (from T in db.CodeLinksTBs
                          where T.InventoryType == Type
                         select new AmmoTypesBrands
                        {
                            Brand = T.InventoryBrand
                        }).OrderBy(x => x.Brand).ToList();

            }
            return Brands;
        }
        /// <summary>
        /// Reads calibre codes from the Codes rows whose CodeType is the same InventoryGroupAlt2
        /// column that holds each item's calibre.
        /// </summary>
        public static List<AmmoTypesBrands> GetAmmoCalibres()
        {
            List<AmmoTypesBrands> Calibres = new List<AmmoTypesBrands>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Calibres = (from T in db.Codes
                            where T.CodeType == "InventoryGroupAlt2"
                          select new AmmoTypesBrands
                          {
                              Calibre = T.Code1
                          }).OrderBy(x => x.Calibre).ToList();

            }
            return Calibres;
        }
        /// <summary>
        /// Lists every item in the AMMUNITION inventory group with its current on-hand quantity and
        /// its ConsOHQty quantity.
        /// </summary>
        public static List<AmmoDetails> GetAmmoDetails()
        {
            List<AmmoDetails> Reg = new List<AmmoDetails>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Reg = (from T in db.Inventories
                             where T.InventoryGroup == "AMMUNITION" 
                             select new AmmoDetails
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
                             }).ToList();
            }
            return Reg;
        }
        /// <summary>
        /// All three of type, brand and calibre must match exactly. ToList runs the query before
        /// the context is disposed on return; a deferred query would fail after disposal.
        /// </summary>
        public static List<AmmoDetails> GetAmmoDetailsByTBC(string AmmoType, string AmmoBrand, string AmmoCal)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return (from T in db.Inventories
                       where T.InventoryGroup == "AMMUNITION" 
                       && T.InventoryType == AmmoType
                       && T.InventoryCategory == AmmoBrand
                       && T.InventoryGroupAlt2 == AmmoCal
                       select new AmmoDetails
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
                       }).ToList();
            }
        }
        /// <summary>
        /// Returns the first warehouse row for the part, or null if it has none. With several rows,
        /// which one comes first is not fixed, because there is no ordering.
        /// </summary>
        public static string GetItemWarehouse(string ItemCode)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return db.InventoryWarehouses.Where(T => T.PartNumber == ItemCode).Select(T => T.WareHouse).FirstOrDefault();
            }
        }
        /// <summary>
        /// Takes the registration number from the first Parameters row; when the table is empty the
        /// result becomes null rather than the empty string set first.
        /// </summary>
        public static string GetCompanyRegNum()
        {
            string RegNum = "";
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                RegNum = (from T in db.Parameters
                            select T.RegistrationNumber).FirstOrDefault();
            }
            return RegNum;
        }
        /// <summary>
        /// Gives the distinct IDOrReg values for one transaction kind, sorted. Any exception is
        /// shown to the user, and a failed query yields an empty list.
        /// </summary>
        public static List<AmmoRegIDList> GetAmmoRegIDList(TransType TType)
        {
            List<AmmoRegIDList> Reg = new List<AmmoRegIDList>();
            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    Reg = (from T in db.AmmoRegisters
                           where T.TransType == TType.ToString()
                           select new AmmoRegIDList
                           {
                               IDReg = T.IDOrReg
                           }).Distinct().OrderBy(x => x.IDReg).ToList();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            return Reg;
        }
        /// <summary>
        /// Builds a predicate one filter at a time. Each Or/And call combines a new condition into
        /// the expression the database will run. Any exception, including a null SelectedBranches
        /// when ByBranch is set, is passed on to the caller.
        /// </summary>
        public static List<AmmoRegister> GetAmmoRegister(DateTime DateFrom, DateTime DateTo, bool ByDate, string Cal, bool ByCal, string ID, bool ByID, TransType TType, AmmoRegType ART, bool ByBranch, string[] SelectedBranches)
        {
            List<AmmoRegister> Reg = new List<AmmoRegister>();
            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    // The predicate starts as true so that each later And only narrows it; with no
                    // optional filter set, only the transaction-kind condition applies.
                    var Predicate = PredicateBuilder.True<AmmoRegister>();

                    if (ByBranch)
                    {
                        // An empty branch array applies no branch filter at all, even though
                        // ByBranch is set.
                        if (SelectedBranches.Length > 0)
                        {
                            // The branch filter starts as false and gains one Or per warehouse. If
                            // the chosen branches have no divisions, it stays false and no rows
                            // match.
                            var BranchPredicate = PredicateBuilder.False<AmmoRegister>();
                            foreach (var item in SelectedBranches)
                            {
                                foreach (var Div in MelvinixCore.Classes.LookupLists.GetDivisionsByBranchList(item.ToString()))
                                {
                                    // The comparison is against Notes, where InsertNewAmmoReg and
                                    // UpdateWarehouseInfo keep the warehouse code. The trimmed
                                    // Notes must equal each division's Warehouse exactly.
                                    BranchPredicate = BranchPredicate.Or(I => I.Notes.Trim() == Div.Warehouse.ToString());
                                }
                            }
                            Predicate = Predicate.And(BranchPredicate);
                        }
                    }
                    if (ByDate == true)
                    {
                        // Both ends are inclusive. A DateTo at midnight therefore leaves out later
                        // entries on that day whose TransDate carries a time.
                        Predicate = Predicate.And(I => I.TransDate >= DateFrom && I.TransDate <= DateTo);
                    }
                    if (ByCal == true)
                    {
                        Predicate = Predicate.And(I => I.LicensedCalibre.ToUpper().Trim() == Cal.ToUpper().Trim());
                    }
                    if (ByID == true)
                    {
                        Predicate = Predicate.And(I => I.IDOrReg.ToUpper().Trim() == ID.ToUpper().Trim());
                    }
                        // This filter is always added, whatever the flags; the comparison trims
                        // and ignores case.
                        Predicate = Predicate.And(I => I.TransType.ToUpper().Trim() == TType.ToString().ToUpper().Trim());

                    // All reads the register alone. The other kinds inner-join to Inventory, which
                    // drops any register row whose ItemCode has no inventory part.
                    if(ART == AmmoRegType.All)
                    {
                        Reg = (from A in db.AmmoRegisters.Where(Predicate)
                               orderby A.TransDate
                               select A).ToList();
                    }
                    else
                    {
                        
                        // AMMUNITION is checked against InventoryGroup, while POWDER and PRIMERS
                        // are checked against InventoryType. For example, PRIMERS keeps only rows
                        // whose item has InventoryType "PRIMERS".
                        if (ART == AmmoRegType.AMMUNITION)
                        {
                            Reg = (from A in db.AmmoRegisters.Where(Predicate).OrderBy(x => x.TransDate)
                                   join I in db.Inventories on A.ItemCode equals I.PartNumber
                                   where I.InventoryGroup == ART.ToString()
                                   select A).ToList();
                        }
                        else
                        {
                            Reg = (from A in db.AmmoRegisters.Where(Predicate).OrderBy(x => x.TransDate)
                                   join I in db.Inventories on A.ItemCode equals I.PartNumber
                                   where I.InventoryType == ART.ToString()
                                   select A).ToList();
                        }


                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
            return Reg;
        }
        /// <summary>
        /// Returns the distinct CustNo values for one transaction kind. For RECEIVED rows these are
        /// looked up as supplier numbers, and for SOLD rows as customer numbers.
        /// </summary>
        public static List<string> GetCustSuppList(TransType TType)
        {
            List<string> IDReg = new List<string>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                IDReg = (from T in db.AmmoRegisters
                         where T.TransType == TType.ToString()
                         select T.CustNo).Distinct().ToList();
            }
            return IDReg;
        }
        /// <summary>
        /// Copies each sold customer's ID, address and name onto register rows. The UPDATE matches
        /// on CustNo and the transaction kind, so only sold rows with that number change.
        /// </summary>
        public static void UpDateCustInfo()
        {
            TransType TType = TransType.SOLD;
            List<string> CustSuppNo = GetCustSuppList(TType);
            foreach (var item in CustSuppNo)
            {
                if (item == null)
                {
                    continue;
                }
                Customer Cust = new Customer();
                Cust = GetCustomerDetails(item.Trim());
                if (Cust != null)
                {
                    // Joins the five address parts with commas; a null part adds nothing. So a
                    // customer with only Address1 "A" and AddressCode "1" gives "A,,,,1".
                    string Addr = Cust.Address1 + "," + Cust.Address2 + "," + Cust.Address3 + "," + Cust.Address4 + "," + Cust.AddressCode;
                    string Name = Cust.CustomerName + " " + Cust.Initial;
                    // Each customer gets its own context. A failed update is swallowed, so the
                    // loop goes on to the next customer.
                    using (MelvinixDataContext db = new MelvinixDataContext())
                    {
                        try
                        {
                            db.ExecuteCommand("UPDATE AmmoRegister set IDOrReg = {0}, PhysicalAddress = {1}, Names = {2} WHERE CustNo = {3} AND TransType = {4}", Cust.IdCoNo ?? "", Addr, Name, item.Trim(), TType.ToString());
                        }
                        catch (Exception ex)
                        {

                        }

                    }
                }
            }
        }
        /// <summary>
        /// Same refresh for suppliers on RECEIVED rows: FARLicense goes into IDOrReg and the
        /// address into PhysicalAddress, while Names is left alone. Unlike the customer version,
        /// the number is not trimmed before lookup.
        /// </summary>
        public static void UpDateSuppInfo()
        {
            TransType TType = TransType.RECEIVED;
            List<string> CustSuppNo = GetCustSuppList(TType);
            foreach (var item in CustSuppNo)
            {
                Supplier Supp = new Supplier();
                Supp = GetSupplierDetails(item);
                if (Supp == null)
                {
                    continue;
                }
                string Addr = Supp.Address1 + "," + Supp.Address2 + "," + Supp.Address3 + "," + Supp.Address4 + "," + Supp.AddressCode;
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    try
                    {
                        db.ExecuteCommand("UPDATE AmmoRegister set IDOrReg = {0}, PhysicalAddress = {1} WHERE CustNo = {2} AND TransType = {3}", Supp.FARLicense ?? "", Addr, item ?? "", TType.ToString());
                    }
                    catch (Exception EX)
                    {

                    }

                }
            }
        }
        /// <summary>
        /// Fills in the warehouse in Notes for rows of one kind whose Notes is an empty string.
        /// RECEIVED rows take it from the goods-received line with the same GRV number and part,
        /// and SOLD rows from the matching invoice line. DISPOSED rows are left unchanged.
        /// </summary>
        public static void UpdateWarehouseInfo(TransType TType)
        {
            List<AmmoRegister> Ammo = new List<AmmoRegister>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Ammo = (from x in db.AmmoRegisters
                        where x.TransType == TType.ToString()
                        where x.Notes == ""
                        select x).ToList();

                switch (TType)
                {
                    case TransType.RECEIVED:

                        foreach (AmmoRegister item in Ammo)
                        {

                            var Warehouse = (from x in db.GRVLines where x.GRVNumber.Trim() == item.TransactionNumber.Trim() 
                                             where x.PartNumber.Trim() == item.ItemCode.Trim()
                                             select x.Warehouse).FirstOrDefault();

                            // A missing line stores "" again, so the row stays selected and is
                            // tried on the next run.
                            db.ExecuteCommand("UPDATE AmmoRegister SET Notes = {0} WHERE ID = " + item.ID.ToString(), Warehouse ?? "");

                        }
                        break;
                    case TransType.SOLD:

                        foreach (AmmoRegister item in Ammo)
                        {

                            var Warehouse = (from x in db.InvoiceLines where x.InvoiceNumber.Trim() == item.TransactionNumber.Trim()
                                             where x.PartNumber.Trim() == item.ItemCode.Trim()
                                             select x.Warehouse).FirstOrDefault();

                            db.ExecuteCommand("UPDATE AmmoRegister SET Notes = {0} WHERE ID = " + item.ID.ToString(), Warehouse ?? "");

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
        /// Recomputes NewQty for every register row dated within the inclusive range, using the
        /// same Units × (int)Quantity formula as InsertNewAmmoReg. This brings rows up to date
        /// after an item's Units changes.
        /// </summary>
        public static void UpdateItemUnits(DateTime DateFrom, DateTime DateTo)
        {
            List<AmmoRegister> Ammo = new List<AmmoRegister>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Ammo = (from x in db.AmmoRegisters
                        where x.TransDate >= DateFrom && x.TransDate <= DateTo
                        select x).ToList();

                foreach (var item1 in Ammo)
                {
                    int NewQty = (int)(from x in db.Inventories
                                       where x.PartNumber.ToUpper().Trim() == item1.ItemCode.ToUpper().Trim()
                                       select x.Units).FirstOrDefault() * (int)item1.Quantity;
                    db.ExecuteCommand("UPDATE AmmoRegister SET NewQty = " + NewQty.ToString() + " WHERE ID = " + item1.ID.ToString());
                }
            }
        }
        /// <summary>
        /// Repairs sold rows with no customer. For each invoice from GetInvoiceList it reads the
        /// customer number from the invoice header, loads that customer and rewrites CustNo, ID,
        /// address and name on every sold row carrying that transaction number. Invoices whose customer
        /// can't be found are skipped.
        /// </summary>
        public static void UpDateCustSuppNo()
        {
            TransType TType = TransType.SOLD;
            List<string> InvoiceNumbers = GetInvoiceList(TType);
            foreach (var item in InvoiceNumbers)
            {
                string CustNo = GetInvoiceCustNumber(item.Trim());
                Customer Cust = new Customer();
                Cust = GetCustomerDetails(CustNo);
                if (Cust != null)
                {
                    string Addr = Cust.Address1 + "," + Cust.Address2 + "," + Cust.Address3 + "," + Cust.Address4 + "," + Cust.AddressCode;
                    string Name = Cust.CustomerName + " " + Cust.Initial;
                    using (MelvinixDataContext db = new MelvinixDataContext())
                    {
                        try
                        {
                            db.ExecuteCommand("UPDATE AmmoRegister set CustNo = {0},IDOrReg = {1}, PhysicalAddress = {2}, Names = {3} WHERE TransactionNumber = {4} AND TransType = {5}", Cust.CustomerNumber ?? "", Cust.IdCoNo ?? "", Addr, Name, item.Trim(), TType.ToString());
                        }
                        catch (Exception ex)
                        {

                        }

                    }
                }
            }
        }
        /// <summary>
        /// Gives the distinct IDOrReg values of rows still marked with CustNo "0", meaning no
        /// customer has been linked yet.
        /// </summary>
        public static List<string> GetCustIDList(TransType TType)
        {
            List<string> IDReg = new List<string>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                IDReg = (from T in db.AmmoRegisters
                         where T.TransType == TType.ToString()
                         where T.CustNo == "0"
                         select T.IDOrReg).Distinct().ToList();
            }
            return IDReg;
        }
        /// <summary>
        /// First sets CustNo to '0' wherever it is null, across all rows and kinds. Then it returns
        /// the distinct transaction numbers of the given kind whose CustNo is "0" or whose IDOrReg
        /// is empty.
        /// </summary>
        public static List<string> GetInvoiceList(TransType TType)
        {
            List<string> InvoiceNumbers = new List<string>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.ExecuteCommand("UPDATE AmmoRegister set CustNo = '0' WHERE CustNo IS NULL");
                InvoiceNumbers = (from T in db.AmmoRegisters
                                  where T.TransType == TType.ToString()
                                  where T.CustNo == "0" || T.IDOrReg == ""
                                  select T.TransactionNumber).Distinct().ToList();
            }
            return InvoiceNumbers;
        }
        /// <summary>
        /// Returns null, not the empty string set first, when no invoice header has that number.
        /// </summary>
        public static string GetInvoiceCustNumber(string InvoiceNumber)
        {
            string CustNo = "";
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                CustNo = (from x in db.InvoiceHeaders
                          where x.InvoiceNumber == InvoiceNumber
                          select x.CustomerNumber).FirstOrDefault();
            }
            return CustNo;
        }
        /// <summary>
        /// A case-insensitive key made of item code, transaction number and transaction kind,
        /// suited to use in a dictionary or set.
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
            /// Two keys are equal when all three parts match, ignoring case. A null part equals
            /// only another null, not an empty string.
            /// </summary>
            public override bool Equals(object obj)
            {
                AmmoKey other = obj as AmmoKey;
                if (other == null) return false;
                return string.Equals(ItemCode, other.ItemCode, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(TransactionNumber, other.TransactionNumber, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(TransType, other.TransType, StringComparison.OrdinalIgnoreCase);
            }

            /// <summary>
            /// Upper-casing each part before hashing keeps the hash consistent with the
            /// case-insensitive Equals. Null hashes like an empty string, which only causes a
            /// collision. Because XOR is order-free, keys with the same parts in other positions
            /// can collide, and Equals still tells them apart.
            /// </summary>
            public override int GetHashCode()
            {
                return (ItemCode?.ToUpperInvariant() ?? "").GetHashCode()
                    ^ (TransactionNumber?.ToUpperInvariant() ?? "").GetHashCode()
                    ^ (TransType?.ToUpperInvariant() ?? "").GetHashCode();
            }
        }

    }
}

/*
 * The supplier side of the accounts: the supplier journal, the payables and the supplier's ageing
 * and balance, as a purchase (a used firearm bought on a seller's behalf) posts them.
 */
using System;
using System.Linq;

namespace MelvinixDataLib
{
    public static class FinancialDLLinq
    {
        /// <summary>
        /// One journal line of the supplier. The caller's posting flags, second type text and
        /// period (b1, Type2, Period, b2) have no column here and are not kept.
        /// </summary>
        public static void InsertSupplierJournal(string SupplierNumber, string TransType, string Reference, double Amount, string RefInv, DateTime TransDate,
                                                 bool b1, string Description, string Type2, int Period, string UserName, bool b2)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.SupplierJournals.InsertOnSubmit(new SupplierJournal
                {
                    Supplier = SupplierNumber,
                    TransType = TransType,
                    Reference = Reference,
                    Amount = Amount,
                    RefInv = RefInv,
                    TransDate = TransDate,
                    Description = Description,
                    UserName = UserName
                });
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// One payable of the supplier: the order and supplier invoice it is for, the invoice total
        /// and what is still owed (nothing paid yet). The caller's other dates, flags and counters
        /// have no column here and are not kept.
        /// </summary>
        public static void InsertAccPayable(string SupplierNumber, string PONumber, DateTime PODate, string GRVNumber, DateTime GRVDate, string SupInvNo, DateTime SupInvDate,
                                            int i1, int i2, double SupInvTotal, DateTime d1, DateTime d2, DateTime d3, string s1, bool b1, bool b2, bool b3, int i3,
                                            decimal Balance, bool b4, int i4, int i5, bool b5, int i6, int i7, int i8, int i9, bool b6)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.AccountsPayables.InsertOnSubmit(new AccountsPayable
                {
                    SupplierNumber = SupplierNumber,
                    PONumber = PONumber,
                    SupInvNo = SupInvNo,
                    SupInvTotal = (decimal)SupInvTotal,
                    AmountPaid = 0,
                    Balance = Balance,
                    PaidInFull = Balance <= 0
                });
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Adds ("+") or takes ("-") the amount to or from the supplier's ageing bucket of that date:
        /// current month, then 30, 60, 90 and 120 days and older.
        /// </summary>
        public static void UpdateSupplierAgeing(string SupplierNumber, double Amount, string Sign, DateTime TransDate)
        {
            double change = Sign == "-" ? -Amount : Amount;
            int months = Math.Max(0, (DateTime.Today.Year - TransDate.Year) * 12 + DateTime.Today.Month - TransDate.Month);
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Supplier s = db.Suppliers.Single(x => x.SupplierNumber == SupplierNumber);
                switch (Math.Min(months, 4))
                {
                    case 0: s.Ageing01 = (s.Ageing01 ?? 0) + change; break;
                    case 1: s.Ageing02 = (s.Ageing02 ?? 0) + change; break;
                    case 2: s.Ageing03 = (s.Ageing03 ?? 0) + change; break;
                    case 3: s.Ageing04 = (s.Ageing04 ?? 0) + change; break;
                    default: s.Ageing05 = (s.Ageing05 ?? 0) + change; break;
                }
                db.SubmitChanges();
            }
        }

        /// <summary>Adds a purchase to the supplier's balance and purchases.</summary>
        public static void UpdateSupplierBalancePurchases(string SupplierNumber, double Amount, DateTime TransDate)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Supplier s = db.Suppliers.Single(x => x.SupplierNumber == SupplierNumber);
                s.Balance = (s.Balance ?? 0) + Amount;
                s.Purchases = (s.Purchases ?? 0) + Amount;
                db.SubmitChanges();
            }
        }
    }
}

/*
 * Serves the firearm register screens through short-lived LINQ to SQL contexts. Register queries
 * start from a predicate matching every FIREARMSALL row and, when branch filtering applies, AND it
 * with an OR chain of Field11 tests, one per selected branch. The twelve list methods set the
 * column order GetSecondaryList keys on, and its output columns match GetFirearmRegister's
 * indices, so a screen can narrow from a picked value to full rows. Dispatch methods gather party
 * and firearm details, then write one FirearmDispatch row. Most methods swallow errors and return
 * empty or default results; searches and reports rethrow.
 */
using BackgroundWorkerExtended;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using melvinix;
using MelvinixDataLib;
using MelvinixFATracking.Classes;
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace LanmeVio
{
    /// <summary>
    /// Static holder with no fields of its own, so calls share no state; each method opens and
    /// closes its own data context, and the dispatch and report methods read PubClass values at the
    /// moment they run.
    /// </summary>
    public static partial class clsFA
    {
        #region "ENUM DECLARATIONS"
        /// <summary>
        /// GetFAReceived turns each value into the exact TransactionType text stored on
        /// FirearmRETFirearm rows: SellOnBehalf becomes "Sell on Behalf", Storage becomes "Storage"
        /// and TransferEState becomes "Transfer", so changing a stored text means changing that
        /// switch too.
        /// </summary>
        public enum UFATransactionType
        {
            SellOnBehalf,
            Storage,
            TransferEState
        }
        /// <summary>
        /// In GetFAReceived, All adds no condition, OnHand requires the register row's OnHand flag
        /// to be true and Dispatched requires its Dispatched flag to be true; each choice tests
        /// only its own flag.
        /// </summary>
        public enum UFATransactionStatus
        {
            All,
            OnHand,
            Dispatched
        }
        public enum FirearmDispatchType
        {
            FromInvoice,
            FromRegister,
            ViewDispatched
        }
        #endregion

        #region "CLASS DECLARATIONS"
        /// <summary>
        /// Filled by GetDispatchCustomerInfo and written out by InsertFADispatch; IDNumber comes
        /// from the customer's IdCoNo column and ends up in both the CustomerID and
        /// OwnerFALicenseNo columns of the dispatch row.
        /// </summary>
        public class DispatchCustomerInfo
        {
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public string Addr1 { get; set; }
            public string Addr2 { get; set; }
            public string Addr3 { get; set; }
            public string Addr4 { get; set; }
            public string AddrCode { get; set; }
            public string IDNumber { get; set; }
        }
        /// <summary>
        /// Supplier counterpart used by InsertCCVFADispatch, whose values land in the same customer
        /// columns of FirearmDispatch; here IDNumber holds the supplier's FARLicense value rather
        /// than an identity number.
        /// </summary>
        public class DispatchSupplierInfo
        {
            public string SupplierNumber { get; set; }
            public string SupplierName { get; set; }
            public string Addr1 { get; set; }
            public string Addr2 { get; set; }
            public string Addr3 { get; set; }
            public string Addr4 { get; set; }
            public string AddrCode { get; set; }
            public string IDNumber { get; set; }
        }
        /// <summary>
        /// One firearm line for a dispatch, built by GetDispatchFirearmsListFAID from a stock
        /// serial row joined to its register row; FARegID is the register row ID that the dispatch
        /// row links back to.
        /// </summary>
        public class DispatchFirearmsList
        {
            /// <summary>
            /// Upper-cased when built from the register, and upper-cased again by both insert
            /// methods before it is stored.
            /// </summary>
            public string SerialNumber { get; set; }
            public string RegisterNumber { get; set; }
            public string ItemCode { get; set; }
            public string FAType { get; set; }
            public string FAModel { get; set; }
            public string FACalibre { get; set; }
            /// <summary>
            /// Copied from the stock row's Dispatched flag through Convert.ToBoolean.
            /// </summary>
            public bool Dispatched { get; set; }
            public int FARegID { get; set; }
        }
        /// <summary>
        /// Licence issue and expiry dates, invoice number and date, and the dispatch time and user
        /// for one dispatch, the same values the per-register readers further down return one at a
        /// time.
        /// </summary>
        public class DispatchInfo
        {
            public DateTime LIssueDate { get; set; }
            public DateTime LExpiryDate { get; set; }
            public string InvoiceNumber { get; set; }
            public DateTime InvoiceDate { get; set; }
            public DateTime DateDispatched { get; set; }
            public string DispatchedBy { get; set; }
        }
        /// <summary>
        /// One legal owner as listed by GetLOIDList: the owner's ID number and the
        /// FirearmRETLegalOwners row ID that GetLegalOwnerInfo and GetFAListByLOID take as their
        /// argument.
        /// </summary>
        public class LegalOwnerInfo
        {
            public string IDNumber { get; set; }
            public int LegalOID { get; set; }
        }
        /// <summary>
        /// Short firearm entry returned by GetFAListByLOID and GetFAListAll from FirearmRETFirearms
        /// rows, holding the register ID with the register and serial numbers.
        /// </summary>
        public class UFAList
        {
            public int FARegID { get; set; }
            public string SerNumber { get; set; }
            public string RegNumber { get; set; }
        }
        /// <summary>
        /// Inventory item row returned by GetFirearmInventoryItems; InventoryCalibre is filled from
        /// the item's InventoryGroupAlt2 column, the other fields from columns of matching names.
        /// </summary>
        public class InventoryCalData
        {
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public string InventoryType { get; set; }
            public string InventoryCategory { get; set; }
            public string InventoryCalibre { get; set; }
            public string InventoryGroupAlt3 { get; set; }
            public string FAAction { get; set; }
            public int FACalibreCode { get; set; }
            public string FAModel { get; set; }
        }
        /// <summary>
        /// One distinct FirearmType value from FACalibres, as returned by GetCalFATypes.
        /// </summary>
        public class CalFAType
        {
            public string FACalType { get; set; }
        }
        /// <summary>
        /// Register row projection returned by GetFirearmRegisterItems; Reg carries REG and FAMake
        /// carries the register's FrameMake column.
        /// </summary>
        public class FARCalData
        {
            public int FARegID { get; set; }
            public string Reg { get; set; }
            public string SerialNumber { get; set; }
            public string FAType { get; set; }
            public string FAModel { get; set; }
            public string FACalibre { get; set; }
            public string FAAction { get; set; }
            public string FAMake { get; set; }
            public int FACalibreCode { get; set; }
        }
        /// <summary>
        /// Stock firearm line combining branch, inventory item, selling price and register identity
        /// with a Status text.
        /// </summary>
        public class AvailableFirearm
        {
            public string Branch { get; set; }
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public string Type { get; set; }
            public string Make { get; set; }
            public string Calibre { get; set; }
            public int CalCode { get; set; }
            public double SellingPrice { get; set; }
            public int FARegID { get; set; }
            public string Reg { get; set; }
            public string SerialNumber { get; set; }
            public string Status { get; set; }
        }
        /// <summary>
        /// Row of the two sold-but-not-dispatched reports; the query fills the register-based
        /// fields in one pass and LicenseStatus is set afterwards, either from the tracking table
        /// or from the licence service.
        /// </summary>
        public class FirearmSoldNotDisp
        {
            public string Branch { get; set; }
            /// <summary>
            /// Taken from FIREARMSALL.DATE; the age cut-offs in both reports compare only its Date
            /// part.
            /// </summary>
            public DateTime InvDate { get; set; }
            public string InvoiceNumber { get; set; }
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            public string CustID { get; set; }
            public double InvoiceAmount { get; set; }
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public string Cell { get; set; }
            public string SerialNumber { get; set; }
            public string RegisterNumber { get; set; }
            public string Location { get; set; }
            public string Make { get; set; }
            public string Model { get; set; }
            public string FAType { get; set; }
            public int FARegID { get; set; }
            public double OutstandingAmount { get; set; }
            public bool Financed { get; set; }
            /// <summary>
            /// Holds a status text from the tracking table or licence service, or a fixed message
            /// ending in the customer ID when no status was found; the report filters compare it
            /// lower-cased with "license applied" and "license not tracked".
            /// </summary>
            public string LicenseStatus { get; set; }
        }
        /// <summary>
        /// Dispatch line whose date is also held as separate day, month and year texts next to the
        /// DateTime.
        /// </summary>
        public class FirearmsDisp
        {
            public int SequenceNumber { get; set; }
            public string Branch { get; set; }
            public DateTime DispDate { get; set; }
            public string CustomerNumber { get; set; }
            public string Initials { get; set; }
            public string Surname { get; set; }
            public string CustID { get; set; }
            public string FALicenseNumber { get; set; }
            public string Make { get; set; }
            public string Calibre { get; set; }
            public string SerialNumber { get; set; }
            public int FARegID { get; set; }
            public string DateDay { get; set; }
            public string DateMonth { get; set; }
            public string DateYear { get; set; }
        }
        /// <summary>
        /// Result row of GetFAReceived; CustomerNumber, CellNumber and eMail are looked up by the
        /// received-from ID number instead of being read from the register row, and the four flags
        /// copy the register's nullable booleans.
        /// </summary>
        public class UFAFirearmReceived
        {
            public string Branch { get; set; }
            public DateTime RecDate { get; set; }
            public int FARegID { get; set; }
            public string SerialNumber { get; set; }
            public string RegisterNumber { get; set; }
            public string ReceivedFrom { get; set; }
            public string Address { get; set; }
            public string ReceivedID { get; set; }
            public string CustomerNumber { get; set; }
            public string CellNumber { get; set; }
            public string eMail { get; set; }
            public string FAType { get; set; }
            public string FAMake { get; set; }
            public string FAModel { get; set; }
            public string FACalibre { get; set; }
            public bool OnHand { get; set; }
            public bool TransferEst { get; set; }
            public bool StorageOnly { get; set; }
            public bool Dispatched { get; set; }
        }
        /// <summary>
        /// Flat in-and-out record for one firearm: the party and date it came from, the party and
        /// date it went to, cost and selling price, a Status text and whether it is in the
        /// register.
        /// </summary>
        public class FirearmImport
        {
            public string RegisterNumber { get; set; }

            public DateTime DateIn { get; set; }
            public string FromName { get; set; }
            public string FromID { get; set; }
            public string FromAddress { get; set; }
            public string FAType { get; set; }
            public string FAMake { get; set; }
            public string FACalibre { get; set; }
            public string SerialNumber { get; set; }
            public DateTime DateOut { get; set; }
            public string ToName { get; set; }
            public string ToID { get; set; }
            public string ToAddress { get; set; }
            public double Cost { get; set; }
            public double Selling { get; set; }
            public string Status { get; set; }
            public bool InRegister { get; set; }
        }
        #endregion

        /// <summary>
        /// Returns the distinct REG values of the register, limited to the selected branches when
        /// ByBranch is true and at least one branch is given. REG is the column GetSecondaryList
        /// matches for primaryIndex 0. Any failure is swallowed, so a caller cannot tell an error
        /// from an empty register.
        /// </summary>
        public static List<string> GetRegNumberList(bool ByBranch, string[] SelectedBranches)
        {
            // Assigned only when the query completes, so the empty list created here is what
            // callers get on any exception, including a null SelectedBranches when ByBranch is
            // true.
            var ReturnList = new List<string>();

            try
            {
                // create the first predicate for the customer list
                Expression<Func<FIREARMSALL, bool>> CustomerFilter = PredicateBuilder.True<FIREARMSALL>();

                // check whether we have to apply brances to the filter
                if (ByBranch.Equals(true) && SelectedBranches.Length > 0)
                {   // create an or expression that takes care of the branches
                    // Seeding with an always-false predicate makes the OR chain mean that Field11
                    // equals any selected branch; for branches "A" and "B" the filter becomes
                    // false OR Field11 == "A" OR Field11 == "B". An empty array never reaches this
                    // block, so no branch limit applies.
                    Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();

                    // and the results according to the selected branches
                    foreach (string item in SelectedBranches)
                    {
                        // Since C# 5 each foreach iteration has its own item variable, so every
                        // lambda keeps its own branch value when the whole expression is later
                        // translated to SQL.
                        BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                    }

                    // and the results according to the selected branches
                    CustomerFilter = CustomerFilter.And(BranchFilter);
                }

                // get a list of all firearm registers
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                    // Because the filter is an expression tree, LINQ to SQL turns the branch test
                    // into the SQL WHERE clause instead of filtering rows in memory.
                    ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter)
                                  orderby faReg.REG
                                  select faReg.REG).Distinct().ToList();

                    // Distinct is applied after the orderby, so this in-memory Sort is what fixes
                    // the final order; the default string comparer places a null REG first.
                    ReturnList.Sort();
                }
            }
            catch (Exception ex)
            {
                // ignored
            }

            // return all register numbers
            return ReturnList;

        }

        /// <summary>
        /// Same flow as GetRegNumberList over SERNUM, the column GetSecondaryList matches for
        /// primaryIndex 1; serials come back as stored, without the upper-casing the dispatch code
        /// applies.
        /// </summary>
        public static List<string> GetSerialNumberList(bool ByBranch, string[] SelectedBranches)
        {
            var ReturnList = new List<string>();

            try
            {
                // create the first predicate for the customer list
                Expression<Func<FIREARMSALL, bool>> CustomerFilter = PredicateBuilder.True<FIREARMSALL>();

                // check whether we have to apply brances to the filter
                if (ByBranch.Equals(true) && SelectedBranches.Length > 0)
                {   // create an or expression that takes care of the branches
                    // Same any-of-the-selected-branches OR chain as in GetRegNumberList.
                    Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();

                    // and the results according to the selected branches
                    foreach (string item in SelectedBranches)
                    {
                        BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                    }

                    // and the results according to the selected branches
                    CustomerFilter = CustomerFilter.And(BranchFilter);
                }

                // get a list of all firearm registers
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                    ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter)
                                  orderby faReg.SERNUM
                                  select faReg.SERNUM).Distinct().ToList();

                    // The order after Distinct is set here in memory, as in GetRegNumberList.
                    ReturnList.Sort();
                }
            }
            catch (Exception ex)
            {
                // ignored
            }

            // return all serial numbers
            return ReturnList;

        }

        /// <summary>
        /// Distinct INVOICENO values for GetSecondaryList primaryIndex 2. Unlike the two methods
        /// above, the list is returned from inside the try, and the trailing return is reached only
        /// after a swallowed exception.
        /// </summary>
        public static List<string> GetInvoiceNumberList(bool ByBranch, string[] SelectedBranches)
        {
            var ReturnList = new List<string>();

            try
            {
                // create the first predicate for the customer list
                Expression<Func<FIREARMSALL, bool>> CustomerFilter = PredicateBuilder.True<FIREARMSALL>();

                // check whether we have to apply brances to the filter
                if (ByBranch.Equals(true) && SelectedBranches.Length > 0)
                {   // create an or expression that takes care of the branches
                    Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();

                    // and the results according to the selected branches
                    foreach (string item in SelectedBranches)
                    {
                        BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                    }

                    // and the results according to the selected branches
                    CustomerFilter = CustomerFilter.And(BranchFilter);
                }

                // get a list of all firearm registers
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                    ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter)
                                  orderby faReg.INVOICENO
                                  select faReg.INVOICENO).Distinct().ToList();

                    // Final ordering in memory; a null invoice number sorts first.
                    ReturnList.Sort();
                }

                // return all invoice numbers
                return ReturnList;
            }
            catch (Exception ex)
            {
                // ignored
            }

            // Reached only when the query threw; ReturnList is then still the empty list created
            // at the start.
            return ReturnList;

        }

        /// <summary>
        /// Distinct JOBNO values for GetSecondaryList primaryIndex 3, with the same branch
        /// filtering and error handling as GetInvoiceNumberList.
        /// </summary>
        public static List<string> GetJobNumberList(bool ByBranch, string[] SelectedBranches)
        {
            var ReturnList = new List<string>();

            try
            {
                // create the first predicate for the customer list
                Expression<Func<FIREARMSALL, bool>> CustomerFilter = PredicateBuilder.True<FIREARMSALL>();

                // check whether we have to apply brances to the filter
                if (ByBranch.Equals(true) && SelectedBranches.Length > 0)
                {   // create an or expression that takes care of the branches
                    Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();

                    // and the results according to the selected branches
                    foreach (string item in SelectedBranches)
                    {
                        BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                    }

                    // and the results according to the selected branches
                    CustomerFilter = CustomerFilter.And(BranchFilter);
                }

                // get a list of all firearm registers
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                    ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter)
                                  orderby faReg.JOBNO
                                  select faReg.JOBNO).Distinct().ToList();

                    ReturnList.Sort();
                }

                // return all job numbers
                return ReturnList;
            }
            catch (Exception ex)
            {
                // ignored
            }

            // Reached only after a swallowed exception, returning the empty list.
            return ReturnList;
        }

        /// <summary>
        /// Distinct IDNO values, the ID number of the party the firearm came from, for
        /// GetSecondaryList primaryIndex 4; IDNO is also the column GetFirearmRegister matches for
        /// secondaryIndex 2.
        /// </summary>
        public static List<string> GetFromIdNumberList(bool ByBranch, string[] SelectedBranches)
        {
            var ReturnList = new List<string>();

            try
            {
                // create the first predicate for the customer list
                Expression<Func<FIREARMSALL, bool>> CustomerFilter = PredicateBuilder.True<FIREARMSALL>();

                // check whether we have to apply brances to the filter
                if (ByBranch.Equals(true) && SelectedBranches.Length > 0)
                {   // create an or expression that takes care of the branches
                    Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();

                    // and the results according to the selected branches
                    foreach (string item in SelectedBranches)
                    {
                        BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                    }

                    // and the results according to the selected branches
                    CustomerFilter = CustomerFilter.And(BranchFilter);
                }

                // get a list of all firearm registers
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                    ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter)
                                  orderby faReg.IDNO
                                  select faReg.IDNO).Distinct().ToList();

                    ReturnList.Sort();
                }

                // return all from id numbers
                return ReturnList;
            }
            catch (Exception ex)
            {
                // ignored
            }

            return ReturnList;
        }

        /// <summary>
        /// Distinct NAME values of the party the firearm came from, for GetSecondaryList
        /// primaryIndex 5; NAME is also the column GetFirearmRegister matches for secondaryIndex 3.
        /// </summary>
        public static List<string> GetFromNameList(bool ByBranch, string[] SelectedBranches)
        {
            var ReturnList = new List<string>();

            try
            {
                // create the first predicate for the customer list
                Expression<Func<FIREARMSALL, bool>> CustomerFilter = PredicateBuilder.True<FIREARMSALL>();

                // check whether we have to apply brances to the filter
                if (ByBranch.Equals(true) && SelectedBranches.Length > 0)
                {   // create an or expression that takes care of the branches
                    Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();

                    // and the results according to the selected branches
                    foreach (string item in SelectedBranches)
                    {
                        BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                    }

                    // and the results according to the selected branches
                    CustomerFilter = CustomerFilter.And(BranchFilter);
                }

                // get a list of all firearm registers
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                    ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter)
                                  orderby faReg.NAME
                                  select faReg.NAME).Distinct().ToList();

                    ReturnList.Sort();
                }

                // return all from names
                return ReturnList;
            }
            catch (Exception ex)
            {
                // ignored
            }

            return ReturnList;
        }

        /// <summary>
        /// Distinct RecIDNo values, the ID number on the receiving side, for GetSecondaryList
        /// primaryIndex 6.
        /// </summary>
        public static List<string> GetToIdNumberList(bool ByBranch, string[] SelectedBranches)
        {
            var ReturnList = new List<string>();

            try
            {
                // create the first predicate for the customer list
                Expression<Func<FIREARMSALL, bool>> CustomerFilter = PredicateBuilder.True<FIREARMSALL>();

                // check whether we have to apply brances to the filter
                if (ByBranch.Equals(true) && SelectedBranches.Length > 0)
                {   // create an or expression that takes care of the branches
                    Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();

                    // and the results according to the selected branches
                    foreach (string item in SelectedBranches)
                    {
                        BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                    }

                    // and the results according to the selected branches
                    CustomerFilter = CustomerFilter.And(BranchFilter);
                }

                // get a list of all firearm registers
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                    ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter)
                                  orderby faReg.RecIDNo
                                  select faReg.RecIDNo).Distinct().ToList();

                    ReturnList.Sort();
                }

                // return all to id numbers
                return ReturnList;
            }
            catch (Exception ex)
            {
                // ignored
            }

            return ReturnList;
        }

        /// <summary>
        /// Distinct RecName values, the receiving party's name, for GetSecondaryList primaryIndex
        /// 7.
        /// </summary>
        public static List<string> GetToNameList(bool ByBranch, string[] SelectedBranches)
        {
            var ReturnList = new List<string>();

            try
            {
                // create the first predicate for the customer list
                Expression<Func<FIREARMSALL, bool>> CustomerFilter = PredicateBuilder.True<FIREARMSALL>();

                // check whether we have to apply brances to the filter
                if (ByBranch.Equals(true) && SelectedBranches.Length > 0)
                {   // create an or expression that takes care of the branches
                    Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();

                    // and the results according to the selected branches
                    foreach (string item in SelectedBranches)
                    {
                        BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                    }

                    // and the results according to the selected branches
                    CustomerFilter = CustomerFilter.And(BranchFilter);
                }

                // get a list of all firearm registers
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                    ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter)
                                  orderby faReg.RecName
                                  select faReg.RecName).Distinct().ToList();

                    ReturnList.Sort();
                }

                // return all to names
                return ReturnList;
            }
            catch (Exception ex)
            {
                // ignored
            }

            return ReturnList;
        }

        /// <summary>
        /// Distinct TYPE values for GetSecondaryList primaryIndex 8.
        /// </summary>
        public static List<string> GetFaTypeList(bool ByBranch, string[] SelectedBranches)
        {
            var ReturnList = new List<string>();

            try
            {
                // create the first predicate for the customer list
                Expression<Func<FIREARMSALL, bool>> CustomerFilter = PredicateBuilder.True<FIREARMSALL>();

                // check whether we have to apply brances to the filter
                if (ByBranch.Equals(true) && SelectedBranches.Length > 0)
                {   // create an or expression that takes care of the branches
                    Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();

                    // and the results according to the selected branches
                    foreach (string item in SelectedBranches)
                    {
                        BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                    }

                    // and the results according to the selected branches
                    CustomerFilter = CustomerFilter.And(BranchFilter);
                }

                // get a list of all firearm registers
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                    ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter)
                                  orderby faReg.TYPE
                                  select faReg.TYPE).Distinct().ToList();

                    ReturnList.Sort();
                }

                // return all firearm types
                return ReturnList;
            }
            catch (Exception ex)
            {
                // ignored
            }

            return ReturnList;
        }

        /// <summary>
        /// Distinct MODEL values for GetSecondaryList primaryIndex 9.
        /// </summary>
        public static List<string> GetFaModelList(bool ByBranch, string[] SelectedBranches)
        {
            var ReturnList = new List<string>();

            try
            {
                // create the first predicate for the customer list
                Expression<Func<FIREARMSALL, bool>> CustomerFilter = PredicateBuilder.True<FIREARMSALL>();

                // check whether we have to apply brances to the filter
                if (ByBranch.Equals(true) && SelectedBranches.Length > 0)
                {   // create an or expression that takes care of the branches
                    Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();

                    // and the results according to the selected branches
                    foreach (string item in SelectedBranches)
                    {
                        BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                    }

                    // and the results according to the selected branches
                    CustomerFilter = CustomerFilter.And(BranchFilter);
                }

                // get a list of all firearm registers
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                    ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter)
                                  orderby faReg.MODEL
                                  select faReg.MODEL).Distinct().ToList();

                    ReturnList.Sort();
                }

                // return all firearm models
                return ReturnList;
            }
            catch (Exception ex)
            {
                // ignored
            }

            return ReturnList;

        }

        /// <summary>
        /// Distinct CALIBRE values for GetSecondaryList primaryIndex 10.
        /// </summary>
        public static List<string> GetFaCalibreList(bool ByBranch, string[] SelectedBranches)
        {
            var ReturnList = new List<string>();

            try
            {
                // create the first predicate for the customer list
                Expression<Func<FIREARMSALL, bool>> CustomerFilter = PredicateBuilder.True<FIREARMSALL>();

                // check whether we have to apply brances to the filter
                if (ByBranch.Equals(true) && SelectedBranches.Length > 0)
                {   // create an or expression that takes care of the branches
                    Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();

                    // and the results according to the selected branches
                    foreach (string item in SelectedBranches)
                    {
                        BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                    }

                    // and the results according to the selected branches
                    CustomerFilter = CustomerFilter.And(BranchFilter);
                }

                // get a list of all firearm registers
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                    ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter)
                                  orderby faReg.CALIBRE
                                  select faReg.CALIBRE).Distinct().ToList();

                    ReturnList.Sort();
                }

                // return all firearm calibres
                return ReturnList;
            }
            catch (Exception ex)
            {
                // ignored
            }

            return ReturnList;

        }

        /// <summary>
        /// Distinct PINumber values for GetSecondaryList primaryIndex 11, the last key column in
        /// the order these list methods set.
        /// </summary>
        public static List<string> GetFaPINumberList(bool ByBranch, string[] SelectedBranches)
        {
            var ReturnList = new List<string>();

            try
            {
                // create the first predicate for the customer list
                Expression<Func<FIREARMSALL, bool>> CustomerFilter = PredicateBuilder.True<FIREARMSALL>();

                // check whether we have to apply brances to the filter
                if (ByBranch.Equals(true) && SelectedBranches.Length > 0)
                {   // create an or expression that takes care of the branches
                    Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();

                    // and the results according to the selected branches
                    foreach (string item in SelectedBranches)
                    {
                        BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                    }

                    // and the results according to the selected branches
                    CustomerFilter = CustomerFilter.And(BranchFilter);
                }

                // get a list of all firearm registers
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                    ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter)
                                  orderby faReg.PINumber
                                  select faReg.PINumber).Distinct().ToList();

                    ReturnList.Sort();
                }

                // return all PI numbers
                return ReturnList;
            }
            catch (Exception ex)
            {
                // ignored
            }

            return ReturnList;

        }

        /// <summary>
        /// Two-step lookup: primaryIndex picks the column that must equal selectedItem and
        /// secondaryIndex picks the column whose distinct values come back. primaryIndex 0 to 11
        /// follow the list methods above: REG, SERNUM, INVOICENO, JOBNO, IDNO, NAME, RecIDNo,
        /// RecName, TYPE, MODEL, CALIBRE, PINumber; secondaryIndex 0 to 3 return REG, SERNUM, IDNO
        /// or NAME. For example, primaryIndex 2 with an invoice number and secondaryIndex 1 gives
        /// every serial on that invoice. Out-of-range indices give an empty list.
        /// </summary>
        public static List<string> GetSecondaryList(string selectedItem, int primaryIndex, int secondaryIndex, bool ByBranch, string[] SelectedBranches)
        {
            try
            {
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                // Stays empty unless one of the switch branches below assigns it.
                List<string> ReturnList = new List<string>();

                // create the first predicate for the customer list
                Expression<Func<FIREARMSALL, bool>> CustomerFilter = PredicateBuilder.True<FIREARMSALL>();

                // check whether we have to apply brances to the filter
                if (ByBranch.Equals(true) && SelectedBranches.Length > 0)
                {   // create an or expression that takes care of the branches
                    // Same OR chain of branch tests as the list methods; it is ANDed into every
                    // query in the switch.
                    Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();

                    // and the results according to the selected branches
                    foreach (string item in SelectedBranches)
                    {
                        BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                    }

                    // and the results according to the selected branches
                    CustomerFilter = CustomerFilter.And(BranchFilter);
                }

                // Each case repeats one query shape and differs only in the compared column, so
                // adding a key column means a new case here plus a list method whose position
                // matches the new index.
                switch (primaryIndex)
                {
                    // REGISTER NUMBER
                    case (0):
                        // Matching REG and returning REG yields at most the selected register
                        // number itself, which only shows that it exists within the branch filter.
                        if (secondaryIndex == 0)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.REG == selectedItem)
                                          orderby faReg.REG
                                          select faReg.REG).Distinct().ToList();
                        }
                        // Serials recorded against the selected register number.
                        if (secondaryIndex == 1)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.REG == selectedItem)
                                          orderby faReg.SERNUM
                                          select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.REG == selectedItem)
                                          orderby faReg.IDNO
                                          select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.REG == selectedItem)
                                          orderby faReg.NAME
                                          select faReg.NAME).Distinct().ToList();
                        }
                        break;
                    // SERIAL NUMBER
                    case (1):
                        // Serial number as the key: returns every register number, serial, ID
                        // number or name recorded against that serial within the selected
                        // branches.
                        if (secondaryIndex == 0)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.SERNUM == selectedItem)
                                          orderby faReg.REG
                                          select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)
                        {
                            // Matching SERNUM and returning SERNUM yields at most the selected
                            // serial itself.
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.SERNUM == selectedItem)
                                          orderby faReg.SERNUM
                                          select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.SERNUM == selectedItem)
                                          orderby faReg.IDNO
                                          select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.SERNUM == selectedItem)
                                          orderby faReg.NAME
                                          select faReg.NAME).Distinct().ToList();
                        }
                        break;
                    // INVOICE NUMBER
                    case (2):
                        // Invoice number as the key; an invoice covering several firearms yields
                        // several serials for secondaryIndex 1.
                        if (secondaryIndex == 0)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.INVOICENO == selectedItem)
                                          orderby faReg.REG
                                          select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.INVOICENO == selectedItem)
                                          orderby faReg.SERNUM
                                          select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.INVOICENO == selectedItem)
                                          orderby faReg.IDNO
                                          select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.INVOICENO == selectedItem)
                                          orderby faReg.NAME
                                          select faReg.NAME).Distinct().ToList();
                        }
                        break;
                    // JOB NUMBER
                    case (3):
                        // Job number as the key, with the same four output columns.
                        if (secondaryIndex == 0)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.JOBNO == selectedItem)
                                          orderby faReg.REG
                                          select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.JOBNO == selectedItem)
                                          orderby faReg.SERNUM
                                          select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.JOBNO == selectedItem)
                                          orderby faReg.IDNO
                                          select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.JOBNO == selectedItem)
                                          orderby faReg.NAME
                                          select faReg.NAME).Distinct().ToList();
                        }
                        break;
                    // FROM ID
                    case (4):
                        // From-ID as the key; since it matches IDNO, secondaryIndex 2 here returns
                        // only the selected ID.
                        if (secondaryIndex == 0)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.IDNO == selectedItem)
                                          orderby faReg.REG
                                          select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.IDNO == selectedItem)
                                          orderby faReg.SERNUM
                                          select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.IDNO == selectedItem)
                                          orderby faReg.IDNO
                                          select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.IDNO == selectedItem)
                                          orderby faReg.NAME
                                          select faReg.NAME).Distinct().ToList();
                        }
                        break;
                    // FROM NAME
                    case (5):
                        // From-name as the key; since it matches NAME, secondaryIndex 3 returns
                        // only the selected name.
                        if (secondaryIndex == 0)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.NAME == selectedItem)
                                          orderby faReg.REG
                                          select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.NAME == selectedItem)
                                          orderby faReg.SERNUM
                                          select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.NAME == selectedItem)
                                          orderby faReg.IDNO
                                          select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.NAME == selectedItem)
                                          orderby faReg.NAME
                                          select faReg.NAME).Distinct().ToList();
                        }
                        break;
                    // TO ID
                    case (6):
                        // To-ID and to-name keys match RecIDNo and RecName, while the returned
                        // columns are still the from-side IDNO and NAME of the matching rows.
                        if (secondaryIndex == 0)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.RecIDNo == selectedItem)
                                          orderby faReg.REG
                                          select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.RecIDNo == selectedItem)
                                          orderby faReg.SERNUM
                                          select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.RecIDNo == selectedItem)
                                          orderby faReg.IDNO
                                          select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.RecIDNo == selectedItem)
                                          orderby faReg.NAME
                                          select faReg.NAME).Distinct().ToList();
                        }
                        break;
                    // TO NAME
                    case (7):
                        if (secondaryIndex == 0)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.RecName == selectedItem)
                                          orderby faReg.REG
                                          select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.RecName == selectedItem)
                                          orderby faReg.SERNUM
                                          select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.RecName == selectedItem)
                                          orderby faReg.IDNO
                                          select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.RecName == selectedItem)
                                          orderby faReg.NAME
                                          select faReg.NAME).Distinct().ToList();
                        }
                        break;
                    // FA TYPE
                    case (8):
                        // Type, model and calibre keys can match many rows, so these lists can be
                        // long when no branch filter applies.
                        if (secondaryIndex == 0)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.TYPE == selectedItem)
                                          orderby faReg.REG
                                          select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.TYPE == selectedItem)
                                          orderby faReg.SERNUM
                                          select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.TYPE == selectedItem)
                                          orderby faReg.IDNO
                                          select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.TYPE == selectedItem)
                                          orderby faReg.NAME
                                          select faReg.NAME).Distinct().ToList();
                        }
                        break;
                    // FA MODEL
                    case (9):
                        if (secondaryIndex == 0)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.MODEL == selectedItem)
                                          orderby faReg.REG
                                          select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.MODEL == selectedItem)
                                          orderby faReg.SERNUM
                                          select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.MODEL == selectedItem)
                                          orderby faReg.IDNO
                                          select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.MODEL == selectedItem)
                                          orderby faReg.NAME
                                          select faReg.NAME).Distinct().ToList();
                        }
                        break;
                    // FA Calibre
                    case (10):
                        if (secondaryIndex == 0)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.CALIBRE == selectedItem)
                                          orderby faReg.REG
                                          select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.CALIBRE == selectedItem)
                                          orderby faReg.SERNUM
                                          select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.CALIBRE == selectedItem)
                                          orderby faReg.IDNO
                                          select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.CALIBRE == selectedItem)
                                          orderby faReg.NAME
                                          select faReg.NAME).Distinct().ToList();
                        }
                        break;
                    // PINUMBER
                    case (11):
                        // PINumber as the key, the last primary index.
                        if (secondaryIndex == 0)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.PINumber == selectedItem)
                                          orderby faReg.REG
                                          select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.PINumber == selectedItem)
                                          orderby faReg.SERNUM
                                          select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.PINumber == selectedItem)
                                          orderby faReg.IDNO
                                          select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)
                        {
                            ReturnList = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.PINumber == selectedItem)
                                          orderby faReg.NAME
                                          select faReg.NAME).Distinct().ToList();
                        }
                        break;
                }

                // Final in-memory sort, because the orderby does not carry through Distinct; null
                // entries sort first.
                ReturnList.Sort();
                return ReturnList;
                }
            }
            catch (Exception)
            {
                // Errors are rethrown unchanged, unlike the list methods above, so the caller sees
                // database and argument failures.
                throw;
            }
        }

        /// <summary>
        /// Returns full register rows whose column chosen by secondaryIndex equals selectedItem,
        /// using the same 0 to 3 meaning as GetSecondaryList's output (REG, SERNUM, IDNO, NAME), so
        /// a value picked from a secondary list can be passed straight in. Branch filtering works
        /// as in the list methods.
        /// </summary>
        public static List<FIREARMSALL> GetFirearmRegister(string selectedItem, int secondaryIndex, bool ByBranch, string[] SelectedBranches)
        {
            try
            {
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                // Stays empty when secondaryIndex is outside 0 to 3.
                var query = new List<FIREARMSALL>();

                // create the first predicate for the customer list
                Expression<Func<FIREARMSALL, bool>> CustomerFilter = PredicateBuilder.True<FIREARMSALL>();

                // check whether we have to apply brances to the filter
                if (ByBranch.Equals(true) && SelectedBranches.Length > 0)
                {   // create an or expression that takes care of the branches
                    // Same OR chain of branch tests as the list methods.
                    Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();

                    // and the results according to the selected branches
                    foreach (string item in SelectedBranches)
                    {
                        BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                    }

                    // and the results according to the selected branches
                    CustomerFilter = CustomerFilter.And(BranchFilter);
                }

                switch (secondaryIndex)
                {
                    // REGISTER NUMBER
                    case (0):
                        // No OrderBy on the register match, so rows come back in database order.
                        query = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.REG == selectedItem) select faReg).ToList();                           
                        break;
                    // SERIAL NUMBER
                    case (1):
                        // Every returned row has the same SERNUM, so this OrderBy leaves their
                        // relative order to the database; the same holds for the ID number and
                        // name cases.
                        query = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.SERNUM == selectedItem) select faReg).OrderBy(faReg => faReg.SERNUM).ToList();
                        break;
                    // ID NUMBER
                    case (2):
                        query = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.IDNO == selectedItem) select faReg).OrderBy(faReg => faReg.IDNO).ToList();
                        break;
                    // NAME
                    case (3):
                        query = (from faReg in dtx.FIREARMSALLs.Where(CustomerFilter).Where(faReg => faReg.NAME == selectedItem) select faReg).OrderBy(faReg => faReg.NAME).ToList();
                        break;
                }

                return query;
                }
            }
            catch (Exception)
            {
                // Errors are rethrown to the caller.
                throw;
            }
        }

        /// <summary>
        /// Returns the register row with this ID, or null when none exists; the new FIREARMSALL
        /// created first is always replaced by the FirstOrDefault result, and errors are rethrown.
        /// </summary>
        public static FIREARMSALL GetSingleFirearmRegister(int FARegID)
        {
            try
            {
                using (MelvinixDataContext dtx = new MelvinixDataContext())
                {
                FIREARMSALL ReturnList = new FIREARMSALL();

                ReturnList = dtx.FIREARMSALLs.Where(faReg => faReg.ID == FARegID).FirstOrDefault();

                return ReturnList;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads FirearmsInvGroup from the first Parameters row. With no row the result is null; on
        /// an exception the empty string set at the start is returned.
        /// </summary>
        public static string GetFirearmsInventoryGroup()
        {
            string FAInvGroup = "";

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    FAInvGroup = (from Par in db.Parameters
                                  select Par.FirearmsInvGroup).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // ignored
            }

            // return the final Inventory Group
            return FAInvGroup;

        }

        /// <summary>
        /// Reads UsedFirearmItemCode from the first Parameters row: null with no row, the empty
        /// string on an exception.
        /// </summary>
        public static string GetUsedFirearmsItemcode()
        {
            string UsedFAItemCode = "";

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    UsedFAItemCode = (from Par in db.Parameters
                                      select Par.UsedFirearmItemCode).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // ignored
            }

            // return the final Item code
            return UsedFAItemCode;
        }

        /// <summary>
        /// Loads dispatch details for one customer number. The result takes one of three shapes: a
        /// filled object, null when no customer has that number, or an empty object when the query
        /// throws, so callers must handle both null and blank fields.
        /// </summary>
        public static DispatchCustomerInfo GetDispatchCustomerInfo(string CustomerNumber)
        {
            var CustomerDetails = new DispatchCustomerInfo();

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    CustomerDetails = (from Cust in db.Customers.Where(Cust => Cust.CustomerNumber == CustomerNumber)
                                       select new DispatchCustomerInfo()
                                       {
                                           // Copied from the argument rather than from the row, so
                                           // it matches the caller's value exactly.
                                           CustomerNumber = CustomerNumber,
                                           CustomerName = Cust.CustomerName,
                                           Addr1 = Cust.Address1,
                                           Addr2 = Cust.Address2,
                                           Addr3 = Cust.Address3,
                                           Addr4 = Cust.Address4,
                                           AddrCode = Cust.AddressCode,
                                           IDNumber = Cust.IdCoNo
                                       }).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // ignored
            }

            // return the customer details
            return CustomerDetails;
        }

        /// <summary>
        /// Supplier version of GetDispatchCustomerInfo with the same three outcomes: a filled
        /// object, null when no supplier matches, or an empty object on error.
        /// </summary>
        public static DispatchSupplierInfo GetDispatchSupplierInfo(string SupplierNumber)
        {
            var SupplierDetails = new DispatchSupplierInfo();

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    SupplierDetails = (from Supp in db.Suppliers.Where(Supp => Supp.SupplierNumber == SupplierNumber)
                                       select new DispatchSupplierInfo()
                                       {
                                           // Copied from the argument; IDNumber below comes from
                                           // the supplier's FARLicense column.
                                           SupplierNumber = SupplierNumber,
                                           SupplierName = Supp.SupplierName,
                                           Addr1 = Supp.Address1,
                                           Addr2 = Supp.Address2,
                                           Addr3 = Supp.Address3,
                                           Addr4 = Supp.Address4,
                                           AddrCode = Supp.AddressCode,
                                           IDNumber = Supp.FARLicense
                                       }).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // ignored
            }

            // Return the supplier details
            return SupplierDetails;
        }

        /// <summary>
        /// Builds the dispatch lines for one register ID by joining stock serial rows to the
        /// register row on FARegID equals ID; several stock rows for one register row give several
        /// lines, and none gives an empty list. Errors are also swallowed into an empty list.
        /// </summary>
        public static List<DispatchFirearmsList> GetDispatchFirearmsListFAID(int FARegID)
        {
            var FirearmsList = new List<DispatchFirearmsList>();

            try
            {
                string InvGroup = GetFirearmsInventoryGroup();

                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    FirearmsList = (from InvSerNum in db.InventorySerialNumbers.Where(InvSerNum => InvSerNum.FARegID == FARegID)
                                    join FA in db.FIREARMSALLs on InvSerNum.FARegID equals FA.ID
                                    select new DispatchFirearmsList()
                                    {
                                        // Upper-cased in the query, so dispatch rows built from
                                        // this line carry upper-case serials.
                                        SerialNumber = FA.SERNUM.ToUpper(),
                                        RegisterNumber = FA.REG,
                                        ItemCode = InvSerNum.PartNumber,
                                        FAType = FA.TYPE,
                                        FAModel = FA.MODEL,
                                        FACalibre = FA.CALIBRE,
                                        Dispatched = Convert.ToBoolean(InvSerNum.Dispatched),
                                        FARegID = FA.ID
                                    }).ToList();

                }
            }
            catch (Exception ex)
            {
                // ignored
            }

            // return all firearms
            return FirearmsList;

        }

        /// <summary>
        /// Same lookup as GetSingleFirearmRegister inside a using block with errors swallowed: null
        /// when the ID has no row, an empty FIREARMSALL when the query throws.
        /// </summary>
        public static FIREARMSALL GetDispatchFirearmFAID(int FARegID)
        {
            var FirearmsList = new FIREARMSALL();

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    FirearmsList = (from FA in db.FIREARMSALLs.Where(FA => FA.ID == FARegID) select FA).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // ignored
            }

            // return all firearms
            return FirearmsList;
          
        }

        /// <summary>
        /// Writes one FirearmDispatch row for a customer dispatch from the details
        /// GetDispatchCustomerInfo and GetDispatchFirearmsListFAID return. All accessory flags
        /// start false and accessory texts empty. Exceptions, including a null CustList or
        /// FirearmInfo, are passed on, so the caller learns when the row was not saved.
        /// </summary>
        public static void InsertFADispatch(DispatchCustomerInfo CustList, DateTime InvoiceDate, string InvoiceNumber, DateTime LExpiryDate, DateTime LIssueDate, DispatchFirearmsList FirearmInfo)
        {
            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    FirearmDispatch FA = new FirearmDispatch();

                    FA.Address1 = CustList.Addr1;
                    FA.Address2 = CustList.Addr2;
                    FA.Address3 = CustList.Addr3;
                    FA.Address4 = CustList.Addr4;
                    FA.AddressCode = CustList.AddrCode;
                    FA.CustomerID = CustList.IDNumber;
                    FA.CustomerName = CustList.CustomerName;
                    FA.CustomerNumber = CustList.CustomerNumber;
                    // Stored as text in the current culture's short date format, so the stored
                    // form follows the machine's regional settings.
                    FA.InvoiceDate = InvoiceDate.ToShortDateString();
                    FA.InvoiceNumber = InvoiceNumber;
                    // Local clock at insert time, not a caller value; GetDispatchedDate reads it
                    // back later.
                    FA.DispatchDate = DateTime.Now;
                    // User name from PubClass at the time of the call.
                    FA.DispatchedBy = PubClass.PUserName;
                    FA.LExpiryDate = LExpiryDate;
                    FA.LIssuedate = LIssueDate;
                    // The same IDNumber fills both CustomerID and OwnerFALicenseNo.
                    FA.OwnerFALicenseNo = CustList.IDNumber;
                    FA.Calibre = FirearmInfo.FACalibre;
                    FA.Model = FirearmInfo.FAModel;
                    FA.Type = FirearmInfo.FAType;
                    FA.FARegID = FirearmInfo.FARegID;
                    FA.Magazines = false;
                    FA.MagQty = 0;
                    FA.Other = "";
                    FA.RegisterNumber = FirearmInfo.RegisterNumber;
                    FA.Riflebag = false;
                    FA.Scope = false;
                    FA.ScopeSerialNumber = "";
                    FA.ScopeType = "";
                    // Upper-cased here as well, so the stored serial is upper case even when
                    // FirearmInfo was built elsewhere; a null SerialNumber throws at this point
                    // and nothing is inserted.
                    FA.SerialNumber = FirearmInfo.SerialNumber.ToUpper();
                    FA.Signature = null;
                    FA.Silencer = false;
                    FA.Sling = false;
                    FA.Swivel = false;
                    FA.TempLicense = false;
                    // InsertOnSubmit only queues the row; nothing reaches the database until
                    // SubmitChanges runs right after.
                    db.FirearmDispatches.InsertOnSubmit(FA);
                    db.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                throw;
            }
           
        }

        /// <summary>
        /// Supplier version of InsertFADispatch writing the same FirearmDispatch columns: CCVNumber
        /// and CCVDate go into the invoice number and date, the supplier's FARLicense value into
        /// CustomerID and OwnerFALicenseNo, and the supplier number and name into the customer
        /// columns. Failures are passed on to the caller the same way.
        /// </summary>
        public static void InsertCCVFADispatch(DispatchSupplierInfo SupplierList, DateTime CCVDate, string CCVNumber, DateTime LExpiryDate,DateTime LIssueDate, DispatchFirearmsList FirearmInfo)
        {
            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    FirearmDispatch FA = new FirearmDispatch();

                    FA.Address1 = SupplierList.Addr1;
                    FA.Address2 = SupplierList.Addr2;
                    FA.Address3 = SupplierList.Addr3;
                    FA.Address4 = SupplierList.Addr4;
                    FA.AddressCode = SupplierList.AddrCode;
                    FA.CustomerID = SupplierList.IDNumber;
                    FA.CustomerName = SupplierList.SupplierName;
                    FA.CustomerNumber = SupplierList.SupplierNumber;
                    // Same culture-dependent short date text as the customer dispatch.
                    FA.InvoiceDate = CCVDate.ToShortDateString();
                    FA.InvoiceNumber = CCVNumber;
                    FA.DispatchDate = DateTime.Now;
                    FA.DispatchedBy = PubClass.PUserName;
                    FA.LExpiryDate = LExpiryDate;
                    FA.LIssuedate = LIssueDate;
                    FA.OwnerFALicenseNo = SupplierList.IDNumber;
                    FA.Calibre = FirearmInfo.FACalibre;
                    FA.Model = FirearmInfo.FAModel;
                    FA.Type = FirearmInfo.FAType;
                    FA.FARegID = FirearmInfo.FARegID;
                    FA.Magazines = false;
                    FA.MagQty = 0;
                    FA.Other = "";
                    FA.RegisterNumber = FirearmInfo.RegisterNumber;
                    FA.Riflebag = false;
                    FA.Scope = false;
                    FA.ScopeSerialNumber = "";
                    FA.ScopeType = "";
                    // Upper-cased before storing; a null serial throws here with nothing
                    // inserted.
                    FA.SerialNumber = FirearmInfo.SerialNumber.ToUpper();
                    FA.Signature = null;
                    FA.Silencer = false;
                    FA.Sling = false;
                    FA.Swivel = false;
                    FA.TempLicense = false;
                    // Queued row is written by the SubmitChanges that follows.
                    db.FirearmDispatches.InsertOnSubmit(FA);
                    db.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                throw;
            }

        }

        /// <summary>
        /// Marks the first IBT serial row with this IBT number and serial as dispatched, comparing
        /// serials case-insensitively by upper-casing both sides. When no row matches, setting the
        /// flag on null throws and the catch swallows it, so nothing changes and the caller is not
        /// told.
        /// </summary>
        public static void UpdateIBTDispatched(string IBTNumber, string SerNumber)
        {
            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    TransfersIBTSerialNumber IBT = new TransfersIBTSerialNumber();

                    // Only one row is updated even when several match the number and serial.
                    IBT = (from x in db.TransfersIBTSerialNumbers.Where(x => x.IBTNumber == IBTNumber && x.SerialNumber.ToUpper() == SerNumber.ToUpper()) select x).FirstOrDefault();
                    IBT.Dispatched = true;
                    // SubmitChanges sends an update for the tracked row whose Dispatched value
                    // changed.
                    db.SubmitChanges();
                }
            }
            catch (Exception ex)
            {
                // ignored
            }
        }

        /// <summary>
        /// Returns the DispatchDate of a dispatch row for the register ID. No ordering is given, so
        /// with several dispatch rows the database decides which one is read. With no row,
        /// FirstOrDefault yields DateTime.MinValue, so the DateTime.Now start value survives only
        /// when the query throws.
        /// </summary>
        public static DateTime GetDispatchedDate(int FaRegID)
        {
            DateTime DispatchedDate = DateTime.Now;

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    DispatchedDate = (from Disp in db.FirearmDispatches.Where(Disp => Disp.FARegID == FaRegID) select Convert.ToDateTime(Disp.DispatchDate)).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // ignored
            }
            return DispatchedDate;
        }

        /// <summary>
        /// Returns who dispatched the firearm: null when no dispatch row exists, the empty string
        /// when the query throws.
        /// </summary>
        public static string GetDispatchedBy(int FaRegID)
        {
            string DispatchedBy = "";

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    DispatchedBy = (from Disp in db.FirearmDispatches.Where(Disp => Disp.FARegID == FaRegID) select Disp.DispatchedBy).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // ignored
            }
            return DispatchedBy;
        }

        /// <summary>
        /// Licence expiry date from a dispatch row for the register ID; DateTime.MinValue when no
        /// row exists, the current time only after an exception.
        /// </summary>
        public static DateTime GetLExpiryDate(int FaRegID)
        {
            DateTime ExpiryDate = DateTime.Now;

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    ExpiryDate = (from Disp in db.FirearmDispatches.Where(Disp => Disp.FARegID == FaRegID) select Convert.ToDateTime(Disp.LExpiryDate)).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // ignored
            }
            return ExpiryDate;
         
        }

        /// <summary>
        /// Licence issue date, read the same way as GetLExpiryDate with the same no-row and error
        /// results.
        /// </summary>
        public static DateTime GetLIssuedate(int FaRegID)
        {
            DateTime IssueDate = DateTime.Now;

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    IssueDate = (from Disp in db.FirearmDispatches.Where(Disp => Disp.FARegID == FaRegID) select Convert.ToDateTime(Disp.LIssuedate)).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // ignored
            }
            return IssueDate;

        }

        /// <summary>
        /// Reads the Dispatched flag of a stock serial row for the register ID; no matching row
        /// gives false. There is no try block, so database errors reach the caller.
        /// </summary>
        public static bool IsFADispatched(int FARegID)
        {
            bool Dispatched;

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Dispatched = (from x in db.InventorySerialNumbers.Where(x => x.FARegID == FARegID) select (bool)x.Dispatched).FirstOrDefault();
            }

            return Dispatched;
        }

        /// <summary>
        /// Legal owner row by its row ID: null when none matches, an empty owner object when the
        /// query throws.
        /// </summary>
        public static FirearmRETLegalOwner GetLegalOwnerInfo(int ID)
        {
            var LegalOwnerInfo = new FirearmRETLegalOwner();

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    LegalOwnerInfo = (from L in db.FirearmRETLegalOwners.Where(L => L.ID == ID) select L).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // ignored

            }

            return LegalOwnerInfo;
        }

        /// <summary>
        /// Legal owner row by its ID number, with the same null and empty-object outcomes as
        /// GetLegalOwnerInfo.
        /// </summary>
        public static FirearmRETLegalOwner GetLegalOwnerInfoByIDNo(string ID)
        {
            var LegalOwnerInfo = new FirearmRETLegalOwner();

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    LegalOwnerInfo = (from L in db.FirearmRETLegalOwners.Where(L => L.LegalOwnerIDNo == ID) select L).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // ignored

            }

            return LegalOwnerInfo;
        }

        /// <summary>
        /// Lists every legal owner as an (ID number, row ID) pair sorted by ID number. Distinct
        /// works on both values together, so two owner rows sharing an ID number both appear.
        /// Errors give an empty list.
        /// </summary>
        public static List<LegalOwnerInfo> GetLOIDList()
        {
            List<LegalOwnerInfo> IDList = new List<LegalOwnerInfo>();

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    IDList = (from LO in db.FirearmRETLegalOwners
                              select new LegalOwnerInfo()
                              {
                                  IDNumber = LO.LegalOwnerIDNo,
                                  LegalOID = LO.ID
                              }).Distinct().OrderBy( x => x.IDNumber).ToList();
                }
            }
            catch (Exception ex)
            {
                // ignored

            }

            return IDList;
        }

        /// <summary>
        /// Finds the returned-firearm row for a register ID whose upper-cased SerNumber equals
        /// SerNum; SerNum is compared as given, so it must already be upper case to match. Returns
        /// null when nothing matches and an empty object on error.
        /// </summary>
        public static FirearmRETFirearm GetFADetailFARegID(int ID, string SerNum)
        {
            var FADetail = new FirearmRETFirearm();

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    FADetail = (from F in db.FirearmRETFirearms.Where(x => x.FARegID == ID && x.SerNumber.ToUpper() == SerNum) select F).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                // ignored

            }

            return FADetail;
        }

        /// <summary>
        /// Firearms held for one legal owner row ID, sorted by serial. The (int) cast needs every
        /// matching row to carry an FARegID; any failure is swallowed and the list comes back
        /// empty.
        /// </summary>
        public static List<UFAList> GetFAListByLOID(int ID)
        {
            List<UFAList> FAList = new List<UFAList>();

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    FAList = (from LO in db.FirearmRETFirearms.Where(x => x.LOID == ID)
                              select new UFAList()
                              {
                                  FARegID = (int)LO.FARegID,
                                  RegNumber = LO.RegNumber,
                                  SerNumber = LO.SerNumber
                              }).OrderBy(x => x.SerNumber).ToList();
                }
            }
            catch (Exception ex)
            {
                // ignored

            }

            return FAList;
        }

        /// <summary>
        /// Every returned-firearm row, sorted by register number, with the same cast and error
        /// handling as GetFAListByLOID.
        /// </summary>
        public static List<UFAList> GetFAListAll()
        {
            List<UFAList> FAList = new List<UFAList>();

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    FAList = (from LO in db.FirearmRETFirearms
                              select new UFAList()
                              {
                                  FARegID = (int)LO.FARegID,
                                  RegNumber = LO.RegNumber,
                                  SerNumber = LO.SerNumber
                              }).OrderBy(x => x.RegNumber).ToList();
                }
            }
            catch (Exception ex)
            {
                // ignored

            }

            return FAList;
        }

        /// <summary>
        /// True when at least one legal owner row has exactly this ID number. The object created
        /// first is replaced by the query result, so only a real match leaves it non-null; without
        /// a try block, database errors propagate.
        /// </summary>
        public static bool CheckIfLOIDNumberExist(string IDNo)
        {
            FirearmRETLegalOwner IDnumber = new FirearmRETLegalOwner();
            bool Exists = false;

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                IDnumber = (from acc in db.FirearmRETLegalOwners where acc.LegalOwnerIDNo == IDNo select acc).FirstOrDefault();
            }

            if (!(IDnumber == null))
            {
                Exists = true;
            }

            return Exists;
        }

        /// <summary>
        /// Lists inventory items in the firearms group, whose name comes from
        /// FirearmsDL.GetFirearmsInventoryGroup, skipping items with an empty part number and
        /// sorting by part number. Errors propagate to the caller.
        /// </summary>
        public static List<InventoryCalData> GetFirearmInventoryItems()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                string FAGroup = FirearmsDL.GetFirearmsInventoryGroup();

                List<InventoryCalData> FirearmItems = new List<InventoryCalData>();

                // Both sides are upper-cased and trimmed, so a stored group of "Firearms " matches
                // a parameter of "FIREARMS".
                FirearmItems = (from Inv in db.Inventories.Where(Inv => Inv.InventoryGroup.ToUpper().Trim() == FAGroup.ToUpper().Trim() && Inv.PartNumber != string.Empty) select new InventoryCalData()
                {
                    ItemCode = Inv.PartNumber,
                    Description = Inv.Description,
                    InventoryType = Inv.InventoryType,
                    InventoryCategory = Inv.InventoryCategory,
                    InventoryCalibre = Inv.InventoryGroupAlt2,
                    InventoryGroupAlt3 = Inv.InventoryGroupAlt3,
                    FAAction = Inv.FAAction,
                    FACalibreCode = Inv.FACalibreCode,
                    FAModel = Inv.FAModel
                }).OrderBy(x => x.ItemCode).ToList();

                return FirearmItems;
            }
        }

        /// <summary>
        /// Distinct FirearmType values from FACalibres sorted alphabetically; errors propagate.
        /// </summary>
        public static List<CalFAType> GetCalFATypes()
        {
            List<CalFAType> CalData = new List<CalFAType>();

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                CalData = (from x in db.FACalibres select new CalFAType() { FACalType = x.FirearmType }).Distinct().OrderBy(x => x.FACalType).ToList();
            }

            return CalData;
        }

        /// <summary>
        /// Projects every register row, with no branch or group filter, sorted by register number;
        /// errors propagate.
        /// </summary>
        public static List<FARCalData> GetFirearmRegisterItems()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                string FAGroup = FirearmsDL.GetFirearmsInventoryGroup();

                List<FARCalData> FirearmItems = new List<FARCalData>();

                FirearmItems = (from FA in db.FIREARMSALLs
                                select new FARCalData()
                                {
                                    FARegID = FA.ID,
                                    Reg = FA.REG,
                                    SerialNumber = FA.SERNUM,
                                    FAType = FA.TYPE,
                                    FAModel = FA.MODEL,
                                    FACalibre = FA.CALIBRE,
                                    FAAction = FA.FAAction,
                                    FAMake = FA.FrameMake,
                                    FACalibreCode = FA.FACalibreCode
                                }).OrderBy(x => x.Reg).ToList();

                return FirearmItems;
            }
        }

        /// <summary>
        /// Builds the sold-but-undispatched report: register rows with an invoice number, serial
        /// and model, still on hand and not dispatched, whose description names a pistol, revolver,
        /// rifle or shotgun, sorted by customer then invoice date. Each row then gets a licence
        /// status, from the licence service on request or the tracking table otherwise, and an
        /// optional age cut-off removes recent invoices. Errors are rethrown.
        /// </summary>
        public static async Task<List<FirearmSoldNotDisp>> GetFASoldNotDispatched(bool ByBranch, string[] SelectedBranches, bool FilterStorage, int OlderThan, bool CheckLicenseStatus)
        {
            List<FirearmSoldNotDisp> FAList = new List<FirearmSoldNotDisp>();

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    // Starts by matching every row; only the branch test is ANDed in.
                    Expression<Func<FIREARMSALL, bool>> MyFilter = PredicateBuilder.True<FIREARMSALL>();

                    // Unlike the list methods, this runs whenever ByBranch is true; with an empty
                    // SelectedBranches the filter stays at its false seed and the report returns
                    // no rows.
                    if (ByBranch == true)
                    {
                        Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();
                        // and the results according to the selected branches
                        foreach (string item in SelectedBranches)
                        {
                            BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                        }

                        MyFilter = MyFilter.And(BranchFilter);
                    }

                    // Everything up to ToList runs as one SQL query, including the description
                    // test placed after the projection; Contains is a substring test, so a
                    // description such as "Air Rifle" also passes.
                    FAList = db.FIREARMSALLs.Where(MyFilter)
                                            .Where(FA => FA.INVOICENO != string.Empty
                                            && FA.OnHand == true
                                            && FA.SERNUM != string.Empty
                                            && FA.Dispatched == false
                                            && FA.MODEL != string.Empty)
                                            .Select(FA => new FirearmSoldNotDisp()
                                            {
                                                Branch = FA.Field11,
                                                InvDate = Convert.ToDateTime(FA.DATE),
                                                InvoiceNumber = FA.INVOICENO,
                                                CustomerNumber = FA.CODE,
                                                CustomerName = FA.NAME,
                                                CustID = FA.IDNO,
                                                InvoiceAmount = Convert.ToDouble(FA.AMT),
                                                ItemCode = FA.PartNumber,
                                                Description = FA.Description,
                                                Cell = FA.CELL,
                                                SerialNumber = FA.SERNUM,
                                                RegisterNumber = FA.REG,
                                                Location = FA.LOCATION,
                                                Make = FA.MAKE,
                                                Model = FA.MODEL,
                                                FAType = FA.TYPE,
                                                FARegID = FA.ID
                                            }).Where(x => x.Description.ToLower().Trim().Contains("pistol") || x.Description.ToLower().Trim().Contains("revolver") || x.Description.ToLower().Trim().Contains("rifle") || x.Description.ToLower().Trim().Contains("shotgun")).OrderBy(x => x.CustomerName).ThenBy(y => y.InvDate).ToList();

                    // FilterStorage fetches statuses one at a time, awaiting each before the next,
                    // then keeps only rows whose status reads license applied or license not
                    // tracked.
                    if (FilterStorage == true)
                    {
                        foreach (FirearmSoldNotDisp item in FAList)
                        {
                            // Each call sends the token read from PubClass.TokenString at that
                            // moment.
                            item.LicenseStatus = await clsTrackFALicense.GetFaLicenseStatus(item.SerialNumber, item.CustID, PubClass.TokenString);
                        }

                        FAList = FAList.Where(x => x.LicenseStatus.ToLower() == "license applied" || x.LicenseStatus.ToLower() == "license not tracked").ToList();
                    }

                    // With CheckLicenseStatus, all status calls start together and Task.WhenAll
                    // waits for every one; the token is read once so every call uses the same
                    // value.
                    if (CheckLicenseStatus == true)
                    {
                        // If the system must check the license status of firearms
                        string TokenString = PubClass.TokenString;
                        // Each lambda writes only its own item's LicenseStatus, so the concurrent
                        // calls never write the same field.
                        await Task.WhenAll(FAList.Select(async item =>
                        {
                            item.LicenseStatus = await clsTrackFALicense.GetFaLicenseStatus(item.SerialNumber, item.CustID, TokenString);
                        }));

                        // Same two accepted statuses as the storage filter; lower-casing makes the
                        // match ignore case.
                        FAList = FAList.Where(x => x.LicenseStatus.ToLower() == "license applied" || x.LicenseStatus.ToLower() == "license not tracked").ToList();
                    }
                    else
                    {
                        // Get the status of all firearms from the Firearm tracking database
                        var OutList = (from x in db.FirearmsImpExFATrackings where FAList.Select(y => y.SerialNumber).Contains(x.SerialNumber) select new { x.SerialNumber, x.CustomerID, x.StatusApplied }).Distinct();

                        // OutList is still a query: FAList's serials go into the SQL as a Contains
                        // list, and each Where(...).FirstOrDefault() below runs its own query per
                        // report row. If FilterStorage ran, this loop replaces the service
                        // statuses with tracking-table values, while the rows already filtered out
                        // stay out.
                        foreach (FirearmSoldNotDisp item in FAList)
                        {
                            // A tracking row must match the customer ID exactly and the serial
                            // ignoring case.
                            var Outitem = OutList.Where(x => x.CustomerID == item.CustID && x.SerialNumber.ToUpper() == item.SerialNumber.ToUpper()).FirstOrDefault();
                            string Status = "";

                            if (Outitem != null)
                            {
                                Status = Outitem.StatusApplied;
                            }

                            item.LicenseStatus = Status;

                            // A missing tracking row and a row with an empty StatusApplied both
                            // end up with the fixed message followed by the customer ID.
                            if (String.IsNullOrEmpty(Status))
                            {
                                item.LicenseStatus = "Kon nie by dmc ID-Nr kry nie : " + item.CustID;
                            }

                        }
                    }

                    // Keeps only invoices dated strictly before today minus OlderThan days,
                    // comparing calendar dates: with OlderThan 30, an invoice 31 days old stays
                    // and one 30 days old is dropped. Zero or negative values skip the cut-off.
                    if (OlderThan > 0)
                    {
                        var InvDateToCheck = DateTime.Now.AddDays(OlderThan * -1);

                        FAList = FAList.Where(x => Convert.ToDateTime(x.InvDate).Date < InvDateToCheck.Date).ToList();
                    }

                }
            }
            catch (Exception)
            {
                // Errors from the query or the status calls reach the caller.
                throw;
            }

            return FAList;
        }

        /// <summary>
        /// Same report narrowed to one salesman and not to branches, also dropping invoice types
        /// ccn, js, cjn and cjs and rows without a register number. The status step is reversed:
        /// the tracking table unless CheckLicenseStatus is set, and service statuses do not filter
        /// rows here. AllUsers only decides whether the FromDate cut-off applies; the SalesMan
        /// match always applies.
        /// </summary>
        public static async Task<List<FirearmSoldNotDisp>> GetFASoldNotDispatchedBySalesPerson(DateTime FromDate, bool AllUsers, string SalesPerson, bool CheckLicenseStatus)
        {
            List<FirearmSoldNotDisp> FAList = new List<FirearmSoldNotDisp>();

            try
            {

                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    // SalesMan must equal SalesPerson exactly, while invoice types are compared
                    // after trimming and lower-casing, so " CCN" is excluded too.
                    FAList = db.FIREARMSALLs.Where(FA => FA.INVOICENO != string.Empty
                                                      && FA.OnHand == true
                                                      && FA.SERNUM != string.Empty
                                                      && FA.Dispatched == false
                                                      && FA.MODEL != string.Empty
                                                      && FA.SalesMan == SalesPerson
                                                      && FA.InvoiceType.ToLower().Trim() != "ccn"
                                                      && FA.InvoiceType.ToLower().Trim() != "js"
                                                      && FA.InvoiceType.ToLower().Trim() != "cjn"
                                                      && FA.InvoiceType.ToLower().Trim() != "cjs"
                                                      && FA.REG != string.Empty).Select(FA => new FirearmSoldNotDisp()
                                                      {
                                                          Branch = FA.Field11,
                                                          InvDate = Convert.ToDateTime(FA.DATE),
                                                          InvoiceNumber = FA.INVOICENO,
                                                          CustomerNumber = FA.CODE,
                                                          CustomerName = FA.NAME,
                                                          CustID = FA.IDNO,
                                                          InvoiceAmount = Convert.ToDouble(FA.AMT),
                                                          ItemCode = FA.PartNumber,
                                                          Description = FA.Description,
                                                          Cell = FA.CELL,
                                                          SerialNumber = FA.SERNUM,
                                                          RegisterNumber = FA.REG,
                                                          Location = FA.LOCATION,
                                                          Make = FA.MAKE,
                                                          Model = FA.MODEL,
                                                          FAType = FA.TYPE,
                                                          FARegID = FA.ID
                                                      }).Where(x => x.Description.ToLower().Trim().Contains("pistol")
                                                               || x.Description.ToLower().Trim().Contains("revolver")
                                                               || x.Description.ToLower().Trim().Contains("rifle")
                                                               || x.Description.ToLower().Trim().Contains("shotgun")).OrderBy(x => x.CustomerName).ThenBy(x => x.InvDate).ToList();

                    // Tracking-table path, the same lookup as in GetFASoldNotDispatched, with one
                    // query per report row.
                    if (CheckLicenseStatus == false)
                    {
                        // Get the status of all firearms from the Firearm tracking database
                        var OutList = (from x in db.FirearmsImpExFATrackings where FAList.Select(y => y.SerialNumber).Contains(x.SerialNumber) select new { x.SerialNumber, x.CustomerID, x.StatusApplied }).Distinct();

                        foreach (FirearmSoldNotDisp item in FAList)
                        {
                            // Matches the customer ID exactly and the serial ignoring case.
                            var Outitem = OutList.Where(x => x.CustomerID == item.CustID && x.SerialNumber.ToUpper() == item.SerialNumber.ToUpper()).FirstOrDefault();
                            string Status = "";

                            if (Outitem != null)
                            {
                                Status = Outitem.StatusApplied;
                            }

                            item.LicenseStatus = Status;


                            // Missing or empty statuses become the fixed message followed by the
                            // customer ID.
                            if (String.IsNullOrEmpty(Status))
                            {
                                item.LicenseStatus = "Kon nie by dmc ID-Nr kry nie : " + item.CustID;
                            }
                        }
                    }
                    else
                    {   // If the system must check the license status of firearms 
                        // Token read once so every concurrent call uses the same value; all
                        // statuses are set before the date filter runs.
                        string TokenString = PubClass.TokenString;
                        await Task.WhenAll(FAList.Select(async item =>
                        {
                            item.LicenseStatus = await clsTrackFALicense.GetFaLicenseStatus(item.SerialNumber, item.CustID, TokenString);
                        }));
                    }

                    // With AllUsers false, keeps invoices dated strictly before FromDate's
                    // calendar day; an invoice dated on FromDate itself is dropped.
                    if (AllUsers == false)
                    {
                        var InvDateToCheck = FromDate;
                        FAList = FAList.Where(x => x.InvDate.Date < InvDateToCheck.Date).ToList();
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return FAList;
        }
        
        /// <summary>
        /// Returns the invoice number of an invoice serial row for the register ID. With no row,
        /// FirstOrDefault gives null and replaces the "NA" start value, so "NA" is never returned;
        /// errors propagate.
        /// </summary>
        public static string GetInvoiceNumberFARegID(int FARegID)
        {
            string InvNum = "NA";
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                InvNum = (from x in db.InvoiceSerials.Where(x => x.FARegID == FARegID) select x.InvoiceNumber).FirstOrDefault();
            }
            return InvNum;
        }

        /// <summary>
        /// Lists returned firearms received in a period, joining register rows to
        /// FirearmRETFirearms rows on register ID and filtering each side with its own predicate:
        /// branches and status on the register, transaction type on the returned-firearm row.
        /// Contact fields are looked up per row by ID number. Errors give an empty list; results
        /// are ordered by received date.
        /// </summary>
        public static List<UFAFirearmReceived> GetFAReceived(DateTime DateFrom, DateTime DateTo, clsFA.UFATransactionType TT, clsFA.UFATransactionStatus TS, bool ByBranch, string[] SelectedBranches)
        {
            var ReturnList = new List<UFAFirearmReceived>();

            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    // Create the predicates to match the selected criteria
                    Expression<Func<FIREARMSALL, bool>> FAFilter = PredicateBuilder.True<FIREARMSALL>();
                    // Separate predicate because the transaction type lives on FirearmRETFirearm,
                    // not on the register row; it stays match-all when TT has no case.
                    Expression<Func<FirearmRETFirearm, bool>> UFAFilter = PredicateBuilder.True<FirearmRETFirearm>();

                    // check whether we have to apply branches to the filter
                    if (ByBranch == true && SelectedBranches.Length > 0)
                    {  
                        // Same OR chain of branch tests, applied only when at least one branch is
                        // given.
                        Expression<Func<FIREARMSALL, bool>> BranchFilter = PredicateBuilder.False<FIREARMSALL>();
                        // and the results according to the selected branches
                        foreach (string item in SelectedBranches)
                        {
                            BranchFilter = BranchFilter.Or(I => I.Field11.Equals(item.ToString()));
                        }

                        FAFilter = FAFilter.And(BranchFilter);
                    }

                    // Transaction Type
                    switch (TT)
                    {
                        // The texts must equal the stored TransactionType values exactly as
                        // written here.
                        case (clsFA.UFATransactionType.SellOnBehalf):
                            UFAFilter = UFAFilter.And(I => I.TransactionType == "Sell on Behalf");
                            break;
                        case (clsFA.UFATransactionType.Storage):
                            UFAFilter = UFAFilter.And(I => I.TransactionType == "Storage");
                            break;
                        case (clsFA.UFATransactionType.TransferEState):
                            UFAFilter = UFAFilter.And(I => I.TransactionType == "Transfer");
                            break;
                    }

                    // Transaction status
                    switch (TS)
                    {
                        // UFATransactionStatus.All has no case and adds no condition.
                        case (clsFA.UFATransactionStatus.OnHand):
                            FAFilter = FAFilter.And(I => I.OnHand == true);
                            break;
                        case (clsFA.UFATransactionStatus.Dispatched):
                            FAFilter = FAFilter.And(I => I.Dispatched == true);
                            break;
                    }

                    // A row must have a ReceivedDate on or after DateFrom and either no DispatchDate
                    // or one on or before DateTo to be returned.
                    var OutData = from FA in db.FIREARMSALLs.Where(FAFilter)
                                  join UFA in db.FirearmRETFirearms.Where(UFAFilter) on FA.ID equals UFA.FARegID
                                  where FA.ReceivedDate >= DateFrom && (FA.DispatchDate == null || FA.DispatchDate <= DateTo)
                                      select new UFAFirearmReceived()
                                      {
                                          // The three MelvinixDataLib.Customers calls cannot become
                                          // SQL, so LINQ to SQL runs them on the client for each
                                          // row it reads; the casts of ReceivedDate and the flags
                                          // need a value in every returned row, and any failure
                                          // ends in the empty list.
                                          Branch = FA.Field11,
                                          RecDate = (DateTime)FA.ReceivedDate,
                                          FARegID = FA.ID,
                                          SerialNumber = FA.SERNUM,
                                          RegisterNumber = FA.REG,
                                          ReceivedFrom = FA.NAME,
                                          Address = FA.ADDRESS,
                                          ReceivedID = FA.IDNO,
                                          CustomerNumber = MelvinixDataLib.Customers.GetCustomerNumberByID(FA.IDNO),
                                          CellNumber = MelvinixDataLib.Customers.GetCustomerCellNumberByID(FA.IDNO),
                                          eMail = MelvinixDataLib.Customers.GetCustomereMailByID(FA.IDNO),
                                          FAType = FA.TYPE,
                                          FAMake = FA.FrameMake,
                                          FAModel = FA.MODEL,
                                          FACalibre = FA.CALIBRE,
                                          OnHand = (bool)FA.OnHand,
                                          TransferEst = (bool)FA.TransferEstate,
                                          StorageOnly = (bool)FA.StorageOnly,
                                          Dispatched = (bool)FA.Dispatched
                                      };
                    // ToList runs the query here; the list is sorted once more in memory on
                    // return.
                    ReturnList = OutData.OrderBy(x => x.RecDate).ToList();
                }

            }
            catch (Exception ex)
            {
                // ignored
            }

            // When the try failed, this sorts and returns the empty list.
            return ReturnList.OrderBy(x => x.RecDate).ToList();
         }

    }
}

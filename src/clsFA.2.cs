using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using MelvinixDataLib;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Imaging;
using MelvinixPrinting;
using System.Collections;
using MelvinixFATracking.Classes;

namespace LanmeVio
{
    /// <summary>
    /// Static container with no fields of its own; every method creates and uses its own data
    /// context, so no call depends on an earlier one.
    /// </summary>
    public static class clsFA
    {
        #region Classes
        /// <summary>
        /// Customer details copied into a dispatch row. GetDispatchCustomerInfo fills them from one
        /// Customers row, and InsertFADispatch writes them into the customer and address columns.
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
            /// <summary>
            /// Filled from the customer's IdCoNo column. InsertFADispatch writes this one value
            /// into both CustomerID and OwnerFALicenseNo.
            /// </summary>
            public string IDNumber { get; set; }
        }

        /// <summary>
        /// Supplier counterpart of DispatchCustomerInfo, read by InsertCCVFADispatch. SupplierName
        /// and SupplierNumber land in the dispatch row's CustomerName and CustomerNumber columns,
        /// so supplier and customer dispatches share one table layout.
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
            /// <summary>
            /// Filled from the supplier's FARLicense column rather than an identity number, so a
            /// supplier dispatch row carries that license in CustomerID and OwnerFALicenseNo.
            /// </summary>
            public string IDNumber { get; set; }
        }

        /// <summary>
        /// One firearm line for dispatch. GetDispatchFirearmsListFAID builds it by joining an
        /// inventory serial entry to its register row, and both dispatch insert methods copy its
        /// fields into the new FirearmDispatch row.
        /// </summary>
        public class DispatchFirearmsList
        {
            /// <summary>
            /// Upper-cased when read from the register's SERNUM, and upper-cased again when written
            /// to a dispatch row.
            /// </summary>
            public string SerialNumber { get; set; }
            public string RegisterNumber { get; set; }
            public string ItemCode { get; set; }
            public string FAType { get; set; }
            public string FAModel { get; set; }
            public string FACalibre { get; set; }
            /// <summary>
            /// Comes from the inventory serial entry's Dispatched column through Convert.ToBoolean,
            /// not from the register row.
            /// </summary>
            public bool Dispatched { get; set; }
            /// <summary>
            /// Set from the method argument rather than from a column; the join condition makes it
            /// equal to both the inventory FARegID and the register ID.
            /// </summary>
            public int FARegID { get; set; }
        }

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
        /// Pairs a legal owner's ID number with that owner's row key. GetLOIDList returns a list of
        /// these sorted by IDNumber.
        /// </summary>
        public class LegalOwnerInfo
        {
            public string IDNumber { get; set; }
            /// <summary>
            /// The FirearmRETLegalOwners row ID, the value GetLegalOwnerInfo looks an owner up by.
            /// </summary>
            public int LegalOID { get; set; }
        }

        /// <summary>
        /// Short firearm entry taken from the RET firearm table. GetFAListByLOID returns these
        /// sorted by serial number, and GetFAListAll returns them sorted by register number.
        /// </summary>
        public class UFAList
        {
            public int FARegID { get; set; }
            public string SerNumber { get; set; }
            public string RegNumber { get; set; }
        }

        /// <summary>
        /// Inventory item from the firearms inventory group, projected by GetFirearmInventoryItems.
        /// </summary>
        public class InventoryCalData
        {
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public string InventoryType { get; set; }
            public string InventoryCategory { get; set; }
            /// <summary>
            /// Filled from the inventory row's InventoryGroupAlt2 column, not from a column named
            /// for calibre.
            /// </summary>
            public string InventoryCalibre { get; set; }
            public string InventoryGroupAlt3 { get; set; }
            public string FAAction { get; set; }
            /// <summary>
            /// Numeric calibre code copied from the inventory row; FARCalData carries a code of the
            /// same name taken from the register row.
            /// </summary>
            public int FACalibreCode { get; set; }
            public string FAModel { get; set; }
        }

        /// <summary>
        /// Single firearm type name. GetCalFATypes returns the distinct types found in FACalibres,
        /// sorted.
        /// </summary>
        public class CalFAType
        {
            public string FACalType { get; set; }
        }


        /// <summary>
        /// Register row cut down to identity, description and calibre fields.
        /// GetFirearmRegisterItems produces one per FIREARMSALLs row.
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
            /// <summary>
            /// Taken from the register's FrameMake column, not from MAKE.
            /// </summary>
            public string FAMake { get; set; }
            public int FACalibreCode { get; set; }
        }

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
        /// Row of the sold-but-not-dispatched reports. Both GetFASoldNotDispatched methods create
        /// it from a register row with no DispatchDate and then fill OutstandingAmount, Financed
        /// and LicenseStatus in later passes.
        /// </summary>
        public class FirearmSoldNotDisp
        {
            public string Branch { get; set; }
            /// <summary>
            /// The register's DateOfSale converted to DateTime; both reports sort their final list
            /// by it.
            /// </summary>
            public DateTime InvDate { get; set; }
            public string InvoiceNumber { get; set; }
            public string CustomerNumber { get; set; }
            public string CustomerName { get; set; }
            /// <summary>
            /// The register IDNO. Together with SerialNumber it is passed to the online license
            /// status check.
            /// </summary>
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
            /// <summary>
            /// Starts at 0. The lay-by pass sets it to the unpaid net price when that is positive,
            /// or to the unpaid VAT once the net price is fully paid.
            /// </summary>
            public double OutstandingAmount { get; set; }
            /// <summary>
            /// Set to true only in the FilterStorage branch of GetFASoldNotDispatched, for a lay-by
            /// older than the age limit that still has a positive balance.
            /// </summary>
            public bool Financed { get; set; }
            /// <summary>
            /// Empty until the license check runs. When the token request returns INTERNET_ERROR,
            /// every row gets that text; otherwise each row holds whatever GetFaLicenseStatus
            /// returned for it.
            /// </summary>
            public string LicenseStatus { get; set; }
        }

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
        /// Received-firearm report row that GetFAReceived builds from a register row joined to its
        /// RET firearm row.
        /// </summary>
        public class UFAFirearmReceived
        {
            public string Branch { get; set; }
            public DateTime RecDate { get; set; }
            public int FARegID { get; set; }
            public string SerialNumber { get; set; }
            public string RegisterNumber { get; set; }
            /// <summary>
            /// The register NAME of the person the firearm was received from; Address and
            /// ReceivedID come from ADDRESS and IDNO of the same row.
            /// </summary>
            public string ReceivedFrom { get; set; }
            public string Address { get; set; }
            public string ReceivedID { get; set; }
            /// <summary>
            /// Looked up from the received ID number through Customers.GetCustomerNumberByID;
            /// CellNumber and eMail come from the matching Customers helpers called with the same
            /// ID.
            /// </summary>
            public string CustomerNumber { get; set; }
            public string CellNumber { get; set; }
            public string eMail { get; set; }
            public string FAType { get; set; }
            public string FAMake { get; set; }
            public string FAModel { get; set; }
            public string FACalibre { get; set; }
            /// <summary>
            /// OnHand, TransferEst, StorageOnly and Dispatched are copied from the register's
            /// OnHand, TransferEstate, StorageOnly and Dispatched columns through
            /// Convert.ToBoolean.
            /// </summary>
            public bool OnHand { get; set; }
            public bool TransferEst { get; set; }
            public bool StorageOnly { get; set; }
            public bool Dispatched { get; set; }
        }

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
        #endregion Classes

        #region Enumerations
        public enum FirearmDispatchType
        {
            FromInvoice,
            FromRegister,
            ViewDispatched
        }

        /// <summary>
        /// Chooses the RET firearm TransactionType text that GetFAReceived filters on: SellOnBehalf
        /// matches "Sell on Behalf", Storage matches "Storage" and TransferEState matches
        /// "Transfer". The stored values must use exactly these strings to be found.
        /// </summary>
        public enum UFATransactionType
        {
            SellOnBehalf,
            Storage,
            TransferEState
        }

        /// <summary>
        /// All adds no status test in GetFAReceived. OnHand and Dispatched require the register
        /// flag of the same name to be true.
        /// </summary>
        public enum UFATransactionStatus
        {
            All,
            OnHand,
            Dispatched
        }
        #endregion Enumerations

        /// <summary>
        /// Returns the distinct register numbers (REG) in the register, for a pick list; this is
        /// column 0 in GetSecondaryList's primary index. When ByBranch is set, a branch test on
        /// Field11 (the column the reports read as Branch) is built from SelectedBranches before
        /// the query. The same loop appears in every list method below. Any exception is swallowed
        /// and the still-empty list is returned.
        /// </summary>
        public static List<string> GetRegNumberList(bool ByBranch, string[] SelectedBranches)
        {
            List<string> RegList = new List<string>();
            try
            {

                // Starts from PredicateBuilder.True so that And and Or tests can be chained onto
                // it, and so the query runs unrestricted when ByBranch is false.
                var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                if (ByBranch)
                {
                    // SelectedBranches must not be null when ByBranch is true: a null array throws
                    // here and the catch returns an empty list. An empty array adds no test at
                    // all.
                    foreach (string item in SelectedBranches)
                    {
                        // With more than one selected branch, each branch test is joined with Or.
                        // With exactly one, it is joined with And, so only rows whose Field11
                        // equals that branch are kept.
                        if (SelectedBranches.Length > 1)
                        {
                            predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                        else
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                    }
                }
                
                
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    // Distinct is applied after the orderby, and a SQL DISTINCT does not promise
                    // to keep that order, so the Sort below sets the final order.
                    RegList = (from faReg in FADB.FIREARMSALLs
                                 .Where(predicate)
                               orderby faReg.REG
                               select faReg.REG).Distinct().ToList();
                    // List<string>.Sort uses the current culture's string comparison, so the order
                    // can differ from the database collation's.
                    RegList.Sort();
                }
            }
            catch (Exception ex)
            {

            }

            return RegList;
        }

        /// <summary>
        /// Distinct serial numbers (SERNUM), primary index 1 in GetSecondaryList. The branch filter
        /// and in-memory sort work as in GetRegNumberList, and an exception gives an empty list.
        /// </summary>
        public static List<string> GetSerialNumberList(bool ByBranch, string[] SelectedBranches)
        {
            List<string> SerList = new List<string>();
            try
            {

                var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                if (ByBranch)
                {
                    foreach (string item in SelectedBranches)
                    {
                        if (SelectedBranches.Length > 1)
                        {
                            predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                        else
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                    }
                }

                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    // Same query shape as GetRegNumberList, reading SERNUM instead of REG.
                    SerList = (from faReg in FADB.FIREARMSALLs
                                 .Where(predicate)
                               orderby faReg.SERNUM
                               select faReg.SERNUM).Distinct().ToList();
                    SerList.Sort();
                }
            }
            catch (Exception ex)
            {

            }

            return SerList;
        }

        /// <summary>
        /// Distinct invoice numbers (INVOICENO), primary index 2 in GetSecondaryList. The catch
        /// returns the list unchanged, which is still the empty list created above because the
        /// assignment happens only when the query succeeds.
        /// </summary>
        public static List<string> GetInvoiceNumberList(bool ByBranch, string[] SelectedBranches)
        {
            List<string> InvList = new List<string>();
            try
            {

                var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                if (ByBranch)
                {
                    foreach (string item in SelectedBranches)
                    {
                        if (SelectedBranches.Length > 1)
                        {
                            predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                        else
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                    }
                }

                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    // Distinct is applied in the query and the order is set by the Sort that
                    // follows.
                    InvList = (from faReg in FADB.FIREARMSALLs
                                 .Where(predicate)
                               orderby faReg.INVOICENO
                               select faReg.INVOICENO).Distinct().ToList();
                    InvList.Sort();
                }
            }
            catch (Exception ex)
            {
                return InvList;
            }

            return InvList;
        }

        /// <summary>
        /// Distinct job numbers (JOBNO), primary index 3 in GetSecondaryList. The branch handling
        /// and empty-on-exception behaviour are the same as in the other list methods.
        /// </summary>
        public static List<string> GetJobNumberList(bool ByBranch, string[] SelectedBranches)
        {
            List<string> JobList = new List<string>();
            try
            {

                var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                if (ByBranch)
                {
                    foreach (string item in SelectedBranches)
                    {
                        if (SelectedBranches.Length > 1)
                        {
                            predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                        else
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                    }
                }

                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    JobList = (from faReg in FADB.FIREARMSALLs
                                 .Where(predicate)
                               orderby faReg.JOBNO
                               select faReg.JOBNO).Distinct().ToList();
                    JobList.Sort();
                }
            }
            catch (Exception ex)
            {
                return JobList;
            }

            return JobList;
        }

        /// <summary>
        /// Distinct IDNO values, primary index 4 in GetSecondaryList, filtered by branch in the
        /// same way.
        /// </summary>
        public static List<string> GetFromIdNumberList(bool ByBranch, string[] SelectedBranches)
        {
            List<string> FromIdList = new List<string>();
            try
            {

                var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                if (ByBranch)
                {
                    foreach (string item in SelectedBranches)
                    {
                        if (SelectedBranches.Length > 1)
                        {
                            predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                        else
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                    }
                }

                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    FromIdList = (from faReg in FADB.FIREARMSALLs
                                 .Where(predicate)
                               orderby faReg.IDNO
                               select faReg.IDNO).Distinct().ToList();
                    FromIdList.Sort();
                }
            }
            catch (Exception ex)
            {
                return FromIdList;
            }

            return FromIdList;
        }

        /// <summary>
        /// Distinct NAME values, primary index 5 in GetSecondaryList, sorted in memory after the
        /// query.
        /// </summary>
        public static List<string> GetFromNameList(bool ByBranch, string[] SelectedBranches)
        {
            List<string> FromNameList = new List<string>();
            try
            {

                var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                if (ByBranch)
                {
                    foreach (string item in SelectedBranches)
                    {
                        if (SelectedBranches.Length > 1)
                        {
                            predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                        else
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                    }
                }

                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    FromNameList = (from faReg in FADB.FIREARMSALLs
                                 .Where(predicate)
                               orderby faReg.NAME
                               select faReg.NAME).Distinct().ToList();
                    FromNameList.Sort();
                }
            }
            catch (Exception ex)
            {
                return FromNameList;
            }

            return FromNameList;
        }

        /// <summary>
        /// Distinct RecIDNo values, primary index 6 in GetSecondaryList; the result is held in
        /// OnBehalfIdList.
        /// </summary>
        public static List<string> GetToIdNumberList(bool ByBranch, string[] SelectedBranches)
        {
            List<string> OnBehalfIdList = new List<string>();
            try
            {

                var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                if (ByBranch)
                {
                    foreach (string item in SelectedBranches)
                    {
                        if (SelectedBranches.Length > 1)
                        {
                            predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                        else
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                    }
                }

                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    OnBehalfIdList = (from faReg in FADB.FIREARMSALLs
                                 .Where(predicate)
                               orderby faReg.RecIDNo
                               select faReg.RecIDNo).Distinct().ToList();
                    OnBehalfIdList.Sort();
                }
            }
            catch (Exception ex)
            {
                return OnBehalfIdList;
            }

            return OnBehalfIdList;
        }

        /// <summary>
        /// Distinct RecName values, primary index 7 in GetSecondaryList; the local list reuses the
        /// name FromNameList but holds RecName values.
        /// </summary>
        public static List<string> GetToNameList(bool ByBranch, string[] SelectedBranches)
        {
            List<string> FromNameList = new List<string>();
            try
            {

                var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                if (ByBranch)
                {
                    foreach (string item in SelectedBranches)
                    {
                        if (SelectedBranches.Length > 1)
                        {
                            predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                        else
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                    }
                }

                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    FromNameList = (from faReg in FADB.FIREARMSALLs
                                 .Where(predicate)
                               orderby faReg.RecName
                               select faReg.RecName).Distinct().ToList();
                    FromNameList.Sort();
                }
            }
            catch (Exception ex)
            {
                return FromNameList;
            }

            return FromNameList;
        }

        /// <summary>
        /// Distinct TYPE values, primary index 8 in GetSecondaryList.
        /// </summary>
        public static List<string> GetFaTypeList(bool ByBranch, string[] SelectedBranches)
        {
            List<string> TypeList = new List<string>();
            try
            {

                var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                if (ByBranch)
                {
                    foreach (string item in SelectedBranches)
                    {
                        if (SelectedBranches.Length > 1)
                        {
                            predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                        else
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                    }
                }

                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    TypeList = (from faReg in FADB.FIREARMSALLs
                                 .Where(predicate)
                               orderby faReg.TYPE
                               select faReg.TYPE).Distinct().ToList();
                    TypeList.Sort();
                }
            }
            catch (Exception ex)
            {
                return TypeList;
            }

            return TypeList;
        }

        /// <summary>
        /// Distinct MODEL values, primary index 9 in GetSecondaryList.
        /// </summary>
        public static List<string> GetFaModelList(bool ByBranch, string[] SelectedBranches)
        {
            List<string> ModelList = new List<string>();
            try
            {

                var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                if (ByBranch)
                {
                    foreach (string item in SelectedBranches)
                    {
                        if (SelectedBranches.Length > 1)
                        {
                            predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                        else
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                    }
                }

                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    ModelList = (from faReg in FADB.FIREARMSALLs
                                 .Where(predicate)
                               orderby faReg.MODEL
                               select faReg.MODEL).Distinct().ToList();
                    ModelList.Sort();
                }
            }
            catch (Exception ex)
            {
                return ModelList;
            }

            return ModelList;
        }

        /// <summary>
        /// Distinct CALIBRE values, primary index 10 in GetSecondaryList.
        /// </summary>
        public static List<string> GetFaCalibreList(bool ByBranch, string[] SelectedBranches)
        {
            List<string> CalList = new List<string>();
            try
            {

                var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                if (ByBranch)
                {
                    foreach (string item in SelectedBranches)
                    {
                        if (SelectedBranches.Length > 1)
                        {
                            predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                        else
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                    }
                }

                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    CalList = (from faReg in FADB.FIREARMSALLs
                                 .Where(predicate)
                               orderby faReg.CALIBRE
                               select faReg.CALIBRE).Distinct().ToList();
                    CalList.Sort();
                }
            }
            catch (Exception ex)
            {
                return CalList;
            }

            return CalList;
        }

        /// <summary>
        /// Distinct PINumber values, primary index 11 in GetSecondaryList, the last column of the
        /// selection scheme.
        /// </summary>
        public static List<string> GetFaPINumberList(bool ByBranch, string[] SelectedBranches)
        {
            List<string> PINoList = new List<string>();
            try
            {

                var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                if (ByBranch)
                {
                    foreach (string item in SelectedBranches)
                    {
                        if (SelectedBranches.Length > 1)
                        {
                            predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                        else
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                    }
                }

                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    PINoList = (from faReg in FADB.FIREARMSALLs
                                 .Where(predicate)
                               orderby faReg.PINumber
                               select faReg.PINumber).Distinct().ToList();
                    PINoList.Sort();
                }
            }
            catch (Exception ex)
            {
                return PINoList;
            }

            return PINoList;
        }

        /// <summary>
        /// Given a value chosen from one of the list methods, returns the distinct values of a
        /// second column among register rows that hold that value, after the same branch filter.
        /// Example: primaryIndex 2, secondaryIndex 1 and an invoice number as selectedItem give the
        /// serial numbers sold on that invoice. Index values outside the handled ranges leave the
        /// list empty. Unlike the list methods, this one rethrows exceptions to the caller.
        /// </summary>
        public static List<string> GetSecondaryList(string selectedItem, int primaryIndex, int secondaryIndex, bool ByBranch, string[] SelectedBranches)
        {
            try
            {
                MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext();
                List<string> List = new List<string>();

                var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>(); ;
                if (ByBranch)
                {
                    foreach (string item in SelectedBranches)
                    {
                        if (SelectedBranches.Length > 1)
                        {
                            predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                        else
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                    }
                }

                // primaryIndex selects the column compared with selectedItem, in the same order as
                // the list methods: 0 REG, 1 SERNUM, 2 INVOICENO, 3 JOBNO, 4 IDNO, 5 NAME, 6
                // RecIDNo, 7 RecName, 8 TYPE, 9 MODEL, 10 CALIBRE, 11 PINumber. In every case
                // secondaryIndex selects the column returned: 0 REG, 1 SERNUM, 2 IDNO, 3 NAME.
                switch (primaryIndex)
                {
                    case 0:
                        // When the two indexes name the same column, the result is a one-element
                        // list holding selectedItem if any row under the branch filter has it, and
                        // an empty list otherwise.
                        if (secondaryIndex == 0)//REG - REG
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.REG == selectedItem)
                                    orderby faReg.REG
                                    select faReg.REG).Distinct().ToList();
                        }
                        // The secondary tests are separate ifs rather than else-ifs; since
                        // secondaryIndex holds one value, at most one of them assigns List.
                        if (secondaryIndex == 1)//REG - SERIAL
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.REG == selectedItem)
                                    orderby faReg.SERNUM
                                    select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)//REG - ID
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.REG == selectedItem)
                                    orderby faReg.IDNO
                                    select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)//REG - NAME
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.REG == selectedItem)
                                    orderby faReg.NAME
                                    select faReg.NAME).Distinct().ToList();
                        }
                        break;

                    // Serial-number cases; the comparison uses SERNUM exactly as stored, with no
                    // case change.
                    case 1:
                        if (secondaryIndex == 0)//SERIAL - REG
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.SERNUM == selectedItem)
                                    orderby faReg.REG
                                    select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)//SERIAL - SERIAL
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.SERNUM == selectedItem)
                                    orderby faReg.SERNUM
                                    select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)//SERIAL - ID
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.SERNUM == selectedItem)
                                    orderby faReg.IDNO
                                    select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)//SERIAL - NAME
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.SERNUM == selectedItem)
                                    orderby faReg.NAME
                                    select faReg.NAME).Distinct().ToList();
                        }
                        break;

                    // Invoice cases; selectedItem is compared with INVOICENO for equality, unlike
                    // the substring matching used by the lay-by checks further down.
                    case 2:
                        if (secondaryIndex == 0)//INVOICE - REG
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.INVOICENO == selectedItem)
                                    orderby faReg.REG
                                    select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)//INVOICE - SERIAL
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.INVOICENO == selectedItem)
                                    orderby faReg.SERNUM
                                    select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)//INVOICE - ID
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.INVOICENO == selectedItem)
                                    orderby faReg.IDNO
                                    select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)//INVOICE - NAME
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.INVOICENO == selectedItem)
                                    orderby faReg.NAME
                                    select faReg.NAME).Distinct().ToList();
                        }
                        break;

                    case 3:
                        if (secondaryIndex == 0)//JOB - REG
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.JOBNO == selectedItem)
                                    orderby faReg.REG
                                    select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)//JOB - SERIAL
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.JOBNO == selectedItem)
                                    orderby faReg.SERNUM
                                    select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)//JOB - ID
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.JOBNO == selectedItem)
                                    orderby faReg.IDNO
                                    select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)//JOB - NAME
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.JOBNO == selectedItem)
                                    orderby faReg.NAME
                                    select faReg.NAME).Distinct().ToList();
                        }
                        break;

                    // ID cases; the IDNO column is the one GetFromIdNumberList lists.
                    case 4:
                        if (secondaryIndex == 0)//ID - REG
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.IDNO == selectedItem)
                                    orderby faReg.REG
                                    select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)//ID - SERIAL
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.IDNO == selectedItem)
                                    orderby faReg.SERNUM
                                    select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)//ID - ID
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.IDNO == selectedItem)
                                    orderby faReg.IDNO
                                    select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)//ID - NAME
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.IDNO == selectedItem)
                                    orderby faReg.NAME
                                    select faReg.NAME).Distinct().ToList();
                        }
                        break;

                    case 5:
                        if (secondaryIndex == 0)//NAME - REG
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.NAME == selectedItem)
                                    orderby faReg.REG
                                    select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)//NAME - SERIAL
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.NAME == selectedItem)
                                    orderby faReg.SERNUM
                                    select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)//NAME - ID
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.NAME == selectedItem)
                                    orderby faReg.IDNO
                                    select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)//NAME - NAME
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.NAME == selectedItem)
                                    orderby faReg.NAME
                                    select faReg.NAME).Distinct().ToList();
                        }
                        break;

                    // Cases 6 and 7 match on the RecIDNo and RecName columns but still return REG,
                    // SERNUM, IDNO or NAME.
                    case 6:
                        if (secondaryIndex == 0)//ONBEHALFID - REG
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.RecIDNo == selectedItem)
                                    orderby faReg.REG
                                    select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)//ONBEHALFID - SERIAL
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.RecIDNo == selectedItem)
                                    orderby faReg.SERNUM
                                    select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)//ONBEHALFID - ID
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.RecIDNo == selectedItem)
                                    orderby faReg.IDNO
                                    select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)//ONBEHALFID - NAME
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.RecIDNo == selectedItem)
                                    orderby faReg.NAME
                                    select faReg.NAME).Distinct().ToList();
                        }
                        break;

                    case 7:
                        if (secondaryIndex == 0)//ONBEHALFNAME - REG
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.RecName == selectedItem)
                                    orderby faReg.REG
                                    select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)//ONBEHALFNAME - SERIAL
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.RecName == selectedItem)
                                    orderby faReg.SERNUM
                                    select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)//ONBEHALFNAME - ID
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.RecName == selectedItem)
                                    orderby faReg.IDNO
                                    select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)//ONBEHALFNAME - NAME
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.RecName == selectedItem)
                                    orderby faReg.NAME
                                    select faReg.NAME).Distinct().ToList();
                        }
                        break;

                    case 8:
                        if (secondaryIndex == 0)//FATYPE - REG
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.TYPE == selectedItem)
                                    orderby faReg.REG
                                    select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)//FATYPE - SERIAL
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.TYPE == selectedItem)
                                    orderby faReg.SERNUM
                                    select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)//FATYPE - ID
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.TYPE == selectedItem)
                                    orderby faReg.IDNO
                                    select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)//FATYPE - NAME
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.TYPE == selectedItem)
                                    orderby faReg.NAME
                                    select faReg.NAME).Distinct().ToList();
                        }
                        break;

                    case 9:
                        if (secondaryIndex == 0)//FAMODEL - REG
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.MODEL == selectedItem)
                                    orderby faReg.REG
                                    select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)//FAMODEL - SERIAL
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.MODEL == selectedItem)
                                    orderby faReg.SERNUM
                                    select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)//FAMODEL - ID
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.MODEL == selectedItem)
                                    orderby faReg.IDNO
                                    select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)//FAMODEL - NAME
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.MODEL == selectedItem)
                                    orderby faReg.NAME
                                    select faReg.NAME).Distinct().ToList();
                        }
                        break;

                    case 10:
                        if (secondaryIndex == 0)//FACALIBRE - REG
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.CALIBRE == selectedItem)
                                    orderby faReg.REG
                                    select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)//FACALIBRE - SERIAL
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.CALIBRE == selectedItem)
                                    orderby faReg.SERNUM
                                    select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)//FACALIBRE - ID
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.CALIBRE == selectedItem)
                                    orderby faReg.IDNO
                                    select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)//FACALIBRE - NAME
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.CALIBRE == selectedItem)
                                    orderby faReg.NAME
                                    select faReg.NAME).Distinct().ToList();
                        }
                        break;

                    // Last handled primary index; any value above 11 or below 0 matches no case.
                    case 11:
                        if (secondaryIndex == 0)//FAPINO - REG
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.PINumber == selectedItem)
                                    orderby faReg.REG
                                    select faReg.REG).Distinct().ToList();
                        }
                        if (secondaryIndex == 1)//FAPINO - SERIAL
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.PINumber == selectedItem)
                                    orderby faReg.SERNUM
                                    select faReg.SERNUM).Distinct().ToList();
                        }
                        if (secondaryIndex == 2)//FAPINO - ID
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.PINumber == selectedItem)
                                    orderby faReg.IDNO
                                    select faReg.IDNO).Distinct().ToList();
                        }
                        if (secondaryIndex == 3)//FAPINO - NAME
                        {
                            List = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                    .Where(faReg => faReg.PINumber == selectedItem)
                                    orderby faReg.NAME
                                    select faReg.NAME).Distinct().ToList();
                        }
                        break;

                }

                // Sorted in memory for the same reason as in the list methods: Distinct does not
                // keep the query's orderby.
                List.Sort();
                return List;

            }
            catch (Exception)
            {
                // Rethrown unchanged, so a database failure reaches the caller, unlike in the list
                // methods.
                throw;
            }
        }

        /// <summary>
        /// Returns whole register rows where the column chosen by secondaryIndex equals
        /// selectedItem: 0 REG, 1 SERNUM, 2 IDNO, 3 NAME, the same codes GetSecondaryList uses for
        /// its returned column. The branch filter is built as in the list methods. Any other index
        /// gives an empty list, and exceptions are rethrown.
        /// </summary>
        public static List<MelvinixDataLib.FIREARMSALL> GetFirearmRegister(string selectedItem, int secondaryIndex, bool ByBranch, string[] SelectedBranches)
        {
            try
            {
                MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext();
                List<MelvinixDataLib.FIREARMSALL> FList = new List<MelvinixDataLib.FIREARMSALL>();
                var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                if (ByBranch)
                {
                    foreach (string item in SelectedBranches)
                    {
                        if (SelectedBranches.Length > 1)
                        {
                            predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                        else
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                        }
                    }
                }

                switch (secondaryIndex)
                {
                    // Case 0 has no orderby, so its rows come back in the order the database
                    // yields them.
                    case 0://REG - REG
                        FList = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                 .Where(faReg => faReg.REG == selectedItem)
                                 select faReg).ToList();
                        break;

                    case 1://REG - SERIAL
                        // Cases 1 to 3 order by the compared column, whose value is selectedItem
                        // in every returned row.
                        FList = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                 .Where(faReg => faReg.SERNUM == selectedItem)
                                 orderby faReg.SERNUM
                                 select faReg).ToList();
                        break;

                    case 2://REG - ID
                        FList = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                 .Where(faReg => faReg.IDNO == selectedItem)
                                 orderby faReg.IDNO
                                 select faReg).ToList();
                        break;

                    case 3://REG - NAME
                        FList = (from faReg in FADB.FIREARMSALLs
                                .Where(predicate)
                                 .Where(faReg => faReg.NAME == selectedItem)
                                 orderby faReg.NAME
                                 select faReg).ToList();
                        break;
                }

                return FList;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Fetches the register row whose ID equals FARegID, or null when there is none, because
        /// FirstOrDefault replaces the instance created before the query. Exceptions are rethrown.
        /// </summary>
        public static MelvinixDataLib.FIREARMSALL GetSingleFirearmRegister(int FARegID)
        {
            try
            {
                MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext();
                MelvinixDataLib.FIREARMSALL Firearm = new MelvinixDataLib.FIREARMSALL();
                Firearm = (from faReg in FADB.FIREARMSALLs
                           .Where(faReg => faReg.ID == FARegID)
                           select faReg).FirstOrDefault();

                return Firearm;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads FirearmsInvGroup from the first Parameters row. The result is null when Parameters
        /// has no rows and an empty string when the query throws, so callers can see either value.
        /// </summary>
        public static string GetFirearmsInventoryGroup()
        {
            string FAInvGroup = "";
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    // FirstOrDefault with no ordering takes whichever Parameters row the database
                    // returns first.
                    FAInvGroup = (from Par in FADB.Parameters select Par.FirearmsInvGroup).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {

            }

            return FAInvGroup;
        }

        /// <summary>
        /// Reads UsedFirearmItemCode from the first Parameters row, with the same null-on-no-row
        /// and empty-on-exception results as GetFirearmsInventoryGroup.
        /// </summary>
        public static string GetUsedFirearmsItemcode()
        {
            string ItemCode = "";
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    ItemCode = (from Par in FADB.Parameters select Par.UsedFirearmItemCode).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {

            }

            return ItemCode;
        }


        #region Firearm Dispatch

        /// <summary>
        /// Builds dispatch details for one customer number. The result is null when no customer
        /// matches, because FirstOrDefault replaces the starting object. It is that empty object,
        /// with every property null, when the query throws.
        /// </summary>
        public static DispatchCustomerInfo GetDispatchCustomerInfo(string CustomerNumber)
        {
            DispatchCustomerInfo List = new DispatchCustomerInfo();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    List = (from Cust in FADB.Customers
                            .Where(Cust => Cust.CustomerNumber == CustomerNumber)
                            select new DispatchCustomerInfo
                            {
                                // CustomerNumber is copied from the argument, not from the row;
                                // the where clause makes the two equal.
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

            }

            return List;
        }

        /// <summary>
        /// Supplier version of GetDispatchCustomerInfo: null when no supplier matches and the empty
        /// object on exception. IDNumber is filled from the supplier's FARLicense.
        /// </summary>
        public static DispatchSupplierInfo GetDispatchSupplierInfo(string SupplierNumber)
        {
            DispatchSupplierInfo List = new DispatchSupplierInfo();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    List = (from Supp in FADB.Suppliers
                            .Where(Supp => Supp.SupplierNumber == SupplierNumber)
                            select new DispatchSupplierInfo
                            {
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

            }

            return List;
        }

        /// <summary>
        /// Returns the inventory serial entries linked to one register ID, each joined with its
        /// register row to add serial, register number, type, model and calibre; ItemCode is the
        /// inventory PartNumber. The list is empty when there is no inventory entry for the ID,
        /// when the register row is missing (it is an inner join), or when any exception occurs.
        /// </summary>
        public static List<DispatchFirearmsList> GetDispatchFirearmsListFAID(int FARegID)
        {
            var dz = new { FARegID = FARegID };
            List<DispatchFirearmsList> List = new List<DispatchFirearmsList>();
            try
            {
                string FAInvGroup = GetFirearmsInventoryGroup();
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    // Several inventory entries with the same FARegID give several list items, all
                    // with the same register details.
                    List = (from InvSerNum in FADB.InventorySerialNumbers
                            join FA in FADB.FIREARMSALLs
                                on InvSerNum.FARegID equals FA.ID
                            where InvSerNum.FARegID == dz.FARegID
                            select new DispatchFirearmsList
                            {
                                SerialNumber = FA.SERNUM.ToUpper(),
                                RegisterNumber = FA.REG,
                                ItemCode = InvSerNum.PartNumber,
                                FAType = FA.TYPE,
                                FAModel = FA.MODEL,
                                FACalibre = FA.CALIBRE,
                                Dispatched = Convert.ToBoolean(InvSerNum.Dispatched),
                                FARegID = FARegID
                            }).ToList();
                }
            }
            catch (Exception ex)
            {

            }

            return List;
        }

        /// <summary>
        /// Loads the register row with this ID: null when there is none, and the empty starting
        /// instance when the query throws. Unlike GetSingleFirearmRegister, it disposes its context
        /// and swallows errors.
        /// </summary>
        public static FIREARMSALL GetDispatchFirearmFAID(int FARegID)
        {
            FIREARMSALL List = new FIREARMSALL();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    List = (from FA in FADB.FIREARMSALLs
                            .Where(FA => FA.ID == FARegID)
                            select FA).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {

            }

            return List;
        }

        /// <summary>
        /// Writes one FirearmDispatch row for a sale to a customer. The row takes the customer
        /// details from CustList, the invoice number and date, the license issue and expiry dates,
        /// and the firearm from FirearmInfo, and stamps the current time and the user name from
        /// melvinix.PubClass.PUserName. Nothing is returned and every exception is swallowed, so
        /// the caller is not told whether the insert happened. GetDispatchedBy returning null for
        /// the FARegID shows that no dispatch row exists.
        /// </summary>
        public static void InsertFADispatch(DispatchCustomerInfo CustList, DateTime InvoiceDate, string InvoiceNumber, DateTime LExpiryDate, DateTime LIssueDate, DispatchFirearmsList FirearmInfo)
        {
            try
            {

                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    MelvinixDataLib.FirearmDispatch FADispath = new MelvinixDataLib.FirearmDispatch();
                    FADispath.Address1 = CustList.Addr1;
                    FADispath.Address2 = CustList.Addr2;
                    FADispath.Address3 = CustList.Addr3;
                    FADispath.Address4 = CustList.Addr4;
                    FADispath.AddressCode = CustList.AddrCode;
                    FADispath.CustomerID = CustList.IDNumber;
                    FADispath.CustomerName = CustList.CustomerName;
                    FADispath.CustomerNumber = CustList.CustomerNumber;
                    // The invoice date is stored as text in the current culture's short date
                    // format, while DispatchDate, LExpiryDate and LIssuedate are assigned DateTime
                    // values.
                    FADispath.InvoiceDate = InvoiceDate.ToShortDateString();

                    FADispath.InvoiceNumber = InvoiceNumber;
                    // The dispatch date comes from the clock at insert time, not from the invoice;
                    // GetDispatchedDate reads it back later by FARegID.
                    FADispath.DispatchDate = DateTime.Now;
                    // The user name is read from shared application state at insert time, so it
                    // reflects whoever is logged in when the method runs.
                    FADispath.DispatchedBy = melvinix.PubClass.PUserName;
                    FADispath.LExpiryDate = LExpiryDate;
                    FADispath.LIssuedate = LIssueDate;
                    // The same CustList.IDNumber goes into both CustomerID and OwnerFALicenseNo.
                    FADispath.OwnerFALicenseNo = CustList.IDNumber;

                    //FA Details
                    FADispath.Calibre = FirearmInfo.FACalibre;
                    // Model, type and calibre come from FirearmInfo as the caller passes them, not
                    // from a fresh register read.
                    FADispath.Model = FirearmInfo.FAModel;
                    FADispath.Type = FirearmInfo.FAType;
                    // FARegID links the dispatch row to the register row; GetDispatchedDate,
                    // GetDispatchedBy, GetLExpiryDate and GetLIssuedate find the row through it.
                    FADispath.FARegID = FirearmInfo.FARegID;

                    //Typical Accesories
                    FADispath.Magazines = false;
                    // Accessory flags start cleared, counts at 0, text fields empty and Signature
                    // null, so a new dispatch row records no accessories.
                    FADispath.MagQty = 0;
                    FADispath.Other = "";
                    FADispath.RegisterNumber = FirearmInfo.RegisterNumber;
                    FADispath.Riflebag = false;
                    FADispath.Scope = false;
                    FADispath.ScopeSerialNumber = "";
                    FADispath.ScopeType = "";
                    // Upper-cased so the stored serial has the same case as the serials from
                    // GetDispatchFirearmsListFAID, whatever the caller passes. A null serial
                    // throws here, and the insert is abandoned through the catch.
                    FADispath.SerialNumber = FirearmInfo.SerialNumber.ToUpper();
                    FADispath.Signature = null;
                    FADispath.Silencer = false;
                    FADispath.Sling = false;
                    FADispath.Swivel = false;
                    FADispath.TempLicense = false;

                    
                    // InsertOnSubmit only queues the row; SubmitChanges performs the insert. Both
                    // must run on this context before the using block disposes it.
                    FADB.FirearmDispatches.InsertOnSubmit(FADispath);
                    FADB.SubmitChanges();
                }

            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// Same dispatch row as InsertFADispatch, but for a supplier. Supplier name and number go
        /// into the customer columns, the CCV number and date into the invoice columns, and the
        /// supplier's FARLicense (carried in IDNumber) into CustomerID and OwnerFALicenseNo.
        /// Exceptions are swallowed in the same way.
        /// </summary>
        public static void InsertCCVFADispatch(DispatchSupplierInfo SupplierList, DateTime CCVDate, string CCVNumber, DateTime LExpiryDate, DateTime LIssueDate, DispatchFirearmsList FirearmInfo)
        {
            try
            {

                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    MelvinixDataLib.FirearmDispatch FADispath = new MelvinixDataLib.FirearmDispatch();
                    FADispath.Address1 = SupplierList.Addr1;
                    FADispath.Address2 = SupplierList.Addr2;
                    FADispath.Address3 = SupplierList.Addr3;
                    FADispath.Address4 = SupplierList.Addr4;
                    FADispath.AddressCode = SupplierList.AddrCode;
                    FADispath.CustomerID = SupplierList.IDNumber;
                    FADispath.CustomerName = SupplierList.SupplierName;
                    FADispath.CustomerNumber = SupplierList.SupplierNumber;
                    // The CCV date is stored as a short date string, the same format
                    // InsertFADispatch uses for invoice dates.
                    FADispath.InvoiceDate = CCVDate.ToShortDateString();

                    FADispath.InvoiceNumber = CCVNumber;
                    FADispath.DispatchDate = DateTime.Now;
                    // DispatchedBy and DispatchDate are set from the current user and clock, as in
                    // InsertFADispatch.
                    FADispath.DispatchedBy = melvinix.PubClass.PUserName;
                    FADispath.LExpiryDate = LExpiryDate;
                    FADispath.LIssuedate = LIssueDate;
                    FADispath.OwnerFALicenseNo = SupplierList.IDNumber;

                //FA Details
                    FADispath.Calibre = FirearmInfo.FACalibre;
                    FADispath.Model = FirearmInfo.FAModel;
                    FADispath.Type = FirearmInfo.FAType;
                    FADispath.FARegID = FirearmInfo.FARegID;

                    //Typical Accesories
                    FADispath.Magazines = false;
                    FADispath.MagQty = 0;
                    FADispath.Other = "";
                    FADispath.RegisterNumber = FirearmInfo.RegisterNumber;
                    FADispath.Riflebag = false;
                    FADispath.Scope = false;
                    FADispath.ScopeSerialNumber = "";
                    FADispath.ScopeType = "";
                    // Upper-cased for the same reason as in InsertFADispatch; a null serial ends
                    // the insert through the catch.
                    FADispath.SerialNumber = FirearmInfo.SerialNumber.ToUpper();
                    FADispath.Signature = null;
                    FADispath.Silencer = false;
                    FADispath.Sling = false;
                    FADispath.Swivel = false;
                    FADispath.TempLicense = false;

                    // The row is queued, then written by SubmitChanges on the same context.
                    FADB.FirearmDispatches.InsertOnSubmit(FADispath);
                    FADB.SubmitChanges();
                }

            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// Marks the IBT transfer serial row for this IBT number and serial as dispatched. The
        /// serial comparison upper-cases both sides, so its case does not matter, while the IBT
        /// number is compared as given. With no match, FirstOrDefault returns null and setting
        /// Dispatched throws, so the catch leaves the database unchanged. With several matches,
        /// only the first is updated.
        /// </summary>
        public static void UpdateIBTDispatched(string IBTNumber, string SerNumber)
        {
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    MelvinixDataLib.TransfersIBTSerialNumber IBTSerial = new TransfersIBTSerialNumber();
                    IBTSerial = (from x in FADB.TransfersIBTSerialNumbers
                          .Where(x => x.IBTNumber == IBTNumber && x.SerialNumber.ToUpper() == SerNumber.ToUpper())
                          select x).FirstOrDefault();

                    IBTSerial.Dispatched = true;

                    // The change is tracked on the fetched entity, so SubmitChanges writes an
                    // update for that one row.
                    FADB.SubmitChanges();
                }
            }
            catch (Exception ex)
            {

            }

        }

        #endregion Firearm Dispatch

        #region Common Functions

        /// <summary>
        /// Returns DispatchDate from the first dispatch row for the register ID. If the query
        /// throws, the starting value (the current time) is returned. If no row matches,
        /// FirstOrDefault yields default(DateTime) instead. With several dispatch rows for one ID,
        /// no ordering decides which one is first.
        /// </summary>
        public static DateTime GetDispatchedDate(int FaRegID)
        {
            DateTime Date = DateTime.Now;
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    Date = (from Disp in FADB.FirearmDispatches
                            .Where(Disp => Disp.FARegID == FaRegID)
                            select Convert.ToDateTime(Disp.DispatchDate)).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {

            }

            return Date;
        }

        /// <summary>
        /// Returns DispatchedBy from the first dispatch row for the register ID: null when none
        /// matches and an empty string when the query throws. The local named Date holds the user
        /// name.
        /// </summary>
        public static string GetDispatchedBy(int FaRegID)
        {
            string Date = "";
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    Date = (from Disp in FADB.FirearmDispatches
                            .Where(Disp => Disp.FARegID == FaRegID)
                            select Disp.DispatchedBy).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {

            }

            return Date;
        }

        /// <summary>
        /// Returns the license expiry date from the first dispatch row for the ID. It follows the
        /// same rules as GetDispatchedDate: default(DateTime) when no row exists and the current
        /// time on exception.
        /// </summary>
        public static DateTime GetLExpiryDate(int FaRegID)
        {
            DateTime Date = DateTime.Now;
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    Date = (from Disp in FADB.FirearmDispatches
                            .Where(Disp => Disp.FARegID == FaRegID)
                            select Convert.ToDateTime(Disp.LExpiryDate)).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {

            }

            return Date;
        }

        /// <summary>
        /// Returns the license issue date from the first dispatch row for the ID, with the same
        /// results for a missing row and for an exception as GetLExpiryDate.
        /// </summary>
        public static DateTime GetLIssuedate(int FaRegID)
        {
            DateTime Date = DateTime.Now;
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    Date = (from Disp in FADB.FirearmDispatches
                            .Where(Disp => Disp.FARegID == FaRegID)
                            select Convert.ToDateTime(Disp.LIssuedate)).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {

            }

            return Date;
        }

        /// <summary>
        /// Reads the Dispatched flag of the first inventory serial entry for the register ID; the
        /// result is false when there is no entry. There is no handler, so database errors reach
        /// the caller.
        /// </summary>
        public static bool IsFADispatched(int FARegID)
        {
            using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
            {
                return (from x in FADB.InventorySerialNumbers
                  .Where(x => x.FARegID == FARegID)
                        select (bool)x.Dispatched).FirstOrDefault();
            }
        }

        #endregion Common Functions

        #region Firearm RET

        /// <summary>
        /// Loads a legal owner row by its key: null when none exists and the empty starting
        /// instance when the query throws.
        /// </summary>
        public static FirearmRETLegalOwner GetLegalOwnerInfo(int ID)
        {
            FirearmRETLegalOwner List = new FirearmRETLegalOwner();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    List = (from L in FADB.FirearmRETLegalOwners
                            .Where(L => L.ID == ID)
                            select L).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {

            }

            return List;
        }

        /// <summary>
        /// Loads the first legal owner whose LegalOwnerIDNo equals the given ID number. The results
        /// for no match and for an exception are the same as in GetLegalOwnerInfo.
        /// </summary>
        public static FirearmRETLegalOwner GetLegalOwnerInfoByIDNo(string ID)
        {
            FirearmRETLegalOwner List = new FirearmRETLegalOwner();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    List = (from L in FADB.FirearmRETLegalOwners
                            .Where(L => L.LegalOwnerIDNo == ID)
                            select L).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {

            }

            return List;
        }

        /// <summary>
        /// Lists every legal owner as an ID number plus row key, ordered by ID number; the list is
        /// empty if the query throws.
        /// </summary>
        public static List<LegalOwnerInfo> GetLOIDList()
        {
            List<LegalOwnerInfo> List = new List<LegalOwnerInfo>();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    List = (from L in FADB.FirearmRETLegalOwners
                            select new LegalOwnerInfo
                            {
                                IDNumber = L.LegalOwnerIDNo,
                                LegalOID = L.ID
                            }).Distinct().OrderBy(x => x.IDNumber).ToList();
                }
            }
            catch(Exception ex)
            {

            }

            return List;
        }

        /// <summary>
        /// Finds the RET firearm row with the given register ID and serial. The stored serial is
        /// upper-cased before the comparison but SerNum is not, so SerNum must already be in upper
        /// case to match. The result is null when nothing matches and the empty instance on
        /// exception.
        /// </summary>
        public static FirearmRETFirearm GetFADetailFARegID(int ID, string SerNum)
        {
            FirearmRETFirearm List = new FirearmRETFirearm();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    List = (from F in FADB.FirearmRETFirearms
                            .Where(x => x.FARegID == ID && x.SerNumber.ToUpper() == SerNum)
                            select F
                                ).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {

            }

            return List;
        }

        /// <summary>
        /// Lists the RET firearms whose LOID equals the given ID, sorted by serial number. FARegID
        /// is cast to int in the projection, and the list is empty if the query throws.
        /// </summary>
        public static List<UFAList> GetFAListByLOID(int ID)
        {
            List<UFAList> List = new List<UFAList>();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    List = (from LO in FADB.FirearmRETFirearms
                            .Where(x => x.LOID == ID)
                            select new UFAList
                            {
                                FARegID = (int)LO.FARegID,
                                RegNumber = LO.RegNumber,
                                SerNumber = LO.SerNumber
                            }).OrderBy(x => x.SerNumber).ToList();
                }
            }
            catch (Exception ex)
            {

            }

            return List;
        }


        /// <summary>
        /// Lists every RET firearm, sorted by register number, with the same projection as
        /// GetFAListByLOID.
        /// </summary>
        public static List<UFAList> GetFAListAll()
        {
            List<UFAList> List = new List<UFAList>();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    List = (from LO in FADB.FirearmRETFirearms                            
                            select new UFAList
                            {
                                FARegID = (int)LO.FARegID,
                                RegNumber = LO.RegNumber,
                                SerNumber = LO.SerNumber
                            }).OrderBy(x => x.RegNumber).ToList();
                }
            }
            catch (Exception ex)
            {

            }

            return List;
        }

        /// <summary>
        /// Returns true when at least one legal owner has exactly this ID number. There is no
        /// handler, so database errors propagate.
        /// </summary>
        public static bool CheckIfLOIDNumberExist(string IDNo)
        {
            using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
            {
                return (from x in FADB.FirearmRETLegalOwners.Where(acc => acc.LegalOwnerIDNo == IDNo) select x).FirstOrDefault() != null;
            }
        }

        #endregion Firearm RET

        #region Firearms Expo Functions

        /// <summary>
        /// Lists the inventory items in the firearms inventory group named by
        /// FirearmsDL.GetFirearmsInventoryGroup, skipping items whose part number is an empty
        /// string, sorted by item code. There is no handler, so exceptions reach the caller.
        /// </summary>
        public static List<InventoryCalData> GetFirearmInventoryItems()
        {
            using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
            {
                string FAGroup = FirearmsDL.GetFirearmsInventoryGroup();
                List<InventoryCalData> List = new List<InventoryCalData>();
                List = (from Inv in FADB.Inventories
                            .Where(Inv => (Inv.InventoryGroup.ToUpper().Trim() == FAGroup.ToUpper().Trim()) && (Inv.PartNumber != String.Empty))
                        select new InventoryCalData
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

                return List;
            }
        }

        /// <summary>
        /// Returns the distinct FirearmType values of FACalibres, sorted, each wrapped in a
        /// CalFAType. There is no handler.
        /// </summary>
        public static List<CalFAType> GetCalFATypes()
        {
            List<CalFAType> List = new List<CalFAType>();
            using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
            {
                List = (from FC in FADB.FACalibres
                        select new CalFAType
                        {
                            FACalType = FC.FirearmType
                        }).Distinct().OrderBy(x => x.FACalType).ToList();
            }

            return List;
        }

        /// <summary>
        /// Projects every register row into FARCalData, sorted by register number. There is no
        /// filter and no handler.
        /// </summary>
        public static List<FARCalData> GetFirearmRegisterItems()
        {
            using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
            {
                string FAGroup = FirearmsDL.GetFirearmsInventoryGroup();
                List<FARCalData> List = new List<FARCalData>();
                List = (from FA in FADB.FIREARMSALLs
                        select new FARCalData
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

                return List;
            }
        }

        /// <summary>
        /// Builds the sold-but-not-dispatched report. Register rows with no DispatchDate are
        /// selected under the branch filter. If any are found, LicenseStatus is filled from the
        /// online check. When FilterStorage is false, STOR1 rows are kept as they are, and each
        /// other row needs an invoice lay-by that is not a firearm lay-by or it is removed. When
        /// FilterStorage is true, each row needs a firearm lay-by older than OlderThan days with
        /// money still owed. The surviving rows get outstanding amounts, and the result is sorted
        /// by InvDate.
        /// </summary>
        public static async Task<List<FirearmSoldNotDisp>> GetFASoldNotDispatched(bool ByBranch, string[] SelectedBranches, bool FilterStorage, int OlderThan, bool CheckLicenseStatus)
        {
            List<FirearmSoldNotDisp> List = new List<FirearmSoldNotDisp>();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {

                    // Each entry is a one-element array holding the invoice number and the item
                    // code joined by two spaces; the loops below split it back by character
                    // position.
                    List<string[]> LayByAgreements = new List<string[]>();
                    List<string[]> StorageLayBys = new List<string[]>();
                    var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                    // A parallel branch test on invoice headers that uses BranchCode where the
                    // register uses Field11; it narrows the header lookups in the lay-by passes.
                    var InvHeaderPredicate = PredicateBuilder.True<MelvinixDataLib.InvoiceHeader>();
                    if (ByBranch)
                    {
                        foreach (string item in SelectedBranches)
                        {
                            // The branch combination follows the same rule as in the list methods:
                            // Or when several branches are selected, And when only one is.
                            if (SelectedBranches.Length > 1)
                            {
                                predicate = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                                InvHeaderPredicate = PredicateBuilder.Or<MelvinixDataLib.InvoiceHeader>(InvHeaderPredicate, I => I.BranchCode == item.ToString());
                            }
                            else
                            {
                                predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.Field11 == item.ToString());
                                InvHeaderPredicate = PredicateBuilder.And<MelvinixDataLib.InvoiceHeader>(InvHeaderPredicate, I => I.BranchCode == item.ToString());
                            }
                        }
                    }

                    // Neutral starting values (0 outstanding, not financed, empty status) are set
                    // here so that every row has defined values even if the later passes skip it.
                    List = (from FA in FADB.FIREARMSALLs
                           .Where(predicate)
                           .Where(x => x.DispatchDate == null)
                            select new FirearmSoldNotDisp
                            {
                                Branch = FA.Field11,
                                InvDate = Convert.ToDateTime(FA.DateOfSale),
                                InvoiceNumber = FA.INVOICENO,
                                CustomerNumber = FA.CUSTNO,
                                CustomerName = FA.NAME,
                                CustID = FA.IDNO,
                                ItemCode = FA.PARTNO,
                                Description = FA.DESC,
                                SerialNumber = FA.SERNUM,
                                RegisterNumber = FA.REG,
                                Make = FA.MAKE,
                                Model = FA.MODEL,
                                FAType = FA.TYPE,
                                FARegID = FA.ID,
                                Location = FA.LOCATION,
                                OutstandingAmount = 0.0,
                                Financed = false,
                                LicenseStatus = "",
                            }).ToList();

                    // The license and lay-by passes run only when at least one row was found;
                    // otherwise the empty list goes straight to the final sort.
                    if(List.FirstOrDefault() != null)
                    {
                        // A null or empty token skips the license check without marking any row.
                        // The text INTERNET_ERROR marks every row and returns at once, skipping
                        // the lay-by passes and the final sort. Any other value is passed to each
                        // license request.
                        string Token = MelvinixFATracking.Classes.clsFATracking.GetInternetToken();
                        if (!string.IsNullOrEmpty(Token))
                        {
                            if (Token == "INTERNET_ERROR")
                            {
                                foreach (FirearmSoldNotDisp item in List)
                                {
                                    item.LicenseStatus = "INTERNET_ERROR";
                                }

                                return List;
                            }
                            else
                            {
                                // Select is lazy: the calls start when Task.WhenAll enumerates the
                                // sequence, one per row, and then run concurrently, each lambda
                                // writing the awaited status into its own row. If a request fails,
                                // WhenAll throws and the catch returns the list as it stands.
                                var Tasks = List.Select(async item => item.LicenseStatus = await clsTrackFALicense.GetFaLicenseStatus(item.SerialNumber, item.CustID, Token));
                                // IEnumerable<Task<string>> converts to IEnumerable<Task> by
                                // covariance, which matches the Task.WhenAll overload for
                                // non-generic tasks.
                                IEnumerable<Task> t = Tasks;
                                await Task.WhenAll(t);
                            }
                        }

                        // With FilterStorage false, STOR1 rows never enter LayByAgreements, so
                        // they stay in the list without a lay-by check or an outstanding amount.
                        if (!FilterStorage)
                        {
                            foreach (FirearmSoldNotDisp item in List)
                            {
                                if (item.CustomerNumber == "STOR1")
                                {
                                    DateTime invDate = item.InvDate;
                                    DateTime today = DateTime.Now;

                                    TimeSpan t = today - invDate;
                                    // TotalDays is fractional. Example: a sale 12.5 days ago with
                                    // OlderThan 12 fails this test, while one 11.9 days ago passes
                                    // it.
                                    if (t.TotalDays <= OlderThan)
                                    {
                                        predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.CUSTNO != item.CustomerNumber);
                                    }
                                }
                                else
                                {
                                    // Key format is the invoice number, two spaces, then the item
                                    // code. Example: A1234567 and X9 give "A1234567  X9".
                                    LayByAgreements.Add(new string[] { item.InvoiceNumber + "  " + item.ItemCode });
                                }
                            }

                            string[] InvNumber = new string[LayByAgreements.Count];
                            string[] ItemCode = new string[LayByAgreements.Count];
                            int LayCount = 0;
                            foreach (string[] item in LayByAgreements)
                            {
                                // The split assumes an invoice number of eight characters:
                                // positions 0 to 7 are the invoice, 8 and 9 the spaces, and 10
                                // onward the item code, so "A1234567  X9" gives back A1234567 and
                                // X9. Other lengths split in the wrong place, and a key shorter
                                // than ten characters throws, which ends processing through the
                                // catch.
                                InvNumber[LayCount] = item[0].Substring(0, 8);
                                ItemCode[LayCount] = item[0].Substring(10, item[0].Length - 10);
                                LayCount++;
                            }

                            List<MelvinixDataLib.LayByAgreement> LayByAgreement = new List<LayByAgreement>();
                            LayCount = 0;
                            // LayCount restarts at 0 and advances once per key, in step with i.
                            for (int i = 0; i < InvNumber.Length; i++)
                            {
                                // Contains matches substrings, so an agreement whose invoice
                                // number or item code only includes these values also qualifies.
                                // In this branch, only agreements with InvoiceLayBy true and
                                // FirearmLayby not true count.
                                LayByAgreement = (from x in FADB.LayByAgreements
                                                  .Where(x => x.InvoiceNumber.Contains(InvNumber[i]))
                                                  .Where(x => x.ItemCode.Contains(ItemCode[i]))
                                                  .Where(x => x.FirearmLayby != true)
                                                  .Where(x => x.InvoiceLayBy == true)
                                                  select x).ToList();

                                // With no qualifying agreement, the first row with this exact
                                // invoice number and item code is removed. If no such row is left,
                                // Remove receives null and does nothing.
                                if (LayByAgreement.Count == 0)
                                {
                                    var Result = List.Where(x => x.InvoiceNumber == InvNumber[i]).Where(x => x.ItemCode == ItemCode[i]).FirstOrDefault();
                                    List.Remove(Result);
                                }
                                else
                                {
                                    List<MelvinixDataLib.InvoiceHeader> InvHeader = new List<InvoiceHeader>();
                                    // Headers are matched by a substring of the invoice number,
                                    // limited by the BranchCode test, and only the first header
                                    // found is used.
                                    InvHeader = (from x in FADB.InvoiceHeaders
                                                 .Where(x => x.InvoiceNumb.Contains(InvNumber[i]))
                                                 .Where(InvHeaderPredicate)
                                                 select x).ToList();

                                    if (InvHeader.Count > 0)
                                    {
                                        double Amount = 0.0;
                                        double VAT = 0.0;

                                        // VAT is counted only when the header has IncludeVat set;
                                        // otherwise it stays 0, so a VAT balance can arise only
                                        // for VAT-inclusive invoices.
                                        if (InvHeader[0].IncludeVat == true)
                                        {
                                            Amount += InvHeader[0].AmountTotTax;
                                            VAT += InvHeader[0].Vat;
                                        }
                                        else
                                        {
                                            Amount += InvHeader[0].AmountTotTax;
                                            VAT = 0.0;
                                        }

                                        double Balance = 0.0;
                                        // Each agreement overwrites Balance, so the last
                                        // agreement's net price minus received value decides.
                                        // Example: NettPrice 5000 and RecValue 3500 give Balance
                                        // 1500, which becomes the outstanding amount.
                                        foreach (LayByAgreement lay in LayByAgreement)
                                        {
                                            Balance = lay.NettPrice - lay.RecValue;
                                        }

                                        if (Balance > 0)
                                        {
                                            // Writes to the row at index LayCount of List, which
                                            // is the key loop's position counter.
                                            List[LayCount].OutstandingAmount = Balance;
                                        }

                                        // Once the net price is fully paid, the outstanding amount
                                        // becomes the unpaid VAT measured against the first
                                        // agreement's VatRec. Example: VAT 650 and VatRec 500 give
                                        // 150. A negative VAT balance, or a negative Balance,
                                        // leaves the amount unchanged.
                                        if (Balance == 0)
                                        {
                                            double VatBalance = VAT - LayByAgreement[0].VatRec;
                                            if (VatBalance > 0)
                                            {
                                                List[LayCount].OutstandingAmount = VatBalance;
                                            }
                                            else if (VatBalance == 0)
                                            {
                                                List[LayCount].OutstandingAmount = 0.0;
                                            }

                                        }
                                    }
                                }

                                LayCount++;
                            }
                        }

                        // With FilterStorage true, every row, STOR1 or not, goes through the
                        // firearm lay-by check.
                        if (FilterStorage)
                        {
                            foreach (FirearmSoldNotDisp item in List)
                            {
                                StorageLayBys.Add(new string[] { item.InvoiceNumber + "  " + item.ItemCode });
                            }

                            string[] InvNumber = new string[StorageLayBys.Count];
                            string[] ItemCode = new string[StorageLayBys.Count];
                            int LayCount = 0;
                            foreach (string[] item in StorageLayBys)
                            {
                                // Same position-based split as in the other branch, but with
                                // surrounding spaces trimmed from both parts.
                                InvNumber[LayCount] = item[0].Substring(0, 8).Trim();
                                ItemCode[LayCount] = item[0].Substring(10, item[0].Length - 10).Trim();
                                LayCount++;
                            }

                            List<MelvinixDataLib.LayByAgreement> LayByAgreement = new List<LayByAgreement>();
                            LayCount = 0;
                            for (int i = 0; i < InvNumber.Length; i++)
                            {
                                // Here only agreements flagged both as a firearm lay-by and as an
                                // invoice lay-by count.
                                LayByAgreement = (from x in FADB.LayByAgreements
                                                  .Where(x => x.InvoiceNumber.Contains(InvNumber[i]))
                                                  .Where(x => x.ItemCode.Contains(ItemCode[i]))
                                                  .Where(x => x.FirearmLayby == true)
                                                  .Where(x => x.InvoiceLayBy == true)
                                                  select x).ToList();

                                // With no qualifying firearm lay-by, the first row with this
                                // invoice number and item code is removed; a null result makes
                                // Remove do nothing.
                                if (LayByAgreement.Count == 0)
                                {
                                    var Result = List.Where(x => x.InvoiceNumber == InvNumber[i]).Where(x => x.ItemCode == ItemCode[i]).FirstOrDefault();
                                    List.Remove(Result);
                                }
                                else
                                {
                                    List<MelvinixDataLib.InvoiceHeader> InvHeader = new List<InvoiceHeader>();
                                    InvHeader = (from x in FADB.InvoiceHeaders
                                                 .Where(x => x.InvoiceNumb.Contains(InvNumber[i].Trim()))
                                                 .Where(InvHeaderPredicate)
                                                 select x).ToList();

                                    if (InvHeader.Count > 0)
                                    {
                                        double Amount = 0.0;
                                        double VAT = 0.0;

                                        if (InvHeader[0].IncludeVat == true)
                                        {
                                            Amount += InvHeader[0].AmountTotTax;
                                            VAT += InvHeader[0].Vat;
                                        }
                                        else
                                        {
                                            Amount += InvHeader[0].AmountTotTax;
                                            VAT = 0.0;
                                        }

                                        double Balance = 0.0;
                                        foreach (LayByAgreement lay in LayByAgreement)
                                        {
                                            // Age is measured from the agreement's
                                            // ReservationDate. If it is older than OlderThan days
                                            // and Balance is above 0, the row gets the balance and
                                            // Financed is set; otherwise the matching row is
                                            // removed. Example: OlderThan 30, a reservation 45
                                            // days ago, NettPrice 2000 and RecValue 500 keep the
                                            // row with 1500 outstanding.
                                            Balance = lay.NettPrice - lay.RecValue;

                                            DateTime invDate = Convert.ToDateTime(lay.ReservationDate);
                                            DateTime today = DateTime.Now;

                                            TimeSpan t = today - invDate;
                                            if (t.TotalDays > OlderThan)
                                            {
                                                if(Balance > 0)
                                                {
                                                    List[LayCount].OutstandingAmount = Balance;
                                                    List[LayCount].Financed = true;
                                                }
                                                else
                                                {
                                                    // A lay-by that has passed the age limit but has
                                                    // nothing left to pay does not belong in this
                                                    // report, so the matching row is dropped.
                                                    var Result = List.Where(x => x.InvoiceNumber == InvNumber[i]).Where(x => x.ItemCode == ItemCode[i]).FirstOrDefault();
                                                    List.Remove(Result);
                                                }
                                            }
                                            else
                                            {
                                                // A lay-by that has not yet passed the age limit is
                                                // dropped as well, whatever its balance.
                                                var Result = List.Where(x => x.InvoiceNumber == InvNumber[i]).Where(x => x.ItemCode == ItemCode[i]).FirstOrDefault();
                                                List.Remove(Result);
                                            }

                                        }

                                        // As in the other branch, a zero final Balance switches to
                                        // the unpaid VAT measured against the first agreement's
                                        // VatRec.
                                        if (Balance == 0)
                                        {
                                            double VatBalance = VAT - LayByAgreement[0].VatRec;
                                            if (VatBalance > 0)
                                            {
                                                List[LayCount].OutstandingAmount = VatBalance;
                                            }
                                            else if (VatBalance == 0)
                                            {
                                                List[LayCount].OutstandingAmount = 0.0;
                                            }

                                        }
                                    }
                                }

                                LayCount++;
                            }
                        }


                    }

                }
            }
            catch (Exception ex)
            {

            }

            // The list is sorted by invoice date on every normal exit and after a caught
            // exception; only the INTERNET_ERROR path returns earlier and unsorted.
            return List.OrderBy(x => x.InvDate).ToList();
        }

        /// <summary>
        /// Variant of the sold-not-dispatched report that selects by sale date and salesperson
        /// instead of by branch. Rows need DateOfSale on or after FromDate and no DispatchDate. The
        /// license status is fetched whenever rows exist. Non-STOR1 rows then go through the same
        /// invoice lay-by check as the FilterStorage-false path of GetFASoldNotDispatched, with no
        /// age test for STOR1 rows. When CheckLicenseStatus is set, the status is fetched a second
        /// time.
        /// </summary>
        public static async Task<List<FirearmSoldNotDisp>> GetFASoldNotDispatchedBySalesPerson(DateTime FromDate, bool AllUsers, string SalesPerson, bool CheckLicenseStatus)
        {
            List<FirearmSoldNotDisp> List = new List<FirearmSoldNotDisp>();
            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {

                    List<string[]> LayByAgreements = new List<string[]>();
                    List<string[]> StorageLayBys = new List<string[]>();
                    var predicate = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                    var InvHeaderPredicate = PredicateBuilder.True<MelvinixDataLib.InvoiceHeader>();

                    // Unless AllUsers is set, SalesPerson is compared with the register USERID and
                    // with the header Salespercode, so both columns must hold the same code for a
                    // row to keep its lay-by amounts.
                    if(!AllUsers)
                    {
                        predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.USERID == SalesPerson);
                        InvHeaderPredicate = PredicateBuilder.And<MelvinixDataLib.InvoiceHeader>(InvHeaderPredicate, I => I.Salespercode == SalesPerson);
                    }

                    // The date lower bound and the null DispatchDate test are added after the
                    // salesperson test; without FromDate there would be no age bound in this
                    // report.
                    List = (from FA in FADB.FIREARMSALLs
                            .Where(predicate)
                            .Where(x => x.DateOfSale >= FromDate)
                            .Where(x => x.DispatchDate == null)
                            select new FirearmSoldNotDisp
                            {
                                Branch = FA.Field11,
                                InvDate = Convert.ToDateTime(FA.DateOfSale),
                                InvoiceNumber = FA.INVOICENO,
                                CustomerNumber = FA.CUSTNO,
                                CustomerName = FA.NAME,
                                CustID = FA.IDNO,
                                ItemCode = FA.PARTNO,
                                Description = FA.DESC,
                                SerialNumber = FA.SERNUM,
                                RegisterNumber = FA.REG,
                                Make = FA.MAKE,
                                Model = FA.MODEL,
                                FAType = FA.TYPE,
                                FARegID = FA.ID,
                                Location = FA.LOCATION,
                                OutstandingAmount = 0.0,
                                Financed = false,
                                LicenseStatus = "",
                            }).ToList();

                    if (List.FirstOrDefault() != null)
                    {
                        // Token handling is the same as in GetFASoldNotDispatched: an empty token
                        // skips the check, INTERNET_ERROR marks every row and returns unsorted,
                        // and any other token is used for the requests.
                        string Token = MelvinixFATracking.Classes.clsFATracking.GetInternetToken();
                        if (!string.IsNullOrEmpty(Token))
                        {
                            if (Token == "INTERNET_ERROR")
                            {
                                foreach (FirearmSoldNotDisp item in List)
                                {
                                    item.LicenseStatus = "INTERNET_ERROR";
                                }

                                return List;
                            }
                            else
                            {
                                // Starts one concurrent license request per row when WhenAll
                                // enumerates the sequence; a failure ends processing through the
                                // catch.
                                var Tasks = List.Select(async item => item.LicenseStatus = await clsTrackFALicense.GetFaLicenseStatus(item.SerialNumber, item.CustID, Token));
                                IEnumerable<Task> t = Tasks;
                                await Task.WhenAll(t);
                            }
                        }
                    }

                    // STOR1 rows are kept without a check; every other row is queued as an
                    // invoice-and-item key.
                    foreach (FirearmSoldNotDisp item in List)
                    {
                        if (item.CustomerNumber == "STOR1")
                        {
                            predicate = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(predicate, I => I.CUSTNO != item.CustomerNumber);
                        }
                        else
                        {
                            LayByAgreements.Add(new string[] { item.InvoiceNumber + "  " + item.ItemCode });
                        }
                    }

                    string[] InvNumber = new string[LayByAgreements.Count];
                    string[] ItemCode = new string[LayByAgreements.Count];
                    int LayCount = 0;
                    foreach (string[] item in LayByAgreements)
                    {
                        // The split assumes an eight-character invoice number, as in
                        // GetFASoldNotDispatched, and the parts are not trimmed here.
                        InvNumber[LayCount] = item[0].Substring(0, 8);
                        ItemCode[LayCount] = item[0].Substring(10, item[0].Length - 10);
                        LayCount++;
                    }

                    List<MelvinixDataLib.LayByAgreement> LayByAgreement = new List<LayByAgreement>();
                    LayCount = 0;
                    for (int i = 0; i < InvNumber.Length; i++)
                    {
                        // Substring matching on invoice number and item code; only invoice lay-bys
                        // that are not firearm lay-bys qualify.
                        LayByAgreement = (from x in FADB.LayByAgreements
                                          .Where(x => x.InvoiceNumber.Contains(InvNumber[i]))
                                          .Where(x => x.ItemCode.Contains(ItemCode[i]))
                                          .Where(x => x.FirearmLayby != true)
                                          .Where(x => x.InvoiceLayBy == true)
                                          select x).ToList();

                        // Rows without a qualifying agreement are removed by exact invoice number
                        // and item code.
                        if (LayByAgreement.Count == 0)
                        {
                            var Result = List.Where(x => x.InvoiceNumber == InvNumber[i]).Where(x => x.ItemCode == ItemCode[i]).FirstOrDefault();
                            List.Remove(Result);
                        }
                        else
                        {
                            List<MelvinixDataLib.InvoiceHeader> InvHeader = new List<InvoiceHeader>();
                            // The header lookup is limited by Salespercode when AllUsers is false,
                            // so a header under another salesperson code yields no amounts.
                            InvHeader = (from x in FADB.InvoiceHeaders
                                         .Where(x => x.InvoiceNumb.Contains(InvNumber[i]))
                                         .Where(InvHeaderPredicate)
                                         select x).ToList();

                            if (InvHeader.Count > 0)
                            {
                                double Amount = 0.0;
                                double VAT = 0.0;

                                if (InvHeader[0].IncludeVat == true)
                                {
                                    Amount += InvHeader[0].AmountTotTax;
                                    VAT += InvHeader[0].Vat;
                                }
                                else
                                {
                                    Amount += InvHeader[0].AmountTotTax;
                                    VAT = 0.0;
                                }

                                double Balance = 0.0;
                                // The last agreement's net price minus received value decides the
                                // balance, as in the branch report.
                                foreach (LayByAgreement lay in LayByAgreement)
                                {
                                    Balance = lay.NettPrice - lay.RecValue;
                                }

                                if (Balance > 0)
                                {
                                    // Writes to the row at index LayCount, the key loop's counter.
                                    List[LayCount].OutstandingAmount = Balance;
                                }

                                // Once the net price is fully paid, the unpaid VAT becomes the
                                // outstanding amount. Example: VAT 300 and VatRec 300 give 0.
                                if (Balance == 0)
                                {
                                    double VatBalance = VAT - LayByAgreement[0].VatRec;
                                    if (VatBalance > 0)
                                    {
                                        List[LayCount].OutstandingAmount = VatBalance;
                                    }
                                    else if (VatBalance == 0)
                                    {
                                        List[LayCount].OutstandingAmount = 0.0;
                                    }

                                }
                            }
                        }

                        LayCount++;
                    }


                    // Second license pass, run only when CheckLicenseStatus is true and rows
                    // remain after the lay-by removals; it overwrites the statuses set by the
                    // first pass. INTERNET_ERROR here also returns early, without the final sort.
                    if (CheckLicenseStatus && List.FirstOrDefault() != null)
                    {
                        string Token = MelvinixFATracking.Classes.clsFATracking.GetInternetToken();
                        if (!string.IsNullOrEmpty(Token))
                        {
                            if (Token == "INTERNET_ERROR")
                            {
                                foreach (FirearmSoldNotDisp item in List)
                                {
                                    item.LicenseStatus = "INTERNET_ERROR";
                                }

                                return List;
                            }

                            var Tasks = List.Select(async item => item.LicenseStatus = await clsTrackFALicense.GetFaLicenseStatus(item.SerialNumber, item.CustID, Token));
                            IEnumerable<Task> t = Tasks;
                            await Task.WhenAll(t);
                        }
                    }
                }
            }
            catch (Exception ex)
            {

            }

            // The list is sorted by invoice date, including after a caught exception.
            return List.OrderBy(x => x.InvDate).ToList();
        }

        /// <summary>
        /// Returns the InvoiceNumber of the first InvoiceSerials row for the register ID. The
        /// starting NA is replaced by the query result, so no match gives null. There is no
        /// handler, so exceptions propagate.
        /// </summary>
        public static string GetInvoiceNumberFARegID(int FARegID)
        {
            string Inv = "NA";
            using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
            {
                Inv = (from x in FADB.InvoiceSerials
                      .Where(x => x.FARegID == FARegID)
                       select x.InvoiceNumber).FirstOrDefault();
            }

            return Inv;
        }

        /// <summary>
        /// Report of received firearms that have a RET firearm row, filtered by branch, transaction
        /// type and status. A row needs ReceivedDate on or after DateFrom and DispatchDate on or
        /// before DateTo. Customer number, cell number and e-mail are looked up for each row from
        /// the received ID number. The list is empty on any exception and otherwise sorted by
        /// receipt date.
        /// </summary>
        public static List<UFAFirearmReceived> GetFAReceived(DateTime DateFrom, DateTime DateTo, UFATransactionType TT, UFATransactionStatus TS, bool ByBranch, string[] SelectedBranches)
        {
            List<UFAFirearmReceived> List = new List<UFAFirearmReceived>();

            try
            {
                using (MelvinixDataLib.MelvinixDataContext FADB = new MelvinixDataLib.MelvinixDataContext())
                {
                    // There are two predicates: FA narrows register rows by branch and status
                    // flags, and UFA narrows RET firearm rows by transaction type.
                    var FA = PredicateBuilder.True<MelvinixDataLib.FIREARMSALL>();
                    var UFA = PredicateBuilder.True<MelvinixDataLib.FirearmRETFirearm>();

                    if (ByBranch)
                    {
                        // Branch tests are joined with Or for several branches and with And for
                        // one, as in the other methods.
                        foreach (string item in SelectedBranches)
                        {
                            if (SelectedBranches.Length > 1)
                            {
                                FA = PredicateBuilder.Or<MelvinixDataLib.FIREARMSALL>(FA, I => I.Field11 == item.ToString());
                            }
                            else
                            {
                                FA = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(FA, I => I.Field11 == item.ToString());
                            }
                        }
                    }

                    // Each defined UFATransactionType value adds a test, so a type filter always
                    // applies.
                    switch (TT)
                    {
                        case UFATransactionType.SellOnBehalf:
                            UFA = PredicateBuilder.And<MelvinixDataLib.FirearmRETFirearm>(UFA, I => I.TransactionType == "Sell on Behalf");
                            break;
                        case UFATransactionType.Storage:
                            UFA = PredicateBuilder.And<MelvinixDataLib.FirearmRETFirearm>(UFA, I => I.TransactionType == "Storage");
                            break;
                        case UFATransactionType.TransferEState:
                            UFA = PredicateBuilder.And<MelvinixDataLib.FirearmRETFirearm>(UFA, I => I.TransactionType == "Transfer");
                            break;
                    }

                    // All leaves FA unchanged; OnHand and Dispatched add a test that the register
                    // flag is true.
                    switch (TS)
                    {
                        case UFATransactionStatus.All:
                            break;
                        case UFATransactionStatus.OnHand:
                            FA = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(FA, I => I.OnHand == true);
                            break;
                        case UFATransactionStatus.Dispatched:
                            FA = PredicateBuilder.And<MelvinixDataLib.FIREARMSALL>(FA, I => I.Dispatched == true);
                            break;
                    }

                    // This is an inner join, so a register row without a RET firearm row whose
                    // FARegID is its ID never appears. A null DispatchDate makes the DateTo
                    // comparison false, so firearms not yet dispatched are left out; a null
                    // ReceivedDate likewise fails the DateFrom test.
                    List = (from FArm in FADB.FIREARMSALLs
                                  .Where(FA)
                                  join UFArm in FADB.FirearmRETFirearms
                                  .Where(UFA)
                                  on FArm.ID equals UFArm.FARegID
                                  where FArm.ReceivedDate >= DateFrom && FArm.DispatchDate <= DateTo
                                  select new UFAFirearmReceived
                                  {
                                      // RecDate casts ReceivedDate to DateTime. The three customer
                                      // fields come from Customers helpers called with each row's
                                      // IDNO.
                                      Branch = FArm.Field11,
                                      RecDate = (DateTime)FArm.ReceivedDate,
                                      CustomerNumber = Customers.GetCustomerNumberByID(FArm.IDNO),
                                      CellNumber = Customers.GetCustomerCellNumberByID(FArm.IDNO),
                                      eMail = Customers.GetCustomereMailByID(FArm.IDNO),
                                      FARegID = FArm.ID,
                                      SerialNumber = FArm.SERNUM,
                                      RegisterNumber = FArm.REG,
                                      ReceivedFrom = FArm.NAME,
                                      Address = FArm.ADDRESS,
                                      ReceivedID = FArm.IDNO,
                                      FAType = FArm.TYPE,
                                      FAMake = FArm.FrameMake,
                                      FAModel = FArm.MODEL,
                                      FACalibre = FArm.CALIBRE,
                                      OnHand = Convert.ToBoolean(FArm.OnHand),
                                      TransferEst = Convert.ToBoolean(FArm.TransferEstate),
                                      StorageOnly = Convert.ToBoolean(FArm.StorageOnly),
                                      Dispatched = Convert.ToBoolean(FArm.Dispatched)
                                  }).OrderBy(x => x.RecDate).ToList();

                }
            }
            catch (Exception ex)
            {

            }

            // The list is sorted by receipt date again after the query; on an exception the empty
            // list is returned.
            List<UFAFirearmReceived> Results = List.OrderBy(x => x.RecDate).ToList();
            return Results;
        }
        #endregion FIrearms Expo Functions
    }
}

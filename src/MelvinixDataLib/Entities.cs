// The tables of the firearm database as LINQ to SQL maps them: only the columns the program reads or writes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.CompilerServices;

namespace MelvinixDataLib
{
    /// <summary>
    /// Holds the values of an entity (or of a row the screens bind) by property name and tells the bindings
    /// when one changes, as LINQ to SQL's generated classes do, so editors follow values set in code.
    /// </summary>
    public abstract class NotifyingObject : INotifyPropertyChanged
    {
        /// <summary>
        /// Each entity instance has its own store, and it starts empty. A property that was never
        /// assigned reads as default(T) from Get: on a new Customer, CustomerNumber and Hold read
        /// null and ID reads 0 until a value is set or the row is loaded. The key is the property
        /// name supplied by CallerMemberName. The default comparer is case-sensitive, so
        /// FIREARMSALL's Location and LOCATION are two separate entries.
        /// </summary>
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>
        /// Set raises this after the new value is stored, so a handler that reads the property back
        /// sees the new value. Editors bound to an entity listen here, which lets a value changed
        /// in code appear on screen without rebinding.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Each property getter calls this with no argument, so the compiler fills in name with
        /// that property's name. The cast unboxes what Set stored for the same T. For an int?
        /// holding 5 the box holds an int, and unboxing it as int? gives 5. A stored null casts to
        /// null for string, Binary and nullable types.
        /// </summary>
        protected T Get<T>([CallerMemberName] string name = null) => values.TryGetValue(name, out object value) ? (T)value : default(T);

        /// <summary>
        /// Each property setter calls this the same way, so the getter and setter of one property
        /// share a single dictionary entry.
        /// </summary>
        protected void Set<T>(T value, [CallerMemberName] string name = null)
        {
            // The current value is compared with the new one, and a missing entry counts as
            // default(T). So assigning null to an unset string or int? property, or 0 to an unset
            // int, stores nothing and raises no event. Assigning "" to an unset string is stored
            // and notified, because "" does not equal null.
            if (EqualityComparer<T>.Default.Equals(Get<T>(name), value)) return;
            // The indexer adds the entry on the first set and replaces it on later sets, so
            // setting a property again never fails on a duplicate key.
            values[name] = value;
            // The null-conditional call skips the event when no handler is attached, for example
            // on an entity created in code that is not yet bound to any editor.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }

    /// <summary>
    /// A [Table] with no Name maps the class to the table FIREARMSALL. Each [Column] with no Name
    /// maps to the column spelled like its property. ID is the key and the database fills it in, so
    /// a new row holds 0 in ID until SubmitChanges reads the generated value back. frmRecordView
    /// lists every public property of this class, so it shows LOCATION as well as Location.
    /// </summary>
    [Table]
    public class FIREARMSALL : NotifyingObject
    {
        [Column] public string ADDRESS { get => Get<string>(); set => Set(value); }
        [Column] public double? AMT { get => Get<double?>(); set => Set(value); }
        [Column] public bool? AwaitingDel { get => Get<bool?>(); set => Set(value); }
        [Column] public bool? AwaitingLicense { get => Get<bool?>(); set => Set(value); }
        [Column] public string CALIBRE { get => Get<string>(); set => Set(value); }
        [Column] public string CELL { get => Get<string>(); set => Set(value); }
        [Column] public string CODE { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// DATE, INVOICEDATE, JOBOPENDATE and JOBDISPDATE are mapped as string. Ordering or range
        /// filters on them compare text character by character. DispatchDate, LastActionDate,
        /// ReceivedDate and LastStockVerify are DateTime? and compare as dates.
        /// </summary>
        [Column] public string DATE { get => Get<string>(); set => Set(value); }
        [Column] public string Description { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? DispatchDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public bool? Dispatched { get => Get<bool?>(); set => Set(value); }
        [Column] public string DISPStatus { get => Get<string>(); set => Set(value); }
        [Column] public int? ETC { get => Get<int?>(); set => Set(value); }
        [Column] public string FAAction { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// This is a non-nullable int, unlike most columns here. On a new object it reads 0 until
        /// set, and an insert sends that 0 rather than NULL.
        /// </summary>
        [Column] public int FACalibreCode { get => Get<int>(); set => Set(value); }
        [Column] public string Field11 { get => Get<string>(); set => Set(value); }
        [Column] public string FrameMake { get => Get<string>(); set => Set(value); }
        [Column] public string FrameMakeFrame { get => Get<string>(); set => Set(value); }
        [Column] public string FrameSerialNumber { get => Get<string>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public string IDNO { get => Get<string>(); set => Set(value); }
        [Column] public string INVOICEDATE { get => Get<string>(); set => Set(value); }
        [Column] public string INVOICENO { get => Get<string>(); set => Set(value); }
        [Column] public string InvoiceType { get => Get<string>(); set => Set(value); }
        [Column] public string JOBDISPDATE { get => Get<string>(); set => Set(value); }
        [Column] public string JOBNO { get => Get<string>(); set => Set(value); }
        [Column] public string JOBOPENDATE { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? LastActionDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public DateTime? LastStockVerify { get => Get<DateTime?>(); set => Set(value); }
        /// <summary>
        /// Assigning Location in code does not change LOCATION on the same object, because they are
        /// separate dictionary entries. LOCATION is marked AutoSync Never, so SubmitChanges does
        /// not refresh it either. It shows the new value only when the row is read again.
        /// </summary>
        [Column] public string Location { get => Get<string>(); set => Set(value); }
        // The upper-case spelling some queries use: SQL names ignore case, so it reads the Location
        // column and is never written from here.
        [Column(Name = "Location", IsDbGenerated = true, AutoSync = AutoSync.Never, UpdateCheck = UpdateCheck.Never)] public string LOCATION { get => Get<string>(); set => Set(value); }
        [Column] public string MAKE { get => Get<string>(); set => Set(value); }
        [Column] public string MODEL { get => Get<string>(); set => Set(value); }
        [Column] public string NAME { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// A plain bool: unset it reads false and is inserted as false. The nullable columns, such
        /// as OnHand, read null instead.
        /// </summary>
        [Column] public bool OnAuction { get => Get<bool>(); set => Set(value); }
        [Column] public bool? OnHand { get => Get<bool?>(); set => Set(value); }
        [Column] public string PartNumber { get => Get<string>(); set => Set(value); }
        [Column] public string PINumber { get => Get<string>(); set => Set(value); }
        [Column] public string RecAddress { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? ReceivedDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string ReceiverMake { get => Get<string>(); set => Set(value); }
        [Column] public string ReceiverSerialNumber { get => Get<string>(); set => Set(value); }
        [Column] public string RecIDNo { get => Get<string>(); set => Set(value); }
        [Column] public string RecName { get => Get<string>(); set => Set(value); }
        [Column] public string REG { get => Get<string>(); set => Set(value); }
        [Column] public string SalesMan { get => Get<string>(); set => Set(value); }
        [Column] public string SERNUM { get => Get<string>(); set => Set(value); }
        [Column] public bool? StorageOnly { get => Get<bool?>(); set => Set(value); }
        [Column] public string SupplierNumber { get => Get<string>(); set => Set(value); }
        [Column] public bool? TransferEstate { get => Get<bool?>(); set => Set(value); }
        [Column] public string TYPE { get => Get<string>(); set => Set(value); }
        [Column] public string UpdatedBy { get => Get<string>(); set => Set(value); }
        [Column] public bool? Verify { get => Get<bool?>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to the table FirearmDispatch, with a database-generated ID as its key. No Association
    /// attribute links its columns to other tables, so FARegID and CustomerNumber are matched only
    /// through joins written in queries.
    /// </summary>
    [Table]
    public class FirearmDispatch : NotifyingObject
    {
        [Column] public string Address1 { get => Get<string>(); set => Set(value); }
        [Column] public string Address2 { get => Get<string>(); set => Set(value); }
        [Column] public string Address3 { get => Get<string>(); set => Set(value); }
        [Column] public string Address4 { get => Get<string>(); set => Set(value); }
        [Column] public string AddressCode { get => Get<string>(); set => Set(value); }
        [Column] public string Calibre { get => Get<string>(); set => Set(value); }
        [Column] public string CustomerID { get => Get<string>(); set => Set(value); }
        [Column] public string CustomerName { get => Get<string>(); set => Set(value); }
        [Column] public string CustomerNumber { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? DispatchDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string DispatchedBy { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// An int? that holds null until set. It is a plain column, not a foreign key in this
        /// mapping.
        /// </summary>
        [Column] public int? FARegID { get => Get<int?>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public string InvoiceDate { get => Get<string>(); set => Set(value); }
        [Column] public string InvoiceNumber { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? LExpiryDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public DateTime? LIssuedate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public bool? Magazines { get => Get<bool?>(); set => Set(value); }
        [Column] public int? MagQty { get => Get<int?>(); set => Set(value); }
        [Column] public string Model { get => Get<string>(); set => Set(value); }
        [Column] public string Other { get => Get<string>(); set => Set(value); }
        [Column] public string OwnerFALicenseNo { get => Get<string>(); set => Set(value); }
        [Column] public string RegisterNumber { get => Get<string>(); set => Set(value); }
        [Column] public bool? Riflebag { get => Get<bool?>(); set => Set(value); }
        [Column] public bool? Scope { get => Get<bool?>(); set => Set(value); }
        [Column] public string ScopeSerialNumber { get => Get<string>(); set => Set(value); }
        [Column] public string ScopeType { get => Get<string>(); set => Set(value); }
        [Column] public string SerialNumber { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// Set compares Binary values with Binary's own Equals, so assigning a Binary built from
        /// the same bytes raises no PropertyChanged.
        /// </summary>
        [Column] public Binary Signature { get => Get<Binary>(); set => Set(value); }
        [Column] public bool? Silencer { get => Get<bool?>(); set => Set(value); }
        [Column] public bool? Sling { get => Get<bool?>(); set => Set(value); }
        [Column] public bool? Swivel { get => Get<bool?>(); set => Set(value); }
        [Column] public bool? TempLicense { get => Get<bool?>(); set => Set(value); }
        [Column] public string Type { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to FAStockTake, with a database-generated ID as its key. VarianceAmount and
    /// VarianceCount are stored as given; nothing in this mapping works them out from TotalOH and
    /// WHOH.
    /// </summary>
    [Table]
    public class FAStockTake : NotifyingObject
    {
        [Column] public string BranchCode { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? CountDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string FACalibre { get => Get<string>(); set => Set(value); }
        [Column] public string FAMake { get => Get<string>(); set => Set(value); }
        [Column] public int? FARegID { get => Get<int?>(); set => Set(value); }
        [Column] public string FAStatus { get => Get<string>(); set => Set(value); }
        [Column] public string FAType { get => Get<string>(); set => Set(value); }
        [Column] public bool? Finalized { get => Get<bool?>(); set => Set(value); }
        [Column] public DateTime? FinalizedDate { get => Get<DateTime?>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public bool? IsStock { get => Get<bool?>(); set => Set(value); }
        [Column] public string ItemCode { get => Get<string>(); set => Set(value); }
        [Column] public string Location { get => Get<string>(); set => Set(value); }
        [Column] public double? LRC { get => Get<double?>(); set => Set(value); }
        [Column] public bool? NotFound { get => Get<bool?>(); set => Set(value); }
        [Column] public string RegNumber { get => Get<string>(); set => Set(value); }
        [Column] public string SerialNumber { get => Get<string>(); set => Set(value); }
        [Column] public string StockTakePeriod { get => Get<string>(); set => Set(value); }
        [Column] public int? TotalOH { get => Get<int?>(); set => Set(value); }
        [Column] public double? VarianceAmount { get => Get<double?>(); set => Set(value); }
        [Column] public int? VarianceCount { get => Get<int?>(); set => Set(value); }
        [Column] public string WareHouse { get => Get<string>(); set => Set(value); }
        [Column] public int? WHOH { get => Get<int?>(); set => Set(value); }
    }

    /// <summary>
    /// The Name sends queries to the table FirearmRetFirearms, while code uses the class name
    /// FirearmRETFirearm. ID is the database-generated key. CalibreCode (int) and Storage (bool)
    /// are not nullable, so they read 0 and false until set.
    /// </summary>
    [Table(Name = "FirearmRetFirearms")]
    public class FirearmRETFirearm : NotifyingObject
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public int? APLID { get => Get<int?>(); set => Set(value); }
        [Column] public string ApplicantLicenseNumber { get => Get<string>(); set => Set(value); }
        [Column] public string Calibre { get => Get<string>(); set => Set(value); }
        [Column] public int CalibreCode { get => Get<int>(); set => Set(value); }
        [Column] public DateTime? CollectionDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string CustNotes { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? DateReceived { get => Get<DateTime?>(); set => Set(value); }
        [Column] public DateTime? DispatchDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string DispatchedBy { get => Get<string>(); set => Set(value); }
        [Column] public string FAAction { get => Get<string>(); set => Set(value); }
        [Column] public string FADescription { get => Get<string>(); set => Set(value); }
        [Column] public string FAMake { get => Get<string>(); set => Set(value); }
        [Column] public int? FARegID { get => Get<int?>(); set => Set(value); }
        [Column] public string FrameMakeFrame { get => Get<string>(); set => Set(value); }
        [Column] public string FrameSerialNumber { get => Get<string>(); set => Set(value); }
        [Column] public int? ImpID { get => Get<int?>(); set => Set(value); }
        [Column] public DateTime? InvoiceDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string InvoiceNumber { get => Get<string>(); set => Set(value); }
        [Column] public string ItemCode { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? JobDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string JobNumber { get => Get<string>(); set => Set(value); }
        [Column] public string LegalOwnerLicenseNumber { get => Get<string>(); set => Set(value); }
        [Column] public int? LOID { get => Get<int?>(); set => Set(value); }
        [Column] public bool? Magazines { get => Get<bool?>(); set => Set(value); }
        [Column] public int? MagQty { get => Get<int?>(); set => Set(value); }
        [Column] public string Model { get => Get<string>(); set => Set(value); }
        [Column] public string Other { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? PurchaseDate { get => Get<DateTime?>(); set => Set(value); }
        /// <summary>
        /// PurchasePrice and SellingPrice are double?, so arithmetic on them gives double? and
        /// stays null when either is null.
        /// </summary>
        [Column] public double? PurchasePrice { get => Get<double?>(); set => Set(value); }
        [Column] public string ReceivedBy { get => Get<string>(); set => Set(value); }
        [Column] public string ReceiverMake { get => Get<string>(); set => Set(value); }
        [Column] public string ReceiverSerialNumber { get => Get<string>(); set => Set(value); }
        [Column] public string RegNumber { get => Get<string>(); set => Set(value); }
        [Column] public bool? Riflebag { get => Get<bool?>(); set => Set(value); }
        [Column] public bool? Scope { get => Get<bool?>(); set => Set(value); }
        [Column] public string ScopeSerialNumber { get => Get<string>(); set => Set(value); }
        [Column] public string ScopeType { get => Get<string>(); set => Set(value); }
        [Column] public double? SellingPrice { get => Get<double?>(); set => Set(value); }
        [Column] public string SerNumber { get => Get<string>(); set => Set(value); }
        [Column] public bool? Silencer { get => Get<bool?>(); set => Set(value); }
        [Column] public bool? Sling { get => Get<bool?>(); set => Set(value); }
        /// <summary>
        /// Non-nullable, so a new record inserts Storage as false unless it is set first.
        /// </summary>
        [Column] public bool Storage { get => Get<bool>(); set => Set(value); }
        [Column] public string StorageLocation { get => Get<string>(); set => Set(value); }
        [Column] public int? StorageRate { get => Get<int?>(); set => Set(value); }
        [Column] public string StorageReason { get => Get<string>(); set => Set(value); }
        [Column] public bool? Swivel { get => Get<bool?>(); set => Set(value); }
        [Column] public int? TraceNumber { get => Get<int?>(); set => Set(value); }
        [Column] public bool? TransactionCompleted { get => Get<bool?>(); set => Set(value); }
        [Column] public string TransactionType { get => Get<string>(); set => Set(value); }
        [Column] public bool? TransStore { get => Get<bool?>(); set => Set(value); }
        [Column] public string Type { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// The key here is ISID rather than ID, and the database generates it. A new serial-number row
    /// reads ISID as 0 until it is submitted.
    /// </summary>
    [Table]
    public class InventorySerialNumber : NotifyingObject
    {
        [Column] public string AlternateSerialNumber { get => Get<string>(); set => Set(value); }
        [Column] public double? CostPrice { get => Get<double?>(); set => Set(value); }
        [Column] public bool? Dispatched { get => Get<bool?>(); set => Set(value); }
        [Column] public DateTime? DispDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string FADescription { get => Get<string>(); set => Set(value); }
        [Column] public int? FARegID { get => Get<int?>(); set => Set(value); }
        [Column] public string GRVNumber { get => Get<string>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ISID { get => Get<int>(); set => Set(value); }
        [Column] public DateTime? ObjectDelivered { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string Objectnumber { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? ObjectReceived { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string Objecttype { get => Get<string>(); set => Set(value); }
        [Column] public string OrderNumber { get => Get<string>(); set => Set(value); }
        [Column] public string PartNumber { get => Get<string>(); set => Set(value); }
        [Column] public double? SellingPrice { get => Get<double?>(); set => Set(value); }
        /// <summary>
        /// Binary column; its value is kept by reference in the entity's dictionary.
        /// </summary>
        [Column] public Binary SerialBarcodeImage { get => Get<Binary>(); set => Set(value); }
        [Column] public string SerialNumber { get => Get<string>(); set => Set(value); }
        [Column] public bool? TransactionClosed { get => Get<bool?>(); set => Set(value); }
        [Column] public bool? TransStore { get => Get<bool?>(); set => Set(value); }
        [Column] public string Warehouse { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to FADealerInfo, keyed by a generated ID. frmSendMailC fills its From box with the
    /// DealerEMail of whichever row FirstOrDefault returns. The query gives no order, so with
    /// several rows the code does not fix which address is used.
    /// </summary>
    [Table]
    public class FADealerInfo : NotifyingObject
    {
        [Column] public string DealerEMail { get => Get<string>(); set => Set(value); }
        [Column] public string DealerPlace { get => Get<string>(); set => Set(value); }
        [Column] public string DealerRegisteredName { get => Get<string>(); set => Set(value); }
        [Column] public string DealerTradingName { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// The ten columns LICNO01 to LICNO10 are separate properties, so frmRecordView shows each
        /// one as its own row.
        /// </summary>
        [Column] public string LICNO01 { get => Get<string>(); set => Set(value); }
        [Column] public string LICNO02 { get => Get<string>(); set => Set(value); }
        [Column] public string LICNO03 { get => Get<string>(); set => Set(value); }
        [Column] public string LICNO04 { get => Get<string>(); set => Set(value); }
        [Column] public string LICNO05 { get => Get<string>(); set => Set(value); }
        [Column] public string LICNO06 { get => Get<string>(); set => Set(value); }
        [Column] public string LICNO07 { get => Get<string>(); set => Set(value); }
        [Column] public string LICNO08 { get => Get<string>(); set => Set(value); }
        [Column] public string LICNO09 { get => Get<string>(); set => Set(value); }
        [Column] public string LICNO10 { get => Get<string>(); set => Set(value); }
        [Column] public string RespPerson { get => Get<string>(); set => Set(value); }
        [Column] public string RespPersonCell { get => Get<string>(); set => Set(value); }
        [Column] public string RespPersonDesignation { get => Get<string>(); set => Set(value); }
        [Column] public string RespPersonID { get => Get<string>(); set => Set(value); }
        [Column] public string SAPSArea { get => Get<string>(); set => Set(value); }
        [Column] public string SAPSAreaCode { get => Get<string>(); set => Set(value); }
        [Column] public string SAPSProvince { get => Get<string>(); set => Set(value); }
        [Column] public string SAPSStation { get => Get<string>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to FirearmRETLegalOwner, keyed by a generated ID. CustomerNumber and ImpID are plain
    /// columns with no association to Customer or other tables.
    /// </summary>
    [Table]
    public class FirearmRETLegalOwner : NotifyingObject
    {
        [Column] public string CurrentOwnerCell { get => Get<string>(); set => Set(value); }
        [Column] public string CurrentOwnerEmail { get => Get<string>(); set => Set(value); }
        [Column] public string CurrentOwnerFax { get => Get<string>(); set => Set(value); }
        [Column] public string CurrentOwnerInitial { get => Get<string>(); set => Set(value); }
        [Column] public string CurrentOwnerPostalAddress1 { get => Get<string>(); set => Set(value); }
        [Column] public string CurrentOwnerPostalAddress2 { get => Get<string>(); set => Set(value); }
        [Column] public string CurrentOwnerPostalPostalCode { get => Get<string>(); set => Set(value); }
        [Column] public string CurrentOwnerResidentialAddress2 { get => Get<string>(); set => Set(value); }
        [Column] public string CurrentOwnerResidentialPostalCode { get => Get<string>(); set => Set(value); }
        [Column] public string CurrentOwnerTelHome { get => Get<string>(); set => Set(value); }
        [Column] public string CurrentOwnerTelWork { get => Get<string>(); set => Set(value); }
        [Column] public string CustomerNumber { get => Get<string>(); set => Set(value); }
        [Column] public string EstateReference { get => Get<string>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public int? ImpID { get => Get<int?>(); set => Set(value); }
        [Column] public string LegalOwnerAddress { get => Get<string>(); set => Set(value); }
        [Column] public string LegalOwnerIDNo { get => Get<string>(); set => Set(value); }
        [Column] public string LegalOwnerName { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? ReceiveDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string ReceivedBy { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// Nullable bool, so unlike FirearmRETRespPerson.ResponsiblePersonSAID it can be left
        /// unknown.
        /// </summary>
        [Column] public bool? SAID { get => Get<bool?>(); set => Set(value); }
    }

    /// <summary>
    /// The key is CustomerNumber, not ID. Within one MelvinixDataContext, two queries for the same
    /// number return the same tracked object. Each helper in Customers opens and disposes its own
    /// context, so two helper calls return two different objects even for the same customer.
    /// frmViewProfile shows the record found by CustomerNumber.
    /// </summary>
    [Table]
    public class Customer : NotifyingObject
    {
        [Column] public string Address1 { get => Get<string>(); set => Set(value); }
        [Column] public string Address2 { get => Get<string>(); set => Set(value); }
        [Column] public string Address3 { get => Get<string>(); set => Set(value); }
        [Column] public string Address4 { get => Get<string>(); set => Set(value); }
        [Column] public string AddressCode { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// Ageing01 to Ageing05 are five separate double? columns and each reads null until set.
        /// </summary>
        [Column] public double? Ageing01 { get => Get<double?>(); set => Set(value); }
        [Column] public double? Ageing02 { get => Get<double?>(); set => Set(value); }
        [Column] public double? Ageing03 { get => Get<double?>(); set => Set(value); }
        [Column] public double? Ageing04 { get => Get<double?>(); set => Set(value); }
        [Column] public double? Ageing05 { get => Get<double?>(); set => Set(value); }
        [Column] public string CustomerName { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// Updates and deletes find the row by this value. Changing it on a loaded Customer changes
        /// the object's identity, and LINQ to SQL refuses to submit that change.
        /// </summary>
        [Column(IsPrimaryKey = true)] public string CustomerNumber { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// frmSendMailC fills its To box from this column for the customer whose CustomerNumber
        /// equals MTypeNumber. Customers.GetCustomereMailByID returns it by IdCoNo. An IdCoNo with
        /// no customer gives null from ?., and ?? turns that into "". A matching customer whose
        /// EmailAddress is null also gives "".
        /// </summary>
        [Column] public string EmailAddress { get => Get<string>(); set => Set(value); }
        [Column] public bool? Hold { get => Get<bool?>(); set => Set(value); }
        // The customer's ID, handed back by the customer picker in PubClass.CUSTId.
        [Column(IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)] public int ID { get => Get<int>(); set => Set(value); }
        /// <summary>
        /// Customers.ByIDNumber looks customers up by this column with FirstOrDefault and no
        /// ordering. If two customers share an IdCoNo, the code does not fix which one is returned,
        /// and the number, cell and mail helpers all use that same lookup.
        /// </summary>
        [Column] public string IdCoNo { get => Get<string>(); set => Set(value); }
        [Column] public string Initial { get => Get<string>(); set => Set(value); }
        [Column] public string PostalAddress1 { get => Get<string>(); set => Set(value); }
        [Column] public string PostalAddress2 { get => Get<string>(); set => Set(value); }
        [Column] public string PostalAddress3 { get => Get<string>(); set => Set(value); }
        [Column] public string PostalAddress4 { get => Get<string>(); set => Set(value); }
        [Column] public string PostalAddressCode { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// Read by Customers.GetCustomerCellNumberByID, which returns "" both when no customer has
        /// the IdCoNo and when this column is null.
        /// </summary>
        [Column] public string TelCellNumber { get => Get<string>(); set => Set(value); }
        [Column] public string TelFaxCode { get => Get<string>(); set => Set(value); }
        [Column] public string TelFaxNumber { get => Get<string>(); set => Set(value); }
        [Column] public string TelHomeCode { get => Get<string>(); set => Set(value); }
        [Column] public string TelHomeNumber { get => Get<string>(); set => Set(value); }
        [Column] public string TelWorkCode { get => Get<string>(); set => Set(value); }
        [Column] public string TelWorkNumber { get => Get<string>(); set => Set(value); }
        [Column] public string Title { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Keyed by BranchCode, which the database does not generate, so a new branch needs its code
    /// set before it is inserted. No other class in this mapping refers to this table.
    /// </summary>
    [Table]
    public class FABranchInfo : NotifyingObject
    {
        [Column(IsPrimaryKey = true)] public string BranchCode { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// Each branch has its own DealerEMail. frmSendMailC reads the sender address from
        /// FADealerInfo, not from this column.
        /// </summary>
        [Column] public string DealerEMail { get => Get<string>(); set => Set(value); }
        [Column] public string DealerPlace { get => Get<string>(); set => Set(value); }
        [Column] public string DealerRegisteredName { get => Get<string>(); set => Set(value); }
        [Column] public string DealersLicense { get => Get<string>(); set => Set(value); }
        [Column] public string DealerTradingName { get => Get<string>(); set => Set(value); }
        [Column] public string ResponsiblePerson { get => Get<string>(); set => Set(value); }
        [Column] public string RespPersonCell { get => Get<string>(); set => Set(value); }
        [Column] public string RespPersonDesignation { get => Get<string>(); set => Set(value); }
        [Column] public string RespPersonID { get => Get<string>(); set => Set(value); }
        [Column] public string SAPSArea { get => Get<string>(); set => Set(value); }
        [Column] public string SAPSAreaCode { get => Get<string>(); set => Set(value); }
        [Column] public string SAPSProvince { get => Get<string>(); set => Set(value); }
        [Column] public string SAPSStation { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to AmmoRegister, keyed by a generated ID. Quantity is double? while NewQty is int?, so
    /// combining them gives double? and turns null if either is null. LicenseImage and Signature
    /// are Binary columns.
    /// </summary>
    [Table]
    public class AmmoRegister : NotifyingObject
    {
        [Column] public string CustNo { get => Get<string>(); set => Set(value); }
        [Column] public string DisposalReason { get => Get<string>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public string IDOrReg { get => Get<string>(); set => Set(value); }
        [Column] public bool? IsConsignment { get => Get<bool?>(); set => Set(value); }
        [Column] public string ItemCode { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? LicenseAuthPermitDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string LicenseAuthPermitNo { get => Get<string>(); set => Set(value); }
        [Column] public string LicensedCalibre { get => Get<string>(); set => Set(value); }
        [Column] public string LicensedMake { get => Get<string>(); set => Set(value); }
        [Column] public Binary LicenseImage { get => Get<Binary>(); set => Set(value); }
        [Column] public string Names { get => Get<string>(); set => Set(value); }
        [Column] public int? NewQty { get => Get<int?>(); set => Set(value); }
        [Column] public string Notes { get => Get<string>(); set => Set(value); }
        [Column] public string PhysicalAddress { get => Get<string>(); set => Set(value); }
        [Column] public double? Quantity { get => Get<double?>(); set => Set(value); }
        [Column] public Binary Signature { get => Get<Binary>(); set => Set(value); }
        [Column] public string TransactionNumber { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? TransDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string TransType { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Keyed by PartNumber. frmViewProfile loads the item whose PartNumber equals its Itemcode. It
    /// then lists every InventoryWarehouse row with the same PartNumber below it, one row per
    /// stored record.
    /// </summary>
    [Table]
    public class Inventory : NotifyingObject
    {
        [Column] public string Barcode { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// A non-nullable double here, but ConsOHQty on InventoryWarehouse is double?. Summing
        /// warehouse rows gives double?, which must be converted, for example with ?? 0, before it
        /// is assigned here.
        /// </summary>
        [Column] public double ConsOHQty { get => Get<double>(); set => Set(value); }
        [Column] public string Description { get => Get<string>(); set => Set(value); }
        [Column] public string FAAction { get => Get<string>(); set => Set(value); }
        [Column] public int FACalibreCode { get => Get<int>(); set => Set(value); }
        [Column] public string FAModel { get => Get<string>(); set => Set(value); }
        [Column] public string FAType { get => Get<string>(); set => Set(value); }
        [Column] public string InventoryCategory { get => Get<string>(); set => Set(value); }
        [Column] public string InventoryGroup { get => Get<string>(); set => Set(value); }
        [Column] public string InventoryGroupAlt2 { get => Get<string>(); set => Set(value); }
        [Column] public string InventoryGroupAlt3 { get => Get<string>(); set => Set(value); }
        [Column] public string InventoryType { get => Get<string>(); set => Set(value); }
        [Column] public double? LastReceivedCost { get => Get<double?>(); set => Set(value); }
        /// <summary>
        /// Nullable, unlike ConsOHQty, so it reads null rather than 0 when the column holds no
        /// value.
        /// </summary>
        [Column] public int? OnHandQty { get => Get<int?>(); set => Set(value); }
        [Column(IsPrimaryKey = true)] public string PartNumber { get => Get<string>(); set => Set(value); }
        [Column] public int? Units { get => Get<int?>(); set => Set(value); }
    }

    /// <summary>
    /// Keyed by SupplierNumber; frmViewProfile shows the supplier whose SupplierNumber it was
    /// given. Balance and Purchases are double?, and arithmetic with AccountsPayable's decimal?
    /// columns needs an explicit conversion.
    /// </summary>
    [Table]
    public class Supplier : NotifyingObject
    {
        [Column] public string Address1 { get => Get<string>(); set => Set(value); }
        [Column] public string Address2 { get => Get<string>(); set => Set(value); }
        [Column] public string Address3 { get => Get<string>(); set => Set(value); }
        [Column] public string Address4 { get => Get<string>(); set => Set(value); }
        [Column] public string AddressCode { get => Get<string>(); set => Set(value); }
        [Column] public double? Ageing01 { get => Get<double?>(); set => Set(value); }
        [Column] public double? Ageing02 { get => Get<double?>(); set => Set(value); }
        [Column] public double? Ageing03 { get => Get<double?>(); set => Set(value); }
        [Column] public double? Ageing04 { get => Get<double?>(); set => Set(value); }
        [Column] public double? Ageing05 { get => Get<double?>(); set => Set(value); }
        [Column] public double? Balance { get => Get<double?>(); set => Set(value); }
        [Column] public double? Purchases { get => Get<double?>(); set => Set(value); }
        [Column] public string FARLicense { get => Get<string>(); set => Set(value); }
        // The supplier's ID, handed back by the supplier picker in PubClass.SUPId.
        [Column(IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public string SupplierName { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// This is the key, so changing it on a loaded Supplier changes the tracked identity, and
        /// LINQ to SQL refuses to submit that change.
        /// </summary>
        [Column(IsPrimaryKey = true)] public string SupplierNumber { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// No column is marked IsPrimaryKey. LINQ to SQL can read this table but cannot insert, update
    /// or delete its rows through a DataContext. JobNumber is a plain column.
    /// </summary>
    [Table]
    public class JobCard : NotifyingObject
    {
        [Column] public string CreateUser { get => Get<string>(); set => Set(value); }
        [Column] public string CustomerNumber { get => Get<string>(); set => Set(value); }
        [Column] public System.DateTime? DateTime { get => Get<System.DateTime?>(); set => Set(value); }
        [Column] public string InvoiceNumber { get => Get<string>(); set => Set(value); }
        [Column] public string JobCardStatus { get => Get<string>(); set => Set(value); }
        [Column] public string JobNumber { get => Get<string>(); set => Set(value); }
        [Column] public string Location { get => Get<string>(); set => Set(value); }
        [Column] public string Status { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to CustFALicense. Its generated key property is spelled Id, not ID as on most other
    /// entities. CustomerNumber is a plain column with no association.
    /// </summary>
    [Table]
    public class CustFALicense : NotifyingObject
    {
        [Column] public string BarrelMake { get => Get<string>(); set => Set(value); }
        [Column] public string BarrelSerialNumber { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? CreateDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string CustomerNumber { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? ExpiryDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string FACalibre { get => Get<string>(); set => Set(value); }
        [Column] public string FAMake { get => Get<string>(); set => Set(value); }
        [Column] public string FAModel { get => Get<string>(); set => Set(value); }
        [Column] public string FAType { get => Get<string>(); set => Set(value); }
        [Column] public string FrameMake { get => Get<string>(); set => Set(value); }
        [Column] public string FrameSerialNumber { get => Get<string>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int Id { get => Get<int>(); set => Set(value); }
        [Column] public string IDNumber { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? IssueDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string LicenseNumber { get => Get<string>(); set => Set(value); }
        [Column] public string ReceiverMake { get => Get<string>(); set => Set(value); }
        [Column] public string ReceiverSerialNumber { get => Get<string>(); set => Set(value); }
        [Column] public string Section { get => Get<string>(); set => Set(value); }
        [Column] public string SerialNumber { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// CalibreCode is a string here. FIREARMSALL.FACalibreCode, Inventory.FACalibreCode and
    /// FirearmRETFirearm.CalibreCode are int, so matching them needs a conversion on one side.
    /// </summary>
    [Table]
    public class FACalibre : NotifyingObject
    {
        [Column] public string Calibre { get => Get<string>(); set => Set(value); }
        [Column] public string CalibreCode { get => Get<string>(); set => Set(value); }
        [Column] public string FirearmType { get => Get<string>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to SerialTransaction, keyed by a generated ID. Its User property is a string column and
    /// is unrelated to the User entity class.
    /// </summary>
    [Table]
    public class SerialTransaction : NotifyingObject
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public string PartNumber { get => Get<string>(); set => Set(value); }
        [Column] public string SerialNumber { get => Get<string>(); set => Set(value); }
        [Column] public string TransactionNumber { get => Get<string>(); set => Set(value); }
        [Column] public string TransactionType { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? TransDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string User { get => Get<string>(); set => Set(value); }
        [Column] public string Warehouse { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to FAAmmoCal, keyed by a generated ID. FACal and Itemcode are plain strings.
    /// </summary>
    [Table]
    public class FAAmmoCal : NotifyingObject
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public string Barcode { get => Get<string>(); set => Set(value); }
        [Column] public string Description { get => Get<string>(); set => Set(value); }
        [Column] public string FACal { get => Get<string>(); set => Set(value); }
        [Column] public string Itemcode { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// VerifyPeriod is a string, matched only by value against FAVerifyPeriod's FAVerifyPeriod1
    /// column. No association links them.
    /// </summary>
    [Table]
    public class FAVerifyHistory : NotifyingObject
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public int? FARegID { get => Get<int?>(); set => Set(value); }
        [Column] public string ItemCode { get => Get<string>(); set => Set(value); }
        [Column] public string UserName { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? VerifyDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string SerialNumber { get => Get<string>(); set => Set(value); }
        [Column] public string VerifyPeriod { get => Get<string>(); set => Set(value); }
        [Column] public string VerifyType { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// No key column, so InvoiceHeader rows can only be read through LINQ to SQL. InvoiceNumber is
    /// a plain column, and nothing here stops two rows from sharing one.
    /// </summary>
    [Table]
    public class InvoiceHeader : NotifyingObject
    {
        [Column] public DateTime? ClosedDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string CustomerNumber { get => Get<string>(); set => Set(value); }
        [Column] public double? Inclusive { get => Get<double?>(); set => Set(value); }
        [Column] public DateTime? InvoiceDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string InvoiceNumber { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to FAModel, keyed by a generated ID. IsActive is nullable, so a filter on true leaves
    /// out rows where it is null.
    /// </summary>
    [Table]
    public class FAModel : NotifyingObject
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public string Brand { get => Get<string>(); set => Set(value); }
        [Column] public bool? IsActive { get => Get<bool?>(); set => Set(value); }
        [Column] public string Model { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// The Name maps this singular class to the table InvoiceSerials. FARegID is a non-nullable int
    /// here, unlike the int? in the other tables. With no key column, the rows can only be read.
    /// </summary>
    [Table(Name = "InvoiceSerials")]
    public class InvoiceSerial : NotifyingObject
    {
        [Column] public int FARegID { get => Get<int>(); set => Set(value); }
        [Column] public string InvoiceNumber { get => Get<string>(); set => Set(value); }
        [Column] public string PartNumber { get => Get<string>(); set => Set(value); }
        [Column] public string SerialNumber { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// No key column, so only reads go through LINQ to SQL. TransCancelled and TransItemReleased
    /// are plain bools that read false when unset.
    /// </summary>
    [Table]
    public class LayByAgreement : NotifyingObject
    {
        [Column] public string InvoiceNumber { get => Get<string>(); set => Set(value); }
        [Column] public bool TransCancelled { get => Get<bool>(); set => Set(value); }
        [Column] public bool TransItemReleased { get => Get<bool>(); set => Set(value); }
    }

    /// <summary>
    /// No key column, so only reads go through LINQ to SQL. LegalOwnerID is an int? column with no
    /// association to FirearmRETLegalOwner. ResponsiblePersonSAID is a non-nullable bool.
    /// </summary>
    [Table]
    public class FirearmRETRespPerson : NotifyingObject
    {
        [Column] public int? LegalOwnerID { get => Get<int?>(); set => Set(value); }
        [Column] public string ReasonForTransfer { get => Get<string>(); set => Set(value); }
        [Column] public string ResponsiblePersonCell { get => Get<string>(); set => Set(value); }
        [Column] public string ResponsiblePersonFullName { get => Get<string>(); set => Set(value); }
        [Column] public string ResponsiblePersonID { get => Get<string>(); set => Set(value); }
        [Column] public string ResponsiblePersonPostalAddress1 { get => Get<string>(); set => Set(value); }
        [Column] public string ResponsiblePersonPostalAddress2 { get => Get<string>(); set => Set(value); }
        [Column] public string ResponsiblePersonPostalPostalCode { get => Get<string>(); set => Set(value); }
        [Column] public string ResponsiblePersonResidentialAddress1 { get => Get<string>(); set => Set(value); }
        [Column] public string ResponsiblePersonResidentialAddress2 { get => Get<string>(); set => Set(value); }
        [Column] public string ResponsiblePersonResidentialPostalCode { get => Get<string>(); set => Set(value); }
        [Column] public bool ResponsiblePersonSAID { get => Get<bool>(); set => Set(value); }
    }

    /// <summary>
    /// The table name contains spaces, which a C# identifier cannot, so the class is
    /// Job_Card_Product and the Name gives the real table name. It has the same four data columns
    /// as JobCardFirearm but, unlike it, has a generated ID key.
    /// </summary>
    [Table(Name = "Job Card Products")]
    public class Job_Card_Product : NotifyingObject
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public string JobNumber { get => Get<string>(); set => Set(value); }
        [Column] public string Model { get => Get<string>(); set => Set(value); }
        [Column] public string ProductType { get => Get<string>(); set => Set(value); }
        [Column] public string SerialNumber { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to FAConfig, keyed by a generated ID. The flags are non-nullable bools, so a new row
    /// inserts false for any flag that was not set.
    /// </summary>
    [Table]
    public class FAConfig : NotifyingObject
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public bool EnableFAAmmo { get => Get<bool>(); set => Set(value); }
        [Column] public Binary Signature { get => Get<Binary>(); set => Set(value); }
        [Column] public bool UFASupplierEnable { get => Get<bool>(); set => Set(value); }
        [Column] public string UFASupplierNumber { get => Get<string>(); set => Set(value); }
        [Column] public bool UseSavedSignature { get => Get<bool>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to FAType, keyed by a generated ID. IsActive is nullable.
    /// </summary>
    [Table]
    public class FAType : NotifyingObject
    {
        /// <summary>
        /// C# forbids a member named like its enclosing class, so the property is FAType1 and Name
        /// maps it to the FAType column. Queries must use FAType1.
        /// </summary>
        [Column(Name = "FAType")] public string FAType1 { get => Get<string>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public bool? IsActive { get => Get<bool?>(); set => Set(value); }
    }

    /// <summary>
    /// DateFrom and DateTo are separate DateTime? columns, and nothing in this mapping checks that
    /// DateFrom comes before DateTo.
    /// </summary>
    [Table]
    public class FAVerifyPeriod : NotifyingObject
    {
        [Column] public DateTime? DateFrom { get => Get<DateTime?>(); set => Set(value); }
        [Column] public DateTime? DateTo { get => Get<DateTime?>(); set => Set(value); }
        /// <summary>
        /// Same naming rule as FAType: the class is FAVerifyPeriod, so the FAVerifyPeriod column is
        /// reached through FAVerifyPeriod1.
        /// </summary>
        [Column(Name = "FAVerifyPeriod")] public string FAVerifyPeriod1 { get => Get<string>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to TransfersIBTSerialNumber, keyed by a generated ID. IBTNumber matches
    /// TransfersIBTHeader only by value.
    /// </summary>
    [Table]
    public class TransfersIBTSerialNumber : NotifyingObject
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public bool? Dispatched { get => Get<bool?>(); set => Set(value); }
        [Column] public int? FARegID { get => Get<int?>(); set => Set(value); }
        [Column] public string IBTNumber { get => Get<string>(); set => Set(value); }
        [Column] public bool? IsFirearm { get => Get<bool?>(); set => Set(value); }
        [Column] public string SerialNumber { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to InventoryWarehouse. ID is its only key, so the mapping itself does not keep one row
    /// per pair of PartNumber and WareHouse.
    /// </summary>
    [Table]
    public class InventoryWarehouse : NotifyingObject
    {
        [Column] public double? ConsOHQty { get => Get<double?>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public int? OnHandQty { get => Get<int?>(); set => Set(value); }
        [Column] public string PartNumber { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// frmViewProfile lists these rows for a stock item, so each distinct WareHouse stored for
        /// that part appears as its own line.
        /// </summary>
        [Column] public string WareHouse { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to InvoiceLine, keyed by a generated ID. Its serial property is spelled Serialnumber,
    /// with a lower-case n, unlike SerialNumber elsewhere.
    /// </summary>
    [Table]
    public class InvoiceLine : NotifyingObject
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public double? CostPrice { get => Get<double?>(); set => Set(value); }
        [Column] public string Description { get => Get<string>(); set => Set(value); }
        [Column] public string InvoiceNumber { get => Get<string>(); set => Set(value); }
        [Column] public double? LastReceivedCost { get => Get<double?>(); set => Set(value); }
        [Column] public string PartNumber { get => Get<string>(); set => Set(value); }
        [Column] public double? Quantity { get => Get<double?>(); set => Set(value); }
        [Column] public string Serialnumber { get => Get<string>(); set => Set(value); }
        [Column] public string Warehouse { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// frmRecordView shows lines like these with no header record; in that case the grid of rows
    /// fills the form.
    /// </summary>
    [Table]
    public class GRVLine : NotifyingObject
    {
        /// <summary>
        /// Matches GRVHeader.GRVNumber only by value, because no association links the two classes.
        /// </summary>
        [Column] public string GRVNumber { get => Get<string>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public string PartNumber { get => Get<string>(); set => Set(value); }
        [Column] public double? Quantity { get => Get<double?>(); set => Set(value); }
        [Column] public string Warehouse { get => Get<string>(); set => Set(value); }
    }

    // A goods-received voucher: when and from whom stock came in.
    [Table]
    public class GRVHeader : NotifyingObject
    {
        [Column] public DateTime? GRVDate { get => Get<DateTime?>(); set => Set(value); }
        /// <summary>
        /// The key is the voucher number itself. It is not generated, so a new header needs it set
        /// before insert.
        /// </summary>
        [Column(IsPrimaryKey = true)] public string GRVNumber { get => Get<string>(); set => Set(value); }
        [Column] public string SupplierNumber { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to Parameter, keyed by a generated ID. BranchesEnabled and EnableFASign are
    /// non-nullable bools. Label1Height and Label1Width are int? and read null until set.
    /// </summary>
    [Table]
    public class Parameter : NotifyingObject
    {
        [Column] public string Address1 { get => Get<string>(); set => Set(value); }
        [Column] public string Address2 { get => Get<string>(); set => Set(value); }
        [Column] public string Address3 { get => Get<string>(); set => Set(value); }
        [Column] public string Address4 { get => Get<string>(); set => Set(value); }
        [Column] public string AddressCode { get => Get<string>(); set => Set(value); }
        [Column] public bool BranchesEnabled { get => Get<bool>(); set => Set(value); }
        [Column] public string CompanyName { get => Get<string>(); set => Set(value); }
        [Column] public bool EnableFASign { get => Get<bool>(); set => Set(value); }
        [Column] public string FirearmsInvGroup { get => Get<string>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public string PostalAddress1 { get => Get<string>(); set => Set(value); }
        [Column] public string PostalAddress2 { get => Get<string>(); set => Set(value); }
        [Column] public string PostalAddress3 { get => Get<string>(); set => Set(value); }
        [Column] public string PostalAddress4 { get => Get<string>(); set => Set(value); }
        [Column] public string TelFaxCode { get => Get<string>(); set => Set(value); }
        [Column] public string TelFaxNumber { get => Get<string>(); set => Set(value); }
        [Column] public string TelWorkCode { get => Get<string>(); set => Set(value); }
        [Column] public string TelWorkNumber { get => Get<string>(); set => Set(value); }
        [Column] public int? Label1Height { get => Get<int?>(); set => Set(value); }
        [Column] public int? Label1Width { get => Get<int?>(); set => Set(value); }
        [Column] public Binary LogoLabels { get => Get<Binary>(); set => Set(value); }
        [Column] public string RegistrationNumber { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// A plain string column that holds an item code.
        /// </summary>
        [Column] public string UsedFirearmItemCode { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to FAMake, keyed by a generated ID, with the make's text in Make.
    /// </summary>
    [Table]
    public class FAMake : NotifyingObject
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public string Make { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to FANote, keyed by a generated ID. SerialNumber is a plain column, so one serial
    /// number can have several note rows.
    /// </summary>
    [Table]
    public class FANote : NotifyingObject
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public string Notes { get => Get<string>(); set => Set(value); }
        [Column] public string SerialNumber { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to FAAction, keyed by a generated ID.
    /// </summary>
    [Table]
    public class FAAction : NotifyingObject
    {
        [Column] public string ActionType { get => Get<string>(); set => Set(value); }
        /// <summary>
        /// C# forbids a member named like its class, so this is FAAction1, mapped to the FAAction
        /// column by Name.
        /// </summary>
        [Column(Name = "FAAction")] public string FAAction1 { get => Get<string>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
    }

    /// <summary>
    /// No key column, so these tracking rows can only be read through LINQ to SQL.
    /// </summary>
    [Table]
    public class FirearmsImpExFATracking : NotifyingObject
    {
        [Column] public string CustomerID { get => Get<string>(); set => Set(value); }
        [Column] public string SerialNumber { get => Get<string>(); set => Set(value); }
        [Column] public string StatusApplied { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to AccountsPayable, keyed by a generated ID. The amounts are decimal?, unlike the
    /// double? amounts on Supplier and SupplierJournal.
    /// </summary>
    [Table]
    public class AccountsPayable : NotifyingObject
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public decimal? AmountPaid { get => Get<decimal?>(); set => Set(value); }
        [Column] public decimal? Balance { get => Get<decimal?>(); set => Set(value); }
        [Column] public bool? PaidInFull { get => Get<bool?>(); set => Set(value); }
        [Column] public string PONumber { get => Get<string>(); set => Set(value); }
        [Column] public string SupInvNo { get => Get<string>(); set => Set(value); }
        [Column] public decimal? SupInvTotal { get => Get<decimal?>(); set => Set(value); }
        [Column] public string SupplierNumber { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// This class is named WareHouse, the same as the WareHouse string properties on FAStockTake
    /// and InventoryWarehouse. Those properties hold plain text and are not references to this
    /// class.
    /// </summary>
    [Table]
    public class WareHouse : NotifyingObject
    {
        [Column] public string AccountNumber { get => Get<string>(); set => Set(value); }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public string WarehouseShortName { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// No key column, so only reads go through LINQ to SQL.
    /// </summary>
    [Table]
    public class Code : NotifyingObject
    {
        /// <summary>
        /// C# forbids a member named like its class, so the Code column is reached through Code1.
        /// </summary>
        [Column(Name = "Code")] public string Code1 { get => Get<string>(); set => Set(value); }
        [Column] public string CodeType { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// The same four columns as Job_Card_Product, but with no key, so LINQ to SQL only reads this
    /// table.
    /// </summary>
    [Table]
    public class JobCardFirearm : NotifyingObject
    {
        [Column] public string JobNumber { get => Get<string>(); set => Set(value); }
        [Column] public string Model { get => Get<string>(); set => Set(value); }
        [Column] public string ProductType { get => Get<string>(); set => Set(value); }
        [Column] public string SerialNumber { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to SupplierJournal, keyed by a generated ID. Its Supplier property is a string column,
    /// not a reference to the Supplier class.
    /// </summary>
    [Table]
    public class SupplierJournal : NotifyingObject
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public double? Amount { get => Get<double?>(); set => Set(value); }
        [Column] public string Description { get => Get<string>(); set => Set(value); }
        [Column] public string Reference { get => Get<string>(); set => Set(value); }
        [Column] public string RefInv { get => Get<string>(); set => Set(value); }
        [Column] public string Supplier { get => Get<string>(); set => Set(value); }
        [Column] public DateTime? TransDate { get => Get<DateTime?>(); set => Set(value); }
        [Column] public string TransType { get => Get<string>(); set => Set(value); }
        [Column] public string UserName { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// No key column, so these brand and type pairs can only be read through LINQ to SQL.
    /// </summary>
    [Table]
    public class CodeLinksTB : NotifyingObject
    {
        [Column] public string InventoryBrand { get => Get<string>(); set => Set(value); }
        [Column] public string InventoryType { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// No key column, so these group and type pairs can only be read through LINQ to SQL.
    /// </summary>
    [Table]
    public class CodeLinksGT : NotifyingObject
    {
        [Column] public string InventoryGroup { get => Get<string>(); set => Set(value); }
        [Column] public string InventoryType { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// No key column, so only reads go through LINQ to SQL. AllowItemRelease is a plain bool, while
    /// ContractCancelled is nullable.
    /// </summary>
    [Table]
    public class PFFinance : NotifyingObject
    {
        [Column] public bool AllowItemRelease { get => Get<bool>(); set => Set(value); }
        [Column] public bool? ContractCancelled { get => Get<bool?>(); set => Set(value); }
        [Column] public string InvoiceNumber { get => Get<string>(); set => Set(value); }
    }

    /// <summary>
    /// No key column, so only reads go through LINQ to SQL.
    /// </summary>
    [Table]
    public class CCVSerial : NotifyingObject
    {
        [Column] public string CCVNumber { get => Get<string>(); set => Set(value); }
        [Column] public int? FARegID { get => Get<int?>(); set => Set(value); }
    }

    /// <summary>
    /// No key column, so only reads go through LINQ to SQL. TransactionCancelled reads false when
    /// unset.
    /// </summary>
    [Table]
    public class TransfersIBTHeader : NotifyingObject
    {
        [Column] public string IBTNumber { get => Get<string>(); set => Set(value); }
        [Column] public bool TransactionCancelled { get => Get<bool>(); set => Set(value); }
    }

    /// <summary>
    /// Maps to FALocation, keyed by a generated ID.
    /// </summary>
    [Table]
    public class FALocation : NotifyingObject
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get => Get<int>(); set => Set(value); }
        [Column] public string Location { get => Get<string>(); set => Set(value); }
    }

    // The users' e-mail addresses, read by user for the sender of the trigger mail.
    [Table]
    public class UserEmail : NotifyingObject
    {
        /// <summary>
        /// A nullable int with no key or association. More than one row may carry the same UserID.
        /// </summary>
        [Column] public int? UserID { get => Get<int?>(); set => Set(value); }
        /// <summary>
        /// C# forbids a member named like its class, so the UserEmail column is reached through
        /// UserEmail1.
        /// </summary>
        [Column(Name = "UserEmail")] public string UserEmail1 { get => Get<string>(); set => Set(value); }
    }

    // The program's users: the A4 printer their documents go to and their firearms supervisor right.
    [Table(Name = "Users")]
    public class User : NotifyingObject
    {
        /// <summary>
        /// The Name maps this class to the table Users.
        /// </summary>
        [Column] public string A4Printer { get => Get<string>(); set => Set(value); }
        [Column] public bool FACSuperVisor { get => Get<bool>(); set => Set(value); }
        /// <summary>
        /// The key is UserID, generated by the database, rather than a property named ID.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int UserID { get => Get<int>(); set => Set(value); }
        [Column] public string UserName { get => Get<string>(); set => Set(value); }
    }
}

// The tables of the firearm database as LINQ to SQL maps them: only the columns the program reads or writes.
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MelvinixDataLib
{
    [Table]
    public class FIREARMSALL
    {
        [Column] public string ADDRESS { get; set; }
        [Column] public double? AMT { get; set; }
        [Column] public bool? AwaitingDel { get; set; }
        [Column] public bool? AwaitingLicense { get; set; }
        [Column] public string CALIBRE { get; set; }
        [Column] public string CELL { get; set; }
        [Column] public string CODE { get; set; }
        [Column] public string DATE { get; set; }
        [Column] public string Description { get; set; }
        [Column] public DateTime? DispatchDate { get; set; }
        [Column] public bool? Dispatched { get; set; }
        [Column] public string DISPStatus { get; set; }
        [Column] public int? ETC { get; set; }
        [Column] public string FAAction { get; set; }
        [Column] public int FACalibreCode { get; set; }
        [Column] public string Field11 { get; set; }
        [Column] public string FrameMake { get; set; }
        [Column] public string FrameMakeFrame { get; set; }
        [Column] public string FrameSerialNumber { get; set; }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public string IDNO { get; set; }
        [Column] public string INVOICEDATE { get; set; }
        [Column] public string INVOICENO { get; set; }
        [Column] public string InvoiceType { get; set; }
        [Column] public string JOBDISPDATE { get; set; }
        [Column] public string JOBNO { get; set; }
        [Column] public string JOBOPENDATE { get; set; }
        [Column] public DateTime? LastActionDate { get; set; }
        [Column] public DateTime? LastStockVerify { get; set; }
        [Column] public string Location { get; set; }
        // The upper-case spelling some queries use: SQL names ignore case, so it reads the Location
        // column and is never written from here.
        [Column(Name = "Location", IsDbGenerated = true, AutoSync = AutoSync.Never, UpdateCheck = UpdateCheck.Never)] public string LOCATION { get; set; }
        [Column] public string MAKE { get; set; }
        [Column] public string MODEL { get; set; }
        [Column] public string NAME { get; set; }
        [Column] public bool OnAuction { get; set; }
        [Column] public bool? OnHand { get; set; }
        [Column] public string PartNumber { get; set; }
        [Column] public string PINumber { get; set; }
        [Column] public string RecAddress { get; set; }
        [Column] public DateTime? ReceivedDate { get; set; }
        [Column] public string ReceiverMake { get; set; }
        [Column] public string ReceiverSerialNumber { get; set; }
        [Column] public string RecIDNo { get; set; }
        [Column] public string RecName { get; set; }
        [Column] public string REG { get; set; }
        [Column] public string SalesMan { get; set; }
        [Column] public string SERNUM { get; set; }
        [Column] public bool? StorageOnly { get; set; }
        [Column] public string SupplierNumber { get; set; }
        [Column] public bool? TransferEstate { get; set; }
        [Column] public string TYPE { get; set; }
        [Column] public string UpdatedBy { get; set; }
        [Column] public bool? Verify { get; set; }
    }

    [Table]
    public class FirearmDispatch
    {
        [Column] public string Address1 { get; set; }
        [Column] public string Address2 { get; set; }
        [Column] public string Address3 { get; set; }
        [Column] public string Address4 { get; set; }
        [Column] public string AddressCode { get; set; }
        [Column] public string Calibre { get; set; }
        [Column] public string CustomerID { get; set; }
        [Column] public string CustomerName { get; set; }
        [Column] public string CustomerNumber { get; set; }
        [Column] public DateTime? DispatchDate { get; set; }
        [Column] public string DispatchedBy { get; set; }
        [Column] public int? FARegID { get; set; }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public string InvoiceDate { get; set; }
        [Column] public string InvoiceNumber { get; set; }
        [Column] public DateTime? LExpiryDate { get; set; }
        [Column] public DateTime? LIssuedate { get; set; }
        [Column] public bool? Magazines { get; set; }
        [Column] public int? MagQty { get; set; }
        [Column] public string Model { get; set; }
        [Column] public string Other { get; set; }
        [Column] public string OwnerFALicenseNo { get; set; }
        [Column] public string RegisterNumber { get; set; }
        [Column] public bool? Riflebag { get; set; }
        [Column] public bool? Scope { get; set; }
        [Column] public string ScopeSerialNumber { get; set; }
        [Column] public string ScopeType { get; set; }
        [Column] public string SerialNumber { get; set; }
        [Column] public Binary Signature { get; set; }
        [Column] public bool? Silencer { get; set; }
        [Column] public bool? Sling { get; set; }
        [Column] public bool? Swivel { get; set; }
        [Column] public bool? TempLicense { get; set; }
        [Column] public string Type { get; set; }
    }

    [Table]
    public class FAStockTake
    {
        [Column] public string BranchCode { get; set; }
        [Column] public DateTime? CountDate { get; set; }
        [Column] public string FACalibre { get; set; }
        [Column] public string FAMake { get; set; }
        [Column] public int? FARegID { get; set; }
        [Column] public string FAStatus { get; set; }
        [Column] public string FAType { get; set; }
        [Column] public bool? Finalized { get; set; }
        [Column] public DateTime? FinalizedDate { get; set; }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public bool? IsStock { get; set; }
        [Column] public string ItemCode { get; set; }
        [Column] public string Location { get; set; }
        [Column] public double? LRC { get; set; }
        [Column] public bool? NotFound { get; set; }
        [Column] public string RegNumber { get; set; }
        [Column] public string SerialNumber { get; set; }
        [Column] public string StockTakePeriod { get; set; }
        [Column] public int? TotalOH { get; set; }
        [Column] public double? VarianceAmount { get; set; }
        [Column] public int? VarianceCount { get; set; }
        [Column] public string WareHouse { get; set; }
        [Column] public int? WHOH { get; set; }
    }

    [Table(Name = "FirearmRetFirearms")]
    public class FirearmRETFirearm
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public int? APLID { get; set; }
        [Column] public string ApplicantLicenseNumber { get; set; }
        [Column] public string Calibre { get; set; }
        [Column] public int CalibreCode { get; set; }
        [Column] public DateTime? CollectionDate { get; set; }
        [Column] public string CustNotes { get; set; }
        [Column] public DateTime? DateReceived { get; set; }
        [Column] public DateTime? DispatchDate { get; set; }
        [Column] public string DispatchedBy { get; set; }
        [Column] public string FAAction { get; set; }
        [Column] public string FADescription { get; set; }
        [Column] public string FAMake { get; set; }
        [Column] public int? FARegID { get; set; }
        [Column] public string FrameMakeFrame { get; set; }
        [Column] public string FrameSerialNumber { get; set; }
        [Column] public int? ImpID { get; set; }
        [Column] public DateTime? InvoiceDate { get; set; }
        [Column] public string InvoiceNumber { get; set; }
        [Column] public string ItemCode { get; set; }
        [Column] public DateTime? JobDate { get; set; }
        [Column] public string JobNumber { get; set; }
        [Column] public string LegalOwnerLicenseNumber { get; set; }
        [Column] public int? LOID { get; set; }
        [Column] public bool? Magazines { get; set; }
        [Column] public int? MagQty { get; set; }
        [Column] public string Model { get; set; }
        [Column] public string Other { get; set; }
        [Column] public DateTime? PurchaseDate { get; set; }
        [Column] public double? PurchasePrice { get; set; }
        [Column] public string ReceivedBy { get; set; }
        [Column] public string ReceiverMake { get; set; }
        [Column] public string ReceiverSerialNumber { get; set; }
        [Column] public string RegNumber { get; set; }
        [Column] public bool? Riflebag { get; set; }
        [Column] public bool? Scope { get; set; }
        [Column] public string ScopeSerialNumber { get; set; }
        [Column] public string ScopeType { get; set; }
        [Column] public double? SellingPrice { get; set; }
        [Column] public string SerNumber { get; set; }
        [Column] public bool? Silencer { get; set; }
        [Column] public bool? Sling { get; set; }
        [Column] public bool Storage { get; set; }
        [Column] public string StorageLocation { get; set; }
        [Column] public int? StorageRate { get; set; }
        [Column] public string StorageReason { get; set; }
        [Column] public bool? Swivel { get; set; }
        [Column] public int? TraceNumber { get; set; }
        [Column] public bool? TransactionCompleted { get; set; }
        [Column] public string TransactionType { get; set; }
        [Column] public bool? TransStore { get; set; }
        [Column] public string Type { get; set; }
    }

    [Table]
    public class InventorySerialNumber
    {
        [Column] public string AlternateSerialNumber { get; set; }
        [Column] public double? CostPrice { get; set; }
        [Column] public bool? Dispatched { get; set; }
        [Column] public DateTime? DispDate { get; set; }
        [Column] public string FADescription { get; set; }
        [Column] public int? FARegID { get; set; }
        [Column] public string GRVNumber { get; set; }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ISID { get; set; }
        [Column] public DateTime? ObjectDelivered { get; set; }
        [Column] public string Objectnumber { get; set; }
        [Column] public DateTime? ObjectReceived { get; set; }
        [Column] public string Objecttype { get; set; }
        [Column] public string OrderNumber { get; set; }
        [Column] public string PartNumber { get; set; }
        [Column] public double? SellingPrice { get; set; }
        [Column] public Binary SerialBarcodeImage { get; set; }
        [Column] public string SerialNumber { get; set; }
        [Column] public bool? TransactionClosed { get; set; }
        [Column] public bool? TransStore { get; set; }
        [Column] public string Warehouse { get; set; }
    }

    [Table]
    public class FADealerInfo
    {
        [Column] public string DealerEMail { get; set; }
        [Column] public string DealerPlace { get; set; }
        [Column] public string DealerRegisteredName { get; set; }
        [Column] public string DealerTradingName { get; set; }
        [Column] public string LICNO01 { get; set; }
        [Column] public string LICNO02 { get; set; }
        [Column] public string LICNO03 { get; set; }
        [Column] public string LICNO04 { get; set; }
        [Column] public string LICNO05 { get; set; }
        [Column] public string LICNO06 { get; set; }
        [Column] public string LICNO07 { get; set; }
        [Column] public string LICNO08 { get; set; }
        [Column] public string LICNO09 { get; set; }
        [Column] public string LICNO10 { get; set; }
        [Column] public string RespPerson { get; set; }
        [Column] public string RespPersonCell { get; set; }
        [Column] public string RespPersonDesignation { get; set; }
        [Column] public string RespPersonID { get; set; }
        [Column] public string SAPSArea { get; set; }
        [Column] public string SAPSAreaCode { get; set; }
        [Column] public string SAPSProvince { get; set; }
        [Column] public string SAPSStation { get; set; }
    }

    [Table]
    public class FirearmRETLegalOwner
    {
        [Column] public string CurrentOwnerCell { get; set; }
        [Column] public string CurrentOwnerEmail { get; set; }
        [Column] public string CurrentOwnerFax { get; set; }
        [Column] public string CurrentOwnerInitial { get; set; }
        [Column] public string CurrentOwnerPostalAddress1 { get; set; }
        [Column] public string CurrentOwnerPostalAddress2 { get; set; }
        [Column] public string CurrentOwnerPostalPostalCode { get; set; }
        [Column] public string CurrentOwnerResidentialAddress2 { get; set; }
        [Column] public string CurrentOwnerResidentialPostalCode { get; set; }
        [Column] public string CurrentOwnerTelHome { get; set; }
        [Column] public string CurrentOwnerTelWork { get; set; }
        [Column] public string CustomerNumber { get; set; }
        [Column] public string EstateReference { get; set; }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public int? ImpID { get; set; }
        [Column] public string LegalOwnerAddress { get; set; }
        [Column] public string LegalOwnerIDNo { get; set; }
        [Column] public string LegalOwnerName { get; set; }
        [Column] public DateTime? ReceiveDate { get; set; }
        [Column] public string ReceivedBy { get; set; }
        [Column] public bool? SAID { get; set; }
    }

    [Table]
    public class Customer
    {
        [Column] public string Address1 { get; set; }
        [Column] public string Address2 { get; set; }
        [Column] public string Address3 { get; set; }
        [Column] public string Address4 { get; set; }
        [Column] public string AddressCode { get; set; }
        [Column] public double? Ageing01 { get; set; }
        [Column] public double? Ageing02 { get; set; }
        [Column] public double? Ageing03 { get; set; }
        [Column] public double? Ageing04 { get; set; }
        [Column] public double? Ageing05 { get; set; }
        [Column] public string CustomerName { get; set; }
        [Column(IsPrimaryKey = true)] public string CustomerNumber { get; set; }
        [Column] public string EmailAddress { get; set; }
        [Column] public bool? Hold { get; set; }
        // The customer's ID, handed back by the customer picker in PubClass.CUSTId.
        [Column(IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)] public int ID { get; set; }
        [Column] public string IdCoNo { get; set; }
        [Column] public string Initial { get; set; }
        [Column] public string PostalAddress1 { get; set; }
        [Column] public string PostalAddress2 { get; set; }
        [Column] public string PostalAddress3 { get; set; }
        [Column] public string PostalAddress4 { get; set; }
        [Column] public string PostalAddressCode { get; set; }
        [Column] public string TelCellNumber { get; set; }
        [Column] public string TelFaxCode { get; set; }
        [Column] public string TelFaxNumber { get; set; }
        [Column] public string TelHomeCode { get; set; }
        [Column] public string TelHomeNumber { get; set; }
        [Column] public string TelWorkCode { get; set; }
        [Column] public string TelWorkNumber { get; set; }
        [Column] public string Title { get; set; }
    }

    [Table]
    public class FABranchInfo
    {
        [Column(IsPrimaryKey = true)] public string BranchCode { get; set; }
        [Column] public string DealerEMail { get; set; }
        [Column] public string DealerPlace { get; set; }
        [Column] public string DealerRegisteredName { get; set; }
        [Column] public string DealersLicense { get; set; }
        [Column] public string DealerTradingName { get; set; }
        [Column] public string ResponsiblePerson { get; set; }
        [Column] public string RespPersonCell { get; set; }
        [Column] public string RespPersonDesignation { get; set; }
        [Column] public string RespPersonID { get; set; }
        [Column] public string SAPSArea { get; set; }
        [Column] public string SAPSAreaCode { get; set; }
        [Column] public string SAPSProvince { get; set; }
        [Column] public string SAPSStation { get; set; }
    }

    [Table]
    public class AmmoRegister
    {
        [Column] public string CustNo { get; set; }
        [Column] public string DisposalReason { get; set; }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public string IDOrReg { get; set; }
        [Column] public bool? IsConsignment { get; set; }
        [Column] public string ItemCode { get; set; }
        [Column] public DateTime? LicenseAuthPermitDate { get; set; }
        [Column] public string LicenseAuthPermitNo { get; set; }
        [Column] public string LicensedCalibre { get; set; }
        [Column] public string LicensedMake { get; set; }
        [Column] public Binary LicenseImage { get; set; }
        [Column] public string Names { get; set; }
        [Column] public int? NewQty { get; set; }
        [Column] public string Notes { get; set; }
        [Column] public string PhysicalAddress { get; set; }
        [Column] public double? Quantity { get; set; }
        [Column] public Binary Signature { get; set; }
        [Column] public string TransactionNumber { get; set; }
        [Column] public DateTime? TransDate { get; set; }
        [Column] public string TransType { get; set; }
    }

    [Table]
    public class Inventory
    {
        [Column] public string Barcode { get; set; }
        [Column] public double ConsOHQty { get; set; }
        [Column] public string Description { get; set; }
        [Column] public string FAAction { get; set; }
        [Column] public int FACalibreCode { get; set; }
        [Column] public string FAModel { get; set; }
        [Column] public string FAType { get; set; }
        [Column] public string InventoryCategory { get; set; }
        [Column] public string InventoryGroup { get; set; }
        [Column] public string InventoryGroupAlt2 { get; set; }
        [Column] public string InventoryGroupAlt3 { get; set; }
        [Column] public string InventoryType { get; set; }
        [Column] public double? LastReceivedCost { get; set; }
        [Column] public int? OnHandQty { get; set; }
        [Column(IsPrimaryKey = true)] public string PartNumber { get; set; }
        [Column] public int? Units { get; set; }
    }

    [Table]
    public class Supplier
    {
        [Column] public string Address1 { get; set; }
        [Column] public string Address2 { get; set; }
        [Column] public string Address3 { get; set; }
        [Column] public string Address4 { get; set; }
        [Column] public string AddressCode { get; set; }
        [Column] public double? Ageing01 { get; set; }
        [Column] public double? Ageing02 { get; set; }
        [Column] public double? Ageing03 { get; set; }
        [Column] public double? Ageing04 { get; set; }
        [Column] public double? Ageing05 { get; set; }
        [Column] public double? Balance { get; set; }
        [Column] public double? Purchases { get; set; }
        [Column] public string FARLicense { get; set; }
        // The supplier's ID, handed back by the supplier picker in PubClass.SUPId.
        [Column(IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)] public int ID { get; set; }
        [Column] public string SupplierName { get; set; }
        [Column(IsPrimaryKey = true)] public string SupplierNumber { get; set; }
    }

    [Table]
    public class JobCard
    {
        [Column] public string CreateUser { get; set; }
        [Column] public string CustomerNumber { get; set; }
        [Column] public System.DateTime? DateTime { get; set; }
        [Column] public string InvoiceNumber { get; set; }
        [Column] public string JobCardStatus { get; set; }
        [Column] public string JobNumber { get; set; }
        [Column] public string Location { get; set; }
        [Column] public string Status { get; set; }
    }

    [Table]
    public class CustFALicense
    {
        [Column] public string BarrelMake { get; set; }
        [Column] public string BarrelSerialNumber { get; set; }
        [Column] public DateTime? CreateDate { get; set; }
        [Column] public string CustomerNumber { get; set; }
        [Column] public DateTime? ExpiryDate { get; set; }
        [Column] public string FACalibre { get; set; }
        [Column] public string FAMake { get; set; }
        [Column] public string FAModel { get; set; }
        [Column] public string FAType { get; set; }
        [Column] public string FrameMake { get; set; }
        [Column] public string FrameSerialNumber { get; set; }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int Id { get; set; }
        [Column] public string IDNumber { get; set; }
        [Column] public DateTime? IssueDate { get; set; }
        [Column] public string LicenseNumber { get; set; }
        [Column] public string ReceiverMake { get; set; }
        [Column] public string ReceiverSerialNumber { get; set; }
        [Column] public string Section { get; set; }
        [Column] public string SerialNumber { get; set; }
    }

    [Table]
    public class FACalibre
    {
        [Column] public string Calibre { get; set; }
        [Column] public string CalibreCode { get; set; }
        [Column] public string FirearmType { get; set; }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
    }

    [Table]
    public class SerialTransaction
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public string PartNumber { get; set; }
        [Column] public string SerialNumber { get; set; }
        [Column] public string TransactionNumber { get; set; }
        [Column] public string TransactionType { get; set; }
        [Column] public DateTime? TransDate { get; set; }
        [Column] public string User { get; set; }
        [Column] public string Warehouse { get; set; }
    }

    [Table]
    public class FAAmmoCal
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public string Barcode { get; set; }
        [Column] public string Description { get; set; }
        [Column] public string FACal { get; set; }
        [Column] public string Itemcode { get; set; }
    }

    [Table]
    public class FAVerifyHistory
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public int? FARegID { get; set; }
        [Column] public string ItemCode { get; set; }
        [Column] public string UserName { get; set; }
        [Column] public DateTime? VerifyDate { get; set; }
        [Column] public string SerialNumber { get; set; }
        [Column] public string VerifyPeriod { get; set; }
        [Column] public string VerifyType { get; set; }
    }

    [Table]
    public class InvoiceHeader
    {
        [Column] public DateTime? ClosedDate { get; set; }
        [Column] public string CustomerNumber { get; set; }
        [Column] public double? Inclusive { get; set; }
        [Column] public DateTime? InvoiceDate { get; set; }
        [Column] public string InvoiceNumber { get; set; }
    }

    [Table]
    public class FAModel
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public string Brand { get; set; }
        [Column] public bool? IsActive { get; set; }
        [Column] public string Model { get; set; }
    }

    [Table(Name = "InvoiceSerials")]
    public class InvoiceSerial
    {
        [Column] public int FARegID { get; set; }
        [Column] public string InvoiceNumber { get; set; }
        [Column] public string PartNumber { get; set; }
        [Column] public string SerialNumber { get; set; }
    }

    [Table]
    public class LayByAgreement
    {
        [Column] public string InvoiceNumber { get; set; }
        [Column] public bool TransCancelled { get; set; }
        [Column] public bool TransItemReleased { get; set; }
    }

    [Table]
    public class FirearmRETRespPerson
    {
        [Column] public int? LegalOwnerID { get; set; }
        [Column] public string ReasonForTransfer { get; set; }
        [Column] public string ResponsiblePersonCell { get; set; }
        [Column] public string ResponsiblePersonFullName { get; set; }
        [Column] public string ResponsiblePersonID { get; set; }
        [Column] public string ResponsiblePersonPostalAddress1 { get; set; }
        [Column] public string ResponsiblePersonPostalAddress2 { get; set; }
        [Column] public string ResponsiblePersonPostalPostalCode { get; set; }
        [Column] public string ResponsiblePersonResidentialAddress1 { get; set; }
        [Column] public string ResponsiblePersonResidentialAddress2 { get; set; }
        [Column] public string ResponsiblePersonResidentialPostalCode { get; set; }
        [Column] public bool ResponsiblePersonSAID { get; set; }
    }

    [Table(Name = "Job Card Products")]
    public class Job_Card_Product
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public string JobNumber { get; set; }
        [Column] public string Model { get; set; }
        [Column] public string ProductType { get; set; }
        [Column] public string SerialNumber { get; set; }
    }

    [Table]
    public class FAConfig
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public bool EnableFAAmmo { get; set; }
        [Column] public Binary Signature { get; set; }
        [Column] public bool UFASupplierEnable { get; set; }
        [Column] public string UFASupplierNumber { get; set; }
        [Column] public bool UseSavedSignature { get; set; }
    }

    [Table]
    public class FAType
    {
        [Column(Name = "FAType", IsPrimaryKey = true)] public string FAType1 { get; set; }
        [Column] public bool? IsActive { get; set; }
    }

    [Table]
    public class FAVerifyPeriod
    {
        [Column] public DateTime? DateFrom { get; set; }
        [Column] public DateTime? DateTo { get; set; }
        [Column(Name = "FAVerifyPeriod")] public string FAVerifyPeriod1 { get; set; }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
    }

    [Table]
    public class TransfersIBTSerialNumber
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public bool? Dispatched { get; set; }
        [Column] public int? FARegID { get; set; }
        [Column] public string IBTNumber { get; set; }
        [Column] public bool? IsFirearm { get; set; }
        [Column] public string SerialNumber { get; set; }
    }

    [Table]
    public class InventoryWarehouse
    {
        [Column] public double? ConsOHQty { get; set; }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public int? OnHandQty { get; set; }
        [Column] public string PartNumber { get; set; }
        [Column] public string WareHouse { get; set; }
    }

    [Table]
    public class InvoiceLine
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public double? CostPrice { get; set; }
        [Column] public string Description { get; set; }
        [Column] public string InvoiceNumber { get; set; }
        [Column] public double? LastReceivedCost { get; set; }
        [Column] public string PartNumber { get; set; }
        [Column] public double? Quantity { get; set; }
        [Column] public string Serialnumber { get; set; }
        [Column] public string Warehouse { get; set; }
    }

    [Table]
    public class GRVLine
    {
        [Column] public string GRVNumber { get; set; }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public string PartNumber { get; set; }
        [Column] public double? Quantity { get; set; }
        [Column] public string Warehouse { get; set; }
    }

    // A goods-received voucher: when and from whom stock came in.
    [Table]
    public class GRVHeader
    {
        [Column] public DateTime? GRVDate { get; set; }
        [Column(IsPrimaryKey = true)] public string GRVNumber { get; set; }
        [Column] public string SupplierNumber { get; set; }
    }

    [Table]
    public class Parameter
    {
        [Column] public string Address1 { get; set; }
        [Column] public string Address2 { get; set; }
        [Column] public string Address3 { get; set; }
        [Column] public string Address4 { get; set; }
        [Column] public string AddressCode { get; set; }
        [Column] public bool BranchesEnabled { get; set; }
        [Column] public string CompanyName { get; set; }
        [Column] public bool EnableFASign { get; set; }
        [Column] public string FirearmsInvGroup { get; set; }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public string PostalAddress1 { get; set; }
        [Column] public string PostalAddress2 { get; set; }
        [Column] public string PostalAddress3 { get; set; }
        [Column] public string PostalAddress4 { get; set; }
        [Column] public string TelFaxCode { get; set; }
        [Column] public string TelFaxNumber { get; set; }
        [Column] public string TelWorkCode { get; set; }
        [Column] public string TelWorkNumber { get; set; }
        [Column] public int? Label1Height { get; set; }
        [Column] public int? Label1Width { get; set; }
        [Column] public Binary LogoLabels { get; set; }
        [Column] public string RegistrationNumber { get; set; }
        [Column] public string UsedFirearmItemCode { get; set; }
    }

    [Table]
    public class FAMake
    {
        [Column] public string Make { get; set; }
    }

    [Table]
    public class FANote
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public string Notes { get; set; }
        [Column] public string SerialNumber { get; set; }
    }

    [Table]
    public class FAAction
    {
        [Column] public string ActionType { get; set; }
        [Column(Name = "FAAction")] public string FAAction1 { get; set; }
    }

    [Table]
    public class FirearmsImpExFATracking
    {
        [Column] public string CustomerID { get; set; }
        [Column] public string SerialNumber { get; set; }
        [Column] public string StatusApplied { get; set; }
    }

    [Table]
    public class AccountsPayable
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public decimal? AmountPaid { get; set; }
        [Column] public decimal? Balance { get; set; }
        [Column] public bool? PaidInFull { get; set; }
        [Column] public string PONumber { get; set; }
        [Column] public string SupInvNo { get; set; }
        [Column] public decimal? SupInvTotal { get; set; }
        [Column] public string SupplierNumber { get; set; }
    }

    [Table]
    public class WareHouse
    {
        [Column] public string AccountNumber { get; set; }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public string WarehouseShortName { get; set; }
    }

    [Table]
    public class Code
    {
        [Column(Name = "Code")] public string Code1 { get; set; }
        [Column] public string CodeType { get; set; }
    }

    [Table]
    public class JobCardFirearm
    {
        [Column] public string JobNumber { get; set; }
        [Column] public string Model { get; set; }
        [Column] public string ProductType { get; set; }
        [Column] public string SerialNumber { get; set; }
    }

    [Table]
    public class SupplierJournal
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public double? Amount { get; set; }
        [Column] public string Description { get; set; }
        [Column] public string Reference { get; set; }
        [Column] public string RefInv { get; set; }
        [Column] public string Supplier { get; set; }
        [Column] public DateTime? TransDate { get; set; }
        [Column] public string TransType { get; set; }
        [Column] public string UserName { get; set; }
    }

    [Table]
    public class CodeLinksTB
    {
        [Column] public string InventoryBrand { get; set; }
        [Column] public string InventoryType { get; set; }
    }

    [Table]
    public class CodeLinksGT
    {
        [Column] public string InventoryGroup { get; set; }
        [Column] public string InventoryType { get; set; }
    }

    [Table]
    public class PFFinance
    {
        [Column] public bool AllowItemRelease { get; set; }
        [Column] public bool? ContractCancelled { get; set; }
        [Column] public string InvoiceNumber { get; set; }
    }

    [Table]
    public class CCVSerial
    {
        [Column] public string CCVNumber { get; set; }
        [Column] public int? FARegID { get; set; }
    }

    [Table]
    public class TransfersIBTHeader
    {
        [Column] public string IBTNumber { get; set; }
        [Column] public bool TransactionCancelled { get; set; }
    }

    [Table]
    public class FALocation
    {
        [Column] public string Location { get; set; }
    }

    // The users' e-mail addresses, read by user for the sender of the trigger mail.
    [Table]
    public class UserEmail
    {
        [Column] public int? UserID { get; set; }
        [Column(Name = "UserEmail")] public string UserEmail1 { get; set; }
    }

    // The program's users: the A4 printer their documents go to and their firearms supervisor right.
    [Table(Name = "Users")]
    public class User
    {
        [Column] public string A4Printer { get; set; }
        [Column] public bool FACSuperVisor { get; set; }
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int UserID { get; set; }
        [Column] public string UserName { get; set; }
    }
}

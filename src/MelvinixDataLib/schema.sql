-- The tables of the firearm database (and the group database's licence table), created in a new
-- database file by MelvinixDataContext.CreateTablesIfNone. Text compares without regard to case
-- (COLLATE NOCASE), as under SQL Server's default collation.
CREATE TABLE FIREARMSALL (
    ADDRESS nvarchar COLLATE NOCASE, AMT float, AwaitingDel bit, AwaitingLicense bit,
    CALIBRE nvarchar COLLATE NOCASE, CELL nvarchar COLLATE NOCASE, CODE nvarchar COLLATE NOCASE,
    DATE nvarchar COLLATE NOCASE, Description nvarchar COLLATE NOCASE, DispatchDate datetime, Dispatched bit,
    DISPStatus nvarchar COLLATE NOCASE, ETC int, FAAction nvarchar COLLATE NOCASE,
    FACalibreCode int NOT NULL DEFAULT 0, Field11 nvarchar COLLATE NOCASE, FrameMake nvarchar COLLATE NOCASE,
    FrameMakeFrame nvarchar COLLATE NOCASE, FrameSerialNumber nvarchar COLLATE NOCASE, ID integer PRIMARY KEY,
    IDNO nvarchar COLLATE NOCASE, INVOICEDATE nvarchar COLLATE NOCASE, INVOICENO nvarchar COLLATE NOCASE,
    InvoiceType nvarchar COLLATE NOCASE, JOBDISPDATE nvarchar COLLATE NOCASE, JOBNO nvarchar COLLATE NOCASE,
    JOBOPENDATE nvarchar COLLATE NOCASE, LastActionDate datetime, LastStockVerify datetime,
    Location nvarchar COLLATE NOCASE, MAKE nvarchar COLLATE NOCASE, MODEL nvarchar COLLATE NOCASE,
    NAME nvarchar COLLATE NOCASE, OnAuction bit NOT NULL DEFAULT 0, OnHand bit,
    PartNumber nvarchar COLLATE NOCASE, PINumber nvarchar COLLATE NOCASE, RecAddress nvarchar COLLATE NOCASE,
    ReceivedDate datetime, ReceiverMake nvarchar COLLATE NOCASE, ReceiverSerialNumber nvarchar COLLATE NOCASE,
    RecIDNo nvarchar COLLATE NOCASE, RecName nvarchar COLLATE NOCASE, REG nvarchar COLLATE NOCASE,
    SalesMan nvarchar COLLATE NOCASE, SERNUM nvarchar COLLATE NOCASE, StorageOnly bit,
    SupplierNumber nvarchar COLLATE NOCASE, TransferEstate bit, TYPE nvarchar COLLATE NOCASE,
    UpdatedBy nvarchar COLLATE NOCASE, Verify bit);
CREATE TABLE FirearmDispatch (
    Address1 nvarchar COLLATE NOCASE, Address2 nvarchar COLLATE NOCASE, Address3 nvarchar COLLATE NOCASE,
    Address4 nvarchar COLLATE NOCASE, AddressCode nvarchar COLLATE NOCASE, Calibre nvarchar COLLATE NOCASE,
    CustomerID nvarchar COLLATE NOCASE, CustomerName nvarchar COLLATE NOCASE,
    CustomerNumber nvarchar COLLATE NOCASE, DispatchDate datetime, DispatchedBy nvarchar COLLATE NOCASE,
    FARegID int, ID integer PRIMARY KEY, InvoiceDate nvarchar COLLATE NOCASE,
    InvoiceNumber nvarchar COLLATE NOCASE, LExpiryDate datetime, LIssuedate datetime, Magazines bit,
    MagQty int, Model nvarchar COLLATE NOCASE, Other nvarchar COLLATE NOCASE,
    OwnerFALicenseNo nvarchar COLLATE NOCASE, RegisterNumber nvarchar COLLATE NOCASE, Riflebag bit, Scope bit,
    ScopeSerialNumber nvarchar COLLATE NOCASE, ScopeType nvarchar COLLATE NOCASE,
    SerialNumber nvarchar COLLATE NOCASE, Signature image, Silencer bit, Sling bit, Swivel bit,
    TempLicense bit, Type nvarchar COLLATE NOCASE);
CREATE TABLE FAStockTake (
    BranchCode nvarchar COLLATE NOCASE, CountDate datetime, FACalibre nvarchar COLLATE NOCASE,
    FAMake nvarchar COLLATE NOCASE, FARegID int, FAStatus nvarchar COLLATE NOCASE,
    FAType nvarchar COLLATE NOCASE, Finalized bit, FinalizedDate datetime, ID integer PRIMARY KEY,
    IsStock bit, ItemCode nvarchar COLLATE NOCASE, Location nvarchar COLLATE NOCASE, LRC float, NotFound bit,
    RegNumber nvarchar COLLATE NOCASE, SerialNumber nvarchar COLLATE NOCASE,
    StockTakePeriod nvarchar COLLATE NOCASE, TotalOH int, VarianceAmount float, VarianceCount int,
    WareHouse nvarchar COLLATE NOCASE, WHOH int);
CREATE TABLE FirearmRetFirearms (
    ID integer PRIMARY KEY, APLID int, ApplicantLicenseNumber nvarchar COLLATE NOCASE,
    Calibre nvarchar COLLATE NOCASE, CalibreCode int NOT NULL DEFAULT 0, CollectionDate datetime,
    CustNotes nvarchar COLLATE NOCASE, DateReceived datetime, DispatchDate datetime,
    DispatchedBy nvarchar COLLATE NOCASE, FAAction nvarchar COLLATE NOCASE,
    FADescription nvarchar COLLATE NOCASE, FAMake nvarchar COLLATE NOCASE, FARegID int,
    FrameMakeFrame nvarchar COLLATE NOCASE, FrameSerialNumber nvarchar COLLATE NOCASE, ImpID int,
    InvoiceDate datetime, InvoiceNumber nvarchar COLLATE NOCASE, ItemCode nvarchar COLLATE NOCASE,
    JobDate datetime, JobNumber nvarchar COLLATE NOCASE, LegalOwnerLicenseNumber nvarchar COLLATE NOCASE,
    LOID int, Magazines bit, MagQty int, Model nvarchar COLLATE NOCASE, Other nvarchar COLLATE NOCASE,
    PurchaseDate datetime, PurchasePrice float, ReceivedBy nvarchar COLLATE NOCASE,
    ReceiverMake nvarchar COLLATE NOCASE, ReceiverSerialNumber nvarchar COLLATE NOCASE,
    RegNumber nvarchar COLLATE NOCASE, Riflebag bit, Scope bit, ScopeSerialNumber nvarchar COLLATE NOCASE,
    ScopeType nvarchar COLLATE NOCASE, SellingPrice float, SerNumber nvarchar COLLATE NOCASE, Silencer bit,
    Sling bit, Storage bit NOT NULL DEFAULT 0, StorageLocation nvarchar COLLATE NOCASE, StorageRate int,
    StorageReason nvarchar COLLATE NOCASE, Swivel bit, TraceNumber int, TransactionCompleted bit,
    TransactionType nvarchar COLLATE NOCASE, TransStore bit, Type nvarchar COLLATE NOCASE);
CREATE TABLE InventorySerialNumber (
    AlternateSerialNumber nvarchar COLLATE NOCASE, CostPrice float, Dispatched bit, DispDate datetime,
    FADescription nvarchar COLLATE NOCASE, FARegID int, GRVNumber nvarchar COLLATE NOCASE,
    ISID integer PRIMARY KEY, ObjectDelivered datetime, Objectnumber nvarchar COLLATE NOCASE,
    ObjectReceived datetime, Objecttype nvarchar COLLATE NOCASE, OrderNumber nvarchar COLLATE NOCASE,
    PartNumber nvarchar COLLATE NOCASE, SellingPrice float, SerialBarcodeImage image,
    SerialNumber nvarchar COLLATE NOCASE, TransactionClosed bit, TransStore bit,
    Warehouse nvarchar COLLATE NOCASE);
CREATE TABLE FADealerInfo (
    DealerEMail nvarchar COLLATE NOCASE, DealerPlace nvarchar COLLATE NOCASE,
    DealerRegisteredName nvarchar COLLATE NOCASE, DealerTradingName nvarchar COLLATE NOCASE,
    LICNO01 nvarchar COLLATE NOCASE, LICNO02 nvarchar COLLATE NOCASE, LICNO03 nvarchar COLLATE NOCASE,
    LICNO04 nvarchar COLLATE NOCASE, LICNO05 nvarchar COLLATE NOCASE, LICNO06 nvarchar COLLATE NOCASE,
    LICNO07 nvarchar COLLATE NOCASE, LICNO08 nvarchar COLLATE NOCASE, LICNO09 nvarchar COLLATE NOCASE,
    LICNO10 nvarchar COLLATE NOCASE, RespPerson nvarchar COLLATE NOCASE,
    RespPersonCell nvarchar COLLATE NOCASE, RespPersonDesignation nvarchar COLLATE NOCASE,
    RespPersonID nvarchar COLLATE NOCASE, SAPSArea nvarchar COLLATE NOCASE,
    SAPSAreaCode nvarchar COLLATE NOCASE, SAPSProvince nvarchar COLLATE NOCASE,
    SAPSStation nvarchar COLLATE NOCASE, ID integer PRIMARY KEY);
CREATE TABLE FirearmRETLegalOwner (
    CurrentOwnerCell nvarchar COLLATE NOCASE, CurrentOwnerEmail nvarchar COLLATE NOCASE,
    CurrentOwnerFax nvarchar COLLATE NOCASE, CurrentOwnerInitial nvarchar COLLATE NOCASE,
    CurrentOwnerPostalAddress1 nvarchar COLLATE NOCASE, CurrentOwnerPostalAddress2 nvarchar COLLATE NOCASE,
    CurrentOwnerPostalPostalCode nvarchar COLLATE NOCASE,
    CurrentOwnerResidentialAddress2 nvarchar COLLATE NOCASE,
    CurrentOwnerResidentialPostalCode nvarchar COLLATE NOCASE, CurrentOwnerTelHome nvarchar COLLATE NOCASE,
    CurrentOwnerTelWork nvarchar COLLATE NOCASE, CustomerNumber nvarchar COLLATE NOCASE,
    EstateReference nvarchar COLLATE NOCASE, ID integer PRIMARY KEY, ImpID int,
    LegalOwnerAddress nvarchar COLLATE NOCASE, LegalOwnerIDNo nvarchar COLLATE NOCASE,
    LegalOwnerName nvarchar COLLATE NOCASE, ReceiveDate datetime, ReceivedBy nvarchar COLLATE NOCASE,
    SAID bit);
CREATE TABLE Customer (
    Address1 nvarchar COLLATE NOCASE, Address2 nvarchar COLLATE NOCASE, Address3 nvarchar COLLATE NOCASE,
    Address4 nvarchar COLLATE NOCASE, AddressCode nvarchar COLLATE NOCASE, Ageing01 float, Ageing02 float,
    Ageing03 float, Ageing04 float, Ageing05 float, CustomerName nvarchar COLLATE NOCASE,
    CustomerNumber nvarchar COLLATE NOCASE UNIQUE, EmailAddress nvarchar COLLATE NOCASE, Hold bit,
    ID integer PRIMARY KEY, IdCoNo nvarchar COLLATE NOCASE, Initial nvarchar COLLATE NOCASE,
    PostalAddress1 nvarchar COLLATE NOCASE, PostalAddress2 nvarchar COLLATE NOCASE,
    PostalAddress3 nvarchar COLLATE NOCASE, PostalAddress4 nvarchar COLLATE NOCASE,
    PostalAddressCode nvarchar COLLATE NOCASE, TelCellNumber nvarchar COLLATE NOCASE,
    TelFaxCode nvarchar COLLATE NOCASE, TelFaxNumber nvarchar COLLATE NOCASE,
    TelHomeCode nvarchar COLLATE NOCASE, TelHomeNumber nvarchar COLLATE NOCASE,
    TelWorkCode nvarchar COLLATE NOCASE, TelWorkNumber nvarchar COLLATE NOCASE,
    Title nvarchar COLLATE NOCASE);
CREATE TABLE FABranchInfo (
    BranchCode nvarchar COLLATE NOCASE PRIMARY KEY, DealerEMail nvarchar COLLATE NOCASE,
    DealerPlace nvarchar COLLATE NOCASE, DealerRegisteredName nvarchar COLLATE NOCASE,
    DealersLicense nvarchar COLLATE NOCASE, DealerTradingName nvarchar COLLATE NOCASE,
    ResponsiblePerson nvarchar COLLATE NOCASE, RespPersonCell nvarchar COLLATE NOCASE,
    RespPersonDesignation nvarchar COLLATE NOCASE, RespPersonID nvarchar COLLATE NOCASE,
    SAPSArea nvarchar COLLATE NOCASE, SAPSAreaCode nvarchar COLLATE NOCASE,
    SAPSProvince nvarchar COLLATE NOCASE, SAPSStation nvarchar COLLATE NOCASE);
CREATE TABLE AmmoRegister (
    CustNo nvarchar COLLATE NOCASE, DisposalReason nvarchar COLLATE NOCASE, ID integer PRIMARY KEY,
    IDOrReg nvarchar COLLATE NOCASE, IsConsignment bit, ItemCode nvarchar COLLATE NOCASE,
    LicenseAuthPermitDate datetime, LicenseAuthPermitNo nvarchar COLLATE NOCASE,
    LicensedCalibre nvarchar COLLATE NOCASE, LicensedMake nvarchar COLLATE NOCASE, LicenseImage image,
    Names nvarchar COLLATE NOCASE, NewQty int, Notes nvarchar COLLATE NOCASE,
    PhysicalAddress nvarchar COLLATE NOCASE, Quantity float, Signature image,
    TransactionNumber nvarchar COLLATE NOCASE, TransDate datetime, TransType nvarchar COLLATE NOCASE);
CREATE TABLE Inventory (
    Barcode nvarchar COLLATE NOCASE, ConsOHQty float NOT NULL DEFAULT 0, Description nvarchar COLLATE NOCASE,
    FAAction nvarchar COLLATE NOCASE, FACalibreCode int NOT NULL DEFAULT 0, FAModel nvarchar COLLATE NOCASE,
    FAType nvarchar COLLATE NOCASE, InventoryCategory nvarchar COLLATE NOCASE,
    InventoryGroup nvarchar COLLATE NOCASE, InventoryGroupAlt2 nvarchar COLLATE NOCASE,
    InventoryGroupAlt3 nvarchar COLLATE NOCASE, InventoryType nvarchar COLLATE NOCASE, LastReceivedCost float,
    OnHandQty int, PartNumber nvarchar COLLATE NOCASE PRIMARY KEY, Units int);
CREATE TABLE Supplier (
    Address1 nvarchar COLLATE NOCASE, Address2 nvarchar COLLATE NOCASE, Address3 nvarchar COLLATE NOCASE,
    Address4 nvarchar COLLATE NOCASE, AddressCode nvarchar COLLATE NOCASE, Ageing01 float, Ageing02 float,
    Ageing03 float, Ageing04 float, Ageing05 float, Balance float, Purchases float,
    FARLicense nvarchar COLLATE NOCASE, ID integer PRIMARY KEY, SupplierName nvarchar COLLATE NOCASE,
    SupplierNumber nvarchar COLLATE NOCASE UNIQUE);
CREATE TABLE JobCard (
    CompleteDate datetime, CreateUser nvarchar COLLATE NOCASE, [Customer Notes] nvarchar COLLATE NOCASE,
    CustomerNumber nvarchar COLLATE NOCASE, DateTime datetime, Fault nvarchar COLLATE NOCASE,
    InvoiceNumber nvarchar COLLATE NOCASE, JobCardStatus nvarchar COLLATE NOCASE,
    JobNumber nvarchar COLLATE NOCASE, Location nvarchar COLLATE NOCASE, Status nvarchar COLLATE NOCASE);
CREATE TABLE CustFALicense (
    BarrelMake nvarchar COLLATE NOCASE, BarrelSerialNumber nvarchar COLLATE NOCASE, CreateDate datetime,
    CustomerNumber nvarchar COLLATE NOCASE, ExpiryDate datetime, FACalibre nvarchar COLLATE NOCASE,
    FAMake nvarchar COLLATE NOCASE, FAModel nvarchar COLLATE NOCASE, FAType nvarchar COLLATE NOCASE,
    FrameMake nvarchar COLLATE NOCASE, FrameSerialNumber nvarchar COLLATE NOCASE, Id integer PRIMARY KEY,
    IDNumber nvarchar COLLATE NOCASE, IssueDate datetime, LicenseNumber nvarchar COLLATE NOCASE,
    ReceiverMake nvarchar COLLATE NOCASE, ReceiverSerialNumber nvarchar COLLATE NOCASE,
    Section nvarchar COLLATE NOCASE, SerialNumber nvarchar COLLATE NOCASE);
CREATE TABLE FACalibre (
    Calibre nvarchar COLLATE NOCASE, CalibreCode nvarchar COLLATE NOCASE, FirearmType nvarchar COLLATE NOCASE,
    ID integer PRIMARY KEY);
CREATE TABLE SerialTransaction (
    ID integer PRIMARY KEY, PartNumber nvarchar COLLATE NOCASE, SerialNumber nvarchar COLLATE NOCASE,
    TransactionNumber nvarchar COLLATE NOCASE, TransactionType nvarchar COLLATE NOCASE, TransDate datetime,
    User nvarchar COLLATE NOCASE, Warehouse nvarchar COLLATE NOCASE);
CREATE TABLE FAAmmoCal (
    ID integer PRIMARY KEY, Barcode nvarchar COLLATE NOCASE, Description nvarchar COLLATE NOCASE,
    FACal nvarchar COLLATE NOCASE, Itemcode nvarchar COLLATE NOCASE);
CREATE TABLE FAVerifyHistory (
    ID integer PRIMARY KEY, FARegID int, ItemCode nvarchar COLLATE NOCASE,
    SerialNumber nvarchar COLLATE NOCASE, UserName nvarchar COLLATE NOCASE, VerifyDate datetime,
    VerifyPeriod nvarchar COLLATE NOCASE, VerifyType nvarchar COLLATE NOCASE);
CREATE TABLE InvoiceHeader (
    ClosedDate datetime, CustomerNumber nvarchar COLLATE NOCASE, Inclusive float, InvoiceDate datetime,
    InvoiceNumber nvarchar COLLATE NOCASE);
CREATE TABLE FAModel (
    ID integer PRIMARY KEY, Brand nvarchar COLLATE NOCASE, IsActive bit, Model nvarchar COLLATE NOCASE);
CREATE TABLE InvoiceSerials (
    FARegID int NOT NULL DEFAULT 0, InvoiceNumber nvarchar COLLATE NOCASE, PartNumber nvarchar COLLATE NOCASE,
    SerialNumber nvarchar COLLATE NOCASE);
CREATE TABLE LayByAgreement (
    InvoiceNumber nvarchar COLLATE NOCASE, TransCancelled bit NOT NULL DEFAULT 0,
    TransItemReleased bit NOT NULL DEFAULT 0);
CREATE TABLE FirearmRETRespPerson (
    LegalOwnerID int, ReasonForTransfer nvarchar COLLATE NOCASE,
    ResponsiblePersonCell nvarchar COLLATE NOCASE, ResponsiblePersonFullName nvarchar COLLATE NOCASE,
    ResponsiblePersonID nvarchar COLLATE NOCASE, ResponsiblePersonPostalAddress1 nvarchar COLLATE NOCASE,
    ResponsiblePersonPostalAddress2 nvarchar COLLATE NOCASE,
    ResponsiblePersonPostalPostalCode nvarchar COLLATE NOCASE,
    ResponsiblePersonResidentialAddress1 nvarchar COLLATE NOCASE,
    ResponsiblePersonResidentialAddress2 nvarchar COLLATE NOCASE,
    ResponsiblePersonResidentialPostalCode nvarchar COLLATE NOCASE,
    ResponsiblePersonSAID bit NOT NULL DEFAULT 0);
CREATE TABLE [Job Card Products] (
    ID integer PRIMARY KEY, JobNumber nvarchar COLLATE NOCASE, Model nvarchar COLLATE NOCASE,
    ProductType nvarchar COLLATE NOCASE, SerialNumber nvarchar COLLATE NOCASE);
CREATE TABLE FAConfig (
    ID integer PRIMARY KEY, EnableFAAmmo bit NOT NULL DEFAULT 0, Signature image,
    UFASupplierEnable bit NOT NULL DEFAULT 0, UFASupplierNumber nvarchar COLLATE NOCASE,
    UseSavedSignature bit NOT NULL DEFAULT 0);
CREATE TABLE FAType (
    FAType nvarchar COLLATE NOCASE, ID integer PRIMARY KEY, IsActive bit);
CREATE TABLE FAVerifyPeriod (
    DateFrom datetime, DateTo datetime, FAVerifyPeriod nvarchar COLLATE NOCASE, ID integer PRIMARY KEY);
CREATE TABLE TransfersIBTSerialNumber (
    ID integer PRIMARY KEY, Dispatched bit, FARegID int, IBTNumber nvarchar COLLATE NOCASE, IsFirearm bit,
    SerialNumber nvarchar COLLATE NOCASE);
CREATE TABLE InventoryWarehouse (
    ConsOHQty float, ID integer PRIMARY KEY, OnHandQty int, PartNumber nvarchar COLLATE NOCASE,
    WareHouse nvarchar COLLATE NOCASE);
CREATE TABLE InvoiceLine (
    ID integer PRIMARY KEY, CostPrice float, Description nvarchar COLLATE NOCASE,
    InvoiceNumber nvarchar COLLATE NOCASE, LastReceivedCost float, PartNumber nvarchar COLLATE NOCASE,
    Quantity float, Serialnumber nvarchar COLLATE NOCASE, Warehouse nvarchar COLLATE NOCASE);
CREATE TABLE GRVLine (
    GRVNumber nvarchar COLLATE NOCASE, ID integer PRIMARY KEY, PartNumber nvarchar COLLATE NOCASE,
    Quantity float, Warehouse nvarchar COLLATE NOCASE);
CREATE TABLE GRVHeader (
    GRVDate datetime, GRVNumber nvarchar COLLATE NOCASE PRIMARY KEY, SupplierNumber nvarchar COLLATE NOCASE);
CREATE TABLE Parameter (
    Address1 nvarchar COLLATE NOCASE, Address2 nvarchar COLLATE NOCASE, Address3 nvarchar COLLATE NOCASE,
    Address4 nvarchar COLLATE NOCASE, AddressCode nvarchar COLLATE NOCASE,
    BranchesEnabled bit NOT NULL DEFAULT 0, CompanyName nvarchar COLLATE NOCASE,
    EnableFASign bit NOT NULL DEFAULT 0, FirearmsInvGroup nvarchar COLLATE NOCASE, ID integer PRIMARY KEY,
    Label1Height int, Label1Width int, LogoLabels image, PostalAddress1 nvarchar COLLATE NOCASE,
    PostalAddress2 nvarchar COLLATE NOCASE, PostalAddress3 nvarchar COLLATE NOCASE,
    PostalAddress4 nvarchar COLLATE NOCASE, RegistrationNumber nvarchar COLLATE NOCASE,
    TelFaxCode nvarchar COLLATE NOCASE, TelFaxNumber nvarchar COLLATE NOCASE,
    TelWorkCode nvarchar COLLATE NOCASE, TelWorkNumber nvarchar COLLATE NOCASE,
    UsedFirearmItemCode nvarchar COLLATE NOCASE);
CREATE TABLE FAMake (
    ID integer PRIMARY KEY, Make nvarchar COLLATE NOCASE);
CREATE TABLE FANote (
    ID integer PRIMARY KEY, Notes nvarchar COLLATE NOCASE, SerialNumber nvarchar COLLATE NOCASE);
CREATE TABLE FAAction (
    ActionType nvarchar COLLATE NOCASE, FAAction nvarchar COLLATE NOCASE, ID integer PRIMARY KEY);
CREATE TABLE FirearmsImpExFATracking (
    CustomerID nvarchar COLLATE NOCASE, SerialNumber nvarchar COLLATE NOCASE,
    StatusApplied nvarchar COLLATE NOCASE);
CREATE TABLE AccountsPayable (
    ID integer PRIMARY KEY, AmountPaid money, Balance money, PaidInFull bit, PONumber nvarchar COLLATE NOCASE,
    SupInvNo nvarchar COLLATE NOCASE, SupInvTotal money, SupplierNumber nvarchar COLLATE NOCASE);
CREATE TABLE WareHouse (
    AccountNumber nvarchar COLLATE NOCASE, ID integer PRIMARY KEY,
    WarehouseShortName nvarchar COLLATE NOCASE);
CREATE TABLE Code (
    Code nvarchar COLLATE NOCASE, CodeType nvarchar COLLATE NOCASE);
-- The job card products as the dealer database's view of them (read only).
CREATE VIEW JobCardFirearm AS
    SELECT JobNumber, Model, ProductType, SerialNumber FROM [Job Card Products];
CREATE TABLE SupplierJournal (
    ID integer PRIMARY KEY, Amount float, Description nvarchar COLLATE NOCASE,
    Reference nvarchar COLLATE NOCASE, RefInv nvarchar COLLATE NOCASE, Supplier nvarchar COLLATE NOCASE,
    TransDate datetime, TransType nvarchar COLLATE NOCASE, UserName nvarchar COLLATE NOCASE);
CREATE TABLE CodeLinksTB (
    InventoryBrand nvarchar COLLATE NOCASE, InventoryType nvarchar COLLATE NOCASE);
CREATE TABLE CodeLinksGT (
    InventoryGroup nvarchar COLLATE NOCASE, InventoryType nvarchar COLLATE NOCASE);
CREATE TABLE PFFinance (
    AllowItemRelease bit NOT NULL DEFAULT 0, ContractCancelled bit, InvoiceNumber nvarchar COLLATE NOCASE);
CREATE TABLE CCVSerial (
    CCVNumber nvarchar COLLATE NOCASE, FARegID int);
CREATE TABLE TransfersIBTHeader (
    IBTNumber nvarchar COLLATE NOCASE, TransactionCancelled bit NOT NULL DEFAULT 0);
CREATE TABLE FALocation (
    ID integer PRIMARY KEY, Location nvarchar COLLATE NOCASE);
CREATE TABLE UserEmail (
    UserID int, UserEmail nvarchar COLLATE NOCASE);
CREATE TABLE CustFALicenseW (
    BarrelMake nvarchar COLLATE NOCASE, BarrelSerialNumber nvarchar COLLATE NOCASE, CreateDate datetime,
    ExpiryDate datetime, FACalibre nvarchar COLLATE NOCASE, FAMake nvarchar COLLATE NOCASE,
    FAModel nvarchar COLLATE NOCASE, FAType nvarchar COLLATE NOCASE, FrameMake nvarchar COLLATE NOCASE,
    FrameSerialNumber nvarchar COLLATE NOCASE, ID integer PRIMARY KEY, IDNumber nvarchar COLLATE NOCASE,
    IssueDate datetime, LicenseNumber nvarchar COLLATE NOCASE, ReceiverMake nvarchar COLLATE NOCASE,
    ReceiverSerialNumber nvarchar COLLATE NOCASE, Section nvarchar COLLATE NOCASE,
    SerialNumber nvarchar COLLATE NOCASE);
CREATE TABLE Tasks (
    ID integer PRIMARY KEY, TransactionType nvarchar COLLATE NOCASE,
    TransactionNumber nvarchar COLLATE NOCASE, CustSupNumber nvarchar COLLATE NOCASE,
    Name nvarchar COLLATE NOCASE, Description nvarchar COLLATE NOCASE, DueDate datetime, CreateDate datetime);
CREATE TABLE Users (
    A4Printer nvarchar COLLATE NOCASE, FACSuperVisor bit NOT NULL DEFAULT 0, UserID integer PRIMARY KEY,
    UserName nvarchar COLLATE NOCASE);
CREATE TABLE TermsConditions (
    ID integer PRIMARY KEY, TCType nvarchar COLLATE NOCASE, TermsConditions nvarchar COLLATE NOCASE);
CREATE TABLE NumberPool (
    ID integer PRIMARY KEY, ItemNumber nvarchar COLLATE NOCASE, NumberType nvarchar COLLATE NOCASE,
    Used bit NOT NULL DEFAULT 0);
CREATE TABLE MailLog (
    AccountNumber nvarchar COLLATE NOCASE, Attachments nvarchar COLLATE NOCASE, ID integer PRIMARY KEY,
    LinkType nvarchar COLLATE NOCASE, MailFrom nvarchar COLLATE NOCASE, MailTo nvarchar COLLATE NOCASE,
    PreparedDate datetime, Sent bit NOT NULL DEFAULT 0, SentDate datetime, Source nvarchar COLLATE NOCASE,
    Subject nvarchar COLLATE NOCASE);

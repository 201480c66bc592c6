-- The tables of the firearm database (and the group database's licence table), created in a new
-- database file by MelvinixDataContext.CreateTablesIfNone (which makes each nvarchar COLLATE NOCASE).
CREATE TABLE FIREARMSALL (
    ADDRESS nvarchar, AMT float, AwaitingDel bit, AwaitingLicense bit, CALIBRE nvarchar, CELL nvarchar,
    CODE nvarchar, DATE nvarchar, Description nvarchar, DispatchDate datetime, Dispatched bit,
    DISPStatus nvarchar, ETC int, FAAction nvarchar, FACalibreCode int NOT NULL DEFAULT 0, Field11 nvarchar,
    FrameMake nvarchar, FrameMakeFrame nvarchar, FrameSerialNumber nvarchar, ID integer PRIMARY KEY,
    IDNO nvarchar, INVOICEDATE nvarchar, INVOICENO nvarchar, InvoiceType nvarchar, JOBDISPDATE nvarchar,
    JOBNO nvarchar, JOBOPENDATE nvarchar, LastActionDate datetime, LastStockVerify datetime, Location nvarchar,
    MAKE nvarchar, MODEL nvarchar, NAME nvarchar, OnAuction bit NOT NULL DEFAULT 0, OnHand bit,
    PartNumber nvarchar, PINumber nvarchar, RecAddress nvarchar, ReceivedDate datetime, ReceiverMake nvarchar,
    ReceiverSerialNumber nvarchar, RecIDNo nvarchar, RecName nvarchar, REG nvarchar, SalesMan nvarchar,
    SERNUM nvarchar, StorageOnly bit, SupplierNumber nvarchar, TransferEstate bit, TYPE nvarchar,
    UpdatedBy nvarchar, Verify bit);
CREATE TABLE FirearmDispatch (
    Address1 nvarchar, Address2 nvarchar, Address3 nvarchar, Address4 nvarchar, AddressCode nvarchar,
    Calibre nvarchar, CustomerID nvarchar, CustomerName nvarchar, CustomerNumber nvarchar,
    DispatchDate datetime, DispatchedBy nvarchar, FARegID int, ID integer PRIMARY KEY, InvoiceDate nvarchar,
    InvoiceNumber nvarchar, LExpiryDate datetime, LIssuedate datetime, Magazines bit, MagQty int,
    Model nvarchar, Other nvarchar, OwnerFALicenseNo nvarchar, RegisterNumber nvarchar, Riflebag bit,
    Scope bit, ScopeSerialNumber nvarchar, ScopeType nvarchar, SerialNumber nvarchar, Signature image,
    Silencer bit, Sling bit, Swivel bit, TempLicense bit, Type nvarchar);
CREATE TABLE FAStockTake (
    BranchCode nvarchar, CountDate datetime, FACalibre nvarchar, FAMake nvarchar, FARegID int,
    FAStatus nvarchar, FAType nvarchar, Finalized bit, FinalizedDate datetime, ID integer PRIMARY KEY,
    IsStock bit, ItemCode nvarchar, Location nvarchar, LRC float, NotFound bit, RegNumber nvarchar,
    SerialNumber nvarchar, StockTakePeriod nvarchar, TotalOH int, VarianceAmount float, VarianceCount int,
    WareHouse nvarchar, WHOH int);
CREATE TABLE FirearmRetFirearms (
    ID integer PRIMARY KEY, APLID int, ApplicantLicenseNumber nvarchar, Calibre nvarchar,
    CalibreCode int NOT NULL DEFAULT 0, CollectionDate datetime, CustNotes nvarchar, DateReceived datetime,
    DispatchDate datetime, DispatchedBy nvarchar, FAAction nvarchar, FADescription nvarchar, FAMake nvarchar,
    FARegID int, FrameMakeFrame nvarchar, FrameSerialNumber nvarchar, ImpID int, InvoiceDate datetime,
    InvoiceNumber nvarchar, ItemCode nvarchar, JobDate datetime, JobNumber nvarchar,
    LegalOwnerLicenseNumber nvarchar, LOID int, Magazines bit, MagQty int, Model nvarchar, Other nvarchar,
    PurchaseDate datetime, PurchasePrice float, ReceivedBy nvarchar, ReceiverMake nvarchar,
    ReceiverSerialNumber nvarchar, RegNumber nvarchar, Riflebag bit, Scope bit, ScopeSerialNumber nvarchar,
    ScopeType nvarchar, SellingPrice float, SerNumber nvarchar, Silencer bit, Sling bit,
    Storage bit NOT NULL DEFAULT 0, StorageLocation nvarchar, StorageRate int, StorageReason nvarchar,
    Swivel bit, TraceNumber int, TransactionCompleted bit, TransactionType nvarchar, TransStore bit,
    Type nvarchar);
CREATE TABLE InventorySerialNumber (
    AlternateSerialNumber nvarchar, CostPrice float, Dispatched bit, DispDate datetime, FADescription nvarchar,
    FARegID int, GRVNumber nvarchar, ISID integer PRIMARY KEY, ObjectDelivered datetime, Objectnumber nvarchar,
    ObjectReceived datetime, Objecttype nvarchar, OrderNumber nvarchar, PartNumber nvarchar,
    SellingPrice float, SerialBarcodeImage image, SerialNumber nvarchar, TransactionClosed bit, TransStore bit,
    Warehouse nvarchar);
CREATE TABLE FADealerInfo (
    DealerEMail nvarchar, DealerPlace nvarchar, DealerRegisteredName nvarchar, DealerTradingName nvarchar,
    LICNO01 nvarchar, LICNO02 nvarchar, LICNO03 nvarchar, LICNO04 nvarchar, LICNO05 nvarchar, LICNO06 nvarchar,
    LICNO07 nvarchar, LICNO08 nvarchar, LICNO09 nvarchar, LICNO10 nvarchar, RespPerson nvarchar,
    RespPersonCell nvarchar, RespPersonDesignation nvarchar, RespPersonID nvarchar, SAPSArea nvarchar,
    SAPSAreaCode nvarchar, SAPSProvince nvarchar, SAPSStation nvarchar);
CREATE TABLE FirearmRETLegalOwner (
    CurrentOwnerCell nvarchar, CurrentOwnerEmail nvarchar, CurrentOwnerFax nvarchar,
    CurrentOwnerInitial nvarchar, CurrentOwnerPostalAddress1 nvarchar, CurrentOwnerPostalAddress2 nvarchar,
    CurrentOwnerPostalPostalCode nvarchar, CurrentOwnerResidentialAddress2 nvarchar,
    CurrentOwnerResidentialPostalCode nvarchar, CurrentOwnerTelHome nvarchar, CurrentOwnerTelWork nvarchar,
    CustomerNumber nvarchar, EstateReference nvarchar, ID integer PRIMARY KEY, ImpID int,
    LegalOwnerAddress nvarchar, LegalOwnerIDNo nvarchar, LegalOwnerName nvarchar, ReceiveDate datetime,
    ReceivedBy nvarchar, SAID bit);
CREATE TABLE Customer (
    Address1 nvarchar, Address2 nvarchar, Address3 nvarchar, Address4 nvarchar, AddressCode nvarchar,
    Ageing01 float, Ageing02 float, Ageing03 float, Ageing04 float, Ageing05 float, CustomerName nvarchar,
    CustomerNumber nvarchar UNIQUE, EmailAddress nvarchar, Hold bit, ID integer PRIMARY KEY, IdCoNo nvarchar, Initial nvarchar,
    PostalAddress1 nvarchar, PostalAddress2 nvarchar, PostalAddress3 nvarchar, PostalAddress4 nvarchar,
    PostalAddressCode nvarchar, TelCellNumber nvarchar, TelFaxCode nvarchar, TelFaxNumber nvarchar,
    TelHomeCode nvarchar, TelHomeNumber nvarchar, TelWorkCode nvarchar, TelWorkNumber nvarchar, Title nvarchar);
CREATE TABLE FABranchInfo (
    BranchCode nvarchar PRIMARY KEY, DealerEMail nvarchar, DealerPlace nvarchar, DealerRegisteredName nvarchar,
    DealersLicense nvarchar, DealerTradingName nvarchar, ResponsiblePerson nvarchar, RespPersonCell nvarchar,
    RespPersonDesignation nvarchar, RespPersonID nvarchar, SAPSArea nvarchar, SAPSAreaCode nvarchar,
    SAPSProvince nvarchar, SAPSStation nvarchar);
CREATE TABLE AmmoRegister (
    CustNo nvarchar, DisposalReason nvarchar, ID integer PRIMARY KEY, IDOrReg nvarchar, IsConsignment bit,
    ItemCode nvarchar, LicenseAuthPermitDate datetime, LicenseAuthPermitNo nvarchar, LicensedCalibre nvarchar,
    LicensedMake nvarchar, LicenseImage image, Names nvarchar, NewQty int, Notes nvarchar,
    PhysicalAddress nvarchar, Quantity float, Signature image, TransactionNumber nvarchar, TransDate datetime,
    TransType nvarchar);
CREATE TABLE Inventory (
    Barcode nvarchar, ConsOHQty float NOT NULL DEFAULT 0, Description nvarchar, FAAction nvarchar,
    FACalibreCode int NOT NULL DEFAULT 0, FAModel nvarchar, FAType nvarchar, InventoryCategory nvarchar,
    InventoryGroup nvarchar, InventoryGroupAlt2 nvarchar, InventoryGroupAlt3 nvarchar, InventoryType nvarchar,
    LastReceivedCost float, OnHandQty int, PartNumber nvarchar PRIMARY KEY, Units int);
CREATE TABLE Supplier (
    Address1 nvarchar, Address2 nvarchar, Address3 nvarchar, Address4 nvarchar, AddressCode nvarchar,
    Ageing01 float, Ageing02 float, Ageing03 float, Ageing04 float, Ageing05 float, Balance float,
    Purchases float, FARLicense nvarchar, ID integer PRIMARY KEY, SupplierName nvarchar, SupplierNumber nvarchar UNIQUE);
CREATE TABLE JobCard (
    CompleteDate datetime, CreateUser nvarchar, [Customer Notes] nvarchar, CustomerNumber nvarchar,
    DateTime datetime, Fault nvarchar, InvoiceNumber nvarchar,
    JobCardStatus nvarchar, JobNumber nvarchar, Location nvarchar, Status nvarchar);
CREATE TABLE CustFALicense (
    BarrelMake nvarchar, BarrelSerialNumber nvarchar, CreateDate datetime, CustomerNumber nvarchar,
    ExpiryDate datetime, FACalibre nvarchar, FAMake nvarchar, FAModel nvarchar, FAType nvarchar,
    FrameMake nvarchar, FrameSerialNumber nvarchar, Id integer PRIMARY KEY, IDNumber nvarchar,
    IssueDate datetime, LicenseNumber nvarchar, ReceiverMake nvarchar, ReceiverSerialNumber nvarchar,
    Section nvarchar, SerialNumber nvarchar);
CREATE TABLE FACalibre (
    Calibre nvarchar, CalibreCode nvarchar, FirearmType nvarchar, ID integer PRIMARY KEY);
CREATE TABLE SerialTransaction (
    ID integer PRIMARY KEY, PartNumber nvarchar, SerialNumber nvarchar, TransactionNumber nvarchar,
    TransactionType nvarchar, TransDate datetime, User nvarchar, Warehouse nvarchar);
CREATE TABLE FAAmmoCal (
    ID integer PRIMARY KEY, Barcode nvarchar, Description nvarchar, FACal nvarchar, Itemcode nvarchar);
CREATE TABLE FAVerifyHistory (
    ID integer PRIMARY KEY, FARegID int, ItemCode nvarchar, SerialNumber nvarchar, UserName nvarchar,
    VerifyDate datetime, VerifyPeriod nvarchar, VerifyType nvarchar);
CREATE TABLE InvoiceHeader (
    ClosedDate datetime, CustomerNumber nvarchar, Inclusive float, InvoiceDate datetime,
    InvoiceNumber nvarchar);
CREATE TABLE FAModel (
    ID integer PRIMARY KEY, Brand nvarchar, IsActive bit, Model nvarchar);
CREATE TABLE InvoiceSerials (
    FARegID int NOT NULL DEFAULT 0, InvoiceNumber nvarchar, PartNumber nvarchar, SerialNumber nvarchar);
CREATE TABLE LayByAgreement (
    InvoiceNumber nvarchar, TransCancelled bit NOT NULL DEFAULT 0, TransItemReleased bit NOT NULL DEFAULT 0);
CREATE TABLE FirearmRETRespPerson (
    LegalOwnerID int, ReasonForTransfer nvarchar, ResponsiblePersonCell nvarchar,
    ResponsiblePersonFullName nvarchar, ResponsiblePersonID nvarchar, ResponsiblePersonPostalAddress1 nvarchar,
    ResponsiblePersonPostalAddress2 nvarchar, ResponsiblePersonPostalPostalCode nvarchar,
    ResponsiblePersonResidentialAddress1 nvarchar, ResponsiblePersonResidentialAddress2 nvarchar,
    ResponsiblePersonResidentialPostalCode nvarchar, ResponsiblePersonSAID bit NOT NULL DEFAULT 0);
CREATE TABLE [Job Card Products] (
    ID integer PRIMARY KEY, JobNumber nvarchar, Model nvarchar, ProductType nvarchar, SerialNumber nvarchar);
CREATE TABLE FAConfig (
    ID integer PRIMARY KEY, EnableFAAmmo bit NOT NULL DEFAULT 0, Signature image,
    UFASupplierEnable bit NOT NULL DEFAULT 0, UFASupplierNumber nvarchar,
    UseSavedSignature bit NOT NULL DEFAULT 0);
CREATE TABLE FAType (
    FAType nvarchar PRIMARY KEY, IsActive bit);
CREATE TABLE FAVerifyPeriod (
    DateFrom datetime, DateTo datetime, FAVerifyPeriod nvarchar, ID integer PRIMARY KEY);
CREATE TABLE TransfersIBTSerialNumber (
    ID integer PRIMARY KEY, Dispatched bit, FARegID int, IBTNumber nvarchar, IsFirearm bit,
    SerialNumber nvarchar);
CREATE TABLE InventoryWarehouse (
    ConsOHQty float, ID integer PRIMARY KEY, OnHandQty int, PartNumber nvarchar, WareHouse nvarchar);
CREATE TABLE InvoiceLine (
    ID integer PRIMARY KEY, CostPrice float, Description nvarchar, InvoiceNumber nvarchar,
    LastReceivedCost float, PartNumber nvarchar, Quantity float, Serialnumber nvarchar, Warehouse nvarchar);
CREATE TABLE GRVLine (
    GRVNumber nvarchar, ID integer PRIMARY KEY, PartNumber nvarchar, Quantity float, Warehouse nvarchar);
CREATE TABLE GRVHeader (
    GRVDate datetime, GRVNumber nvarchar PRIMARY KEY, SupplierNumber nvarchar);
CREATE TABLE Parameter (
    Address1 nvarchar, Address2 nvarchar, Address3 nvarchar, Address4 nvarchar, AddressCode nvarchar,
    BranchesEnabled bit NOT NULL DEFAULT 0, CompanyName nvarchar, EnableFASign bit NOT NULL DEFAULT 0,
    FirearmsInvGroup nvarchar, ID integer PRIMARY KEY, Label1Height int, Label1Width int, LogoLabels image,
    PostalAddress1 nvarchar, PostalAddress2 nvarchar, PostalAddress3 nvarchar, PostalAddress4 nvarchar,
    RegistrationNumber nvarchar, TelFaxCode nvarchar, TelFaxNumber nvarchar, TelWorkCode nvarchar,
    TelWorkNumber nvarchar, UsedFirearmItemCode nvarchar);
CREATE TABLE FAMake (
    Make nvarchar);
CREATE TABLE FANote (
    ID integer PRIMARY KEY, Notes nvarchar, SerialNumber nvarchar);
CREATE TABLE FAAction (
    ActionType nvarchar, FAAction nvarchar);
CREATE TABLE FirearmsImpExFATracking (
    CustomerID nvarchar, SerialNumber nvarchar, StatusApplied nvarchar);
CREATE TABLE AccountsPayable (
    ID integer PRIMARY KEY, AmountPaid money, Balance money, PaidInFull bit, PONumber nvarchar,
    SupInvNo nvarchar, SupInvTotal money, SupplierNumber nvarchar);
CREATE TABLE WareHouse (
    AccountNumber nvarchar, ID integer PRIMARY KEY, WarehouseShortName nvarchar);
CREATE TABLE Code (
    Code nvarchar, CodeType nvarchar);
-- The job card products as the dealer database's view of them (read only).
CREATE VIEW JobCardFirearm AS
    SELECT JobNumber, Model, ProductType, SerialNumber FROM [Job Card Products];
CREATE TABLE SupplierJournal (
    ID integer PRIMARY KEY, Amount float, Description nvarchar, Reference nvarchar, RefInv nvarchar,
    Supplier nvarchar, TransDate datetime, TransType nvarchar, UserName nvarchar);
CREATE TABLE CodeLinksTB (
    InventoryBrand nvarchar, InventoryType nvarchar);
CREATE TABLE CodeLinksGT (
    InventoryGroup nvarchar, InventoryType nvarchar);
CREATE TABLE PFFinance (
    AllowItemRelease bit NOT NULL DEFAULT 0, ContractCancelled bit, InvoiceNumber nvarchar);
CREATE TABLE CCVSerial (
    CCVNumber nvarchar, FARegID int);
CREATE TABLE TransfersIBTHeader (
    IBTNumber nvarchar, TransactionCancelled bit NOT NULL DEFAULT 0);
CREATE TABLE FALocation (
    Location nvarchar);
CREATE TABLE UserEmail (
    UserID int, UserEmail nvarchar);
CREATE TABLE CustFALicenseW (
    BarrelMake nvarchar, BarrelSerialNumber nvarchar, CreateDate datetime, ExpiryDate datetime,
    FACalibre nvarchar, FAMake nvarchar, FAModel nvarchar, FAType nvarchar, FrameMake nvarchar,
    FrameSerialNumber nvarchar, ID integer PRIMARY KEY, IDNumber nvarchar, IssueDate datetime, LicenseNumber nvarchar,
    ReceiverMake nvarchar, ReceiverSerialNumber nvarchar, Section nvarchar, SerialNumber nvarchar);
CREATE TABLE Tasks (
    ID integer PRIMARY KEY, TransactionType nvarchar, TransactionNumber nvarchar, CustSupNumber nvarchar,
    Name nvarchar, Description nvarchar, DueDate datetime, CreateDate datetime);
CREATE TABLE Users (
    A4Printer nvarchar, FACSuperVisor bit NOT NULL DEFAULT 0, UserID integer PRIMARY KEY, UserName nvarchar);
CREATE TABLE TermsConditions (
    ID integer PRIMARY KEY, TCType nvarchar, TermsConditions nvarchar);
CREATE TABLE NumberPool (
    ID integer PRIMARY KEY, ItemNumber nvarchar, NumberType nvarchar, Used bit NOT NULL DEFAULT 0);
CREATE TABLE MailLog (
    AccountNumber nvarchar, Attachments nvarchar, ID integer PRIMARY KEY, LinkType nvarchar, MailFrom nvarchar,
    MailTo nvarchar, PreparedDate datetime, Sent bit NOT NULL DEFAULT 0, SentDate datetime, Source nvarchar,
    Subject nvarchar);

// The firearm database: LINQ to SQL over the connection string the program's settings name.
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.IO;
using System.Linq;

namespace MelvinixDataLib
{
    /// <summary>
    /// LINQ to SQL context over the firearm database. Every instance reads its table mappings from
    /// the attributes on the entity classes through the one shared mapping source, and the
    /// properties below expose each mapped table. A context tracks the rows it loads, so callers
    /// open one per unit of work and dispose it in a using block.
    /// </summary>
    public class MelvinixDataContext : DataContext
    {
        /// <summary>The settings name the report generators also read.</summary>
        public const string ConnectionName = "melvinix.Properties.Settings.NewDataSQLConnectionString";

        /// <summary>
        /// Static, so every context reuses one mapping source and the attribute model built from it
        /// instead of building a new one per instance.
        /// </summary>
        static readonly MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Each instance gets a new, unopened connection from CreateConnection. App.config must
        /// hold the ConnectionName entry, or the lookup yields null and building the connection
        /// throws.
        /// </summary>
        public MelvinixDataContext() : base(CreateConnection(), mappingSource) { }

        /// <summary>On a connection the caller already holds (AmmoClass.InsertNewAmmoReg's externalConn).</summary>
        public MelvinixDataContext(IDbConnection connection) : base(connection, mappingSource) { }

        /// <summary>
        /// A connection from the provider that App.config names for the firearm database, on that
        /// entry's connection string or on the one given (the group database uses the same provider).
        /// </summary>
        public static DbConnection CreateConnection(string connectionString = null)
        {
            // ConnectionStrings returns null for a name it does not hold.
            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[ConnectionName];
            // The provider named in the entry decides which ADO.NET connection class is built, so
            // the same code serves any provider registered with DbProviderFactories; an
            // unregistered name throws here.
            DbConnection connection = DbProviderFactories.GetFactory(setting.ProviderName).CreateConnection();
            // A given string replaces only the entry's connection string, never its provider. Null
            // or no argument keeps the entry's string, while an empty string is not null and is
            // set as given.
            connection.ConnectionString = connectionString ?? setting.ConnectionString;
            // Returned closed; the DataContext that receives it opens it when a query runs.
            return connection;
        }

        /// <summary>
        /// Creates the tables from schema.sql (beside the program) when the database has none, so a
        /// new database file is ready to use. The database is the stand-in's SQLite file.
        /// </summary>
        public static void CreateTablesIfNone()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // sqlite_master is SQLite's catalogue, so this counts the database's tables. The
                // script runs only when the count is 0, and a database holding even one table is
                // left as it is. schema.sql is read from the program's base directory and sent
                // whole in one ExecuteCommand, so a missing file throws only on an empty database.
                if (db.ExecuteQuery<int>("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table'").Single() == 0)
                    db.ExecuteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
            }
        }

        /// <summary>
        /// Each property calls GetTable on every access. Within one context GetTable returns the
        /// same Table for an entity type, so inserts and deletes made through any of these are
        /// written together by that context's SubmitChanges.
        /// </summary>
        public Table<FIREARMSALL> FIREARMSALLs => GetTable<FIREARMSALL>();
        public Table<FirearmDispatch> FirearmDispatches => GetTable<FirearmDispatch>();
        public Table<FAStockTake> FAStockTakes => GetTable<FAStockTake>();
        public Table<FirearmRETFirearm> FirearmRETFirearms => GetTable<FirearmRETFirearm>();
        public Table<InventorySerialNumber> InventorySerialNumbers => GetTable<InventorySerialNumber>();
        public Table<FADealerInfo> FADealerInfos => GetTable<FADealerInfo>();
        public Table<FirearmRETLegalOwner> FirearmRETLegalOwners => GetTable<FirearmRETLegalOwner>();
        public Table<Customer> Customers => GetTable<Customer>();
        public Table<FABranchInfo> FABranchInfos => GetTable<FABranchInfo>();
        public Table<AmmoRegister> AmmoRegisters => GetTable<AmmoRegister>();
        public Table<Inventory> Inventories => GetTable<Inventory>();
        public Table<Supplier> Suppliers => GetTable<Supplier>();
        public Table<JobCard> JobCards => GetTable<JobCard>();
        public Table<CustFALicense> CustFALicenses => GetTable<CustFALicense>();
        public Table<FACalibre> FACalibres => GetTable<FACalibre>();
        public Table<SerialTransaction> SerialTransactions => GetTable<SerialTransaction>();
        public Table<FAAmmoCal> FAAmmoCals => GetTable<FAAmmoCal>();
        public Table<FAVerifyHistory> FAVerifyHistories => GetTable<FAVerifyHistory>();
        public Table<InvoiceHeader> InvoiceHeaders => GetTable<InvoiceHeader>();
        public Table<FAModel> FAModels => GetTable<FAModel>();
        public Table<InvoiceSerial> InvoiceSerials => GetTable<InvoiceSerial>();
        public Table<LayByAgreement> LayByAgreements => GetTable<LayByAgreement>();
        public Table<FirearmRETRespPerson> FirearmRETRespPersons => GetTable<FirearmRETRespPerson>();
        public Table<Job_Card_Product> Job_Card_Products => GetTable<Job_Card_Product>();
        public Table<FAConfig> FAConfigs => GetTable<FAConfig>();
        public Table<FAType> FATypes => GetTable<FAType>();
        public Table<FAVerifyPeriod> FAVerifyPeriods => GetTable<FAVerifyPeriod>();
        public Table<TransfersIBTSerialNumber> TransfersIBTSerialNumbers => GetTable<TransfersIBTSerialNumber>();
        public Table<InventoryWarehouse> InventoryWarehouses => GetTable<InventoryWarehouse>();
        public Table<InvoiceLine> InvoiceLines => GetTable<InvoiceLine>();
        public Table<GRVLine> GRVLines => GetTable<GRVLine>();
        public Table<Parameter> Parameters => GetTable<Parameter>();
        public Table<FAMake> FAMakes => GetTable<FAMake>();
        public Table<FANote> FANotes => GetTable<FANote>();
        public Table<FAAction> FAActions => GetTable<FAAction>();
        public Table<FirearmsImpExFATracking> FirearmsImpExFATrackings => GetTable<FirearmsImpExFATracking>();
        public Table<AccountsPayable> AccountsPayables => GetTable<AccountsPayable>();
        public Table<WareHouse> WareHouses => GetTable<WareHouse>();
        public Table<Code> Codes => GetTable<Code>();
        public Table<JobCardFirearm> JobCardFirearms => GetTable<JobCardFirearm>();
        public Table<SupplierJournal> SupplierJournals => GetTable<SupplierJournal>();
        public Table<CodeLinksTB> CodeLinksTBs => GetTable<CodeLinksTB>();
        public Table<CodeLinksGT> CodeLinksGTs => GetTable<CodeLinksGT>();
        public Table<PFFinance> PFFinances => GetTable<PFFinance>();
        public Table<CCVSerial> CCVSerials => GetTable<CCVSerial>();
        public Table<TransfersIBTHeader> TransfersIBTHeaders => GetTable<TransfersIBTHeader>();
        public Table<FALocation> FALocations => GetTable<FALocation>();
        public Table<UserEmail> UserEmails => GetTable<UserEmail>();
    }
}

// The group database shared by the companies: the customers' firearm licences.
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using MelvinixDataLib;

namespace MelvinixInvMan
{
    /// <summary>
    /// LINQ to SQL context over the group database, holding the one licence table. It keeps its own
    /// mapping source, shared by all its instances as in MelvinixDataContext.
    /// </summary>
    public class WMGroupDataContext : DataContext
    {
        static readonly MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// The string given replaces the connection string, but the provider still comes from the
        /// firearm database's App.config entry. A null string would connect to the firearm database
        /// itself.
        /// </summary>
        public WMGroupDataContext(string connectionString) : base(MelvinixDataContext.CreateConnection(connectionString), mappingSource) { }

        public Table<CustFALicenseW> CustFALicenseWs => GetTable<CustFALicenseW>();
    }

    /// <summary>
    /// [Table] with no Name maps the class to a table of its own name, CustFALicenseW.
    /// </summary>
    [Table]
    public class CustFALicenseW
    {
        [Column] public string BarrelMake { get; set; }
        [Column] public string BarrelSerialNumber { get; set; }
        [Column] public DateTime? CreateDate { get; set; }
        [Column] public DateTime? ExpiryDate { get; set; }
        [Column] public string FACalibre { get; set; }
        [Column] public string FAMake { get; set; }
        [Column] public string FAModel { get; set; }
        [Column] public string FAType { get; set; }
        [Column] public string FrameMake { get; set; }
        [Column] public string FrameSerialNumber { get; set; }
        /// <summary>
        /// The database assigns it on insert, and SubmitChanges reads the new value back into the
        /// object.
        /// </summary>
        [Column(IsPrimaryKey = true, IsDbGenerated = true)] public int ID { get; set; }
        [Column] public string IDNumber { get; set; }
        [Column] public DateTime? IssueDate { get; set; }
        [Column] public string LicenseNumber { get; set; }
        [Column] public string ReceiverMake { get; set; }
        [Column] public string ReceiverSerialNumber { get; set; }
        [Column] public string Section { get; set; }
        [Column] public string SerialNumber { get; set; }
    }
}

/*
 * The rows FAC's queries hand to the screens, each property typed as the entity column it is
 * filled from (FIREARMSALL, InventorySerialNumber, Customer, JobCard ...), and the members of FAC
 * its callers use that no other part holds: the signature helpers and the NS report queries.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using MelvinixDataLib;

namespace LanmeVio
{
    public static partial class FAC
    {
        /// <summary>
        /// Pairs a serial number with the numeric register id of its FIREARMSALL row.
        /// </summary>
        public class FilterList1
        {
            public string SerialNumber { get; set; }
            public int FARegID { get; set; }
        }

        /// <summary>
        /// Combines serial-row fields such as part number, warehouse, cost and status with register
        /// fields such as model, calibre and supplier. Each property goes through NotifyingObject's
        /// Get and Set rather than a backing field. It has two separate dispatched flags:
        /// INVSERDispatched is kept apart from FAADispatched, so the two can disagree.
        /// </summary>
        public class UFADisplayInfo : NotifyingObject
        {
            public string PartNumber { get => Get<string>(); set => Set(value); }
            public string Warehouse { get => Get<string>(); set => Set(value); }
            public string SerialNumber { get => Get<string>(); set => Set(value); }
            public string RegisterNumber { get => Get<string>(); set => Set(value); }
            public double Cost { get => Get<double>(); set => Set(value); }
            public double Selling { get => Get<double>(); set => Set(value); }
            public string Status { get => Get<string>(); set => Set(value); }
            public bool INVSERDispatched { get => Get<bool>(); set => Set(value); }
            public bool TransStore { get => Get<bool>(); set => Set(value); }
            public string FAModel { get => Get<string>(); set => Set(value); }
            public string FAType { get => Get<string>(); set => Set(value); }
            public string FACalibre { get => Get<string>(); set => Set(value); }
            public string Loaction { get => Get<string>(); set => Set(value); }
            public int FARegID { get => Get<int>(); set => Set(value); }
            public string FromName { get => Get<string>(); set => Set(value); }
            public string FromAddress { get => Get<string>(); set => Set(value); }
            public string FromID { get => Get<string>(); set => Set(value); }
            public bool FAADispatched { get => Get<bool>(); set => Set(value); }
            public bool TransferEstate { get => Get<bool>(); set => Set(value); }
            public bool StorageOnly { get => Get<bool>(); set => Set(value); }
            public string FAARegisterNumber { get => Get<string>(); set => Set(value); }
        }

        public class FABrands
        {
            public string Brand { get; set; }
        }

        public class FACalibres
        {
            public string Calibre { get; set; }
        }

        public class FALocation
        {
            public string Location { get; set; }
        }

        public class FAType
        {
            public string FType { get; set; }
        }

        public class FAItemCodes
        {
            public string ItemCode { get; set; }
        }

        /// <summary>
        /// GetVerifyPeriods fills one of these per FAVerifyPeriods row, ordered by start date. Name
        /// comes from FAVerifyPeriod1, PSDate from DateFrom and PEDate from DateTo. Name is the
        /// text that the verification queries match as their VerifyPeriod argument.
        /// </summary>
        public class VerifyPeriod
        {
            public string Name { get; set; }
            public DateTime PSDate { get; set; }
            public DateTime PEDate { get; set; }
        }

        /// <summary>
        /// GetJCFANotDispatched fills one of these per job-card product row, so JobNumber repeats
        /// for a job with several products. JDateTime is the job card's DateTime, cast from a
        /// nullable column.
        /// </summary>
        public class JobcardFARecord
        {
            public string CreateUser { get; set; }
            public string CustomerNumber { get; set; }
            public string InvoiceNumber { get; set; }
            public DateTime JDateTime { get; set; }
            public string JobCardStatus { get; set; }
            public string JobNumber { get; set; }
            public string Location { get; set; }
            public string Status { get; set; }
            public string Model { get; set; }
            public string ProductType { get; set; }
            public string SerialNumber { get; set; }
        }

        /// <summary>
        /// GetFAANotDispatchedNotVerified and GetFAANotDispatchedVerified fill these from
        /// FIREARMSALL. SerialNumber comes from SERNUM, RegNumber from REG and FARegID from ID.
        /// </summary>
        public class VerifyFilterList
        {
            public string SerialNumber { get; set; }
            public string RegNumber { get; set; }
            public int FARegID { get; set; }
        }

        /// <summary>
        /// The aging amounts from Current to Days120 are nullable, so a bucket can hold null as
        /// distinct from zero. InvoiceTotal is a plain double and cannot.
        /// </summary>
        public class FAVerifyCustomerInfo : NotifyingObject
        {
            public string CellNumber { get => Get<string>(); set => Set(value); }
            public string CustNumber { get => Get<string>(); set => Set(value); }
            public string CustName { get => Get<string>(); set => Set(value); }
            public string EMailAddress { get => Get<string>(); set => Set(value); }
            public double? Current { get => Get<double?>(); set => Set(value); }
            public double? Days30 { get => Get<double?>(); set => Set(value); }
            public double? Days60 { get => Get<double?>(); set => Set(value); }
            public double? Days90 { get => Get<double?>(); set => Set(value); }
            public double? Days120 { get => Get<double?>(); set => Set(value); }
            public DateTime InvoiceDate { get => Get<DateTime>(); set => Set(value); }
            public DateTime ClosedDate { get => Get<DateTime>(); set => Set(value); }
            public string InvoiceNumber { get => Get<string>(); set => Set(value); }
            public double InvoiceTotal { get => Get<double>(); set => Set(value); }
        }

        public class FAVerifInvSerDisplayInfo : NotifyingObject
        {
            public string PartNumber { get => Get<string>(); set => Set(value); }
            public string Warehouse { get => Get<string>(); set => Set(value); }
            public string SerialNumber { get => Get<string>(); set => Set(value); }
            public string RegisterNumber { get => Get<string>(); set => Set(value); }
            public double Cost { get => Get<double>(); set => Set(value); }
            public double Selling { get => Get<double>(); set => Set(value); }
            public string Status { get => Get<string>(); set => Set(value); }
            public bool INVSERDispatched { get => Get<bool>(); set => Set(value); }
            public bool TransStore { get => Get<bool>(); set => Set(value); }
        }

        public class FAVerifFAADisplayInfo : NotifyingObject
        {
            public string RegisterNumber { get => Get<string>(); set => Set(value); }
            public string SerialNumber { get => Get<string>(); set => Set(value); }
            public string FAMake { get => Get<string>(); set => Set(value); }
            public string FAType { get => Get<string>(); set => Set(value); }
            public string FACalibre { get => Get<string>(); set => Set(value); }
            public string Location { get => Get<string>(); set => Set(value); }
            public int FARegID { get => Get<int>(); set => Set(value); }
            public string FromName { get => Get<string>(); set => Set(value); }
            public string FromAddress { get => Get<string>(); set => Set(value); }
            public string FromID { get => Get<string>(); set => Set(value); }
            public string ToName { get => Get<string>(); set => Set(value); }
            public string ToAddress { get => Get<string>(); set => Set(value); }
            public string ToID { get => Get<string>(); set => Set(value); }
            public bool FAADispatched { get => Get<bool>(); set => Set(value); }
            public DateTime DispatchedDate { get => Get<DateTime>(); set => Set(value); }
            public bool TransferEstate { get => Get<bool>(); set => Set(value); }
            public bool StorageOnly { get => Get<bool>(); set => Set(value); }
            public DateTime LastStockVerify { get => Get<DateTime>(); set => Set(value); }
            public string VerifiedBy { get => Get<string>(); set => Set(value); }
            public string InvoiceNumber { get => Get<string>(); set => Set(value); }
            public string JobNumber { get => Get<string>(); set => Set(value); }
        }

        public partial class FAVerifyReport
        {
            public String SerialNumber { get; set; }
            public String RegisterNumber { get; set; }
        }

        /// <summary>The signature pad switch of the company's parameters (the dispatch note's Parameters.EnableFASign).</summary>
        public static bool IsSignaturePadEnabled()
        {
            // Only delegates, so the result is whatever Parameters.EnableFASign returns at the
            // moment of the call; nothing is cached here.
            return Parameters.EnableFASign();
        }

        /// <summary>The image as PNG bytes, as FAConfig.Signature stores it.</summary>
        public static byte[] ImageToByte(Image img)
        {
            // The stream is disposed when the method returns. ToArray copies its contents first,
            // so the returned array stays valid afterwards. The caller keeps ownership of img, and
            // this method does not dispose it.
            using (MemoryStream ms = new MemoryStream())
            {
                // A null img throws here. The PNG format is fixed regardless of the image's
                // original format.
                img.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// GetFAANotVerifiedReport without its join to InventorySerialNumber ("NS": no status), so a
        /// firearm with no serial row is listed too and Status is empty, as GetFAAVerifiedReportNS is.
        /// </summary>
        public static List<FAVerifyReport> GetFAANotVerifiedReportNS(string VerifyType, string VerifyPeriod, bool Dispatched)
        {
            List<FAVerifyReport> FAReport = new List<FAVerifyReport>();
            try
            {
                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    // When no period name matches, Period is null, and building the query below
                    // throws a NullReferenceException. The catch rethrows it.
                    FAVerifyPeriod Period = DB.FAVerifyPeriods.Where(x => x.FAVerifyPeriod1.ToUpper().Trim() == VerifyPeriod.ToUpper().Trim()).FirstOrDefault();
                    // FAA.Dispatched is nullable, so a row whose flag is NULL never equals either
                    // bool and is left out. That keeps the bool cast in NewReportRow from failing
                    // on these rows. The history subquery compares VerifyPeriod exactly, unlike
                    // the trimmed, case-insensitive period lookup above.
                    FAReport = DB.FIREARMSALLs.OrderBy(FAA => FAA.SERNUM)
                        .Where(FAA => FAA.Dispatched == Dispatched && FAA.ReceivedDate <= Period.DateTo
                            && !DB.FAVerifyHistories.Where(x => x.VerifyType == VerifyType && x.VerifyPeriod == VerifyPeriod).Select(V => V.FARegID).Contains(FAA.ID))
                        .Select(FAA => NewReportRow(FAA)).ToList();
                }
            }
            catch (Exception)
            {
                // Rethrows with the original stack, so callers see the database or null-period
                // error unchanged, and FAReport is never returned half-filled.
                throw;
            }
            return FAReport;
        }

        /// <summary>GetFAAAllReport without its join to InventorySerialNumber: every firearm of that dispatch state, Status empty.</summary>
        public static List<FAVerifyReport> GetFAAAllReportNS(string VerifyType, string VerifyPeriod, bool Dispatched)
        {
            List<FAVerifyReport> FAReport = new List<FAVerifyReport>();
            try
            {
                using (MelvinixDataContext DB = new MelvinixDataContext())
                {
                    // No period or history filter is applied here, so every firearm with the given
                    // dispatch flag is listed whether or not it has been verified. Rows with a
                    // NULL Dispatched flag match neither true nor false and are never listed.
                    FAReport = DB.FIREARMSALLs.OrderBy(FAA => FAA.SERNUM).Where(FAA => FAA.Dispatched == Dispatched)
                        .Select(FAA => NewReportRow(FAA)).ToList();
                }
            }
            catch (Exception)
            {
                throw;
            }
            return FAReport;
        }

        /// <summary>
        /// Builds one report row from a register row and sets Status to an empty string rather than
        /// null, so a grid shows a blank cell. The (bool) cast throws InvalidOperationException if
        /// Dispatched is NULL. Both callers filter on Dispatched equalling a bool first, so only
        /// non-null rows reach it.
        /// </summary>
        static FAVerifyReport NewReportRow(FIREARMSALL FAA)
        {
            return new FAVerifyReport
            {
                SerialNumber = FAA.SERNUM,
                RegisterNumber = FAA.REG,
                FAModel = FAA.MODEL,
                FAType = FAA.TYPE,
                FACalibre = FAA.CALIBRE,
                Location = FAA.Location,
                FARegID = FAA.ID,
                Dispatched = (bool)FAA.Dispatched,
                Status = ""
            };
        }
    }
}

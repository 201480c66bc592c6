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
        public class FilterList1
        {
            public string SerialNumber { get; set; }
            public int FARegID { get; set; }
        }

        public class UFADisplayInfo
        {
            public string PartNumber { get; set; }
            public string Warehouse { get; set; }
            public string SerialNumber { get; set; }
            public string RegisterNumber { get; set; }
            public double Cost { get; set; }
            public double Selling { get; set; }
            public string Status { get; set; }
            public bool INVSERDispatched { get; set; }
            public bool TransStore { get; set; }
            public string FAModel { get; set; }
            public string FAType { get; set; }
            public string FACalibre { get; set; }
            public string Loaction { get; set; }
            public int FARegID { get; set; }
            public string FromName { get; set; }
            public string FromAddress { get; set; }
            public string FromID { get; set; }
            public bool FAADispatched { get; set; }
            public bool TransferEstate { get; set; }
            public bool StorageOnly { get; set; }
            public string FAARegisterNumber { get; set; }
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

        public class VerifyPeriod
        {
            public string Name { get; set; }
            public DateTime PSDate { get; set; }
            public DateTime PEDate { get; set; }
        }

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

        public class VerifyFilterList
        {
            public string SerialNumber { get; set; }
            public string RegNumber { get; set; }
            public int FARegID { get; set; }
        }

        public class FAVerifyCustomerInfo
        {
            public string CellNumber { get; set; }
            public string CustNumber { get; set; }
            public string CustName { get; set; }
            public string EMailAddress { get; set; }
            public double? Current { get; set; }
            public double? Days30 { get; set; }
            public double? Days60 { get; set; }
            public double? Days90 { get; set; }
            public double? Days120 { get; set; }
            public DateTime InvoiceDate { get; set; }
            public DateTime ClosedDate { get; set; }
            public string InvoiceNumber { get; set; }
            public double InvoiceTotal { get; set; }
        }

        public class FAVerifInvSerDisplayInfo
        {
            public string PartNumber { get; set; }
            public string Warehouse { get; set; }
            public string SerialNumber { get; set; }
            public string RegisterNumber { get; set; }
            public double Cost { get; set; }
            public double Selling { get; set; }
            public string Status { get; set; }
            public bool INVSERDispatched { get; set; }
            public bool TransStore { get; set; }
        }

        public class FAVerifFAADisplayInfo
        {
            public string RegisterNumber { get; set; }
            public string SerialNumber { get; set; }
            public string FAMake { get; set; }
            public string FAType { get; set; }
            public string FACalibre { get; set; }
            public string Location { get; set; }
            public int FARegID { get; set; }
            public string FromName { get; set; }
            public string FromAddress { get; set; }
            public string FromID { get; set; }
            public string ToName { get; set; }
            public string ToAddress { get; set; }
            public string ToID { get; set; }
            public bool FAADispatched { get; set; }
            public DateTime DispatchedDate { get; set; }
            public bool TransferEstate { get; set; }
            public bool StorageOnly { get; set; }
            public DateTime LastStockVerify { get; set; }
            public string VerifiedBy { get; set; }
            public string InvoiceNumber { get; set; }
            public string JobNumber { get; set; }
        }

        public partial class FAVerifyReport
        {
            public String SerialNumber { get; set; }
            public String RegisterNumber { get; set; }
        }

        /// <summary>The signature pad switch of the company's parameters (the dispatch note's Parameters.EnableFASign).</summary>
        public static bool IsSignaturePadEnabled()
        {
            return Parameters.EnableFASign();
        }

        /// <summary>The image as PNG bytes, as FAConfig.Signature stores it.</summary>
        public static byte[] ImageToByte(Image img)
        {
            using (MemoryStream ms = new MemoryStream())
            {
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
                    FAVerifyPeriod Period = DB.FAVerifyPeriods.Where(x => x.FAVerifyPeriod1.ToUpper().Trim() == VerifyPeriod.ToUpper().Trim()).FirstOrDefault();
                    FAReport = DB.FIREARMSALLs.OrderBy(FAA => FAA.SERNUM)
                        .Where(FAA => FAA.Dispatched == Dispatched && FAA.ReceivedDate <= Period.DateTo
                            && !DB.FAVerifyHistories.Where(x => x.VerifyType == VerifyType && x.VerifyPeriod == VerifyPeriod).Select(V => V.FARegID).Contains(FAA.ID))
                        .Select(FAA => NewReportRow(FAA)).ToList();
                }
            }
            catch (Exception)
            {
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
                    FAReport = DB.FIREARMSALLs.OrderBy(FAA => FAA.SERNUM).Where(FAA => FAA.Dispatched == Dispatched)
                        .Select(FAA => NewReportRow(FAA)).ToList();
                }
            }
            catch (Exception)
            {
            }
            return FAReport;
        }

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

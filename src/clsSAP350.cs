/*
 * Collects firearm register IDs with one of several selection modes and turns each ID into a flat
 * SAP350 row through Get350FirearmDetail. The rows are grouped into SAP350Report pages of 24
 * (SAP350A) or 23 (SAP350B) rows; each page also carries the dealer licence and three dates split
 * into single characters, one per printed box. BuildSAP350AReport and BuildSAP350BReport render
 * every page as its own report and merge all pages into the first one. The same page list can go
 * through GetReturnEntriesXML and CreateReturnEntryXML, which cut the rows into XML files of up to
 * 40 entries. GetSAP350Report calls GetSignature before it reads FAConfig, so every page sees the
 * signature stored by that call.
 */
using DevExpress.XtraReports.UI;
using MelvinixDataLib;
using LanmeVio.Reports;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace LanmeVio
{
    /// <summary>
    /// Static holder for the row and page models, the XML entry shapes and every step of the
    /// return, from selecting firearms to writing files.
    /// </summary>
    public static class clsSAP350
    {
        /// <summary>
        /// One line of a return. For SAP350A it holds the sender (NAME, IDNO) and the received
        /// date. For SAP350B it holds the recipient (RecName, RecIDNo), the new owner's licence and
        /// the dispatch date.
        /// </summary>
        public class SAP350
        {
            public String Type { get; set; }
            public String Model { get; set; }
            public String Calibre { get; set; }
            public String SerialNumber { get; set; }
            public String Make { get; set; }
            public String RName { get; set; }
            public String Identification { get; set; }
            public String LicenseNo { get; set; }
            /// <summary>
            /// For SAP350B rows this holds the dispatch date rather than the received date.
            /// GetReturnEntriesXML writes it out as EntryDate.
            /// </summary>
            public DateTime DateReceived { get; set; }
            /// <summary>
            /// In both return types Get350FirearmDetail sets RepDateFrom and RepDateTo to the
            /// register's received date.
            /// </summary>
            public DateTime RepDateFrom { get; set; }
            public DateTime RepDateTo { get; set; }
            public String Branch { get; set; }
            /// <summary>
            /// Stays 0 when Get350FirearmDetail finds no matching row, so 0 marks a blank row.
            /// </summary>
            public Int32 FARegID { get; set; }

            public SAP350()
            {

            }
        }

        /// <summary>
        /// Data source for one printed page. It holds up to one page of SAP350 rows plus header
        /// values that are repeated on every page of the same run.
        /// </summary>
        public class SAP350Report
        {
            /// <summary>
            /// Dealer or branch details. GetSAP350Report sets the same instance on every page.
            /// </summary>
            public FABranchInfo SelectedBranchInfo { get; set; }
            /// <summary>
            /// First FAConfig row, read after GetSignature has run, so it carries the stored
            /// signature bytes.
            /// </summary>
            public FAConfig FACG { get; set; }
            public List<SAP350> SAPFirearm { get; set; }
            public String TypeDealerTradingName { get; set; }
            /// <summary>
            /// TypeDealerFARNumber1 to 10 each hold one character of the licence with its spaces
            /// removed; a licence shorter than ten characters leaves the remaining fields empty.
            /// GetSAP350Report does not set TypeDealerFARNumber11.
            /// </summary>
            public String TypeDealerFARNumber1 { get; set; }
            public String TypeDealerFARNumber2 { get; set; }
            public String TypeDealerFARNumber3 { get; set; }
            public String TypeDealerFARNumber4 { get; set; }
            public String TypeDealerFARNumber5 { get; set; }
            public String TypeDealerFARNumber6 { get; set; }
            public String TypeDealerFARNumber7 { get; set; }
            public String TypeDealerFARNumber8 { get; set; }
            public String TypeDealerFARNumber9 { get; set; }
            public String TypeDealerFARNumber10 { get; set; }
            public String TypeDealerFARNumber11 { get; set; }
            public String TypeDealerResponsiblePerson { get; set; }
            /// <summary>
            /// FromDate1 to FromDate8 are the YYYYMMDD digits from GetDateStringArrayYYYYMMDD, one
            /// per box. ToDate1 to ToDate8 and NowDate1 to NowDate8 follow the same layout.
            /// </summary>
            public String FromDate1 { get; set; }
            public String FromDate2 { get; set; }
            public String FromDate3 { get; set; }
            public String FromDate4 { get; set; }
            public String FromDate5 { get; set; }
            public String FromDate6 { get; set; }
            public String FromDate7 { get; set; }
            public String FromDate8 { get; set; }
            public String ToDate1 { get; set; }
            public String ToDate2 { get; set; }
            public String ToDate3 { get; set; }
            public String ToDate4 { get; set; }
            public String ToDate5 { get; set; }
            public String ToDate6 { get; set; }
            public String ToDate7 { get; set; }
            public String ToDate8 { get; set; }
            public String NowDate1 { get; set; }
            public String NowDate2 { get; set; }
            public String NowDate3 { get; set; }
            public String NowDate4 { get; set; }
            public String NowDate5 { get; set; }
            public String NowDate6 { get; set; }
            public String NowDate7 { get; set; }
            public String NowDate8 { get; set; }
            public SAP350Report()
            {
                // Created here so GetSAP350Report can add rows straight away.
                SAPFirearm = new List<SAP350>(); 
            }
        }

        /// <summary>
        /// ReturnEntry and the classes below mirror the element nesting that WriteNewXMLFile
        /// writes. The writer builds the elements by hand rather than serialising these objects,
        /// and Model is carried but never written.
        /// </summary>
        public class ReturnEntry
        {
            public DateTime EntryDate { get; set; }
            public Firearm Firearm { get; set; }
            public InvolvedParty InvolvedParty { get; set; }

            public ReturnEntry()
            {

            }
        }
        public class Firearm
        {
            public String Model { get; set; }
            public String SerialNumber { get; set; }
            /// <summary>
            /// Inside clsSAP350 the name Type refers to the nested class below, not System.Type.
            /// </summary>
            public Type Type { get; set; }
            public Calibre Calibre { get; set; }
            public Make Make { get; set; }

            public Firearm()
            {

            }
        }
        public class Type
        {
            public String Code { get; set; }

            public Type()
            {

            }
        }
        public class Calibre
        {
            public String Code { get; set; }

            public Calibre()
            {

            }
        }
        public class Make
        {
            public String Code { get; set; }

            public Make()
            {

            }
        }
        public class InvolvedParty
        {
            public String Name { get; set; }
            public String Identifier { get; set; }

            public InvolvedParty()
            {

            }
        }
        /// <summary>
        /// ReturnEntry stays null until it is assigned, as WriteNewXMLFile does before it iterates.
        /// </summary>
        public class StockReceivedList
        {
            public List<ReturnEntry> ReturnEntry { get; set; }

            public StockReceivedList()
            {

            }
        }
        /// <summary>
        /// Wrapper matching the FrsCaReturn element that sits between businessData and
        /// StockReceivedList.
        /// </summary>
        public class FrsCaReturn
        {
            public StockReceivedList StockReceivedList { get; set; }

            public FrsCaReturn()
            {

            }
        }
        /// <summary>
        /// Wrapper matching the businessData element directly under the root element.
        /// </summary>
        [Serializable]
        public class businessData
        {
            public FrsCaReturn FrsCaReturn { get; set; }

            public businessData()
            {

            }
        }

        /// <summary>
        /// SAP350A selects by received date and reports the sender. SAP350B selects by dispatch
        /// date and reports the recipient and the licence from the dispatch record.
        /// </summary>
        public enum SAPReportType
        {
            SAP350A,
            SAP350B,
        }

        /// <summary>
        /// For every serial whose Warehouse is "0", finds the GRV line with the same GRV number and
        /// part number. GRV numbers are compared trimmed; part numbers are compared trimmed and
        /// case-insensitively. It copies that line's warehouse onto the serial rows. When branches
        /// are enabled, it also writes the warehouse's account number into FIREARMSALL.Field11,
        /// which the reports and branch filters read as the branch. Serials with no matching line
        /// are left unchanged.
        /// </summary>
        public static void UpdateFABranchInfo()
        {
            List<InventorySerialNumber> SerialsToFix = new List<InventorySerialNumber>();
            using (MelvinixDataContext dx = new MelvinixDataContext()) {
                // ToList runs the query to completion before any UPDATE command is sent through
                // the same context.
                SerialsToFix = dx.InventorySerialNumbers.Where(x => x.Warehouse == "0").ToList();
                foreach(InventorySerialNumber IS in SerialsToFix)
                {
                    String GRVNumber = IS.GRVNumber;
                    String ItemCode = IS.PartNumber;
                    GRVLine GRVLineW = dx.GRVLines.Where(x => x.GRVNumber.Trim() == GRVNumber.Trim() && x.PartNumber.Trim().ToUpper() == ItemCode.Trim().ToUpper()).FirstOrDefault();
                    if(GRVLineW != null)
                    {
                        // Updates every serial row with this part and GRV number, not just the
                        // current one, so later iterations for the same pair repeat the same
                        // update.
                        dx.ExecuteCommand("UPDATE InventorySerialNumber set Warehouse = {0} WHERE PartNumber = {1} AND GRVNumber = {2}", GRVLineW.Warehouse.Trim(), ItemCode, GRVNumber);
                    }
                    if(GRVLineW != null && InventoryDLLINQ.IsBranchesEnabled())
                    {
                        String BranchNumber = dx.WareHouses.Where(x => x.WarehouseShortName.ToUpper() == GRVLineW.Warehouse.ToUpper()).Select(x => x.AccountNumber).FirstOrDefault();
                        // When the warehouse has no account number, Field11 is set to an empty
                        // string rather than left unchanged.
                        dx.ExecuteCommand("UPDATE FIREARMSALL set Field11 = {0} WHERE ID = {1}", BranchNumber ?? "", IS.FARegID);
                    }

                }
            }
        }

        /// <summary>
        /// Rewrites Field11 for every serial linked to a register row (FARegID not 0), using the
        /// serial's current Warehouse instead of its GRV line. When branches are disabled, the rows
        /// are still loaded but nothing is written.
        /// </summary>
        public static void UpdateFABranchInfoALL()
        {
            List<InventorySerialNumber> SerialsToFix = new List<InventorySerialNumber>();
            using (MelvinixDataContext dx = new MelvinixDataContext())
            {
                foreach (InventorySerialNumber IS in dx.InventorySerialNumbers.Where(x => x.FARegID != 0).ToList())
                {
                    if (InventoryDLLINQ.IsBranchesEnabled())
                    {
                        String BranchNumber = dx.WareHouses.Where(x => x.WarehouseShortName.ToUpper() == IS.Warehouse.ToUpper()).Select(x => x.AccountNumber).FirstOrDefault();
                        dx.ExecuteCommand("UPDATE FIREARMSALL set Field11 = {0} WHERE ID = {1}", BranchNumber ?? "", IS.FARegID);
                    }
                }
            }
        }

        /// <summary>
        /// Builds one SAP350 row for a register ID. When the register row is missing, or for
        /// SAP350B when no dispatch row exists, it returns an object with default values: null
        /// strings, DateTime.MinValue and FARegID 0. Any exception is caught, and the same default
        /// object is returned.
        /// </summary>
        public static SAP350 Get350FirearmDetail(Int32 FARegID, SAPReportType RT)
        {
            SAP350 SF = new SAP350();
            try
            {
                using (MelvinixDataContext dx = new MelvinixDataContext())
                {
                    FIREARMSALL FASall = new FIREARMSALL();
                    FirearmDispatch FD = new FirearmDispatch();
                    switch(RT)
                    {
                        case SAPReportType.SAP350A:
                            FASall = dx.FIREARMSALLs.Where(x => x.ID == FARegID).FirstOrDefault();
                            if(FASall != null)
                            {
                                SF.Branch = FASall.Field11;
                                SF.Calibre = FASall.CALIBRE;
                                SF.DateReceived = Convert.ToDateTime(FASall.ReceivedDate);
                                SF.Identification = FASall.IDNO;
                                // SAP350A rows carry no licence number.
                                SF.LicenseNo = "";
                                SF.Make = FASall.FrameMake;
                                SF.Model = FASall.MODEL;
                                SF.RepDateFrom = Convert.ToDateTime(FASall.ReceivedDate);
                                SF.RepDateTo = Convert.ToDateTime(FASall.ReceivedDate);
                                SF.RName = FASall.NAME;
                                SF.SerialNumber = FASall.SERNUM;
                                SF.Type = FASall.TYPE;
                                SF.FARegID = FARegID;
                            }
                        break;
                        case SAPReportType.SAP350B:
                            FASall = dx.FIREARMSALLs.Where(x => x.ID == FARegID).FirstOrDefault();
                            // Takes the first dispatch row the database returns for this register
                            // ID.
                            FD = dx.FirearmDispatches.Where(x => x.FARegID == FARegID).FirstOrDefault();
                            if(FASall != null && FD != null)
                            {
                                SF.Branch = FASall.Field11;
                                SF.Calibre = FASall.CALIBRE;
                                // The dispatch date comes from the register row, not from the
                                // dispatch row FD.
                                SF.DateReceived = FASall.DispatchDate.Value;
                                SF.Identification = FASall.RecIDNo;
                                // Licence of the receiving owner, taken from the dispatch record.
                                SF.LicenseNo = FD.OwnerFALicenseNo;
                                SF.Make = FASall.FrameMake;
                                SF.Model = FASall.MODEL;
                                SF.RepDateFrom = Convert.ToDateTime(FASall.ReceivedDate);
                                SF.RepDateTo = Convert.ToDateTime(FASall.ReceivedDate);
                                SF.RName = FASall.RecName;
                                SF.SerialNumber = FASall.SERNUM;
                                SF.Type = FASall.TYPE;
                                SF.FARegID = FARegID;
                            }
                        break;

                    }

                }
            }
            catch(Exception x)
            {
                SF = new SAP350();
            }
            return SF;
        }

        /// <summary>
        /// Updates the Signature bytes of the first FAConfig row before a report is built. When the
        /// signature pad is enabled in both the config and the global flag, it shows the capture
        /// dialog and stores the image only if the user confirms with OK. Otherwise, when
        /// UseSavedSignature is set, the stored bytes are kept. When it is not set, they are
        /// replaced by a blank transparent 135 by 135 image.
        /// </summary>
        public static void GetSignature()
        {
            Image Signature;
            // The context is disposed in the finally block, which also covers the early returns.
            MelvinixDataContext dx = new MelvinixDataContext();
            try
            {
                FAConfig FA = dx.FAConfigs.Select(x => x).FirstOrDefault();
                if(FAC.IsSignaturePadEnabled() && melvinix.PubClass.SignaturePadEnabled)
                {
                    using (MelvinixCore.GeneralUI.frmSignatureCapture SigForm = new MelvinixCore.GeneralUI.frmSignatureCapture())
                    {
                        // Modal dialog: the build waits here until the user closes it.
                        SigForm.ShowDialog();
                        if (SigForm.DialogResult == DialogResult.OK)
                        {
                            Signature = SigForm.Signature;
                            FA.Signature = FAC.ImageToByte(Signature);
                            dx.SubmitChanges();
                            return;
                        }
                    }
                }
                else
                {
                    if(FA.UseSavedSignature)
                    {
                        return;
                    }
                    else if(!FA.UseSavedSignature)
                    {
                        // A fully transparent image, so the signature area prints empty.
                        Signature = new Bitmap(135, 135, PixelFormat.Format32bppArgb);
                        using (Graphics gf = Graphics.FromImage(Signature))
                        {
                            gf.Clear(Color.Transparent);
                        }
                        FA.Signature = FAC.ImageToByte(Signature);
                        dx.SubmitChanges();
                    }

                }
            }
            finally
            {
                if(dx != null)
                {
                    dx.Dispose();
                }
            }

        }

        /// <summary>
        /// Splits a date into eight single-character strings: four year digits, then month and day
        /// padded to two digits. For example, month 3 becomes "0","3" and day 17 becomes "1","7".
        /// It reads exactly four year characters, so the year must be 1000 or later.
        /// </summary>
        public static String[] GetDateStringArrayYYYYMMDD(DateTime ThisDate)
        {
            String[] DateArray = new String[8];
            String[] Year = ThisDate.Year.ToString().Select(x => x.ToString()).ToArray();
            DateArray[0] = Year[0];
            DateArray[1] = Year[1];
            DateArray[2] = Year[2];
            DateArray[3] = Year[3];
            String[] Month = ThisDate.Month.ToString().Select(x => x.ToString()).ToArray();
            DateArray[4] = Month.Length == 1 ? "0" : Month[0];
            DateArray[5] = Month.Length == 1 ? Month[0] : Month[1];
            String[] Day = ThisDate.Day.ToString().Select(x => x.ToString()).ToArray();
            DateArray[6] = Day.Length == 1 ? "0" : Day[0];
            DateArray[7] = Day.Length == 1 ? Day[0] : Day[1];
            return DateArray;
        }

        /// <summary>
        /// Builds the SAP350A document. GetSAP350Report receives ByFrom and From as its name filter
        /// on the sender. The first page is rendered into SAPReport, and each further page is
        /// rendered into a new report whose pages are appended, so a single document holds them
        /// all. The page list is handed back through SAP350Reports so the caller can export the
        /// same rows to XML.
        /// </summary>
        public static rptSAPS350AN BuildSAP350AReport(bool ByDate, DateTime FromDate, DateTime ToDate,
                                                              bool ByBranch, String[] SelectedBranches,
                                                              bool ByCCV, String CCVNumber,
                                                              bool ByGRV, String GRVNumber,
                                                              bool ByInvoice, String InvoiceNumber,
                                                              bool ByFARegID, Int32 FARegID,
                                                              FABranchInfo SelectedBranchInfo, SAPReportType RT, bool IsIBT, String IBTNumber,
                                                              bool FARegIDList, List<Int32> FARegIds,
                                                              bool ByFrom, String From, out List<SAP350Report> SAP350Reports)
        {

            rptSAPS350AN SAPReport = new rptSAPS350AN();
            SAP350Reports = new List<SAP350Report>();
            SAP350Reports = GetSAP350Report(ByDate, FromDate, ToDate, ByBranch, SelectedBranches, ByCCV, CCVNumber, ByGRV, GRVNumber, ByInvoice,
                                            InvoiceNumber, ByFARegID, FARegID, SelectedBranchInfo, RT, IsIBT, IBTNumber, FARegIDList, ByFrom, From, FARegIds);

            // Computed once from the current time, so every page gets the same value in parameter
            // 0.
            String manuscript = MelvinixDataLib.General.GetManuscript(DateTime.Now.ToString());
            Int32 i = 1;
            foreach (SAP350Report s in SAP350Reports)
            {
                if (i == 1)
                {
                    SAPReport.bsSAP350Report.DataSource = s;
                    SAPReport.Parameters[0].Value = manuscript;
                    // CreateDocument must run before Pages is read or appended to.
                    SAPReport.CreateDocument();
                }
                else
                {
                    rptSAPS350AN SAPReport2 = new rptSAPS350AN();
                    SAPReport2.bsSAP350Report.DataSource = s;
                    SAPReport2.Parameters[0].Value = manuscript;
                    SAPReport2.CreateDocument();
                    // Moves the rendered pages of this page's report to the end of the first
                    // report.
                    SAPReport.Pages.AddRange(SAPReport2.Pages);
                }
                // Makes page numbers run across the merged pages instead of restarting for each
                // appended report.
                SAPReport.PrintingSystem.ContinuousPageNumbering = true;
                i++;
            }
            return SAPReport;
        }

        /// <summary>
        /// Same flow as BuildSAP350AReport with rptSAPS350BN. Here ByTo and To become the name
        /// filter, matched against the recipient name.
        /// </summary>
        public static rptSAPS350BN BuildSAP350BReport(bool ByDate, DateTime FromDate, DateTime ToDate,
                                                              bool ByBranch, String[] SelectedBranches,
                                                              bool ByCCV, String CCVNumber,
                                                              bool ByGRV, String GRVNumber,
                                                              bool ByInvoice, String InvoiceNumber,
                                                              bool ByFARegID, Int32 FARegID,
                                                              FABranchInfo SelectedBranchInfo, SAPReportType RT, bool IsIBT, String IBTNumber,
                                                              bool FARegIDList, List<Int32> FARegIds,
                                                              bool ByTo, String To, out List<SAP350Report> SAP350Reports)
        {
            rptSAPS350BN SAPReport = new rptSAPS350BN();
            SAP350Reports = new List<SAP350Report>();
            SAP350Reports = GetSAP350Report(ByDate, FromDate, ToDate, ByBranch, SelectedBranches, ByCCV, CCVNumber, ByGRV, GRVNumber, ByInvoice,
                                            InvoiceNumber, ByFARegID, FARegID, SelectedBranchInfo, RT, IsIBT, IBTNumber, FARegIDList, ByTo, To, FARegIds);

            String manuscript = MelvinixDataLib.General.GetManuscript(DateTime.Now.ToString());
            Int32 i = 1;
            foreach (SAP350Report s in SAP350Reports)
            {
                if (i == 1)
                {
                    SAPReport.bsSAP350Report.DataSource = s;
                    SAPReport.Parameters[0].Value = manuscript;
                    SAPReport.CreateDocument();
                }
                else
                {
                    rptSAPS350BN SAPReport2 = new rptSAPS350BN();
                    SAPReport2.bsSAP350Report.DataSource = s;
                    SAPReport2.Parameters[0].Value = manuscript;
                    SAPReport2.CreateDocument();
                    SAPReport.Pages.AddRange(SAPReport2.Pages);
                }
                SAPReport.PrintingSystem.ContinuousPageNumbering = true;
                i++;
            }

            return SAPReport;

        }

        /// <summary>
        /// Chooses register IDs by the first true flag in this order: ByDate (optionally narrowed
        /// by ByBranch), ByCCV, ByGRV, IsIBT, ByInvoice, ByFARegID, FARegIDList. It sorts the IDs
        /// and fills pages of 24 (SAP350A) or 23 (SAP350B) rows. When every flag is false, it
        /// returns one page with the header and no rows. Any exception is passed on to the
        /// caller.
        /// </summary>
        public static List<SAP350Report> GetSAP350Report(bool ByDate, DateTime FromDate, DateTime ToDate,
                                                         bool ByBranch, String[] SelectedBranches,
                                                         bool ByCCV, String CCVNumber,
                                                         bool ByGRV, String GRVNumber,
                                                         bool ByInvoice, String InvoiceNumber,
                                                         bool ByFARegID, Int32 FARegID,
                                                         FABranchInfo SelectedBranchInfo,SAPReportType RT, bool IsIBT, String IBTNumber,
                                                         bool FARegIDList, Boolean ByFromTo, String FromTo, List<Int32> FARegIds)
        {
            List<SAP350Report> SAP350Reports = new List<SAP350Report>();
            // May open the signature dialog. It must run before FAConfig is read below, so FACG
            // holds the new bytes.
            GetSignature();
            try
            {
                MelvinixDataContext dxw = new MelvinixDataContext();
                FAConfig FACG = new FAConfig();
                FACG = dxw.FAConfigs.FirstOrDefault();
                // LoadDealerInfo joins the licence parts with spaces. Removing all spaces leaves
                // one character per box: "A B 1" becomes A, B, 1 in fields 1 to 3, and the rest
                // stay empty.
                String Name01 = SelectedBranchInfo.DealersLicense.Replace(" ", "");
                Char[] DL = new char[Name01.Length];
                DL = Name01.ToArray();

                using (MelvinixDataContext dx = new MelvinixDataContext())
                {
                    List<Int32> FARegIDs = new List<Int32>();
                    if (ByDate)
                    {
                        if (!ByBranch)
                        {
                            switch (RT)
                            {
                                case SAPReportType.SAP350A:
                                if(ByFromTo)
                                {
                                    // Received firearms in the date range. The join to serial
                                    // transactions on the upper-cased, trimmed serial number keeps
                                    // only serials with a GRV, ETR or FACINT transaction, and
                                    // storage-only rows are excluded. The sender NAME must equal
                                    // FromTo, ignoring case and outer spaces. Distinct removes the
                                    // duplicates that several transactions per serial would
                                    // produce; the Sort further down restores ID order.
                                    FARegIDs = dx.FIREARMSALLs.OrderBy(x => x.ID).Join(dx.SerialTransactions, FA => FA.SERNUM.ToUpper().Trim(), ST => ST.SerialNumber.ToUpper().Trim(), (FA, ST) => new { FA, ST }).Where(h => h.FA.ReceivedDate >= FromDate && h.FA.ReceivedDate <= ToDate && (h.ST.TransactionType.ToUpper().Trim() == "GRV" || h.ST.TransactionType.ToUpper().Trim() == "ETR" || h.ST.TransactionType.ToUpper().Trim() == "FACINT") && h.FA.StorageOnly == false && h.FA.NAME.ToUpper().Trim() == FromTo.ToUpper().Trim()).Select(h => h.FA.ID).Distinct().ToList();
                                }
                                else
                                {
                                    // Same as above without the sender name filter.
                                    FARegIDs = dx.FIREARMSALLs.OrderBy(x => x.ID).Join(dx.SerialTransactions, FA => FA.SERNUM.ToUpper().Trim(), ST => ST.SerialNumber.ToUpper().Trim(), (FA, ST) => new { FA, ST }).Where(h => h.FA.ReceivedDate >= FromDate && h.FA.ReceivedDate <= ToDate && (h.ST.TransactionType.ToUpper().Trim() == "GRV" || h.ST.TransactionType.ToUpper().Trim() == "ETR" || h.ST.TransactionType.ToUpper().Trim() == "FACINT") && h.FA.StorageOnly == false).Select(h => h.FA.ID).Distinct().ToList();
                                }
                                break;
                                case SAPReportType.SAP350B:
                                if(ByFromTo)
                                {
                                    // Dispatched firearms whose dispatch date falls in the range,
                                    // excluding storage-only rows. The recipient name must equal
                                    // FromTo, ignoring case and outer spaces.
                                    FARegIDs = dx.FIREARMSALLs.Join(dx.FirearmDispatches, FA => FA.ID, FD => FD.FARegID, (FA, FD) => new { FA, FD }).Where(h => h.FD.DispatchDate >= FromDate && h.FD.DispatchDate <= ToDate && h.FA.StorageOnly == false && h.FA.Dispatched == true && h.FA.RecName.ToUpper().Trim() == FromTo.ToUpper().Trim()).Select(h => h.FA.ID).Distinct().ToList();
                                }
                                else
                                {
                                    // Same as above without the recipient name filter.
                                    FARegIDs = dx.FIREARMSALLs.Join(dx.FirearmDispatches, FA => FA.ID, FD => FD.FARegID, (FA, FD) => new { FA, FD }).Where(h => h.FD.DispatchDate >= FromDate && h.FD.DispatchDate <= ToDate && h.FA.StorageOnly == false && h.FA.Dispatched == true).Select(h => h.FA.ID).Distinct().ToList();
                                }
                                break;
                            }
                        }
                        else
                        {
                            // Starts from every register row. An empty branch array leaves it
                            // unfiltered, so all branches are included. The name filter is not
                            // applied on the branch path.
                            var FAs = dx.FIREARMSALLs.Where(I => true);
                            if (SelectedBranches.Length != 0)
                            {
                                // The predicate starts as false, and each branch is ORed in, so a
                                // row matches when its Field11 equals any selected branch.
                                var brs = PredicateBuilder.False<FIREARMSALL>();
                                foreach (String B in SelectedBranches)
                                {
                                    // The foreach variable is a fresh variable each iteration, so
                                    // each lambda compares against its own branch.
                                    brs = brs.Or(I => I.Field11.ToUpper().Trim() == B.ToUpper().Trim().ToString());
                                }
                                FAs = FAs.Where(brs);
                            }

                            switch (RT)
                            {
                                case SAPReportType.SAP350A:
                                    // Same received-stock rules as the date-only SAP350A query,
                                    // applied to the branch-filtered rows.
                                    FARegIDs = FAs.OrderBy(x => x.ID).Join(dx.SerialTransactions, FA => FA.SERNUM.ToUpper().Trim(), ST => ST.SerialNumber.ToUpper().Trim(), (FA, ST) => new { FA, ST }).Where(h => h.FA.ReceivedDate >= FromDate && h.FA.ReceivedDate <= ToDate && (h.ST.TransactionType.ToUpper().Trim() == "GRV" || h.ST.TransactionType.ToUpper().Trim() == "ETR" || h.ST.TransactionType.ToUpper().Trim() == "FACINT") && h.FA.StorageOnly == false).Select(h => h.FA.ID).Distinct().ToList();
                                    break;
                                case SAPReportType.SAP350B:
                                    // Here the lower bound is cut to midnight with FromDate.Date.
                                    // The other date queries compare FromDate as given.
                                    FARegIDs = FAs.Join(dx.FirearmDispatches, FA => FA.ID, FD => FD.FARegID, (FA, FD) => new { FA, FD }).Where(h => h.FD.DispatchDate >= FromDate.Date && h.FD.DispatchDate <= ToDate && h.FA.StorageOnly == false && h.FA.Dispatched == true).Select(h => h.FA.ID).Distinct().ToList();
                                    break;

                            }
                        }
                    }
                    else if (ByCCV)
                    {
                        // Matches the dispatch invoice number exactly, without trimming or case
                        // folding, and without Distinct, so an ID appears once per matching
                        // dispatch row.
                        FARegIDs = dx.FIREARMSALLs.Join(dx.FirearmDispatches, FA => FA.ID, FD => FD.FARegID, (FA, FD) => new { FA, FD }).Where(h => h.FD.InvoiceNumber == CCVNumber && h.FA.StorageOnly == false && h.FA.Dispatched == true).Select(h => (Int32)h.FD.FARegID).ToList();
                    }
                    else if (ByGRV)
                    {
                        // Every serial received on this GRV, matched on the trimmed GRV number
                        // ignoring case.
                        FARegIDs = dx.InventorySerialNumbers.Where(x => x.GRVNumber.ToUpper().Trim() == GRVNumber.ToUpper().Trim()).Select(ST => (Int32)ST.FARegID).ToList();
                    }
                    else if (IsIBT)
                    {
                        // Only serials flagged as firearms on the given inter-branch transfer.
                        FARegIDs = dx.TransfersIBTSerialNumbers.Where(x => x.IBTNumber.ToUpper().Trim() == IBTNumber.ToUpper().Trim() && x.IsFirearm == true).Select(ST => (Int32)ST.FARegID).ToList();
                    }
                    else if (ByInvoice)
                    {
                        // Serials on the given invoice, matched on the trimmed invoice number
                        // ignoring case.
                        FARegIDs = dx.InvoiceSerials.Where(x => x.InvoiceNumber.ToUpper().Trim() == InvoiceNumber.ToUpper().Trim()).Select(ST => (Int32)ST.FARegID).ToList();
                    }
                    else if (ByFARegID)
                    {
                        FARegIDs.Add(FARegID);
                    }
                    else if(FARegIDList)
                    {
                        FARegIDs.AddRange(FARegIds);
                    }
                    // Ascending sort, so the rows follow register ID order whatever the source.
                    // Duplicate IDs are kept.
                    FARegIDs.Sort();
                    Int32 PageCount = 0;
                    if (RT == SAPReportType.SAP350A)
                    {
                        PageCount = 24;
                    }
                    else
                    {
                        PageCount = 23;
                    }

                    // Ceiling division. For example, 50 IDs on SAP350A give remainder 2 and 48/24
                    // + 1 = 3 pages holding 24, 24 and 2 rows.
                    int remainder = FARegIDs.Count % PageCount;
                    int iPageCount = ((FARegIDs.Count - remainder) / PageCount) + (((remainder) > 0) ? 1 : 0);
                    int FAIndex = 0;
                    int FASRemainingCount = FARegIDs.Count;
                    // With no IDs, the else branch still builds one page with the header filled
                    // and no rows, because FASRemainingCount is 0.
                    if (iPageCount > 0)
                    {
                        for (int z = 1; z < iPageCount + 1; z++)
                        {
                            SAP350Report SAP350Report = new SAP350Report();
                            SAP350Report.SelectedBranchInfo = SelectedBranchInfo;
                            SAP350Report.FACG = FACG;
                            SAP350Report.TypeDealerTradingName = SelectedBranchInfo.DealerTradingName.ToUpper();
                            // Requires the licence to have at least one non-space character.
                            SAP350Report.TypeDealerFARNumber1 = DL[0].ToString();
                            SAP350Report.TypeDealerFARNumber2 = DL.Length >= 2 ? DL[1].ToString() : "";
                            SAP350Report.TypeDealerFARNumber3 = DL.Length >= 3 ? DL[2].ToString() : "";
                            SAP350Report.TypeDealerFARNumber4 = DL.Length >= 4 ? DL[3].ToString() : "";
                            SAP350Report.TypeDealerFARNumber5 = DL.Length >= 5 ? DL[4].ToString() : "";
                            SAP350Report.TypeDealerFARNumber6 = DL.Length >= 6 ? DL[5].ToString() : "";
                            SAP350Report.TypeDealerFARNumber7 = DL.Length >= 7 ? DL[6].ToString() : "";
                            SAP350Report.TypeDealerFARNumber8 = DL.Length >= 8 ? DL[7].ToString() : "";
                            SAP350Report.TypeDealerFARNumber9 = DL.Length >= 9 ? DL[8].ToString() : "";
                            SAP350Report.TypeDealerFARNumber10 = DL.Length >= 10 ? DL[9].ToString() : "";
                            SAP350Report.TypeDealerResponsiblePerson = SelectedBranchInfo.ResponsiblePerson.ToUpper();
                            String[] DateArr = new String[8];
                            // Every page of the run shares the same From, To and current-date
                            // digits.
                            DateArr = GetDateStringArrayYYYYMMDD(FromDate);
                            SAP350Report.FromDate1 = DateArr[0];
                            SAP350Report.FromDate2 = DateArr[1];
                            SAP350Report.FromDate3 = DateArr[2];
                            SAP350Report.FromDate4 = DateArr[3];
                            SAP350Report.FromDate5 = DateArr[4];
                            SAP350Report.FromDate6 = DateArr[5];
                            SAP350Report.FromDate7 = DateArr[6];
                            SAP350Report.FromDate8 = DateArr[7];
                            DateArr = GetDateStringArrayYYYYMMDD(ToDate);
                            SAP350Report.ToDate1 = DateArr[0];
                            SAP350Report.ToDate2 = DateArr[1];
                            SAP350Report.ToDate3 = DateArr[2];
                            SAP350Report.ToDate4 = DateArr[3];
                            SAP350Report.ToDate5 = DateArr[4];
                            SAP350Report.ToDate6 = DateArr[5];
                            SAP350Report.ToDate7 = DateArr[6];
                            SAP350Report.ToDate8 = DateArr[7];
                            // The print date is taken when each page is built.
                            DateArr = GetDateStringArrayYYYYMMDD(DateTime.Now);
                            SAP350Report.NowDate1 = DateArr[0];
                            SAP350Report.NowDate2 = DateArr[1];
                            SAP350Report.NowDate3 = DateArr[2];
                            SAP350Report.NowDate4 = DateArr[3];
                            SAP350Report.NowDate5 = DateArr[4];
                            SAP350Report.NowDate6 = DateArr[5];
                            SAP350Report.NowDate7 = DateArr[6];
                            SAP350Report.NowDate8 = DateArr[7];
                            // Takes the smaller of the remaining count and PageCount. FAIndex and
                            // FASRemainingCount carry across pages, so each ID lands on exactly
                            // one page.
                            for (int y = (FASRemainingCount <= PageCount ? FASRemainingCount : PageCount); y > 0; y--)
                            {
                                // Each row opens its own data context inside Get350FirearmDetail.
                                SAP350Report.SAPFirearm.Add(Get350FirearmDetail(FARegIDs[FAIndex], RT));
                                FAIndex++;
                                FASRemainingCount--;
                            }

                            SAP350Reports.Add(SAP350Report);
                        }
                    }
                    else
                    {
                        // Header-only page for an empty selection. It is filled the same way as in
                        // the loop above.
                        SAP350Report SAP350Report = new SAP350Report();
                        SAP350Report.SelectedBranchInfo = SelectedBranchInfo;
                        SAP350Report.FACG = FACG;
                        SAP350Report.TypeDealerTradingName = SelectedBranchInfo.DealerTradingName.ToUpper();
                        SAP350Report.TypeDealerFARNumber1 = DL[0].ToString();
                        SAP350Report.TypeDealerFARNumber2 = DL.Length >= 2 ? DL[1].ToString() : "";
                        SAP350Report.TypeDealerFARNumber3 = DL.Length >= 3 ? DL[2].ToString() : "";
                        SAP350Report.TypeDealerFARNumber4 = DL.Length >= 4 ? DL[3].ToString() : "";
                        SAP350Report.TypeDealerFARNumber5 = DL.Length >= 5 ? DL[4].ToString() : "";
                        SAP350Report.TypeDealerFARNumber6 = DL.Length >= 6 ? DL[5].ToString() : "";
                        SAP350Report.TypeDealerFARNumber7 = DL.Length >= 7 ? DL[6].ToString() : "";
                        SAP350Report.TypeDealerFARNumber8 = DL.Length >= 8 ? DL[7].ToString() : "";
                        SAP350Report.TypeDealerFARNumber9 = DL.Length >= 9 ? DL[8].ToString() : "";
                        SAP350Report.TypeDealerFARNumber10 = DL.Length >= 10 ? DL[9].ToString() : "";
                        SAP350Report.TypeDealerResponsiblePerson = SelectedBranchInfo.ResponsiblePerson.ToUpper();
                        String[] DateArr = new String[8];
                        DateArr = GetDateStringArrayYYYYMMDD(FromDate);
                        SAP350Report.FromDate1 = DateArr[0];
                        SAP350Report.FromDate2 = DateArr[1];
                        SAP350Report.FromDate3 = DateArr[2];
                        SAP350Report.FromDate4 = DateArr[3];
                        SAP350Report.FromDate5 = DateArr[4];
                        SAP350Report.FromDate6 = DateArr[5];
                        SAP350Report.FromDate7 = DateArr[6];
                        SAP350Report.FromDate8 = DateArr[7];
                        DateArr = GetDateStringArrayYYYYMMDD(ToDate);
                        SAP350Report.ToDate1 = DateArr[0];
                        SAP350Report.ToDate2 = DateArr[1];
                        SAP350Report.ToDate3 = DateArr[2];
                        SAP350Report.ToDate4 = DateArr[3];
                        SAP350Report.ToDate5 = DateArr[4];
                        SAP350Report.ToDate6 = DateArr[5];
                        SAP350Report.ToDate7 = DateArr[6];
                        SAP350Report.ToDate8 = DateArr[7];
                        DateArr = GetDateStringArrayYYYYMMDD(DateTime.Now);
                        SAP350Report.NowDate1 = DateArr[0];
                        SAP350Report.NowDate2 = DateArr[1];
                        SAP350Report.NowDate3 = DateArr[2];
                        SAP350Report.NowDate4 = DateArr[3];
                        SAP350Report.NowDate5 = DateArr[4];
                        SAP350Report.NowDate6 = DateArr[5];
                        SAP350Report.NowDate7 = DateArr[6];
                        SAP350Report.NowDate8 = DateArr[7];
                        // Runs zero times here, because this branch is only reached when there are
                        // no IDs.
                        for (int y = (FASRemainingCount <= PageCount ? FASRemainingCount : PageCount); y > 0; y--)
                        {
                            SAP350Report.SAPFirearm.Add(Get350FirearmDetail(FARegIDs[FAIndex], RT));
                            FAIndex++;
                            FASRemainingCount--;
                        }
                        SAP350Reports.Add(SAP350Report);
                    }
                    return SAP350Reports;
                }
            }
            catch(Exception x)
            {
                throw;
            }
            return null;
        }

        /// <summary>
        /// Builds an FABranchInfo from the first FADealerInfo row, marked with branch code "NA".
        /// First throws when the table is empty.
        /// </summary>
        public static FABranchInfo LoadDealerInfo()
        {
            using (MelvinixDataContext dx = new MelvinixDataContext())
            {
                FADealerInfo DI = new FADealerInfo();
                DI = dx.FADealerInfos.First();
                FABranchInfo BI = new FABranchInfo();
                BI.BranchCode = "NA";
                BI.DealerRegisteredName = DI.DealerRegisteredName;
                BI.DealerTradingName = DI.DealerTradingName;
                // Ten licence parts joined by single spaces. GetSAP350Report strips every space
                // again, including any space inside a part.
                BI.DealersLicense = DI.LICNO01 + " " + DI.LICNO02 + " " + DI.LICNO03 + " " + DI.LICNO04 + " " + DI.LICNO05 + " " + DI.LICNO06 + " " + DI.LICNO07 + " " + DI.LICNO08 + " " + DI.LICNO09 + " " + DI.LICNO10;
                BI.ResponsiblePerson = DI.RespPerson;
                return BI;
            }
        }

        /// <summary>
        /// Returns the FABranchInfo whose trimmed BranchCode equals the trimmed argument, or a new
        /// FABranchInfo when none matches.
        /// </summary>
        public static FABranchInfo LoadBranchDealerInfo(string SelectedBranchCode)
        {
            using (MelvinixDataContext dc = new MelvinixDataContext())
            {
                FABranchInfo BI = new FABranchInfo();
                if (dc.FABranchInfos.Any(x => x.BranchCode.Trim() == SelectedBranchCode.Trim()))
                {
                    BI = dc.FABranchInfos.Where(x => x.BranchCode.Trim() == SelectedBranchCode.Trim()).FirstOrDefault();
                }
                return BI;
            }
        }
            
        /// <summary>
        /// For every register row whose DATE parses, converts it to UTC and adds one day. It writes
        /// the result back to Date as a short date string and to ReceivedDate. Each call adds a
        /// further day to every parseable date. Rows that fail to parse are skipped by the empty
        /// catch.
        /// </summary>
        public static void FormatFADates()
        {
            using (MelvinixDataContext dx = new MelvinixDataContext())
            {
                foreach (FIREARMSALL FA in dx.FIREARMSALLs.Select(FA => FA).ToList())
                {
                    String Dt = FA.DATE.ToString();
                    if (Dt != "")
                    {
                        try
                        {
                            DateTime dtt = Convert.ToDateTime(Dt).ToUniversalTime();
                            String dtt2 = dtt.AddDays(1).ToShortDateString();
                            // SQL Server style 103 reads the string day first (dd/mm/yyyy). The
                            // value passed comes from DateTime.ToString in the current culture.
                            dx.ExecuteCommand("UPDATE FIREARMSALL set Date = {0}, ReceivedDate = CONVERT(DATETIME,{1},103) where ID = {2}", dtt2, dtt.AddDays(1).ToString(), FA.ID);
                        }
                        catch (Exception x)
                        {

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks for a save location but uses only the chosen file's folder. It writes 350A-1.xml,
        /// 350A-2.xml and so on, each with up to 40 entries, replacing any existing files of those
        /// names. For example, 85 entries give three files with 40, 40 and 5 entries, and no
        /// entries give no file. The file names always start with 350A, even for SAP350B data.
        /// </summary>
        public static void CreateReturnEntryXML(List<SAP350Report> SAP350Reports)
        {
            SaveFileDialog sf = new SaveFileDialog();
            sf.Title = "Save XML file";
            sf.Filter = "XML File | *.xml";
            sf.CheckPathExists = true;
            sf.DefaultExt = "xml";
            sf.FileName = "350A.xml";
            sf.RestoreDirectory = true;
            if (sf.ShowDialog() == DialogResult.OK)
            {
                String path = Path.GetFullPath(sf.FileName);
                List<ReturnEntry> ReturnEntries = new List<ReturnEntry>();
                ReturnEntries = GetReturnEntriesXML(SAP350Reports);
                Int32 PageCount = 40;

                int remainder = ReturnEntries.Count % PageCount;
                // The same ceiling division as the report pages, using 40 entries per file.
                int iPageCount = ((ReturnEntries.Count - remainder) / PageCount) + (((remainder) > 0) ? 1 : 0);
                int x = 0;
                int FASRemainingCount = ReturnEntries.Count;
                if (iPageCount > 0)
                {
                    for (int z = 1; z < iPageCount + 1; z++)
                    {
                        // Reduces the previous full file name back to its folder each pass, so
                        // every numbered file lands in the folder the user chose.
                        path = Path.GetDirectoryName(path);
                        sf.FileName = path + @"\350A-" + z.ToString() + ".xml";
                        StockReceivedList SR = new StockReceivedList();
                        List<ReturnEntry> SelectedReturnEntries = new List<ReturnEntry>();
                        for (int y = (FASRemainingCount <= PageCount ? FASRemainingCount : PageCount); y > 0; y--)
                        {
                            ReturnEntry RE = new ReturnEntry();
                            // The new ReturnEntry is replaced at once by the existing entry from
                            // the list.
                            RE = ReturnEntries[x];
                            SelectedReturnEntries.Add(RE);
                            x++;
                            FASRemainingCount--;
                        }
                        path = Path.GetFullPath(sf.FileName);
                        WriteNewXMLFile(path, SelectedReturnEntries);
                    }
                }
            }
        }

        /// <summary>
        /// Writes one return file by hand: the root ns1:FrsReturnForm, then businessData,
        /// FrsCaReturn and StockReceivedList, then one ReturnEntry per item. Type, Calibre and Make
        /// codes are upper-cased and trimmed, so a null code throws. Name, Identifier and
        /// SerialNumber are written as they are, and the writer escapes markup characters.
        /// </summary>
        static void WriteNewXMLFile(String SelectedPath, List<ReturnEntry> RE)
        {
            StockReceivedList StatementOfFunds = new StockReceivedList();
            StatementOfFunds.ReturnEntry = RE;
            // Create and release XmlTextWrite Object
            XmlTextWriter writer = new XmlTextWriter(SelectedPath, Encoding.UTF8);
            bool Completed = false;
            try
            {
                writer.Formatting = Formatting.Indented;
                // Start Writing XML document
                writer.WriteStartDocument();
                // Write the root element
                writer.WriteStartElement(@"ns1:FrsReturnForm");
                // The prefix is declared as a plain xmlns attribute because the element name was
                // written as the literal text "ns1:FrsReturnForm".
                writer.WriteAttributeString("xmlns:ns1", "http://saps.gov.za/XML/FormData/FrsReturn");
                writer.WriteAttributeString("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
                writer.WriteStartElement("businessData");
                writer.WriteStartElement("FrsCaReturn");
                writer.WriteStartElement("StockReceivedList");
                foreach(ReturnEntry r in StatementOfFunds.ReturnEntry)
                {
                    writer.WriteStartElement("ReturnEntry");
                    // Date only, in ISO year-month-day order. The time part is dropped.
                    writer.WriteElementString("EntryDate", r.EntryDate.ToString("yyyy-MM-dd"));
                    writer.WriteStartElement("Firearm");
                    writer.WriteElementString("SerialNumber", r.Firearm.SerialNumber);
                    writer.WriteStartElement("Type");
                    writer.WriteElementString("Code", r.Firearm .Type.Code.ToUpper().Trim());
                    writer.WriteEndElement();
                    writer.WriteStartElement("Calibre");
                    writer.WriteElementString("Code", r.Firearm.Calibre.Code.ToUpper().Trim());
                    writer.WriteEndElement();
                    writer.WriteStartElement("Make");
                    writer.WriteElementString("Code", r.Firearm.Make.Code.ToUpper().Trim());
                    writer.WriteEndElement();
                    // Closes Firearm. The next WriteEndElement closes ReturnEntry after InvolvedParty.
                    writer.WriteEndElement();
                    writer.WriteStartElement("InvolvedParty");
                    writer.WriteElementString("Name", r.InvolvedParty.Name);
                    writer.WriteElementString("Identifier", r.InvolvedParty.Identifier);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                // These four calls close StockReceivedList, FrsCaReturn, businessData and the root, in
                // that order.
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                Completed = true;
            }
            finally
            {
                writer.Close();
                if (!Completed)
                {
                    File.Delete(SelectedPath);
                }
            }
        }

        /// <summary>
        /// Flattens all pages into one list in page and row order. EntryDate comes from
        /// DateReceived, which holds the dispatch date for SAP350B rows. The party comes from RName
        /// and Identification. Blank rows from missing register IDs (FARegID 0) are left out.
        /// </summary>
        public static List<ReturnEntry> GetReturnEntriesXML(List<SAP350Report> SAP350Reports)
        {
            List<ReturnEntry> ReturnEntries = new List<ReturnEntry>();
            foreach(SAP350Report s in SAP350Reports)
            {
                foreach(SAP350 f in s.SAPFirearm)
                {
                    if (f.FARegID == 0)
                    {
                        continue;
                    }
                    ReturnEntry RE = new ReturnEntry();
                    RE.EntryDate = f.DateReceived;
                    Firearm FA = new Firearm();
                    Calibre C = new Calibre();
                    Make M = new Make();
                    Type T = new Type();
                    C.Code = f.Calibre;
                    M.Code = f.Make;
                    FA.Calibre = C;
                    FA.Make = M;
                    FA.Model = f.Model;
                    FA.SerialNumber = f.SerialNumber;
                    T.Code = f.Type;
                    FA.Type = T;
                    RE.Firearm = FA;
                    InvolvedParty IP = new InvolvedParty();
                    IP.Identifier = f.Identification;
                    IP.Name = f.RName;
                    RE.InvolvedParty = IP;
                    ReturnEntries.Add(RE);
                }
            }
            return ReturnEntries;
        }

        /// <summary>
        /// Removes every "&amp;" from the string; any other character is left alone. The string
        /// must not be null.
        /// </summary>
        public static String RemoveAmpersand(String str)
        {
            String[] SpecialCharacters = { "&"};
            for (int z = 0; z < SpecialCharacters.Length; z++)
            {
                if (str.Contains(SpecialCharacters[z]))
                {
                    str = str.Replace(SpecialCharacters[z], "");
                }
            }
            return str;
        }

        /// <summary>
        /// Same file splitting and naming as CreateReturnEntryXML. The entries come from the given
        /// firearm list instead of report pages.
        /// </summary>
        public static void CreateReturnEntryXMLFromAvailableFirearms(List<clsFA.AvailableFirearm> AvailableFA)
        {
            SaveFileDialog sf = new SaveFileDialog();
            sf.Title = "Save XML file";
            sf.Filter = "XML File | *.xml";
            sf.CheckPathExists = true;
            sf.DefaultExt = "xml";
            sf.FileName = "350A.xml";
            sf.RestoreDirectory = true;
            if (sf.ShowDialog() == DialogResult.OK)
            {
                String path = Path.GetFullPath(sf.FileName);
                List<ReturnEntry> ReturnEntries = new List<ReturnEntry>();
                ReturnEntries = GetReturnEntriesXMLFromAvailableFirearms(AvailableFA);
                Int32 PageCount = 40;

                int remainder = ReturnEntries.Count % PageCount;
                int iPageCount = ((ReturnEntries.Count - remainder) / PageCount) + (((remainder) > 0) ? 1 : 0);
                int x = 0;
                int FASRemainingCount = ReturnEntries.Count;
                if (iPageCount > 0)
                {
                    for (int z = 1; z < iPageCount + 1; z++)
                    {
                        path = Path.GetDirectoryName(path);
                        sf.FileName = path + @"\350A-" + z.ToString() + ".xml";
                        StockReceivedList SR = new StockReceivedList();
                        List<ReturnEntry> SelectedReturnEntries = new List<ReturnEntry>();
                        for (int y = (FASRemainingCount <= PageCount ? FASRemainingCount : PageCount); y > 0; y--)
                        {
                            ReturnEntry RE = new ReturnEntry();
                            RE = ReturnEntries[x];
                            SelectedReturnEntries.Add(RE);
                            x++;
                            FASRemainingCount--;
                        }
                        path = Path.GetFullPath(sf.FileName);
                        WriteNewXMLFile(path, SelectedReturnEntries);
                    }
                }
            }
        }


        /// <summary>
        /// Builds one entry per listed firearm, mixing two sources. Serial number, calibre, make
        /// and type come from the list item. Model, received date, IDNO and NAME come from the
        /// FIREARMSALL row that clsFA.GetSingleFirearmRegister returns for the item's FARegID.
        /// </summary>
        static public List<ReturnEntry> GetReturnEntriesXMLFromAvailableFirearms(List<clsFA.AvailableFirearm> AvailableFA)
        {
            List<ReturnEntry> ReturnEntries = new List<ReturnEntry>();
            foreach (clsFA.AvailableFirearm fa in AvailableFA)
            {
                FIREARMSALL f = clsFA.GetSingleFirearmRegister(fa.FARegID);
                ReturnEntry RE = new ReturnEntry();
                // Reading Value requires the register row to have a received date.
                RE.EntryDate = f.ReceivedDate.Value;
                Firearm FA = new Firearm();
                Calibre C = new Calibre();
                Make M = new Make();
                Type T = new Type();
                C.Code = fa.Calibre;
                M.Code = fa.Make;
                FA.Calibre = C;
                FA.Make = M;
                FA.Model = f.MODEL;
                FA.SerialNumber = fa.SerialNumber;
                T.Code = fa.Type;
                FA.Type = T;
                RE.Firearm = FA;
                InvolvedParty IP = new InvolvedParty();
                IP.Identifier = f.IDNO;
                IP.Name = f.NAME;
                RE.InvolvedParty = IP;
                ReturnEntries.Add(RE);
            }
            return ReturnEntries;
        }
    }
}

/*
 * Builds firearm return reports and XML return files from the register tables. GetSAP350Report
 * picks register IDs by date, branch, dispatch invoice, GRV, IBT, invoice or explicit IDs, sorts
 * them and cuts them into SAP350Report page objects of 24 rows for 350A or 23 for 350B. Each row
 * comes from Get350FirearmDetail. The Build methods render every page object into one report.
 * GetReturnEntriesXML flattens the same page objects into entries, which CreateReturnEntryXML
 * writes into files of 40 through WriteNewXMLFile. GetSignature runs at the start of every report
 * query and may rewrite the config row that the pages then carry, while the remaining methods keep
 * warehouse, branch and date columns in step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using MelvinixCore.GeneralUI;
using MelvinixDataLib;
using LanmeVio.Reports;
using LanmeVio.UI.Firearms;
using LanmeVio.UI.Forms.FirearmForms;
using LanmeVio.UI.Forms.Dockers;
using MelvinixFATracking;

namespace LanmeVio
{
    /// <summary>
    /// Stateless helpers: every method opens its own data context, so no data is shared between
    /// calls except through the database.
    /// </summary>
    public static class clsSAP350
    {
        /// <summary>
        /// Fills in serial-number rows whose Warehouse is still "0" from their GRV line and, with
        /// branches enabled, copies that warehouse's account number into the register entry's
        /// Field11. Rows with no matching GRV line are skipped and keep "0".
        /// </summary>
        public static void UpdateFABranchInfo()
        {
            List<InventorySerialNumber> SN = new List<InventorySerialNumber>(); 
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // The loop works on this list as loaded; the raw UPDATE statements below change
                // the table but not these in-memory rows.
                SN = db.InventorySerialNumbers.Where(x => x.Warehouse == "0").ToList();
                foreach (InventorySerialNumber sn in SN)
                {
                    string GRVNumber = sn.GRVNumber;
                    string ItemCode = sn.PartNumber;
                    // Both GRV numbers are trimmed, and part numbers are also upper-cased, so a
                    // serial row with part "ab12 " matches a GRV line with "AB12". GRV numbers are
                    // compared without case folding.
                    GRVLine GRVLineW = db.GRVLines.Where(x => x.GRVNumber.Trim() == GRVNumber.Trim() && x.PartNumber.Trim().ToUpper() ==  ItemCode.Trim().ToUpper()).FirstOrDefault();
                    if (GRVLineW != null)
                    {
                        // The values go in as command parameters. The WHERE clause neither trims
                        // nor folds case, and it updates every serial row with this part and GRV
                        // number, not only the current one.
                        db.ExecuteCommand("UPDATE InventorySerialNumber set Warehouse = {0} WHERE PartNumber = {1} AND GRVNumber = {2}", GRVLineW.Warehouse.Trim(), ItemCode, GRVNumber);
                    }
                    // The branch setting is read again for each serial row. The warehouse itself
                    // is written even when branches are disabled.
                    if (GRVLineW != null && InventoryDLLINQ.IsBranchesEnabled())
                    {
                        // Warehouse short names are compared case-insensitively. When no warehouse
                        // matches, the account number is null and an empty string is written, so
                        // Field11 is cleared rather than left unchanged.
                        string BranchOrSafeNo = db.WareHouses.Where(x => x.WarehouseShortName.ToUpper() == GRVLineW.Warehouse.ToUpper()).Select(x => x.AccountNumber).FirstOrDefault();
                        db.ExecuteCommand("UPDATE FIREARMSALL set Field11 = {0} WHERE ID = {1}", BranchOrSafeNo ?? "", sn.FARegID);
                    }
                }
            }
        }
        
        /// <summary>
        /// Rewrites Field11 of every register entry linked to a serial row (FARegID not 0) with the
        /// account number of the warehouse the serial row now sits in. When branches are disabled
        /// the loop runs but changes nothing.
        /// </summary>
        public static void UpdateFABranchInfoALL()
        {
            List<InventorySerialNumber> SN = new List<InventorySerialNumber>(); 
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                SN = db.InventorySerialNumbers.Where(x => x.FARegID != 0).ToList();
                foreach (InventorySerialNumber item in SN)
                {
                    // The branch check sits inside the loop, so it is repeated for every serial
                    // row.
                    if (InventoryDLLINQ.IsBranchesEnabled())
                    {
                        string BranchOrSafeNo = db.WareHouses.Where(x => x.WarehouseShortName.ToUpper() == item.Warehouse.ToUpper()).Select(x => x.AccountNumber).FirstOrDefault();
                        // An unknown warehouse gives null, which is stored as an empty Field11.
                        // Two serial rows with the same FARegID both write, and the later one in
                        // the list wins.
                        db.ExecuteCommand("UPDATE FIREARMSALL set Field11 = {0} WHERE ID = {1}", BranchOrSafeNo ?? "", item.FARegID);
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds one report row from a register entry. A missing entry gives an empty row with
        /// default dates, and for 350B so does a missing dispatch record. Any exception is
        /// passed on to the caller.
        /// </summary>
        public static clsSAP350.SAP350 Get350FirearmDetail(int FARegID, clsSAP350.SAPReportType RT)
        {
            clsSAP350.SAP350 SAP350FA = new clsSAP350.SAP350();
            FIREARMSALL FA;
            FirearmDispatch FD;
            try
            {
                using (MelvinixDataContext db = new MelvinixDataContext())
                {
                    FA = new FIREARMSALL();
                    FD = new FirearmDispatch();
                    switch (RT)
                    {
                        // 350A takes the party from NAME and IDNO and leaves LicenseNo empty. The
                        // received date fills DateReceived and both report-date fields.
                        case clsSAP350.SAPReportType.SAP350A:
                            FA = db.FIREARMSALLs.Where(x => x.ID == FARegID).FirstOrDefault();
                            if (FA != null)
                            {
                                SAP350FA.Branch = FA.Field11;
                                SAP350FA.Calibre = FA.CALIBRE;
                                // ReceivedDate is nullable; Convert.ToDateTime on a null box
                                // returns DateTime.MinValue, so an entry without a received date
                                // prints that value instead of failing.
                                SAP350FA.DateReceived = Convert.ToDateTime(FA.ReceivedDate);
                                SAP350FA.Identification = FA.IDNO;
                                SAP350FA.LicenseNo = "";
                                SAP350FA.Make = FA.FrameMake;
                                SAP350FA.Model = FA.MODEL;
                                SAP350FA.RepDateFrom = Convert.ToDateTime(FA.ReceivedDate);
                                SAP350FA.RepDateTo = Convert.ToDateTime(FA.ReceivedDate);
                                SAP350FA.RName = FA.NAME;
                                SAP350FA.SerialNumber = FA.SERNUM;
                                SAP350FA.Type = FA.TYPE;
                                // FARegID is set only when the entry is found, so an empty row
                                // keeps 0 here and default dates.
                                SAP350FA.FARegID = FARegID;
                            }
                            break;
                        // 350B needs both the register entry and a dispatch row. The first
                        // dispatch row for the ID, with no ordering, supplies the owner's license
                        // number. The party comes from RecName and RecIDNo.
                        case clsSAP350.SAPReportType.SAP350B:
                            FA = db.FIREARMSALLs.Where(x => x.ID == FARegID).FirstOrDefault();
                            FD = db.FirearmDispatches.Where(x => x.FARegID == FARegID).FirstOrDefault();

                            if (FA != null && FD != null)
                            {
                                SAP350FA.Branch = FA.Field11;
                                SAP350FA.Calibre = FA.CALIBRE;
                                // DispatchDate.Value throws if the entry has no dispatch date. The
                                // exception is passed on to the caller.
                                SAP350FA.DateReceived = FA.DispatchDate.Value;
                                SAP350FA.Identification = FA.RecIDNo;
                                SAP350FA.LicenseNo = FD.OwnerFALicenseNo;
                                SAP350FA.Make = FA.FrameMake;
                                SAP350FA.Model = FA.MODEL;
                                SAP350FA.RepDateFrom = Convert.ToDateTime(FA.ReceivedDate);
                                SAP350FA.RepDateTo = Convert.ToDateTime(FA.ReceivedDate);
                                SAP350FA.RName = FA.RecName;
                                SAP350FA.SerialNumber = FA.SERNUM;
                                SAP350FA.Type = FA.TYPE;
                                SAP350FA.FARegID = FARegID;
                            }
                            break;
                    }

                }
            }
            catch (Exception ex)
            {
                throw;
                
            }
            return SAP350FA;
        }

        /// <summary>
        /// Refreshes the signature image in the first FAConfig row. With the pad enabled in both
        /// settings checks, it shows the capture dialog and saves the result only on OK, so Cancel
        /// keeps the stored image. With the pad off and UseSavedSignature false, it stores a blank
        /// image; with UseSavedSignature true, nothing changes.
        /// </summary>
        public static void GetSignature()
        {
            Image myImage;
            
            using(MelvinixDataContext db = new MelvinixDataContext())
            {
                // Only the first config row is read and written, and both branches below rely on
                // it being present.
                FAConfig FAConfigRow = db.FAConfigs.Select(FA => FA).FirstOrDefault();
                if (FAC.IsSignaturePadEnabled() && melvinix.PubClass.SignaturePadEnabled)
                {
                    frmSignatureCapture frm = new frmSignatureCapture();
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        myImage = frm.Signature;
                        FAConfigRow.Signature = FAC.ImageToByte(myImage);
                        db.SubmitChanges();
                    }
                }
                else if (!FAConfigRow.UseSavedSignature)
                {
                    // A 135 by 135 ARGB bitmap that replaces any stored signature, so pages built
                    // afterwards carry an empty signature.
                    myImage = new Bitmap(135, 135, PixelFormat.Format32bppArgb);

                    using (Graphics g = Graphics.FromImage(myImage))
                    {
                        // Clearing to Transparent sets every pixel to alpha 0 explicitly before
                        // the image is turned into bytes.
                        g.Clear(Color.Transparent);
                    }

                    FAConfigRow.Signature = FAC.ImageToByte(myImage);
                    db.SubmitChanges();
                }
            }
        }
        
        /// <summary>
        /// Returns eight one-character strings in the order YYYYMMDD, with month and day
        /// zero-padded. For 5 March 2024 the result is "2","0","2","4","0","3","0","5". The year
        /// digits are taken from indexes 0 to 3, so the year must have four digits.
        /// </summary>
        public static string[] GetDateStringArrayYYYYMMDD(DateTime ThisDate)
        {
            string[] DayMonthYear = new string[8];

            string[] Year = ThisDate.Year.ToString().Select(x => x.ToString()).ToArray();
            string[] Month = ThisDate.Month.ToString().Select(x => x.ToString()).ToArray();
            string[] Day = ThisDate.Day.ToString().Select(x => x.ToString()).ToArray();
            DayMonthYear[0] = Year[0];
            DayMonthYear[1] = Year[1];
            DayMonthYear[2] = Year[2];
            DayMonthYear[3] = Year[3];
            // A one-digit month fills the first cell with "0" and the second with the digit; a
            // two-digit month, such as 11, uses both of its digits.
            DayMonthYear[4] = Month.Length == 1 ? "0" : Month[0];
            DayMonthYear[5] = Month.Length == 1 ? Month[0] : Month[1];
            DayMonthYear[6] = Day.Length == 1 ? "0" : Day[0];
            DayMonthYear[7] = Day.Length == 1 ? Day[0] : Day[1];

            return DayMonthYear;
        }

        /// <summary>
        /// Renders the 350A pages from GetSAP350Report into one report and also returns them
        /// through SAP350Reports, so the caller can build XML from exactly the rows that were
        /// printed. ByFrom and From become the name filter; note that FARegIds is passed last,
        /// matching GetSAP350Report's parameter order.
        /// </summary>
        public static rptSAPS350AN BuildSAP350AReport(bool ByDate, DateTime FromDate, DateTime ToDate,
            bool ByBranch, string[] SelectedBranches, bool ByCCV, string CCVNumber, bool ByGRV,
            string GRVNumber, bool ByInvoice, string InvoiceNumber, bool ByFARegID, int FARegID,
            FABranchInfo SelectedBranchInfo, clsSAP350.SAPReportType RT, bool IsIBT, string IBTNumber, bool FARegIDList, List<int> FARegIds, bool ByFrom, string From, out List<SAP350Report> SAP350Reports)
        {
            rptSAPS350AN SAP350ANRep = new rptSAPS350AN();

            SAP350Reports = new List<SAP350Report>();

            SAP350Reports = GetSAP350Report(ByDate, FromDate, ToDate, ByBranch,
                SelectedBranches, ByCCV, CCVNumber, ByGRV, GRVNumber, ByInvoice,
                InvoiceNumber, ByFARegID, FARegID, SelectedBranchInfo, RT, IsIBT, 
                IBTNumber, FARegIDList, ByFrom, From, FARegIds);
            // Computed once, so every rendered page carries the same value in parameter 0.
            string date = General.GetManuscript(DateTime.Now.ToString());

            int i = 1;
            foreach (SAP350Report report in SAP350Reports)
            {
                // The first page object renders into the report that is returned; each later one
                // renders into its own temporary report whose pages are then appended.
                if (i == 1)
                {
                    SAP350ANRep.bsSAP350Report.DataSource = report;
                    SAP350ANRep.Parameters[0].Value = date;
                    SAP350ANRep.CreateDocument();
                }
                else
                {
                    rptSAPS350AN TSAP350ANRepRep = new rptSAPS350AN();
                    TSAP350ANRepRep.bsSAP350Report.DataSource = report;
                    TSAP350ANRepRep.Parameters[0].Value = date;
                    TSAP350ANRepRep.CreateDocument();

                    // AddRange moves the already built pages across, so page objects appear in
                    // list order. GetSAP350Report always returns at least one page object, so
                    // CreateDocument runs at least once.
                    SAP350ANRep.Pages.AddRange(TSAP350ANRepRep.Pages);
                }
                // Makes page numbers run on across the appended parts instead of restarting for
                // each page object.
                SAP350ANRep.PrintingSystem.ContinuousPageNumbering = true;
                i++;
            }
            return SAP350ANRep;
        }

        /// <summary>
        /// Same flow as BuildSAP350AReport, but with the 350B report layout. ByTo and To act as the
        /// recipient-name filter on RecName.
        /// </summary>
        public static rptSAPS350BN BuildSAP350BReport(bool ByDate, DateTime FromDate, DateTime ToDate,
            bool ByBranch, string[] SelectedBranches, bool ByCCV, string CCVNumber, bool ByGRV,
            string GRVNumber, bool ByInvoice, string InvoiceNumber, bool ByFARegID, int FARegID,
            FABranchInfo SelectedBranchInfo, clsSAP350.SAPReportType RT, bool IsIBT, string IBTNumber, bool FARegIDList, List<int> FARegIds, bool ByTo, string To, out List<SAP350Report> SAP350Reports)
        {
            rptSAPS350BN SAP350BNRep = new rptSAPS350BN();

            SAP350Reports = new List<SAP350Report>();

            SAP350Reports = GetSAP350Report(ByDate, FromDate, ToDate, ByBranch,
                SelectedBranches, ByCCV, CCVNumber, ByGRV, GRVNumber, ByInvoice,
                InvoiceNumber, ByFARegID, FARegID, SelectedBranchInfo, RT, IsIBT,
                IBTNumber, FARegIDList, ByTo, To, FARegIds);
            string date = General.GetManuscript(DateTime.Now.ToString());

            int i = 1;
            foreach (SAP350Report report in SAP350Reports)
            {
                if (i == 1)
                {
                    SAP350BNRep.bsSAP350Report.DataSource = report;
                    SAP350BNRep.Parameters[0].Value = date;
                    SAP350BNRep.CreateDocument();
                }
                else
                {
                    rptSAPS350BN TSAP350BNRepRep = new rptSAPS350BN();
                    TSAP350BNRepRep.bsSAP350Report.DataSource = report;
                    TSAP350BNRepRep.Parameters[0].Value = date;
                    TSAP350BNRepRep.CreateDocument();

                    SAP350BNRep.Pages.AddRange(TSAP350BNRepRep.Pages);
                }
                SAP350BNRep.PrintingSystem.ContinuousPageNumbering = true;
                i++;
            }
            return SAP350BNRep;
        }
        
        /// <summary>
        /// Selects register IDs by the first set flag, sorts them, pages them and fills one
        /// SAP350Report per page with dealer header, date cells and rows. If no flag is set or
        /// nothing matches, one page object with header and no rows is returned.
        /// </summary>
        public static List<SAP350Report> GetSAP350Report(bool ByDate, DateTime FromDate, DateTime ToDate,
            bool ByBranch, string[] SelectedBranches, bool ByCCV, string CCVNumber, bool ByGRV,
            string GRVNumber, bool ByInvoice, string InvoiceNumber, bool ByFARegID, int FARegID,
            FABranchInfo SelectedBranchInfo, clsSAP350.SAPReportType RT, bool IsIBT, string IBTNumber, bool FARegIDList, bool ByFromTo, string FromTo, List<int> FARegIds)
        {
            List<SAP350Report> SAP350ReportsR = new List<SAP350Report>();
            
            // Must run before the config row is read on the next lines, because it can replace the
            // signature stored in that row.
            GetSignature();
            MelvinixDataContext sdb = new MelvinixDataContext();

            FAConfig FACG = new FAConfig();
                        
            // The first config row is attached to every page object and the report layouts can
            // read it from there.
            FACG = sdb.FAConfigs.FirstOrDefault();

            // Spaces are stripped so each remaining character fills one license cell. For example,
            // "AB 12 3" gives A, B, 1, 2, 3 in cells 1 to 5 and empty cells 6 to 10. Cell 1 is
            // read without a length check, so the license needs at least one non-space character,
            // and characters past the tenth are not printed.
            string SelectedBranchLicenseNo = SelectedBranchInfo.DealersLicense.Replace(" ", "");
            char[] SelectedBranchLicenseNoFin = new char[SelectedBranchLicenseNo.Length];
            SelectedBranchLicenseNoFin = SelectedBranchLicenseNo.ToArray();
          
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                List<int> SAP350Report = new List<int>();
                
                // Only the first true flag in the order ByDate, ByCCV, ByGRV, IsIBT, ByInvoice,
                // ByFARegID, FARegIDList is used. Only the ByDate path looks at dates, the storage
                // flag and the report type in its query.
                if (ByDate)
                {
                    if (!ByBranch)
                    {
                        // 350A joins entries to serial transactions on trimmed upper-case serial
                        // numbers and keeps entries received in the range with a GRV, ETR or
                        // FACINT transaction. 350B joins dispatch rows on the register ID and
                        // keeps dispatched entries with a dispatch date in the range. Both exclude
                        // storage-only entries.
                        switch (RT)
                        {
                            case clsSAP350.SAPReportType.SAP350A:
                                // ByFromTo narrows 350A to entries whose NAME equals FromTo after
                                // trimming and upper-casing both sides.
                                if (ByFromTo)
                                {
                                    // Both date bounds are inclusive and compared as full
                                    // date-times, so a ToDate at midnight leaves out entries
                                    // received later that day. Distinct collapses an entry joined
                                    // to several matching transactions into one ID.
                                    SAP350Report = db.FIREARMSALLs.OrderBy(x => x.ID)
                                        .Join(db.SerialTransactions, FA => FA.SERNUM.ToUpper().Trim(), ST => ST.SerialNumber.ToUpper().Trim(), (FA, ST) => new { FA, ST })
                                        .Where(h => h.FA.ReceivedDate >= FromDate && h.FA.ReceivedDate <= ToDate
                                            && (h.ST.TransactionType.ToUpper().Trim() == "GRV" || h.ST.TransactionType.ToUpper().Trim() == "ETR" || h.ST.TransactionType.ToUpper().Trim() == "FACINT")
                                            && h.FA.StorageOnly == false && h.FA.NAME.ToUpper().Trim() == FromTo.ToUpper().Trim())
                                            .Select(h => h.FA.ID).Distinct().ToList();
                                }
                                else
                                {
                                    SAP350Report = db.FIREARMSALLs.OrderBy(x => x.ID)
                                        .Join(db.SerialTransactions, FA => FA.SERNUM.ToUpper().Trim(), ST => ST.SerialNumber.ToUpper().Trim(), (FA, ST) => new { FA, ST })
                                        .Where(h => h.FA.ReceivedDate >= FromDate && h.FA.ReceivedDate <= ToDate
                                            && (h.ST.TransactionType.ToUpper().Trim() == "GRV" || h.ST.TransactionType.ToUpper().Trim() == "ETR" || h.ST.TransactionType.ToUpper().Trim() == "FACINT")
                                            && h.FA.StorageOnly == false)
                                            .Select(h => h.FA.ID).Distinct().ToList();
                                }
                                break;
                            case clsSAP350.SAPReportType.SAP350B:
                                // For 350B the name filter compares RecName instead of NAME.
                                if (ByFromTo)
                                {
                                    SAP350Report = db.FIREARMSALLs.Join(db.FirearmDispatches, FA => FA.ID, FD => FD.FARegID, (FA, FD) => new { FA, FD })
                                        .Where(h => h.FD.DispatchDate >= FromDate && h.FD.DispatchDate <= ToDate && h.FA.StorageOnly == false && h.FA.Dispatched == true && h.FA.RecName.ToUpper().Trim() == FromTo.ToUpper().Trim())
                                        .Select(h => h.FA.ID).Distinct().ToList();
                                }
                                else
                                {
                                    SAP350Report = db.FIREARMSALLs.Join(db.FirearmDispatches, FA => FA.ID, FD => FD.FARegID, (FA, FD) => new { FA, FD })
                                        .Where(h => h.FD.DispatchDate >= FromDate && h.FD.DispatchDate <= ToDate && h.FA.StorageOnly == false && h.FA.Dispatched == true)
                                        .Select(h => h.FA.ID).Distinct().ToList();
                                }
                                break;
                        }
                    }
                    else
                    {
                        // A branch filter. With one branch it is ANDed onto True, so only that
                        // branch matches. With several branches they are ORed onto False, so a row
                        // matches when it belongs to any selected branch.
                        var predicate = SelectedBranches.Length > 1 ? PredicateBuilder.False<FIREARMSALL>() : PredicateBuilder.True<FIREARMSALL>();
                        foreach (string SelectedBranchV in SelectedBranches)
                        {
                            if (SelectedBranches.Length > 1)
                            {
                                // Field11 holds the branch number written by the update methods
                                // above. Each lambda captures its own loop variable, so every
                                // clause keeps its own branch. An empty SelectedBranches array
                                // leaves the predicate as True, and every branch matches.
                                predicate = predicate.Or(I => I.Field11.ToUpper().Trim() == SelectedBranchV.ToUpper().Trim().ToString());
                            }
                            else
                            {
                                predicate = predicate.And(I => I.Field11.ToUpper().Trim() == SelectedBranchV.ToUpper().Trim().ToString());
                            }
                        }
                        switch (RT)
                        {
                            case clsSAP350.SAPReportType.SAP350A:
                                // In the branch case only the branch predicate, date range,
                                // transaction types and storage flag apply; FromTo is not used.
                                SAP350Report = db.FIREARMSALLs.Where(predicate)
                                    .Join(db.SerialTransactions, FA => FA.SERNUM.ToUpper().Trim(), ST => ST.SerialNumber.ToUpper().Trim(), (FA, ST) => new { FA, ST })
                                    .Where(h => h.FA.ReceivedDate >= FromDate && h.FA.ReceivedDate <= ToDate
                                        && (h.ST.TransactionType.ToUpper().Trim() == "GRV" || h.ST.TransactionType.ToUpper().Trim() == "ETR" || h.ST.TransactionType.ToUpper().Trim() == "FACINT")
                                        && h.FA.StorageOnly == false)
                                        .Select(h => h.FA.ID).Distinct().ToList();
                                break;
                            case clsSAP350.SAPReportType.SAP350B:
                                // Here the lower bound is FromDate.Date, so dispatches from
                                // midnight of the FromDate day onward count.
                                SAP350Report = db.FIREARMSALLs.Where(predicate)
                                    .Join(db.FirearmDispatches, FA => FA.ID, FD => FD.FARegID, (FA, FD) => new { FA, FD })
                                    .Where(h => h.FD.DispatchDate >= FromDate.Date && h.FD.DispatchDate <= ToDate && h.FA.StorageOnly == false
                                        && h.FA.Dispatched == true).Select(h => h.FA.ID).Distinct().ToList();
                                break;
                        }
                    }
                }
                else if(ByCCV)
                {
                    // Matches the dispatch InvoiceNumber exactly, without trimming or case
                    // folding. There is no Distinct, so an entry with two dispatch rows under this
                    // number appears twice.
                    SAP350Report = db.FIREARMSALLs.Join(db.FirearmDispatches, FA => FA.ID, FD => FD.FARegID, (FA, FD) => new {FA, FD }).
                        Where(h => h.FD.InvoiceNumber == CCVNumber && h.FA.StorageOnly == false && h.FA.Dispatched == true).
                        Select(h => (int)h.FD.FARegID).ToList();
                }
                else if(ByGRV)
                {
                    // Takes FARegID from every serial row of the GRV, trimmed and
                    // case-insensitive. Each returned ID becomes one row.
                    SAP350Report = db.InventorySerialNumbers.Where(x => x.GRVNumber.ToUpper().Trim() == GRVNumber.ToUpper().Trim()).Select(ST => (int)ST.FARegID).ToList();
                }
                else if (IsIBT)
                {
                    // Only IBT serial lines flagged as firearms are taken.
                    SAP350Report = db.TransfersIBTSerialNumbers.Where(x => x.IBTNumber.ToUpper().Trim() == IBTNumber.ToUpper().Trim() && x.IsFirearm == true).Select(ST => (int)ST.FARegID).ToList();
                }
                else if (ByInvoice)
                {
                    SAP350Report = db.InvoiceSerials.Where(x => x.InvoiceNumber.ToUpper().Trim() == InvoiceNumber.ToUpper().Trim()).Select(ST => (int)ST.FARegID).ToList();
                }
                else if(ByFARegID)
                {
                    SAP350Report.Add(FARegID);
                }
                else if(FARegIDList)
                {
                    SAP350Report.AddRange(FARegIds);
                }
                // Sorting puts rows in ascending register-ID order across all pages, whatever the
                // query returned, and keeps duplicates next to each other.
                SAP350Report.Sort();
                // Page capacity: 24 rows on a 350A form, 23 on a 350B form.
                int maximumsap350per300page = (RT == SAPReportType.SAP350A ? 24 : 23);
                int reminderR = SAP350Report.Count % maximumsap350per300page;
                // Ceiling division. For example, 50 IDs on 350A give 50 % 24 = 2 and (50 - 2) / 24
                // = 2, plus 1 for the remainder, which makes 3 pages of 24, 24 and 2 rows.
                int numberofpages = (SAP350Report.Count - reminderR) / maximumsap350per300page + (reminderR > 0 ? 1 : 0);
                int FARegIDCount = 0;
                int RecordCount = SAP350Report.Count;
                // With no IDs the count is 0, and the else branch below still builds one
                // header-only page so a form can be printed.
                if (numberofpages > 0)
                {
                    for (int i = 1; i < numberofpages + 1; i++)
                    {
                        SAP350Report SAP350Rep = new SAP350Report();
                        // The header fields are the same on every page; only the rows differ.
                        SAP350Rep.SelectedBranchInfo = SelectedBranchInfo;
                        SAP350Rep.FACG = FACG;
                        SAP350Rep.TypeDealerTradingName = SelectedBranchInfo.DealerTradingName.ToUpper();
                        // Cell 1 is filled unconditionally and cells 2 to 10 only when the license
                        // is long enough, otherwise they are empty strings.
                        SAP350Rep.TypeDealerFARNumber1 = SelectedBranchLicenseNoFin[0].ToString();
                        SAP350Rep.TypeDealerFARNumber2 = SelectedBranchLicenseNoFin.Length >= 2 ? SelectedBranchLicenseNoFin[1].ToString() : "";
                        SAP350Rep.TypeDealerFARNumber3 = SelectedBranchLicenseNoFin.Length >= 3 ? SelectedBranchLicenseNoFin[2].ToString() : "";
                        SAP350Rep.TypeDealerFARNumber4 = SelectedBranchLicenseNoFin.Length >= 4 ? SelectedBranchLicenseNoFin[3].ToString() : "";
                        SAP350Rep.TypeDealerFARNumber5 = SelectedBranchLicenseNoFin.Length >= 5 ? SelectedBranchLicenseNoFin[4].ToString() : "";
                        SAP350Rep.TypeDealerFARNumber6 = SelectedBranchLicenseNoFin.Length >= 6 ? SelectedBranchLicenseNoFin[5].ToString() : "";
                        SAP350Rep.TypeDealerFARNumber7 = SelectedBranchLicenseNoFin.Length >= 7 ? SelectedBranchLicenseNoFin[6].ToString() : "";
                        SAP350Rep.TypeDealerFARNumber8 = SelectedBranchLicenseNoFin.Length >= 8 ? SelectedBranchLicenseNoFin[7].ToString() : "";
                        SAP350Rep.TypeDealerFARNumber9 = SelectedBranchLicenseNoFin.Length >= 9 ? SelectedBranchLicenseNoFin[8].ToString() : "";
                        SAP350Rep.TypeDealerFARNumber10 = SelectedBranchLicenseNoFin.Length >= 10 ? SelectedBranchLicenseNoFin[9].ToString() : "";
                        // DealerTradingName and ResponsiblePerson are upper-cased, so both must be
                        // set on the branch info.
                        SAP350Rep.TypeDealerResponsiblePerson = SelectedBranchInfo.ResponsiblePerson.ToUpper();
                        string[] DayMonthYear = new string[8];
                        // The from and to cells are filled from the parameters even when selection
                        // was not by date, so they show whatever dates the caller passed.
                        DayMonthYear = clsSAP350.GetDateStringArrayYYYYMMDD(FromDate);
                        SAP350Rep.FromDate1 = DayMonthYear[0];
                        SAP350Rep.FromDate2 = DayMonthYear[1];
                        SAP350Rep.FromDate3 = DayMonthYear[2];
                        SAP350Rep.FromDate4 = DayMonthYear[3];
                        SAP350Rep.FromDate5 = DayMonthYear[4];
                        SAP350Rep.FromDate6 = DayMonthYear[5];
                        SAP350Rep.FromDate7 = DayMonthYear[6];
                        SAP350Rep.FromDate8 = DayMonthYear[7];
                        DayMonthYear = clsSAP350.GetDateStringArrayYYYYMMDD(ToDate);
                        SAP350Rep.ToDate1 = DayMonthYear[0];
                        SAP350Rep.ToDate2 = DayMonthYear[1];
                        SAP350Rep.ToDate3 = DayMonthYear[2];
                        SAP350Rep.ToDate4 = DayMonthYear[3];
                        SAP350Rep.ToDate5 = DayMonthYear[4];
                        SAP350Rep.ToDate6 = DayMonthYear[5];
                        SAP350Rep.ToDate7 = DayMonthYear[6];
                        SAP350Rep.ToDate8 = DayMonthYear[7];
                        // The third set of cells holds the date the report was produced.
                        DayMonthYear = clsSAP350.GetDateStringArrayYYYYMMDD(DateTime.Now);
                        SAP350Rep.NowDate1 = DayMonthYear[0];
                        SAP350Rep.NowDate2 = DayMonthYear[1];
                        SAP350Rep.NowDate3 = DayMonthYear[2];
                        SAP350Rep.NowDate4 = DayMonthYear[3];
                        SAP350Rep.NowDate5 = DayMonthYear[4];
                        SAP350Rep.NowDate6 = DayMonthYear[5];
                        SAP350Rep.NowDate7 = DayMonthYear[6];
                        SAP350Rep.NowDate8 = DayMonthYear[7];
                        // The rows on this page are the smaller of what remains and the page size.
                        // FARegIDCount keeps counting across pages, so each ID is used exactly
                        // once.
                        int NumbOfRec = (RecordCount <= maximumsap350per300page ? RecordCount : maximumsap350per300page);
                        for (int j = 0; j < NumbOfRec; j++)
                        {
                            // Each row is a separate lookup through Get350FirearmDetail, which
                            // opens its own context. An ID with no entry, or for 350B no dispatch
                            // row, gives an empty row and still uses up a slot on the page.
                            SAP350Rep.SAPFirearm.Add(Get350FirearmDetail(SAP350Report[FARegIDCount], RT));
                            FARegIDCount++;
                            RecordCount--;
                        }
                        SAP350ReportsR.Add(SAP350Rep);
                    }
                }
                else
                {
                    // Header-only page for an empty selection, filled the same way as the pages
                    // above.
                    SAP350Report SAP350Rep = new SAP350Report();
                    SAP350Rep.SelectedBranchInfo = SelectedBranchInfo;
                    SAP350Rep.FACG = FACG;
                    SAP350Rep.TypeDealerTradingName = SelectedBranchInfo.DealerTradingName.ToUpper();
                    SAP350Rep.TypeDealerFARNumber1 = SelectedBranchLicenseNoFin[0].ToString();
                    SAP350Rep.TypeDealerFARNumber2 = SelectedBranchLicenseNoFin.Length >= 2 ? SelectedBranchLicenseNoFin[1].ToString() : "";
                    SAP350Rep.TypeDealerFARNumber3 = SelectedBranchLicenseNoFin.Length >= 3 ? SelectedBranchLicenseNoFin[2].ToString() : "";
                    SAP350Rep.TypeDealerFARNumber4 = SelectedBranchLicenseNoFin.Length >= 4 ? SelectedBranchLicenseNoFin[3].ToString() : "";
                    SAP350Rep.TypeDealerFARNumber5 = SelectedBranchLicenseNoFin.Length >= 5 ? SelectedBranchLicenseNoFin[4].ToString() : "";
                    SAP350Rep.TypeDealerFARNumber6 = SelectedBranchLicenseNoFin.Length >= 6 ? SelectedBranchLicenseNoFin[5].ToString() : "";
                    SAP350Rep.TypeDealerFARNumber7 = SelectedBranchLicenseNoFin.Length >= 7 ? SelectedBranchLicenseNoFin[6].ToString() : "";
                    SAP350Rep.TypeDealerFARNumber8 = SelectedBranchLicenseNoFin.Length >= 8 ? SelectedBranchLicenseNoFin[7].ToString() : "";
                    SAP350Rep.TypeDealerFARNumber9 = SelectedBranchLicenseNoFin.Length >= 9 ? SelectedBranchLicenseNoFin[8].ToString() : "";
                    SAP350Rep.TypeDealerFARNumber10 = SelectedBranchLicenseNoFin.Length >= 10 ? SelectedBranchLicenseNoFin[9].ToString() : "";
                    SAP350Rep.TypeDealerResponsiblePerson = SelectedBranchInfo.ResponsiblePerson.ToUpper();
                    string[] DayMonthYear = new string[8];
                    DayMonthYear = clsSAP350.GetDateStringArrayYYYYMMDD(FromDate);
                    SAP350Rep.FromDate1 = DayMonthYear[0];
                    SAP350Rep.FromDate2 = DayMonthYear[1];
                    SAP350Rep.FromDate3 = DayMonthYear[2];
                    SAP350Rep.FromDate4 = DayMonthYear[3];
                    SAP350Rep.FromDate5 = DayMonthYear[4];
                    SAP350Rep.FromDate6 = DayMonthYear[5];
                    SAP350Rep.FromDate7 = DayMonthYear[6];
                    SAP350Rep.FromDate8 = DayMonthYear[7];
                    DayMonthYear = clsSAP350.GetDateStringArrayYYYYMMDD(ToDate);
                    SAP350Rep.ToDate1 = DayMonthYear[0];
                    SAP350Rep.ToDate2 = DayMonthYear[1];
                    SAP350Rep.ToDate3 = DayMonthYear[2];
                    SAP350Rep.ToDate4 = DayMonthYear[3];
                    SAP350Rep.ToDate5 = DayMonthYear[4];
                    SAP350Rep.ToDate6 = DayMonthYear[5];
                    SAP350Rep.ToDate7 = DayMonthYear[6];
                    SAP350Rep.ToDate8 = DayMonthYear[7];
                    DayMonthYear = clsSAP350.GetDateStringArrayYYYYMMDD(DateTime.Now);
                    SAP350Rep.NowDate1 = DayMonthYear[0];
                    SAP350Rep.NowDate2 = DayMonthYear[1];
                    SAP350Rep.NowDate3 = DayMonthYear[2];
                    SAP350Rep.NowDate4 = DayMonthYear[3];
                    SAP350Rep.NowDate5 = DayMonthYear[4];
                    SAP350Rep.NowDate6 = DayMonthYear[5];
                    SAP350Rep.NowDate7 = DayMonthYear[6];
                    SAP350Rep.NowDate8 = DayMonthYear[7];

                    // RecordCount is 0 on this path, so the loop adds no rows.
                    int NumbOfRec = (RecordCount <= maximumsap350per300page ? RecordCount : maximumsap350per300page);
                    for (int j = 0; j < NumbOfRec; j++)
                    {
                        SAP350Rep.SAPFirearm.Add(Get350FirearmDetail(SAP350Report[FARegIDCount], RT));
                        FARegIDCount++;
                        RecordCount--;
                    }
                    SAP350ReportsR.Add(SAP350Rep);
                }
            }

            return SAP350ReportsR;
        }


        /// <summary>
        /// Wraps the first dealer row as branch info with BranchCode "NA". First() throws when the
        /// table has no dealer row.
        /// </summary>
        public static FABranchInfo LoadDealerInfo()
        {
            using (MelvinixDataContext FDC = new MelvinixDataContext())
            {
                FADealerInfo MelvinixDealerInfo = new FADealerInfo();

                MelvinixDealerInfo = FDC.FADealerInfos.First();

                FABranchInfo clssapFABI = new FABranchInfo();
                clssapFABI.BranchCode = "NA";
                clssapFABI.DealerRegisteredName = MelvinixDealerInfo.DealerRegisteredName;
                clssapFABI.DealerTradingName = MelvinixDealerInfo.DealerTradingName;
                // The ten license parts are joined with single spaces. GetSAP350Report strips all
                // spaces again, so only the characters of the parts reach the license cells.
                clssapFABI.DealersLicense = MelvinixDealerInfo.LICNO01 + " " + MelvinixDealerInfo.LICNO02 + " " + MelvinixDealerInfo.LICNO03
                    + " " + MelvinixDealerInfo.LICNO04 + " " + MelvinixDealerInfo.LICNO05 + " " + MelvinixDealerInfo.LICNO06
                    + " " + MelvinixDealerInfo.LICNO07 + " " + MelvinixDealerInfo.LICNO08 + " " + MelvinixDealerInfo.LICNO09 + " " + MelvinixDealerInfo.LICNO10;
                clssapFABI.ResponsiblePerson = MelvinixDealerInfo.RespPerson;
                return clssapFABI;
            }
        }
        /// <summary>
        /// Returns the branch row whose trimmed code equals the trimmed SelectedBranchCode. An
        /// unknown code returns a new, empty FABranchInfo instead of null.
        /// </summary>
        public static FABranchInfo LoadBranchDealerInfo(string SelectedBranchCode)
        {
            using (MelvinixDataContext FDC = new MelvinixDataContext())
            {
                FABranchInfo MelvinixBranchInfo = new FABranchInfo();

                // Any() followed by FirstOrDefault() makes two queries. With duplicate codes the
                // first row returned wins.
                bool BranchListed = FDC.FABranchInfos.Any(x => x.BranchCode.Trim() == SelectedBranchCode.Trim());
                if (BranchListed)
                {
                    MelvinixBranchInfo = FDC.FABranchInfos.Where(x => x.BranchCode.Trim() == SelectedBranchCode.Trim()).FirstOrDefault();
                }
                return MelvinixBranchInfo;
            }
        }

        /// <summary>
        /// Rewrites DATE and ReceivedDate of every register entry from its current DATE, converted
        /// to UTC and moved on by one day. Running it again shifts each date by a further day.
        /// </summary>
        public static void FormatFADates()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                List<FIREARMSALL> RECs = db.FIREARMSALLs.Select(FA => FA).ToList();
                foreach (FIREARMSALL record in RECs)
                {
                    // A null DATE gives an empty string here, and those entries are skipped.
                    string SRecDate = record.DATE.ToString();
                    
                    if (SRecDate != "")
                    {
                        try
                        {
                            DateTime RecDate = Convert.ToDateTime(SRecDate).ToUniversalTime();
                            string SearchDate = RecDate.AddDays(1).ToShortDateString();

                            // CONVERT style 103 reads the text as day/month/year, so the ToString
                            // result in the current culture must use that order. Date gets the
                            // short date string and ReceivedDate the parsed full value.
                            db.ExecuteCommand("UPDATE FIREARMSALL set Date = {0}, ReceivedDate = CONVERT(DATETIME,{1},103) where ID = {2}", SearchDate, RecDate.AddDays(1).ToString(), record.ID);
                        }
                        catch (Exception ex)
                        {
                            // A failed conversion or command skips only that entry; the others are
                            // still processed.
                            continue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Asks the user for a file location but uses only its folder. The entries from the page
        /// objects are written as 350A-1.xml, 350A-2.xml and so on, 40 per file. Cancel writes
        /// nothing, and no entries means no files. For example, 85 entries give files of 40, 40 and
        /// 5.
        /// </summary>
        public static void CreateReturnEntryXML(List<SAP350Report> SAP350Reports)
        {
            SaveFileDialog sFD = new SaveFileDialog();
            sFD.Title = "Save XML file";
            sFD.Filter = "XML File | *.xml";
            sFD.CheckPathExists = true;
            sFD.DefaultExt = "xml";
            sFD.FileName = "350A.xml";
            sFD.RestoreDirectory = true;
            
            if (sFD.ShowDialog() == DialogResult.OK)
            {
                string SelectedPath = Path.GetFullPath(sFD.FileName);
                List<ReturnEntry> ReturnEntriesS = new List<ReturnEntry>();
                ReturnEntriesS = GetReturnEntriesXML(SAP350Reports);
                int maximumentriesper350a = 40;
                int reminderR = ReturnEntriesS.Count % maximumentriesper350a;
                // Same ceiling division as for report pages, with 40 entries per file.
                int numberofpages = (ReturnEntriesS.Count - reminderR) / maximumentriesper350a + (reminderR > 0 ? 1 : 0);
                int ReturnEntriesCount = 0;
                int RecordCount = ReturnEntriesS.Count;
                if (numberofpages > 0)
                {
                    for (int i = 1; i < numberofpages + 1; i++)
                    {
                        // SelectedPath holds the last written file at this point, so its directory
                        // is always the folder the user chose.
                        SelectedPath = Path.GetDirectoryName(SelectedPath);
                        sFD.FileName = SelectedPath + "\\350A-" + i.ToString() + ".xml";                        
                        StockReceivedList behaviourNeedsFixing = new StockReceivedList();
                        List<ReturnEntry> CurrentReturnEntries = new List<ReturnEntry>();
                        int NumbOfRec = (RecordCount <= maximumentriesper350a ? RecordCount : maximumentriesper350a);
                        // Entries are added by reference; ReturnEntriesCount runs across all files
                        // so each entry is written once.
                        for (int j = 0; j < NumbOfRec; j++)
                        {
                            ReturnEntry RE = new ReturnEntry();
                            RE = ReturnEntriesS[ReturnEntriesCount];
                            CurrentReturnEntries.Add(RE);
                            ReturnEntriesCount++;
                            RecordCount--;
                        }
                        SelectedPath = Path.GetFullPath(sFD.FileName);
                        WriteNewXMLFile(SelectedPath, CurrentReturnEntries);
                    }
                }
            }
        }

        /// <summary>
        /// Writes one indented UTF-8 document at the path, replacing any file there. The nesting is
        /// root, businessData, FrsCaReturn, StockReceivedList and one ReturnEntry per entry.
        /// </summary>
        static void WriteNewXMLFile(string SelectedPath, List<ReturnEntry> RE)
        {
            StockReceivedList behaviourNeedsFixing = new StockReceivedList();
            behaviourNeedsFixing.ReturnEntry = RE;

            using (XmlTextWriter writer = new XmlTextWriter(SelectedPath, Encoding.UTF8))
            {
            writer.Formatting = Formatting.Indented;
            writer.WriteStartDocument();

            // The prefixed root name and the xmlns attributes are written as plain strings; the
            // namespace declarations come only from these attributes.
            writer.WriteStartElement("ns1:FrsReturnForm");
            writer.WriteAttributeString("xmlns:ns1", "http://saps.gov.za/XML/FormData/FrsReturn");
            writer.WriteAttributeString("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");

            writer.WriteStartElement("businessData");
            writer.WriteStartElement("FrsCaReturn");
            writer.WriteStartElement("StockReceivedList");
            foreach (ReturnEntry RetEntry in behaviourNeedsFixing.ReturnEntry)
            {
                string Model = RetEntry.Firearm.Model.ToUpper().Trim() == "NA" ? "" : RetEntry.Firearm.Model.ToUpper().Trim();
                writer.WriteStartElement("ReturnEntry");
                // Entry dates are written as yyyy-MM-dd without a time part.
                writer.WriteElementString("EntryDate", RetEntry.EntryDate.ToString("yyyy-MM-dd"));
                writer.WriteStartElement("Firearm");
                writer.WriteElementString("SerialNumber", RetEntry.Firearm.SerialNumber);
                writer.WriteStartElement("Type");
                // Type, calibre and make codes are upper-cased and trimmed, so every entry needs
                // all three set. Serial number, name and identifier are written as stored; the
                // writer escapes characters such as & in text.
                writer.WriteElementString("Code", RetEntry.Firearm.Type.Code.ToUpper().Trim());
                writer.WriteEndElement();
                writer.WriteStartElement("Calibre");
                writer.WriteElementString("Code", RetEntry.Firearm.Calibre.Code.ToUpper().Trim());
                writer.WriteEndElement();
                writer.WriteStartElement("Make");
                writer.WriteElementString("Code", RetEntry.Firearm.Make.Code.ToUpper().Trim());                
                writer.WriteEndElement();
                writer.WriteEndElement();
                
                writer.WriteStartElement("InvolvedParty");
                writer.WriteElementString("Name", RetEntry.InvolvedParty.Name);
                writer.WriteElementString("Identifier", RetEntry.InvolvedParty.Identifier);
                writer.WriteEndElement();

                writer.WriteEndElement();
            }
            // These four calls close StockReceivedList, FrsCaReturn, businessData and the root
            // element, in that order.
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Flush();
            writer.Close();
            }
        }

        /// <summary>
        /// Flattens all page objects, in page and row order, into one entry each. EntryDate is
        /// DateReceived, which is the received date for 350A and the dispatch date for 350B. The
        /// party comes from RName and Identification. Empty rows also produce entries.
        /// </summary>
        public static List<ReturnEntry> GetReturnEntriesXML(List<SAP350Report> SAP350Reports)
        {
            List<ReturnEntry> ReturnEntriesS = new List<ReturnEntry>();
            foreach(SAP350Report SAP350Rep in SAP350Reports)
            {
                foreach(SAP350 FA350 in SAP350Rep.SAPFirearm)
                {
                    ReturnEntry _ReturnEntry = new ReturnEntry();
                    _ReturnEntry.EntryDate = FA350.DateReceived;
                    Firearm _Firearm = new Firearm();
                    Calibre _Calibre = new Calibre();
                    Make _Make = new Make();
                    Type _Type = new Type();
                    _Calibre.Code = FA350.Calibre;
                    _Make.Code = FA350.Make;
                    _Firearm.Calibre = _Calibre;
                    _Firearm.Make = _Make;
                    _Firearm.Model = FA350.Model;
                    _Firearm.SerialNumber = FA350.SerialNumber;
                    _Type.Code = FA350.Type;
                    _Firearm.Type = _Type;
                    _ReturnEntry.Firearm = _Firearm;
                    InvolvedParty _InvolvedParty = new InvolvedParty();
                    _InvolvedParty.Identifier = FA350.Identification;
                    _InvolvedParty.Name = FA350.RName;
                    _ReturnEntry.InvolvedParty = _InvolvedParty;
                    ReturnEntriesS.Add(_ReturnEntry);
                }
            }
            return ReturnEntriesS;
        }

        /// <summary>
        /// Returns str with every "&amp;" removed, so "A &amp; B" becomes "A  B" with two spaces. A
        /// string without "&amp;" comes back as it is.
        /// </summary>
        public static string RemoveAmpersand(string str)
        {
            // special characters to remove
            var specialCharacters = new[] { "&" };

            // loop thru each special character and remove it from string,
            // if it occurs
            for (var i = 0; i < specialCharacters.Length; i++)
            {
                if (str.Contains(specialCharacters[i]))
                {
                    str = str.Replace(specialCharacters[i], "");
                }
            }

            // return new string free of special characters
            return str;
        }


        /// <summary>
        /// One printed row, filled by Get350FirearmDetail and read by the reports and by
        /// GetReturnEntriesXML.
        /// </summary>
        public class SAP350
        {
            /*
            Type.Code
            Model
            Calibre.Code
            SerialNumber
            Make.Code            
            */
            public string Type { get; set; }
            public string Model { get; set; }
            public string Calibre { get; set; }
            public string SerialNumber { get; set; }
            public string Make { get; set; }
            public string RName { get; set; }
            public string Identification { get; set; }
            public string LicenseNo { get; set; }
            /// <summary>
            /// For 350A this is the received date, for 350B the dispatch date. RepDateFrom and
            /// RepDateTo hold the received date in both cases.
            /// </summary>
            public DateTime DateReceived { get; set; }
            public DateTime RepDateFrom { get; set; }
            public DateTime RepDateTo { get; set; }
            public string Branch { get; set; }
            /// <summary>
            /// 0 when the register entry was not found and the row is empty.
            /// </summary>
            public int FARegID { get; set; }
        }

        /// <summary>
        /// Data source for one printed page: dealer header, the date digit cells and up to 24
        /// (350A) or 23 (350B) rows.
        /// </summary>
        public class SAP350Report
        {
            public MelvinixDataLib.FABranchInfo SelectedBranchInfo { get; set; }
            public MelvinixDataLib.FAConfig FACG { get; set; }
            public List<clsSAP350.SAP350> SAPFirearm { get; set; }
            public string TypeDealerTradingName { get; set; }
            /// <summary>
            /// One license character per cell, filled from the space-stripped license in
            /// GetSAP350Report.
            /// </summary>
            public string TypeDealerFARNumber1 { get; set; }
            public string TypeDealerFARNumber2 { get; set; }
            public string TypeDealerFARNumber3 { get; set; }
            public string TypeDealerFARNumber4 { get; set; }
            public string TypeDealerFARNumber5 { get; set; }
            public string TypeDealerFARNumber6 { get; set; }
            public string TypeDealerFARNumber7 { get; set; }
            public string TypeDealerFARNumber8 { get; set; }
            public string TypeDealerFARNumber9 { get; set; }
            public string TypeDealerFARNumber10 { get; set; }
            public string TypeDealerFARNumber11 { get; set; }
            public string TypeDealerResponsiblePerson { get; set; }
            /// <summary>
            /// From, to and now dates each take eight one-character cells in YYYYMMDD order, from
            /// GetDateStringArrayYYYYMMDD.
            /// </summary>
            public string FromDate1 { get; set; }
            public string FromDate2 { get; set; }
            public string FromDate3 { get; set; }
            public string FromDate4 { get; set; }
            public string FromDate5 { get; set; }
            public string FromDate6 { get; set; }
            public string FromDate7 { get; set; }
            public string FromDate8 { get; set; }
            public string ToDate1 { get; set; }
            public string ToDate2 { get; set; }
            public string ToDate3 { get; set; }
            public string ToDate4 { get; set; }
            public string ToDate5 { get; set; }
            public string ToDate6 { get; set; }
            public string ToDate7 { get; set; }
            public string ToDate8 { get; set; }
            public string NowDate1 { get; set; }
            public string NowDate2 { get; set; }
            public string NowDate3 { get; set; }
            public string NowDate4 { get; set; }
            public string NowDate5 { get; set; }
            public string NowDate6 { get; set; }
            public string NowDate7 { get; set; }
            public string NowDate8 { get; set; }

            public SAP350Report()
            {
                // The list is created here so GetSAP350Report can add rows straight away.
                SAPFirearm = new List<SAP350>();
            }
        }

        /// <summary>
        /// One entry in the XML return: entry date, firearm details and the party involved.
        /// </summary>
        public class ReturnEntry
        {
            public DateTime EntryDate { get; set; }
            public Firearm Firearm { get; set; }
            public InvolvedParty InvolvedParty { get; set; }
        }

        public class Firearm
        {
            public string Model { get; set; }
            public string SerialNumber { get; set; }
            public Type Type { get; set; }
            public Calibre Calibre { get; set; }
            public Make Make { get; set; }
        }

        public class InvolvedParty
        {
            public string Name { get; set; }
            public string Identifier { get; set; }
        }

        /// <summary>
        /// Chooses the selection queries, the page size (24 or 23) and which register fields fill a
        /// row.
        /// </summary>
        public enum SAPReportType
        {
            SAP350A,
            SAP350B
        }
        
        /// <summary>
        /// These classes follow the nesting of the XML return. WriteNewXMLFile writes that nesting
        /// element by element and only reads ReturnEntry from StockReceivedList.
        /// </summary>
        public class StockReceivedList
        {
            public List<ReturnEntry> ReturnEntry { get; set; }
        }
        public class FrsCaReturn
        {
            public StockReceivedList StockReceivedList { get; set; }            
        }

        [System.Serializable]
        public class businessData
        {
            public FrsCaReturn FrsCaReturn { get; set; }
        }
        #region "350B"
        /// <summary>
        /// Type, Calibre and Make each wrap one code, written as a nested Code element.
        /// </summary>
        public class Type
        {
            public string Code { get; set; }
        }
        public class Calibre
        {
            public string Code { get; set; }
        }
        public class Make
        {
            public string Code { get; set; }
        }
        #endregion


        /// <summary>
        /// Same file splitting as CreateReturnEntryXML (40 entries per file, named 350A-n.xml in
        /// the chosen folder), with the entries built from a list of available firearms instead of
        /// report pages.
        /// </summary>
        public static void CreateReturnEntryXMLFromAvailableFirearms(List<clsFA.AvailableFirearm> AvailableFA)
        {
            SaveFileDialog sFD = new SaveFileDialog();
            sFD.Title = "Save XML file";
            sFD.Filter = "XML File | *.xml";
            sFD.CheckPathExists = true;
            sFD.DefaultExt = "xml";
            sFD.FileName = "350A.xml";
            sFD.RestoreDirectory = true;

            if (sFD.ShowDialog() == DialogResult.OK)
            {
                string SelectedPath = Path.GetFullPath(sFD.FileName);
                List<ReturnEntry> ReturnEntriesS = new List<ReturnEntry>();
                ReturnEntriesS = GetReturnEntriesXMLFromAvailableFirearms(AvailableFA);
                int maximumentriesper350a = 40;
                int reminderR = ReturnEntriesS.Count % maximumentriesper350a;
                int numberofpages = (ReturnEntriesS.Count - reminderR) / maximumentriesper350a + (reminderR > 0 ? 1 : 0);
                int ReturnEntriesCount = 0;
                int RecordCount = ReturnEntriesS.Count;
                if (numberofpages > 0)
                {
                    for (int i = 1; i < numberofpages + 1; i++)
                    {
                        SelectedPath = Path.GetDirectoryName(SelectedPath);
                        sFD.FileName = SelectedPath + "\\350A-" + i.ToString() + ".xml";
                        StockReceivedList behaviourNeedsFixing = new StockReceivedList();
                        List<ReturnEntry> CurrentReturnEntries = new List<ReturnEntry>();
                        int NumbOfRec = (RecordCount <= maximumentriesper350a ? RecordCount : maximumentriesper350a);
                        for (int j = 0; j < NumbOfRec; j++)
                        {
                            ReturnEntry RE = new ReturnEntry();
                            RE = ReturnEntriesS[ReturnEntriesCount];
                            CurrentReturnEntries.Add(RE);
                            ReturnEntriesCount++;
                            RecordCount--;
                        }
                        SelectedPath = Path.GetFullPath(sFD.FileName);
                        WriteNewXMLFile(SelectedPath, CurrentReturnEntries);
                    }
                }

            }
        }
        /// <summary>
        /// Builds one entry per available firearm. Serial, type, calibre and make come from the
        /// list item; date, model and party come from the register entry loaded by FARegID.
        /// ReceivedDate.Value requires the entry to have a received date, or an exception is
        /// thrown.
        /// </summary>
        public static List<ReturnEntry> GetReturnEntriesXMLFromAvailableFirearms(List<clsFA.AvailableFirearm> AvailableFA)
        {
            List<ReturnEntry> ReturnEntriesS = new List<ReturnEntry>();
            foreach (clsFA.AvailableFirearm AvailFirearm in AvailableFA)
            {
                FIREARMSALL FirearmInfo = clsFA.GetSingleFirearmRegister(AvailFirearm.FARegID);
                ReturnEntry _ReturnEntry = new ReturnEntry();
                _ReturnEntry.EntryDate = FirearmInfo.ReceivedDate.Value;
                Firearm _Firearm = new Firearm();
                Calibre _Calibre = new Calibre();
                Make _Make = new Make();
                Type _Type = new Type();
                _Calibre.Code = AvailFirearm.Calibre;
                _Make.Code = AvailFirearm.Make;
                _Firearm.Calibre = _Calibre;
                _Firearm.Make = _Make;
                _Firearm.Model = FirearmInfo.MODEL;
                _Firearm.SerialNumber = AvailFirearm.SerialNumber;
                _Type.Code = AvailFirearm.Type;
                _Firearm.Type = _Type;
                _ReturnEntry.Firearm = _Firearm;
                InvolvedParty _InvolvedParty = new InvolvedParty();
                _InvolvedParty.Identifier = FirearmInfo.IDNO;
                _InvolvedParty.Name = FirearmInfo.NAME;
                _ReturnEntry.InvolvedParty = _InvolvedParty;
                ReturnEntriesS.Add(_ReturnEntry);
            }
            return ReturnEntriesS;
        }
    }


}

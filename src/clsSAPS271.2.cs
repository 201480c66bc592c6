/*
 * Builds, prints, previews, emails and exports 271 firearm forms, optionally preceded by a 350A
 * report from clsSAP350. GetSAP217 gathers dealer or branch details, the firearm register row, the
 * previous owner's address from GetFromAddress and today's date into a flat SAP271 object. Codes
 * and dates are split into one character per property. The report methods bind one SAP271 per
 * firearm to rptSAPS271 through bsSAPS271 and append each later form's pages to the first. Each
 * method opens its own data context, and the branch comes from the current user's default
 * warehouse. GetSignature runs inside GetSAP217 before the config row is read.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using FeroxDataLib;
using FeroxPrinting.Classes;
using LanmeVio.Reports;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FeroxCore;
using FeroxCore.Classes;
using System.IO;
using FeroxCore.GeneralUI;
using ferox;

namespace LanmeVio
{
    /// <summary>
    /// Holds only static members and keeps no fields, so every call reads what it needs from the
    /// database again.
    /// </summary>
    public static class clsSAPS271
    {
        /// <summary>
        /// Flat data source bound to rptSAPS271 through bsSAPS271. Apart from FACG every property
        /// is a string. The numbered groups each carry one character of a longer value. The type,
        /// action and owner fields carry either "X" or an empty string as a mark; ActionOther is
        /// the exception and carries the action name itself.
        /// </summary>
        public class SAP271
        {
            /// <summary>
            /// First FAConfig row, read by GetSAP217 after GetSignature has had the chance to store
            /// a new signature in that row.
            /// </summary>
            public FAConfig FACG { get; set; }
            public string Rifle { get; set; }
            public string Shotgun { get; set; }
            public string HandGun { get; set; }
            public string HandMachineCarbine { get; set; }
            public string Combination { get; set; }
            public string ActionSemiAuto { get; set; }
            public string ActionAutomatic { get; set; }
            public string ActionManual { get; set; }
            public string ActionOther { get; set; }
            public string Calibre { get; set; }
            public string Make { get; set; }
            public string Model { get; set; }
            /// <summary>
            /// CalCode1 to CalCode4 hold the calibre code right-aligned and padded on the left with
            /// "0", as traced in GetSAP217.
            /// </summary>
            public string CalCode1 { get; set; }
            public string CalCode2 { get; set; }
            public string CalCode3 { get; set; }
            public string CalCode4 { get; set; }
            public string SerialNumberBarrel { get; set; }
            public string SerialNumberFrame { get; set; }
            public string SerialNumberReceiver { get; set; }
            public string MakeBarrel { get; set; }
            public string MakeFrame { get; set; }
            public string MakeReceiver { get; set; }
            public string OwnerTypePrivate { get; set; }
            public string OwnerTypeDealer { get; set; }
            public string OwnerTypeCompany { get; set; }
            public string OwnerTypeImported { get; set; }
            public string OwnerTypeEstate { get; set; }
            public string TypeDealerRegCompanyName { get; set; }
            public string TypeDealerTradingName { get; set; }
            /// <summary>
            /// Dealer licence number, one character per property; GetSAP217 fills numbers 1 to 10
            /// only, from branch or dealer info.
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
            /// <summary>
            /// PostalAddress1 and BusinessAddress1 join the first three address parts with commas;
            /// the matching Address2 property holds the fourth part alone.
            /// </summary>
            public string TypeDealerPostalAddress1 { get; set; }
            public string TypeDealerPostalAddress2 { get; set; }
            /// <summary>
            /// Four single characters of the dealer's address code.
            /// </summary>
            public string TypeDealerPostalCode1 { get; set; }
            public string TypeDealerPostalCode2 { get; set; }
            public string TypeDealerPostalCode3 { get; set; }
            public string TypeDealerPostalCode4 { get; set; }
            public string TypeDealerBusinessAddress1 { get; set; }
            public string TypeDealerBusinessAddress2 { get; set; }
            public string TypeDealerTelWorkCode { get; set; }
            public string TypeDealerTelWork { get; set; }
            public string TypeDealerFaxCode { get; set; }
            public string TypeDealerFax { get; set; }
            public string TypeDealerEmail { get; set; }
            public string TypeDealerResponsiblePerson { get; set; }
            public string TypeDealerResponsiblePersonCell { get; set; }
            /// <summary>
            /// GetSAP217 sets SACitizen to "X" and NonSA to an empty string in every case.
            /// </summary>
            public string TypeDealerSACitizen { get; set; }
            public string TypeDealerNonSA { get; set; }
            /// <summary>
            /// Thirteen single characters of the responsible person's ID; the source value needs at
            /// least thirteen characters or GetSAP217 fails.
            /// </summary>
            public string TypeDealerResponsiblePersonID1 { get; set; }
            public string TypeDealerResponsiblePersonID2 { get; set; }
            public string TypeDealerResponsiblePersonID3 { get; set; }
            public string TypeDealerResponsiblePersonID4 { get; set; }
            public string TypeDealerResponsiblePersonID5 { get; set; }
            public string TypeDealerResponsiblePersonID6 { get; set; }
            public string TypeDealerResponsiblePersonID7 { get; set; }
            public string TypeDealerResponsiblePersonID8 { get; set; }
            public string TypeDealerResponsiblePersonID9 { get; set; }
            public string TypeDealerResponsiblePersonID10 { get; set; }
            public string TypeDealerResponsiblePersonID11 { get; set; }
            public string TypeDealerResponsiblePersonID12 { get; set; }
            public string TypeDealerResponsiblePersonID13 { get; set; }
            /// <summary>
            /// Person the firearm was received from, taken from the firearm register row; the
            /// address fields come from GetFromAddress.
            /// </summary>
            public string SAP350AFromName { get; set; }
            /// <summary>
            /// Up to eighteen characters of that person's IDNO, one per property, empty where the
            /// value is shorter.
            /// </summary>
            public string SAP350AFARNumber1 { get; set; }
            public string SAP350AFARNumber2 { get; set; }
            public string SAP350AFARNumber3 { get; set; }
            public string SAP350AFARNumber4 { get; set; }
            public string SAP350AFARNumber5 { get; set; }
            public string SAP350AFARNumber6 { get; set; }
            public string SAP350AFARNumber7 { get; set; }
            public string SAP350AFARNumber8 { get; set; }
            public string SAP350AFARNumber9 { get; set; }
            public string SAP350AFARNumber10 { get; set; }
            public string SAP350AFARNumber11 { get; set; }
            public string SAP350AFARNumber12 { get; set; }
            public string SAP350AFARNumber13 { get; set; }
            public string SAP350AFARNumber14 { get; set; }
            public string SAP350AFARNumber15 { get; set; }
            public string SAP350AFARNumber16 { get; set; }
            public string SAP350AFARNumber17 { get; set; }
            public string SAP350AFARNumber18 { get; set; }
            public string SAP350AAddress1 { get; set; }
            public string SAP350AAddress2 { get; set; }
            /// <summary>
            /// Four characters of the previous owner's address code; GetSAP217 leaves them and both
            /// address lines null whenever GetFromAddress returns a message or finds no supplier or
            /// customer.
            /// </summary>
            public string SAP350APostalCode1 { get; set; }
            public string SAP350APostalCode2 { get; set; }
            public string SAP350APostalCode3 { get; set; }
            public string SAP350APostalCode4 { get; set; }
            /// <summary>
            /// Received date as eight characters in year, month, day order, with month and day
            /// zero-padded to two digits.
            /// </summary>
            public string SAP350ADateReceived1 { get; set; }
            public string SAP350ADateReceived2 { get; set; }
            public string SAP350ADateReceived3 { get; set; }
            public string SAP350ADateReceived4 { get; set; }
            public string SAP350ADateReceived5 { get; set; }
            public string SAP350ADateReceived6 { get; set; }
            public string SAP350ADateReceived7 { get; set; }
            public string SAP350ADateReceived8 { get; set; }
            public string Designation { get; set; }
            public string Place { get; set; }
            /// <summary>
            /// Today's date in the same eight-character year, month, day layout as
            /// SAP350ADateReceived1 to 8.
            /// </summary>
            public string Date1 { get; set; }
            public string Date2 { get; set; }
            public string Date3 { get; set; }
            public string Date4 { get; set; }
            public string Date5 { get; set; }
            public string Date6 { get; set; }
            public string Date7 { get; set; }
            public string Date8 { get; set; }
        }

        /// <summary>
        /// Assembles the SAP271 data for one firearm register ID. The steps run in a fixed order:
        /// signature capture, report parameters and config, dealer or branch identity, today's
        /// date, firearm details, then previous owner. Any exception, such as a missing row or a
        /// code shorter than the number of characters read from it, is caught at the end and shown
        /// with its full text. The object is then returned with whatever fields were set before the
        /// failure, so callers always receive a non-null result.
        /// </summary>
        public static SAP271 GetSAP217(int FARegID)
        {
            // Created outside the try so the catch path can still return it.
            SAP271 SAP = new SAP271();
            List<clsSAP350.SAP350Report> Data350 = new List<clsSAP350.SAP350Report>();

            try
            {
                using (FeroxDataContext FDC = new FeroxDataContext())
                {
                    //Get Signature
                    GetSignature();

                    //Dealer Details
                    GenPrinting.ReportParameters RepSet = new GenPrinting.ReportParameters();
                    // Supplies the business and postal addresses and phone numbers in both the
                    // branch and non-branch cases; only name, licence, place, e-mail and
                    // responsible person differ between the two.
                    RepSet = GenPrinting.GetReportParameters(false);

                    //Dealer Info
                    FADealerInfo FADL = new FADealerInfo();

                    //Branch Info
                    FABranchInfo FABR = new FABranchInfo();


                    //FAC Config
                    FeroxDataContext FC = new FeroxDataContext();
                    // Read after GetSignature has submitted its change, so a signature captured
                    // just now is part of FACG.
                    FAConfig FACF = new FAConfig();
                    FACF = FC.FAConfigs.FirstOrDefault();
                    SAP.FACG = FACF;

                    //Dealer - Point of Sale
                    SAP.TypeDealerBusinessAddress1 = RepSet.Address1.ToUpper() + "," + RepSet.Address2.ToUpper() + "," + RepSet.Address3.ToUpper();
                    SAP.TypeDealerBusinessAddress2 = RepSet.Address4.ToUpper();
                    string[] Array = new string[4];
                    // AddressCode is split into one-character strings; it needs at least four
                    // characters, and any beyond the fourth are ignored. For example "0181" gives
                    // "0", "1", "8", "1". The array made on the line before is replaced, not
                    // filled.
                    Array = RepSet.AddressCode.ToUpper().Select(x => x.ToString()).ToArray();
                    SAP.TypeDealerPostalCode1 = Array[0];
                    SAP.TypeDealerPostalCode2 = Array[1];
                    SAP.TypeDealerPostalCode3 = Array[2];
                    SAP.TypeDealerPostalCode4 = Array[3];
                    SAP.TypeDealerTelWorkCode = RepSet.TelWorkCode;
                    SAP.TypeDealerTelWork = RepSet.TelWorkNumber;
                    SAP.TypeDealerFaxCode = RepSet.TelFaxCode;
                    SAP.TypeDealerFax = RepSet.TelFaxNumber;
                    SAP.TypeDealerPostalAddress1 = RepSet.PostalAddress1.ToUpper() + "," + RepSet.PostalAddress2.ToUpper() + "," + RepSet.PostalAddress3.ToUpper();
                    SAP.TypeDealerPostalAddress2 = RepSet.PostalAddress4.ToUpper();

                    //If Branches turned on, use these details ... else use Dealer Info Table
                    if (InventoryDLLINQ.IsBranchesEnabled())
                    {
                        //Get User
                        string Branch = InventoryDLLINQ.GetWarehouseBranchCode(PubClass.PMyDefaultWH);

                        // The branch row is matched exactly on the branch code of the user's
                        // default warehouse; if none matches, FABR is null and the next property
                        // read throws into the catch.
                        FABR = FDC.FABranchInfos.Where(x => x.BranchCode == Branch).FirstOrDefault();

                        // Here the licence is one string, split into characters of which the first
                        // ten are used; a shorter licence throws.
                        string[] aArray = FABR.DealersLicense.Select(x => x.ToString()).ToArray();
                        SAP.TypeDealerRegCompanyName = FABR.DealerRegisteredName.ToUpper();
                        SAP.TypeDealerTradingName = FABR.DealerTradingName.ToUpper();
                        SAP.TypeDealerFARNumber1 = aArray[0];
                        SAP.TypeDealerFARNumber2 = aArray[1];
                        SAP.TypeDealerFARNumber3 = aArray[2];
                        SAP.TypeDealerFARNumber4 = aArray[3];
                        SAP.TypeDealerFARNumber5 = aArray[4];
                        SAP.TypeDealerFARNumber6 = aArray[5];
                        SAP.TypeDealerFARNumber7 = aArray[6];
                        SAP.TypeDealerFARNumber8 = aArray[7];
                        SAP.TypeDealerFARNumber9 = aArray[8];
                        SAP.TypeDealerFARNumber10 = aArray[9];
                        SAP.Place = FABR.DealerPlace.ToUpper();
                        SAP.TypeDealerEmail = FABR.DealerEMail;
                        SAP.TypeDealerResponsiblePerson = FABR.ResponsiblePerson.ToUpper();
                        SAP.TypeDealerResponsiblePersonCell = FABR.RespPersonCell;
                        string[] bArray = new string[13];
                        // RespPersonID must have at least thirteen characters; extra characters
                        // are dropped.
                        bArray = FABR.RespPersonID.Select(x => x.ToString()).ToArray();
                        SAP.TypeDealerResponsiblePersonID1 = bArray[0];
                        SAP.TypeDealerResponsiblePersonID2 = bArray[1];
                        SAP.TypeDealerResponsiblePersonID3 = bArray[2];
                        SAP.TypeDealerResponsiblePersonID4 = bArray[3];
                        SAP.TypeDealerResponsiblePersonID5 = bArray[4];
                        SAP.TypeDealerResponsiblePersonID6 = bArray[5];
                        SAP.TypeDealerResponsiblePersonID7 = bArray[6];
                        SAP.TypeDealerResponsiblePersonID8 = bArray[7];
                        SAP.TypeDealerResponsiblePersonID9 = bArray[8];
                        SAP.TypeDealerResponsiblePersonID10 = bArray[9];
                        SAP.TypeDealerResponsiblePersonID11 = bArray[10];
                        SAP.TypeDealerResponsiblePersonID12 = bArray[11];
                        SAP.TypeDealerResponsiblePersonID13 = bArray[12];
                        SAP.Designation = FABR.RespPersonDesignation.ToUpper();
                    }
                    else
                    {
                        // Without branches the first dealer info row is used; its licence is
                        // already stored as ten columns and copied as they are.
                        FADL = FDC.FADealerInfos.FirstOrDefault();
                        SAP.TypeDealerRegCompanyName = FADL.DealerRegisteredName.ToUpper();
                        SAP.TypeDealerTradingName = FADL.DealerTradingName.ToUpper();
                        SAP.TypeDealerFARNumber1 = FADL.LICNO01;
                        SAP.TypeDealerFARNumber2 = FADL.LICNO02;
                        SAP.TypeDealerFARNumber3 = FADL.LICNO03;
                        SAP.TypeDealerFARNumber4 = FADL.LICNO04;
                        SAP.TypeDealerFARNumber5 = FADL.LICNO05;
                        SAP.TypeDealerFARNumber6 = FADL.LICNO06;
                        SAP.TypeDealerFARNumber7 = FADL.LICNO07;
                        SAP.TypeDealerFARNumber8 = FADL.LICNO08;
                        SAP.TypeDealerFARNumber9 = FADL.LICNO09;
                        SAP.TypeDealerFARNumber10 = FADL.LICNO10;
                        SAP.Place = FADL.DealerPlace.ToUpper();
                        SAP.TypeDealerEmail = FADL.DealerEMail;
                        SAP.TypeDealerResponsiblePerson = FADL.RespPerson.ToUpper();
                        SAP.TypeDealerResponsiblePersonCell = FADL.RespPersonCell;
                        string[] bArray = new string[13];
                        bArray = FADL.RespPersonID.Select(x => x.ToString()).ToArray();
                        SAP.TypeDealerResponsiblePersonID1 = bArray[0];
                        SAP.TypeDealerResponsiblePersonID2 = bArray[1];
                        SAP.TypeDealerResponsiblePersonID3 = bArray[2];
                        SAP.TypeDealerResponsiblePersonID4 = bArray[3];
                        SAP.TypeDealerResponsiblePersonID5 = bArray[4];
                        SAP.TypeDealerResponsiblePersonID6 = bArray[5];
                        SAP.TypeDealerResponsiblePersonID7 = bArray[6];
                        SAP.TypeDealerResponsiblePersonID8 = bArray[7];
                        SAP.TypeDealerResponsiblePersonID9 = bArray[8];
                        SAP.TypeDealerResponsiblePersonID10 = bArray[9];
                        SAP.TypeDealerResponsiblePersonID11 = bArray[10];
                        SAP.TypeDealerResponsiblePersonID12 = bArray[11];
                        SAP.TypeDealerResponsiblePersonID13 = bArray[12];
                        SAP.Designation = FADL.RespPersonDesignation.ToUpper();
                    }

                    // The citizen marks are fixed rather than read from the data.
                    SAP.TypeDealerNonSA = "";
                    SAP.TypeDealerSACitizen = "X";

                    //Dealer - Date

                    string[] ArraySAP = new string[4];
                    // The year string is split into four characters for Date1 to Date4.
                    ArraySAP = DateTime.Now.Year.ToString().Select(x => x.ToString()).ToArray();
                    SAP.Date1 = ArraySAP[0];
                    SAP.Date2 = ArraySAP[1];
                    SAP.Date3 = ArraySAP[2];
                    SAP.Date4 = ArraySAP[3];
                    string[] ArraySAPM = new string[4];
                    ArraySAPM = DateTime.Now.Month.ToString().Select(x => x.ToString()).ToArray();
                    // Month is zero-padded by hand: month 3 gives ["3"], so Date5 is "0" and Date6
                    // is "3"; month 11 gives ["1","1"] and both digits are copied.
                    SAP.Date5 = ArraySAPM.Length == 1 ? "0" : ArraySAPM[0];
                    SAP.Date6 = ArraySAPM.Length == 1 ? ArraySAPM[0] : ArraySAPM[1];
                    string[] ArraySAPD = new string[4];
                    ArraySAPD = DateTime.Now.Day.ToString().Select(x => x.ToString()).ToArray();
                    // Same padding for the day, so day 7 becomes "0" and "7".
                    SAP.Date7 = ArraySAPD.Length == 1 ? "0" : ArraySAPD[0];
                    SAP.Date8 = ArraySAPD.Length == 1 ? ArraySAPD[0] : ArraySAPD[1];

                    //Firearm Info
                    FIREARMSALL FAD = new FIREARMSALL();
                    // Register row for the requested ID; if it is missing, the first read below
                    // throws and the catch shows the error.
                    FAD = FDC.FIREARMSALLs.Where(x => x.ID == FARegID).FirstOrDefault();

                    // Type marks compare the stored TYPE exactly, so only upper-case values match.
                    // PISTOL and REVOLVER both mark HandGun, and any other type leaves every type
                    // mark empty.
                    SAP.Rifle = FAD.TYPE == "RIFLE" ? "X" : "";
                    SAP.Shotgun = FAD.TYPE == "SHOTGUN" ? "X" : "";
                    SAP.HandGun = (FAD.TYPE == "PISTOL" || FAD.TYPE == "REVOLVER") ? "X" : "";
                    SAP.HandMachineCarbine = "";
                    // The action's category comes from FAActions, matched on the action name
                    // ignoring case; when no row matches, ActionType is null and no action mark is
                    // set.
                    string ActionType = FDC.FAActions.Where(x => x.FAAction1.ToUpper() == FAD.FAAction.ToUpper()).Select(x => x.ActionType).FirstOrDefault();
                    SAP.Combination = FAD.TYPE == "COMBINATION" ? "X" : "";
                    SAP.ActionSemiAuto = ActionType == "Semi-Automatic" ? "X" : "";
                    SAP.ActionAutomatic = ActionType == "Automatic" ? "X" : "";
                    SAP.ActionManual = ActionType == "Manual" ? "X" : "";
                    // For the Other category the field gets the action name itself instead of an
                    // "X".
                    SAP.ActionOther = ActionType == "Other" ? FAD.FAAction : "";
                    SAP.Calibre = FAD.CALIBRE;
                    SAP.Make = FAD.FrameMake; //Barrel Make
                    SAP.MakeBarrel = FAD.FrameMake; //Barrel Make
                    SAP.MakeReceiver = FAD.ReceiverMake; //Receiver Make
                    SAP.MakeFrame = FAD.FrameMakeFrame; //Frame Make
                    SAP.Model = FAD.MODEL;
                    string[] ArrayCalibre = new string[4];
                    // The calibre code becomes one string per character, then is right-aligned
                    // into four properties.
                    ArrayCalibre = FAD.FACalibreCode.ToString().Select(x => x.ToString()).ToArray();
                    // Codes of one to four characters are padded on the left with "0": "45" has
                    // length 2, so CalCode1 and CalCode2 are "0", CalCode3 is "4" and CalCode4 is
                    // "5". An empty code, or one longer than four, gives "0" in all four.
                    SAP.CalCode1 = ArrayCalibre.Length == 4 ? ArrayCalibre[0] : ArrayCalibre.Length == 3 ? "0" : ArrayCalibre.Length == 2 ? "0" : ArrayCalibre.Length == 1 ? "0" : "0";
                    SAP.CalCode2 = ArrayCalibre.Length == 4 ? ArrayCalibre[1] : ArrayCalibre.Length == 3 ? ArrayCalibre[0] : ArrayCalibre.Length == 2 ? "0" : ArrayCalibre.Length == 1 ? "0" : "0";
                    SAP.CalCode3 = ArrayCalibre.Length == 4 ? ArrayCalibre[2] : ArrayCalibre.Length == 3 ? ArrayCalibre[1] : ArrayCalibre.Length == 2 ? ArrayCalibre[0] : ArrayCalibre.Length == 1 ? "0" : "0";
                    SAP.CalCode4 = ArrayCalibre.Length == 4 ? ArrayCalibre[3] : ArrayCalibre.Length == 3 ? ArrayCalibre[2] : ArrayCalibre.Length == 2 ? ArrayCalibre[1] : ArrayCalibre.Length == 1 ? ArrayCalibre[0] : "0";
                    SAP.SerialNumberBarrel = FAD.SERNUM;
                    SAP.SerialNumberFrame = FAD.FrameSerialNumber;
                    SAP.SerialNumberReceiver = FAD.ReceiverSerialNumber;
                    // Owner type is always Dealer on this form; the other owner marks are cleared.
                    SAP.OwnerTypePrivate = "";
                    SAP.OwnerTypeDealer = "X";
                    SAP.OwnerTypeCompany = "";
                    SAP.OwnerTypeImported = "";
                    SAP.OwnerTypeEstate = "";

                    //From Person
                    SAP.SAP350AFromName = FAD.NAME;
                    string[] ArrayFromIdNo = new string[18];
                    // IDNO is spread over eighteen properties: a 13-character ID fills 1 to 13 and
                    // leaves 14 to 18 empty, and characters past the eighteenth are dropped.
                    ArrayFromIdNo = FAD.IDNO.ToString().Select(x => x.ToString()).ToArray();
                    SAP.SAP350AFARNumber1 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length != 0 ? ArrayFromIdNo[0] : "";
                    SAP.SAP350AFARNumber2 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 1 ? ArrayFromIdNo[1] : "";
                    SAP.SAP350AFARNumber3 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 2 ? ArrayFromIdNo[2] : "";
                    SAP.SAP350AFARNumber4 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 3 ? ArrayFromIdNo[3] : "";
                    SAP.SAP350AFARNumber5 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 4 ? ArrayFromIdNo[4] : "";
                    SAP.SAP350AFARNumber6 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 5 ? ArrayFromIdNo[5] : "";
                    SAP.SAP350AFARNumber7 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 6 ? ArrayFromIdNo[6] : "";
                    SAP.SAP350AFARNumber8 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 7 ? ArrayFromIdNo[7] : "";
                    SAP.SAP350AFARNumber9 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 8 ? ArrayFromIdNo[8] : "";
                    SAP.SAP350AFARNumber10 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 9 ? ArrayFromIdNo[9] : "";
                    SAP.SAP350AFARNumber11 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 10 ? ArrayFromIdNo[10] : "";
                    SAP.SAP350AFARNumber12 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 11 ? ArrayFromIdNo[11] : "";
                    SAP.SAP350AFARNumber13 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 12 ? ArrayFromIdNo[12] : "";
                    SAP.SAP350AFARNumber14 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 13 ? ArrayFromIdNo[13] : "";
                    SAP.SAP350AFARNumber15 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 14 ? ArrayFromIdNo[14] : "";
                    SAP.SAP350AFARNumber16 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 15 ? ArrayFromIdNo[15] : "";
                    SAP.SAP350AFARNumber17 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 16 ? ArrayFromIdNo[16] : "";
                    SAP.SAP350AFARNumber18 = ArrayFromIdNo.Length == 0 ? "" : ArrayFromIdNo.Length > 17 ? ArrayFromIdNo[17] : "";

                    string FromMessage = "";
                    string FromNumber = "";

                    // Looks the previous owner up by IDNO, among suppliers first and then
                    // customers.
                    string[] FromAddress = GetFromAddress(FAD.NAME, FAD.IDNO, out FromMessage, out FromNumber);
                    // A non-empty message means the address code was not four characters. The
                    // message and the supplier or customer number are shown, and the address and
                    // code fields stay null. When no supplier or customer matches, the message is
                    // empty and the null entries are copied.
                    if (FromMessage != "")
                    {
                        XtraMessageBox.Show(FromMessage + "," + FromNumber, "SAPS271", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        SAP.SAP350AAddress1 = FromAddress[0];
                        SAP.SAP350AAddress2 = FromAddress[1];
                        SAP.SAP350APostalCode1 = FromAddress[2];
                        SAP.SAP350APostalCode2 = FromAddress[3];
                        SAP.SAP350APostalCode3 = FromAddress[4];
                        SAP.SAP350APostalCode4 = FromAddress[5];
                    }

                    string[] ArrayDRYear = new string[4];
                    // ReceivedDate is converted three times and split like today's date, giving
                    // year, month and day characters with the same zero padding.
                    ArrayDRYear = Convert.ToDateTime(FAD.ReceivedDate).Year.ToString().Select(x => x.ToString()).ToArray();
                    SAP.SAP350ADateReceived1 = ArrayDRYear[0];
                    SAP.SAP350ADateReceived2 = ArrayDRYear[1];
                    SAP.SAP350ADateReceived3 = ArrayDRYear[2];
                    SAP.SAP350ADateReceived4 = ArrayDRYear[3];
                    string[] ArrayDRMonth = new string[4];
                    ArrayDRMonth = Convert.ToDateTime(FAD.ReceivedDate).Month.ToString().Select(x => x.ToString()).ToArray();
                    SAP.SAP350ADateReceived5 = ArrayDRMonth.Length == 1 ? "0" : ArrayDRMonth[0];
                    SAP.SAP350ADateReceived6 = ArrayDRMonth.Length == 1 ? ArrayDRMonth[0] : ArrayDRMonth[1];
                    string[] ArrayDRDay = new string[4];
                    ArrayDRDay = Convert.ToDateTime(FAD.ReceivedDate).Day.ToString().Select(x => x.ToString()).ToArray();
                    SAP.SAP350ADateReceived7 = ArrayDRDay.Length == 1 ? "0" : ArrayDRDay[0];
                    SAP.SAP350ADateReceived8 = ArrayDRDay.Length == 1 ? ArrayDRDay[0] : ArrayDRDay[1];
                }
            }
            catch(Exception Ex)
            {
                // Shows the full exception text; execution then falls through to return the partly
                // filled object.
                XtraMessageBox.Show(Ex.ToString(), "SAPS271", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return SAP;
        }

        /// <summary>
        /// Opens the capture form modally, but only when the signature pad is enabled both by FAC
        /// and by the PubClass flag. On OK the image is converted with FAC.ImageToByte and written
        /// to the first FAConfig row, replacing any earlier signature; any other result leaves the
        /// stored one unchanged. Because GetSAP217 calls this for every firearm, a multi-firearm
        /// invoice prompts once per form.
        /// </summary>
        public static void GetSignature()
        {
            if (FAC.IsSignaturePadEnabled() && PubClass.SignaturePadEnabled)
            {
                Image Signature;
                frmSignatureCapture frm = new frmSignatureCapture();
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    Signature = frm.Signature;

                    //Insert in DB
                    using (FeroxDataContext FDC = new FeroxDataContext())
                    {
                        FAConfig FA = FDC.FAConfigs.Select(x => x).FirstOrDefault();
                        FA.Signature = FAC.ImageToByte(Signature);
                        FDC.SubmitChanges();
                    }
                }
                // Disposed whether or not the user confirmed.
                frm.Dispose();
            }
        }

        /// <summary>
        /// Prints or previews the 350A report for an invoice together with a 271 for each firearm
        /// on it. With Preview false the two are printed separately to the user's A4 printer. With
        /// Preview true the 271 pages are appended after the 350A pages and shown in one preview.
        /// </summary>
        public static void PrintSAPSDocuments(string InvoiceNumber, bool Preview)
        {
            bool IsPreview = true;

            FADealerInfo FADL = new FADealerInfo();
            FABranchInfo FABR = new FABranchInfo();
            List<clsSAP350.SAP350Report> Data350 = new List<clsSAP350.SAP350Report>();

            // BuildSAP350AReport takes an array of branch codes; only the current branch is
            // passed.
            string[] BranchCode = new string[1];

            //Get User
            string Branch = InventoryDLLINQ.GetWarehouseBranchCode(PubClass.PMyDefaultWH);

            using (FeroxDataContext FDC = new FeroxDataContext())
            {
                if (InventoryDLLINQ.IsBranchesEnabled())
                {
                    // With branches enabled the branch row is loaded as stored.
                    FABR = FDC.FABranchInfos.Where(x => x.BranchCode == Branch).FirstOrDefault();
                }
                else
                {
                    // Without branches a new, unsaved FABranchInfo is filled from the first dealer
                    // info row, so BuildSAP350AReport receives the same type in both modes.
                    FADL = FDC.FADealerInfos.FirstOrDefault();

                    //Exception, Setup Branch
                    FABR.BranchCode = Branch;
                    FABR.DealerEMail = FADL.DealerEMail;
                    FABR.DealerPlace = FADL.DealerPlace;
                    // The ten licence columns are joined in order into one string, the shape
                    // DealersLicense has in a branch row.
                    FABR.DealersLicense = FADL.LICNO01 + FADL.LICNO02 + FADL.LICNO03 + FADL.LICNO04 + FADL.LICNO05 + FADL.LICNO06 + FADL.LICNO07 + FADL.LICNO08 + FADL.LICNO09 + FADL.LICNO10;
                    FABR.DealerRegisteredName = FADL.DealerRegisteredName;
                    FABR.DealerTradingName = FADL.DealerTradingName;
                    FABR.ResponsiblePerson = FADL.RespPerson;
                    FABR.RespPersonCell = FADL.RespPersonCell;
                    FABR.RespPersonDesignation = FADL.RespPersonDesignation;
                    FABR.RespPersonID = FADL.RespPersonID;
                }

                BranchCode[0] = Branch;

                //Send to printer
                rptSAPS350AN FAP = new rptSAPS350AN();
                // The 350A report is built for this invoice number and branch; what the remaining
                // arguments select is decided by clsSAP350.
                FAP = clsSAP350.BuildSAP350AReport(false, DateTime.Now, DateTime.Now, false, BranchCode, false, "", false, "", true, InvoiceNumber, false, 0, FABR, clsSAP350.SAPReportType.SAP350A, false, "", false, null, false, "", out Data350);


                rptSAPS271 SAP = new rptSAPS271();
                if (Preview == false)
                {
                    // The 350A report prints first and is disposed; CreateSAPS271Report in print
                    // mode then prints each 271 itself.
                    FAP.Print(FeroxDataLib.UserInfo.GetUserA4Printer(PubClass.PUserName));
                    FAP.Dispose();

                    SAP = CreateSAPS271Report(InvoiceNumber, false);
                    SAP.Print(FeroxDataLib.UserInfo.GetUserA4Printer(PubClass.PUserName));
                    SAP.Dispose();
                }
                else if (Preview == IsPreview)
                {
                    // The 350A document has to be generated before its Pages collection can
                    // receive the 271 pages, which follow it in invoice serial order.
                    FAP.CreateDocument();

                    //Create SAPS271
                    SAP = CreateSAPS271Report(InvoiceNumber, true);
                    FAP.Pages.AddRange(SAP.Pages);
                    
                    //Send Combined to Preview
                    ReportPrintTool printTool = new ReportPrintTool(FAP);
                    printTool.ShowPreviewDialog(); // Invoke the Preview form.
                    printTool.Dispose();
                    SAP.Dispose();
                }
                // Forces a garbage collection after the reports are released.
                GC.Collect();
            }
        }


        /// <summary>
        /// Exports the combined 350A and 271 pages to a PDF in the Temp folder next to the
        /// executable and opens a new customer mail with that PDF attached. The file name contains
        /// the customer number, so a later export for the same customer overwrites it. Any failure
        /// is shown to the user.
        /// </summary>
        public static void EMailSAPSDocuments(string InvoiceNumber, string CustNumber)
        {
            string FilesPath = Path.GetDirectoryName(Application.ExecutablePath);
            // Temp folder next to the executable; the PDF export below writes there.
            FilesPath = FilesPath + "\\Temp\\";

            try
            {

                FADealerInfo FADL = new FADealerInfo();
                List<clsSAP350.SAP350Report> Data350 = new List<clsSAP350.SAP350Report>();
                FABranchInfo FABR = new FABranchInfo();

                string[] BranchCode = new string[1];

                //Get User
                string Branch = InventoryDLLINQ.GetWarehouseBranchCode(PubClass.PMyDefaultWH);

                using (FeroxDataContext FDC = new FeroxDataContext())
                {
                    if (InventoryDLLINQ.IsBranchesEnabled())
                    {
                        FABR = FDC.FABranchInfos.Where(x => x.BranchCode == Branch).FirstOrDefault();
                    }
                    else
                    {
                        // Same non-branch substitute as in PrintSAPSDocuments, so the 350A builder
                        // gets an FABranchInfo either way.
                        FADL = FDC.FADealerInfos.FirstOrDefault();

                        //Exception, Setup Branch
                        FABR.BranchCode = Branch;
                        FABR.DealerEMail = FADL.DealerEMail;
                        FABR.DealerPlace = FADL.DealerPlace;
                        FABR.DealersLicense = FADL.LICNO01 + FADL.LICNO02 + FADL.LICNO03 + FADL.LICNO04 + FADL.LICNO05 + FADL.LICNO06 + FADL.LICNO07 + FADL.LICNO08 + FADL.LICNO09 + FADL.LICNO10;
                        FABR.DealerRegisteredName = FADL.DealerRegisteredName;
                        FABR.DealerTradingName = FADL.DealerTradingName;
                        FABR.ResponsiblePerson = FADL.RespPerson;
                        FABR.RespPersonCell = FADL.RespPersonCell;
                        FABR.RespPersonDesignation = FADL.RespPersonDesignation;
                        FABR.RespPersonID = FADL.RespPersonID;
                    }

                    BranchCode[0] = Branch;

                    //Create SAP350
                    rptSAPS350AN FAP = new rptSAPS350AN();
                    FAP = clsSAP350.BuildSAP350AReport(false, DateTime.Now, DateTime.Now, false, BranchCode, false, "", false, "", true, InvoiceNumber, false, 0, FABR, clsSAP350.SAPReportType.SAP350A, false, "", false, null, false, "", out Data350);

                    // The document must be generated before the 271 pages can be appended to it.
                    FAP.CreateDocument();

                    rptSAPS271 SAP = new rptSAPS271();
                    SAP = CreateSAPS271Report(InvoiceNumber, true);

                    FAP.Pages.AddRange(SAP.Pages);

                    // For CustNumber " 1234 " the file is Temp\SAPSDocuments1234.pdf.
                    FAP.ExportToPdf(FilesPath + "SAPSDocuments" + CustNumber.Trim() + ".pdf");
                    // The report is released once the PDF is written; the mail form works from the
                    // file alone.
                    FAP.Dispose();

                    //Email
                    //Send Mail
                    frmSendMailC frmNewMail = new frmSendMailC();
                    // Subject and attachment use the trimmed customer number, for example
                    // "C1234/SAPSDocuments/1234".
                    frmNewMail.MTypeNumber = CustNumber.Trim();
                    frmNewMail.IsNew = true;
                    frmNewMail.SaveDocuments = false;
                    frmNewMail.MailAttachment = FilesPath + "SAPSDocuments" + CustNumber.Trim() + ".pdf";
                    frmNewMail.MType = FeroxCore.Classes.eNums.MailType.Customer;
                    frmNewMail.iSubject = "C" + CustNumber.Trim() + "/SAPSDocuments/" + CustNumber.Trim();
                    frmNewMail.PDFFile = FilesPath + "SAPSDocuments" + CustNumber.Trim() + ".pdf";
                    // Shown non-modally, so the method returns while the mail is still open.
                    frmNewMail.Show();
                }
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show(Ex.ToString(), "SAPS271", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Builds one 271 per invoice serial. The invoice number match ignores case and surrounding
        /// spaces. In print mode each form is printed straight away, and the returned report stays
        /// empty. In preview mode the first form renders into the returned report and later forms
        /// have their pages appended to it. Errors are shown to the user and whatever has been built so far
        /// is returned.
        /// </summary>
        public static rptSAPS271 CreateSAPS271Report(string InvoiceNumber, bool Preview)
        {
            bool IsPreview = true;
            rptSAPS271 RepSet = new rptSAPS271();
            try
            {
                using (FeroxDataContext FDC = new FeroxDataContext())
                {
                    //Create SAPS271
                    List<InvoiceSerial> InvoiceSerials = new List<InvoiceSerial>();
                    InvoiceSerials = FDC.InvoiceSerials.Where(x => x.InvoiceNumber.ToUpper().Trim() == InvoiceNumber.ToUpper().Trim()).ToList();

                    // ii marks the first serial, whose form renders directly into RepSet. Later
                    // serials render in temporary reports whose pages are copied across before
                    // each is disposed.
                    int ii = 1;
                    foreach (InvoiceSerial _INV in InvoiceSerials)
                    {
                        if (Preview == false)
                        {
                            using (rptSAPS271 repSAPS271 = new rptSAPS271())
                            {
                                SAP271 SAP = new SAP271();
                                SAP = GetSAP217(_INV.FARegID);
                                repSAPS271.bsSAPS271.DataSource = SAP;

                                repSAPS271.CreateDocument();
                                // Waits five seconds per form before printing, so an invoice with
                                // four serials spends at least twenty seconds here.
                                Thread.Sleep(5000);
                                repSAPS271.Print(FeroxDataLib.UserInfo.GetUserA4Printer(PubClass.PUserName));
                            }
                            // GetTotalMemory(true) forces a full collection before measuring; the
                            // measured value is discarded.
                            System.GC.GetTotalMemory(true);
                        }
                        else if (Preview == IsPreview)
                        {
                            if(ii == 1)
                            {
                                SAP271 SAP = new SAP271();
                                SAP = GetSAP217(_INV.FARegID);
                                RepSet.bsSAPS271.DataSource = SAP;
                                RepSet.CreateDocument();
                                System.GC.GetTotalMemory(true);
                            }
                            else
                            {
                                using (rptSAPS271 repSAPS271 = new rptSAPS271())
                                {
                                    SAP271 SAP = new SAP271();
                                    SAP = GetSAP217(_INV.FARegID);
                                    repSAPS271.bsSAPS271.DataSource = SAP;
                                    repSAPS271.CreateDocument();
                                    // One-second wait per additional form before its pages are
                                    // copied.
                                    Thread.Sleep(1000);

                                    //Send to combined Pages
                                    RepSet.Pages.AddRange(repSAPS271.Pages);
                                }
                                System.GC.GetTotalMemory(true);
                            }
                        }
                        // Advances past the first serial so every later one takes the append path.
                        ii++;
                    }
                }
            }
            catch(Exception Ex)
            {
                XtraMessageBox.Show(Ex.ToString(), "SAPS271", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return RepSet;
        }

        /// <summary>
        /// One firearm chosen for export; only FARegID is read by the methods here.
        /// </summary>
        public class SerialNumberItem
        {
            public string SerialNumber { get; set; }
            public int FARegID { get; set; }
        }


        #region SelectSAPS

        /// <summary>
        /// Exports 271 forms for the chosen firearms to a compressed PDF in the Temp folder and
        /// returns its path. When Include350 is true, the 350A report for the invoice comes first
        /// and the 271 pages follow; otherwise only the 271 pages are exported. FAList must hold at
        /// least one item, because the first item's FARegID names the file; with an empty list the
        /// method throws, since it has no catch.
        /// </summary>
        public static string PrintSelectedSAPSDocuments(string InvoiceNumber, List<SerialNumberItem> FAList, bool Include350)
        {
            string Filepath = "";

            string FilesPath = Path.GetDirectoryName(Application.ExecutablePath);
            FilesPath = FilesPath + "\\Temp\\";

            FADealerInfo FADL = new FADealerInfo();
            FABranchInfo FABR = new FABranchInfo();
            List<clsSAP350.SAP350Report> Data350 = new List<clsSAP350.SAP350Report>();

            string[] BranchCode = new string[1];

            //Get User
            string Branch = InventoryDLLINQ.GetWarehouseBranchCode(PubClass.PMyDefaultWH);

            using (FeroxDataContext FDC = new FeroxDataContext())
            {
                if (InventoryDLLINQ.IsBranchesEnabled())
                {
                    FABR = FDC.FABranchInfos.Where(x => x.BranchCode == Branch).FirstOrDefault();
                }
                else
                {
                    FADL = FDC.FADealerInfos.FirstOrDefault();

                    //Exception, Setup Branch
                    FABR.BranchCode = Branch;
                    FABR.DealerEMail = FADL.DealerEMail;
                    FABR.DealerPlace = FADL.DealerPlace;
                    FABR.DealersLicense = FADL.LICNO01 + FADL.LICNO02 + FADL.LICNO03 + FADL.LICNO04 + FADL.LICNO05 + FADL.LICNO06 + FADL.LICNO07 + FADL.LICNO08 + FADL.LICNO09 + FADL.LICNO10;
                    FABR.DealerRegisteredName = FADL.DealerRegisteredName;
                    FABR.DealerTradingName = FADL.DealerTradingName;
                    FABR.ResponsiblePerson = FADL.RespPerson;
                    FABR.RespPersonCell = FADL.RespPersonCell;
                    FABR.RespPersonDesignation = FADL.RespPersonDesignation;
                    FABR.RespPersonID = FADL.RespPersonID;
                }

                BranchCode[0] = Branch;

                //Send to printer
                rptSAPS350AN FAP = new rptSAPS350AN();
                // Without Include350, FAP stays an empty report and is not exported.
                if (Include350)
                    FAP = clsSAP350.BuildSAP350AReport(false, DateTime.Now, DateTime.Now, false, BranchCode, false, "", false, "", true, InvoiceNumber, false, 0, FABR, clsSAP350.SAPReportType.SAP350A, false, "", false, null, false, "", out Data350);

                rptSAPS271 SAP = new rptSAPS271();

                // Images are converted to lowest-quality JPEG and the output is compressed,
                // trading image quality for a smaller file.
                PdfExportOptions SAPSExportOptions = new PdfExportOptions
                {
                    ImageQuality = PdfJpegImageQuality.Lowest,
                    ConvertImagesToJpeg = true,
                    Compressed = true
                };


                if (Include350)
                {
                    //Create SAPS271
                    SAP = CreateSelectedSAPS271Report(FAList);
                    // The 271 pages are appended after the 350A pages, so one PDF holds both.
                    FAP.Pages.AddRange(SAP.Pages);

                    //Send Combined to Preview
                    Filepath = FilesPath + "SAPS271 - " + FAList[0].FARegID.ToString() + " - " + DateTime.Now.Millisecond.ToString() + ".pdf";
                    FAP.ExportToPdf(Filepath, SAPSExportOptions);
                    FAP.Dispose();
                }
                else
                {
                    //Create SAPS271
                    SAP = CreateSelectedSAPS271Report(FAList);
                    Filepath = FilesPath + "SAPS271 - " + FAList[0].FARegID.ToString() + " - " + DateTime.Now.Millisecond.ToString() + ".pdf";
                    // Without the 350A report, the 271 report itself is exported.
                    SAP.ExportToPdf(Filepath, SAPSExportOptions);
                    SAP.Dispose();
                }

                // Two forced collections after the reports are released.
                GC.GetTotalMemory(true);
                System.GC.Collect();

                // The caller receives the full path of the written PDF.
                return Filepath;
            }

        }

        /// <summary>
        /// Builds one 271 per item in FAList, in list order, with the same scheme as the preview
        /// mode of CreateSAPS271Report: the first form renders into RepSet and later forms append
        /// their pages. An empty list returns an empty report. Errors are shown, and the report
        /// built so far is returned.
        /// </summary>
        public static rptSAPS271 CreateSelectedSAPS271Report(List<SerialNumberItem> FAList)
        {
            rptSAPS271 RepSet = new rptSAPS271();
            try
            {
                using (FeroxDataContext FDC = new FeroxDataContext())
                {
                    //Create SAPS271
                    int ii = 1;
                    foreach (SerialNumberItem _INV in FAList)
                    {

                        // The first form renders straight into RepSet.
                        if(ii == 1)
                        {
                            SAP271 SAP = new SAP271();
                            SAP = GetSAP217(_INV.FARegID);
                            RepSet.bsSAPS271.DataSource = SAP;
                            RepSet.CreateDocument();
                            GC.GetTotalMemory(true);
                        }
                        else
                        {

                            using (rptSAPS271 repSAPS271 = new rptSAPS271())
                            {
                                SAP271 SAP = new SAP271();
                                SAP = GetSAP217(_INV.FARegID);
                                repSAPS271.bsSAPS271.DataSource = SAP;
                                repSAPS271.CreateDocument();
                                // One-second wait per additional form before its pages are copied
                                // and the temporary report is disposed.
                                Thread.Sleep(1000);

                                //Send to combined Pages
                                RepSet.Pages.AddRange(repSAPS271.Pages);
                            }

                            GC.GetTotalMemory(true);
                        }
                        ii++;

                    }
                }
            }
            catch(Exception Ex)
            {
                XtraMessageBox.Show(Ex.ToString(), "SAPS271", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return RepSet;
        }


        #endregion

        #region USE
        /// <summary>
        /// Finds the previous owner's address by IdNo, compared trimmed and ignoring case. Supplier
        /// FAR licences are checked first, then customer IdCoNo values, and a supplier match wins.
        /// The result always has six entries: two address lines, then four address code characters.
        /// If neither table matches, all six entries are null and Message stays empty.
        /// </summary>
        public static string[] GetFromAddress(string Name, string IdNo, out string Message, out string Number)
        {
            

            string[] FromAddress = new string[6];
            Message = "";
            Number = "";

            using (FeroxDataContext FDC = new FeroxDataContext())
            {
                // Any checks for a match; a second query then loads the first matching row.
                bool MySupplier = FDC.Suppliers.Any(x => x.FARLicense.Trim().ToUpper() == IdNo.Trim().ToUpper());
                if(MySupplier == true)
                {
                    Supplier TestS = FDC.Suppliers.Where(x => x.FARLicense.Trim().ToUpper() == IdNo.Trim().ToUpper()).FirstOrDefault();
                    // Each address line joins two columns with a space: "12 Main Rd" and "Suburb"
                    // give "12 Main Rd Suburb".
                    FromAddress[0] = TestS.Address1 + " " + TestS.Address2;
                    FromAddress[1] = TestS.Address3 + " " + TestS.Address4;

                    string[] ArrayTest = new string[4];
                    // The code is trimmed before splitting, so " 0181 " passes as four characters.
                    ArrayTest = TestS.AddressCode.ToUpper().Trim().Select(x => x.ToString()).ToArray();
                    // A code that isn't exactly four characters puts "0" in every code slot and
                    // sets Message and Number, which GetSAP217 shows instead of copying the
                    // address. For "181" all four slots become "0".
                    if (ArrayTest.Length != 4)
                    {
                        FromAddress[2] = "0";
                        FromAddress[3] = "0";
                        FromAddress[4] = "0";
                        FromAddress[5] = "0";

                        // Only the supplier message includes Name.
                        Message = "Please check Physical Postalcode for Supplier - " + Name + " ";
                        Number = TestS.SupplierNumber;
                    }
                    else
                    {
                        FromAddress[2] = ArrayTest[0];
                        FromAddress[3] = ArrayTest[1];
                        FromAddress[4] = ArrayTest[2];
                        FromAddress[5] = ArrayTest[3];
                    }

                }
                else
                {
                    // Customers are searched only when no supplier matched.
                    bool MyCustomer = FDC.Customers.Any(x => x.IdCoNo.Trim().ToUpper() == IdNo.Trim().ToUpper());
                    if(MyCustomer == true)
                    {
                        Customer TestS = FDC.Customers.Where(x => x.IdCoNo.Trim().ToUpper() == IdNo.Trim().ToUpper()).FirstOrDefault();
                        FromAddress[0] = TestS.Address1 + " " + TestS.Address2;
                        FromAddress[1] = TestS.Address3 + " " + TestS.Address4;

                        string[] ArrayTest = new string[4];
                        ArrayTest = TestS.AddressCode.ToUpper().Trim().Select(x => x.ToString()).ToArray();
                        // Same four-character rule as for suppliers, with a shorter message and
                        // the customer number.
                        if (ArrayTest.Length != 4)
                        {
                            FromAddress[2] = "0";
                            FromAddress[3] = "0";
                            FromAddress[4] = "0";
                            FromAddress[5] = "0";

                            Message = "Please check Postalcode";
                            Number = TestS.CustomerNumber;
                        }
                        else
                        {
                            FromAddress[2] = ArrayTest[0];
                            FromAddress[3] = ArrayTest[1];
                            FromAddress[4] = ArrayTest[2];
                            FromAddress[5] = ArrayTest[3];
                        }
                    }
                }
            }
            return FromAddress;
        }

        #endregion

    }
}

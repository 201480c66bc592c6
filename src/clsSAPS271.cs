/*
 * Builds the data for one transfer form per firearm and turns it into rptSAPS271 report pages.
 * GetSAP217 maps a single register row into a SAP271 object, using the report parameters, the
 * branch or dealer record, FAConfig and the supplier or customer found by GetFromAddress.
 * CreateSAPS271Report runs it for every serial on an invoice, and CreateSelectedSAPS271Report runs
 * it for a list the caller picks. The three public entry points first build an FABranchInfo, pass
 * it to clsSAP350.BuildSAP350AReport, and then add the form pages after that report's pages before
 * they preview, print or write a PDF into the Temp folder next to the executable. Most form boxes
 * hold one character, so strings are split into single-character arrays and spread across numbered
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

using MelvinixDataLib;
using LanmeVio.Reports;
using MelvinixCore.Classes;
using melvinix;
using MelvinixCore;

namespace LanmeVio
{
    /// <summary>
    /// A static container with no fields of its own. Every method opens its own MelvinixDataContext,
    /// so calls share nothing except the database rows they read and write.
    /// </summary>
    public static class clsSAPS271
    {
        /// <summary>
        /// A flat binding object for one form. Every property is a string shown in one box.
        /// Numbered groups such as licence, ID, postal code and date digits hold one character per
        /// box, and check boxes hold "X" or an empty string. Properties GetSAP217 does not assign
        /// stay null.
        /// </summary>
        public class SAP271
        {
            /// <summary>
            /// Holds the first FAConfig row. It is read after GetSignature has run, so a signature
            /// captured in that call is already in the row.
            /// </summary>
            public FAConfig FACG { get; set; }
            /// <summary>
            /// At most one of Rifle, Shotgun, HandGun and Combination gets "X". A TYPE that matches
            /// none of them leaves all four empty.
            /// </summary>
            public string Rifle { get; set; }
            public string Shotgun { get; set; }
            public string HandGun { get; set; }
            public string HandMachineCarbine { get; set; }
            public string Combination { get; set; }
            /// <summary>
            /// These follow the ActionType found in FAActions. ActionOther holds the register's own
            /// action text instead of a mark.
            /// </summary>
            public string ActionSemiAuto { get; set; }
            public string ActionAutomatic { get; set; }
            public string ActionManual { get; set; }
            public string ActionOther { get; set; }
            public string Calibre { get; set; }
            public string Make { get; set; }
            public string Model { get; set; }
            /// <summary>
            /// The calibre code, right-aligned across four boxes with leading zeros. For example,
            /// code 37 gives "0", "0", "3", "7".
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
            /// <summary>
            /// GetSAP217 always marks only the dealer owner box.
            /// </summary>
            public string OwnerTypePrivate { get; set; }
            public string OwnerTypeDealer { get; set; }
            public string OwnerTypeCompany { get; set; }
            public string OwnerTypeImported { get; set; }
            public string OwnerTypeEstate { get; set; }
            public string TypeDealerRegCompanyName { get; set; }
            public string TypeDealerTradingName { get; set; }
            /// <summary>
            /// One licence character per box. Boxes 1 to 10 come from the first ten characters of
            /// the branch licence, or from LICNO01 to LICNO10 of the dealer record.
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
            public string TypeDealerPostalAddress1 { get; set; }
            public string TypeDealerPostalAddress2 { get; set; }
            /// <summary>
            /// The four characters of the report parameters' AddressCode, one per box.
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
            /// GetSAP217 does not read citizenship from data. SACitizen is always "X" and NonSA is
            /// always empty.
            /// </summary>
            public string TypeDealerSACitizen { get; set; }
            public string TypeDealerNonSA { get; set; }
            /// <summary>
            /// The responsible person's ID, one character per box, taken from its first thirteen
            /// characters.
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
            /// The name of the party the firearm was received from, copied from the register row's
            /// NAME.
            /// </summary>
            public string SAP350AFromName { get; set; }
            /// <summary>
            /// The register IDNO, one character per box for up to eighteen boxes. Boxes past the
            /// end of a shorter value get an empty string instead of null.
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
            /// <summary>
            /// The address lines and postal code digits returned by GetFromAddress. They stay null
            /// when no supplier or customer matches, or when GetFromAddress reports a problem.
            /// </summary>
            public string SAP350AAddress1 { get; set; }
            public string SAP350AAddress2 { get; set; }
            public string SAP350APostalCode1 { get; set; }
            public string SAP350APostalCode2 { get; set; }
            public string SAP350APostalCode3 { get; set; }
            public string SAP350APostalCode4 { get; set; }
            /// <summary>
            /// The received date in eight boxes as year digits, then two month digits, then two day
            /// digits.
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
            /// Today's date in the same eight-box year, month, day layout as the received date.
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
        /// Maps one firearm register row, found by FARegID, into a new SAP271. It first calls
        /// GetSignature and then reads the address parameters, the branch or dealer identity,
        /// today's date, the firearm itself, and the sender's address. Any exception shows the full
        /// error text in a message box and the object is still returned with whatever was set
        /// before the failure. Callers therefore always get a non-null result, which may be only
        /// partly filled.
        /// </summary>
        public static SAP271 GetSAP217(int FARegID)
        {
            SAP271 SSAP271 = new SAP271();
            List<clsSAP350.SAP350Report> lReports = new List<clsSAP350.SAP350Report>();
            try
            {
                using (var dc = new MelvinixDataContext())
                {
                    // Runs before FAConfig is read below, so a signature saved here is part of the
                    // row placed in FACG.
                    GetSignature();
                    MelvinixPrinting.Classes.GenPrinting.ReportParameters Param = new MelvinixPrinting.Classes.GenPrinting.ReportParameters();
                    // The report parameters supply the business address, postal address, telephone
                    // and fax. For each address, parts one to three are upper-cased and joined
                    // with commas on the first line, and part four goes on the second line.
                    Param = MelvinixPrinting.Classes.GenPrinting.GetReportParameters(false);
                    FADealerInfo FA = new FADealerInfo();
                    FABranchInfo Hold = new FABranchInfo();
                    var dataD = new MelvinixDataContext();
                    FAConfig FACG = new FAConfig();
                    FACG = dataD.FAConfigs.FirstOrDefault();
                    SSAP271.FACG = FACG;
                    SSAP271.TypeDealerBusinessAddress1 = Param.Address1.ToUpper() + "," + Param.Address2.ToUpper() + "," + Param.Address3.ToUpper();
                    SSAP271.TypeDealerBusinessAddress2 = Param.Address4.ToUpper();
                    var NewPhysicalPostalCode = new string[4];
                    // Splits the postal code into single characters and reads indexes 0 to 3. A
                    // code shorter than four characters throws and lands in the catch, and
                    // characters after the fourth are dropped.
                    NewPhysicalPostalCode = Param.AddressCode.ToUpper().Select(x => x.ToString()).ToArray();
                    SSAP271.TypeDealerPostalCode1 = NewPhysicalPostalCode[0];
                    SSAP271.TypeDealerPostalCode2 = NewPhysicalPostalCode[1];
                    SSAP271.TypeDealerPostalCode3 = NewPhysicalPostalCode[2];
                    SSAP271.TypeDealerPostalCode4 = NewPhysicalPostalCode[3];
                    SSAP271.TypeDealerTelWorkCode = Param.TelWorkCode;
                    SSAP271.TypeDealerTelWork = Param.TelWorkNumber;
                    SSAP271.TypeDealerFaxCode = Param.TelFaxCode;
                    SSAP271.TypeDealerFax = Param.TelFaxNumber;
                    SSAP271.TypeDealerPostalAddress1 = Param.PostalAddress1.ToUpper() + "," + Param.PostalAddress2.ToUpper() + "," + Param.PostalAddress3.ToUpper();
                    SSAP271.TypeDealerPostalAddress2 = Param.PostalAddress4.ToUpper();
                    // With branches on, the dealer identity comes from the FABranchInfo row for
                    // the branch of the user's default warehouse. Otherwise it comes from the
                    // first FADealerInfo row.
                    if (MelvinixDataLib.InventoryDLLINQ.IsBranchesEnabled())
                    {
                        string Branch = MelvinixDataLib.InventoryDLLINQ.GetWarehouseBranchCode(melvinix.PubClass.PMyDefaultWH);
                        Hold = dc.FABranchInfos.Where(x => x.BranchCode == Branch).FirstOrDefault();
                        // The branch stores its licence as one string, so it is split into
                        // characters and the first ten fill the licence boxes. If no branch row
                        // matched, Hold is null, and a licence shorter than ten characters also
                        // throws. Either way the catch is reached before the rest of the form is
                        // filled.
                        var temp = Hold.DealersLicense.Select(x => x.ToString()).ToArray();
                        SSAP271.TypeDealerRegCompanyName = Hold.DealerRegisteredName.ToUpper();
                        SSAP271.TypeDealerTradingName = Hold.DealerTradingName.ToUpper();
                        SSAP271.TypeDealerFARNumber1 = temp[0];
                        SSAP271.TypeDealerFARNumber2 = temp[1];
                        SSAP271.TypeDealerFARNumber3 = temp[2];
                        SSAP271.TypeDealerFARNumber4 = temp[3];
                        SSAP271.TypeDealerFARNumber5 = temp[4];
                        SSAP271.TypeDealerFARNumber6 = temp[5];
                        SSAP271.TypeDealerFARNumber7 = temp[6];
                        SSAP271.TypeDealerFARNumber8 = temp[7];
                        SSAP271.TypeDealerFARNumber9 = temp[8];
                        SSAP271.TypeDealerFARNumber10 = temp[9];
                        // Place and Designation are upper-cased like the names. The email address
                        // and cell number are copied as stored.
                        SSAP271.Place = Hold.DealerPlace.ToUpper();
                        SSAP271.TypeDealerEmail = Hold.DealerEMail;
                        SSAP271.TypeDealerResponsiblePerson = Hold.ResponsiblePerson.ToUpper();
                        SSAP271.TypeDealerResponsiblePersonCell = Hold.RespPersonCell;
                        var respPID = new string[13];
                        // The ID string must have at least thirteen characters, because indexes 0
                        // to 12 are read, one per box.
                        respPID = Hold.RespPersonID.Select(x => x.ToString()).ToArray();
                        SSAP271.TypeDealerResponsiblePersonID1 = respPID[0];
                        SSAP271.TypeDealerResponsiblePersonID2 = respPID[1];
                        SSAP271.TypeDealerResponsiblePersonID3 = respPID[2];
                        SSAP271.TypeDealerResponsiblePersonID4 = respPID[3];
                        SSAP271.TypeDealerResponsiblePersonID5 = respPID[4];
                        SSAP271.TypeDealerResponsiblePersonID6 = respPID[5];
                        SSAP271.TypeDealerResponsiblePersonID7 = respPID[6];
                        SSAP271.TypeDealerResponsiblePersonID8 = respPID[7];
                        SSAP271.TypeDealerResponsiblePersonID9 = respPID[8];
                        SSAP271.TypeDealerResponsiblePersonID10 = respPID[9];
                        SSAP271.TypeDealerResponsiblePersonID11 = respPID[10];
                        SSAP271.TypeDealerResponsiblePersonID12 = respPID[11];
                        SSAP271.TypeDealerResponsiblePersonID13 = respPID[12];
                        SSAP271.Designation = Hold.RespPersonDesignation.ToUpper();
                    }
                    else
                    {
                        // The dealer record already keeps the licence in ten separate LICNO
                        // fields, so they map straight across without splitting.
                        FA = dc.FADealerInfos.FirstOrDefault();
                        SSAP271.TypeDealerRegCompanyName = FA.DealerRegisteredName.ToUpper();
                        SSAP271.TypeDealerTradingName = FA.DealerTradingName.ToUpper();
                        SSAP271.TypeDealerFARNumber1 = FA.LICNO01;
                        SSAP271.TypeDealerFARNumber2 = FA.LICNO02;
                        SSAP271.TypeDealerFARNumber3 = FA.LICNO03;
                        SSAP271.TypeDealerFARNumber4 = FA.LICNO04;
                        SSAP271.TypeDealerFARNumber5 = FA.LICNO05;
                        SSAP271.TypeDealerFARNumber6 = FA.LICNO06;
                        SSAP271.TypeDealerFARNumber7 = FA.LICNO07;
                        SSAP271.TypeDealerFARNumber8 = FA.LICNO08;
                        SSAP271.TypeDealerFARNumber9 = FA.LICNO09;
                        SSAP271.TypeDealerFARNumber10 = FA.LICNO10;
                        SSAP271.Place = FA.DealerPlace.ToUpper();
                        SSAP271.TypeDealerEmail = FA.DealerEMail;
                        SSAP271.TypeDealerResponsiblePerson = FA.RespPerson.ToUpper();
                        SSAP271.TypeDealerResponsiblePersonCell = FA.RespPersonCell;
                        var respPID = new string[13];
                        respPID = FA.RespPersonID.Select(x => x.ToString()).ToArray();
                        SSAP271.TypeDealerResponsiblePersonID1 = respPID[0];
                        SSAP271.TypeDealerResponsiblePersonID2 = respPID[1];
                        SSAP271.TypeDealerResponsiblePersonID3 = respPID[2];
                        SSAP271.TypeDealerResponsiblePersonID4 = respPID[3];
                        SSAP271.TypeDealerResponsiblePersonID5 = respPID[4];
                        SSAP271.TypeDealerResponsiblePersonID6 = respPID[5];
                        SSAP271.TypeDealerResponsiblePersonID7 = respPID[6];
                        SSAP271.TypeDealerResponsiblePersonID8 = respPID[7];
                        SSAP271.TypeDealerResponsiblePersonID9 = respPID[8];
                        SSAP271.TypeDealerResponsiblePersonID10 = respPID[9];
                        SSAP271.TypeDealerResponsiblePersonID11 = respPID[10];
                        SSAP271.TypeDealerResponsiblePersonID12 = respPID[11];
                        SSAP271.TypeDealerResponsiblePersonID13 = respPID[12];
                        SSAP271.Designation = FA.RespPersonDesignation.ToUpper();
                    }
                    // Citizenship is fixed here and not taken from the dealer or branch data.
                    SSAP271.TypeDealerNonSA = "";
                    SSAP271.TypeDealerSACitizen = "X";
                    var Day1 = new string[4];
                    // DateTime.Now.Year gives four characters for any current year, so Date1 to
                    // Date4 are always filled.
                    Day1 = DateTime.Now.Year.ToString().Select(x => x.ToString()).ToArray();
                    SSAP271.Date1 = Day1[0];
                    SSAP271.Date2 = Day1[1];
                    SSAP271.Date3 = Day1[2];
                    SSAP271.Date4 = Day1[3];
                    var Day2 = new string[4];
                    // Month and day have no leading zero, so a single digit is padded. Month 7
                    // gives Date5 "0" and Date6 "7", and month 11 gives "1" and "1". The same rule
                    // applies to the day.
                    Day2 = DateTime.Now.Month.ToString().Select(x => x.ToString()).ToArray();
                    SSAP271.Date5 = Day2.Length == 1 ? "0" : Day2[0];
                    SSAP271.Date6 = Day2.Length == 1 ? Day2[0] : Day2[1];
                    var Day3 = new string[4];
                    Day3 = DateTime.Now.Day.ToString().Select(x => x.ToString()).ToArray();
                    SSAP271.Date7 = Day3.Length == 1 ? "0" : Day3[0];
                    SSAP271.Date8 = Day3.Length == 1 ? Day3[0] : Day3[1];
                    FIREARMSALL FAD = new FIREARMSALL();
                    // The register row for this firearm. If no row has this ID, FAD is null and
                    // the first TYPE check throws into the catch.
                    FAD = dc.FIREARMSALLs.Where(x => x.ID == FARegID).FirstOrDefault();
                    // TYPE is compared exactly, so only upper-case values match. PISTOL and
                    // REVOLVER both mark the handgun box, and the hand machine carbine box is
                    // always left empty.
                    SSAP271.Rifle = FAD.TYPE == "RIFLE" ? "X" : "";
                    SSAP271.Shotgun = FAD.TYPE == "SHOTGUN" ? "X" : "";
                    SSAP271.HandGun = FAD.TYPE == "PISTOL" || FAD.TYPE == "REVOLVER" ? "X" : "";
                    SSAP271.HandMachineCarbine = "";
                    // Looks up the action type by a case-insensitive match of the register's
                    // action text against FAAction1. If nothing matches, Action is null and none
                    // of the four action boxes is set.
                    var Action = dc.FAActions.Where(x => x.FAAction1.ToUpper() == FAD.FAAction.ToUpper()).Select(x => x.ActionType).FirstOrDefault();
                    SSAP271.Combination = FAD.TYPE == "COMBINATION" ? "X" : "";
                    SSAP271.ActionSemiAuto = Action == "Semi-Automatic" ? "X" : "";
                    SSAP271.ActionAutomatic = Action == "Automatic" ? "X" : "";
                    SSAP271.ActionManual = Action == "Manual" ? "X" : "";
                    SSAP271.ActionOther = Action == "Other" ? FAD.FAAction : "";
                    SSAP271.Calibre = FAD.CALIBRE;
                    SSAP271.Make = FAD.FrameMake;
                    // Both the general make and the barrel make use FrameMake. The receiver and
                    // frame makes come from their own columns.
                    SSAP271.MakeBarrel = FAD.FrameMake;
                    SSAP271.MakeReceiver = FAD.ReceiverMake;
                    SSAP271.MakeFrame = FAD.FrameMakeFrame;
                    SSAP271.Model = FAD.MODEL;
                    var Calybre = new string[4];
                    // The chained conditions pick digits from the right and pad with "0" on the
                    // left. For example, "123" gives 0,1,2,3 and "5" gives 0,0,0,5. An empty code,
                    // or one longer than four characters, matches no length and all four boxes
                    // become "0".
                    Calybre = FAD.FACalibreCode.ToString().Select(x => x.ToString()).ToArray();
                    SSAP271.CalCode1 = Calybre.Length == 4 ? Calybre[0] : Calybre.Length == 3 ? "0" : Calybre.Length == 2 ? "0" : Calybre.Length == 1 ? "0" : "0";
                    SSAP271.CalCode2 = Calybre.Length == 4 ? Calybre[1] : Calybre.Length == 3 ? Calybre[0] : Calybre.Length == 2 ? "0" : Calybre.Length == 1 ? "0" : "0";
                    SSAP271.CalCode3 = Calybre.Length == 4 ? Calybre[2] : Calybre.Length == 3 ? Calybre[1] : Calybre.Length == 2 ? Calybre[0] : Calybre.Length == 1 ? "0" : "0";
                    SSAP271.CalCode4 = Calybre.Length == 4 ? Calybre[3] : Calybre.Length == 3 ? Calybre[2] : Calybre.Length == 2 ? Calybre[1] : Calybre.Length == 1 ? Calybre[0] : "0";
                    SSAP271.SerialNumberBarrel = FAD.SERNUM;
                    SSAP271.SerialNumberFrame = FAD.FrameSerialNumber;
                    SSAP271.SerialNumberReceiver = FAD.ReceiverSerialNumber;
                    SSAP271.OwnerTypePrivate = "";
                    SSAP271.OwnerTypeDealer = "X";
                    SSAP271.OwnerTypeCompany = "";
                    SSAP271.OwnerTypeImported = "";
                    SSAP271.OwnerTypeEstate = "";
                    SSAP271.SAP350AFromName = FAD.NAME;
                    var NewIDNumber = new string[18];
                    // IDNO is split into characters. Each box checks the length before reading, so
                    // a short value leaves the remaining boxes as "" and characters after the
                    // eighteenth are dropped.
                    NewIDNumber = FAD.IDNO.ToString().Select(x => x.ToString()).ToArray();
                    SSAP271.SAP350AFARNumber1 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length >= 1 ? NewIDNumber[0] : "";
                    SSAP271.SAP350AFARNumber2 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 1 ? NewIDNumber[1] : "";
                    SSAP271.SAP350AFARNumber3 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 2 ? NewIDNumber[2] : "";
                    SSAP271.SAP350AFARNumber4 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 3 ? NewIDNumber[3] : "";
                    SSAP271.SAP350AFARNumber5 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 4 ? NewIDNumber[4] : "";
                    SSAP271.SAP350AFARNumber6 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 5 ? NewIDNumber[5] : "";
                    SSAP271.SAP350AFARNumber7 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 6 ? NewIDNumber[6] : "";
                    SSAP271.SAP350AFARNumber8 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 7 ? NewIDNumber[7] : "";
                    SSAP271.SAP350AFARNumber9 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 8 ? NewIDNumber[8] : "";
                    SSAP271.SAP350AFARNumber10 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 9 ? NewIDNumber[9] : "";
                    SSAP271.SAP350AFARNumber11 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 10 ? NewIDNumber[10] : "";
                    SSAP271.SAP350AFARNumber12 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 11 ? NewIDNumber[11] : "";
                    SSAP271.SAP350AFARNumber13 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 12 ? NewIDNumber[12] : "";
                    SSAP271.SAP350AFARNumber14 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 13 ? NewIDNumber[13] : "";
                    SSAP271.SAP350AFARNumber15 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 14 ? NewIDNumber[14] : "";
                    SSAP271.SAP350AFARNumber16 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 15 ? NewIDNumber[15] : "";
                    SSAP271.SAP350AFARNumber17 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 16 ? NewIDNumber[16] : "";
                    SSAP271.SAP350AFARNumber18 = NewIDNumber.Length == 0 ? "" : NewIDNumber.Length > 17 ? NewIDNumber[17] : "";
                    string Message = ""; string Number = "";
                    // GetFromAddress looks for IDNO among supplier licences first and then among
                    // customer ID numbers. A non-empty Message means the postal code was not four
                    // characters: it is shown together with the account number, the address boxes
                    // stay unset, and the rest of the form is still returned.
                    var temp4 = GetFromAddress(FAD.NAME, FAD.IDNO, out Message, out Number);
                    if (Message != "")
                        XtraMessageBox.Show(Message + "," + Number, "SAPS271", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                    {
                        SSAP271.SAP350AAddress1 = temp4[0];
                        SSAP271.SAP350AAddress2 = temp4[1];
                        SSAP271.SAP350APostalCode1 = temp4[2];
                        SSAP271.SAP350APostalCode2 = temp4[3];
                        SSAP271.SAP350APostalCode3 = temp4[4];
                        SSAP271.SAP350APostalCode4 = temp4[5];
                    }
                    var NewDate1 = new string[8];
                    // ReceivedDate goes through Convert.ToDateTime, so a null value becomes
                    // DateTime.MinValue. Its year text "1" has one character, so reading the
                    // second year digit throws into the catch.
                    NewDate1 = Convert.ToDateTime(FAD.ReceivedDate).Year.ToString().Select(x => x.ToString()).ToArray();
                    SSAP271.SAP350ADateReceived1 = NewDate1[0];
                    SSAP271.SAP350ADateReceived2 = NewDate1[1];
                    SSAP271.SAP350ADateReceived3 = NewDate1[2];
                    SSAP271.SAP350ADateReceived4 = NewDate1[3];
                    var NewDate2 = new string[8];
                    NewDate2 = Convert.ToDateTime(FAD.ReceivedDate).Month.ToString().Select(x => x.ToString()).ToArray();
                    // Uses the same single-digit padding as today's month and day. For example, a
                    // received day of 4 gives "0" and "4".
                    SSAP271.SAP350ADateReceived5 = NewDate2.Length == 1 ? "0" : NewDate2[0];
                    SSAP271.SAP350ADateReceived6 = NewDate2.Length == 1 ? NewDate2[0] : NewDate2[1];
                    var NewDate3 = new string[8];
                    NewDate3 = Convert.ToDateTime(FAD.ReceivedDate).Day.ToString().Select(x => x.ToString()).ToArray();
                    SSAP271.SAP350ADateReceived7 = NewDate3.Length == 1 ? "0" : NewDate3[0];
                    SSAP271.SAP350ADateReceived8 = NewDate3.Length == 1 ? NewDate3[0] : NewDate3[1];
                }
            }
            catch (Exception error)
            {
                // Shows the whole exception text, stack trace included, and does not rethrow, so
                // the caller carries on with the partial object.
                XtraMessageBox.Show(error.ToString(), "SAPS271", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return SSAP271;
        }
        /// <summary>
        /// Runs only when the signature pad is enabled both by FAC.IsSignaturePadEnabled and by
        /// PubClass.SignaturePadEnabled. It shows the capture dialog modally and, on OK, converts
        /// the image with FAC.ImageToByte and saves it into the first FAConfig row. Any other
        /// dialog result leaves the stored signature unchanged. Because GetSAP217 calls this, the
        /// dialog can appear once for each firearm in a batch.
        /// </summary>
        public static void GetSignature()
        {
            if (FAC.IsSignaturePadEnabled() == true && melvinix.PubClass.SignaturePadEnabled == true)
            {
                Image D;
                MelvinixCore.GeneralUI.frmSignatureCapture frmD = new MelvinixCore.GeneralUI.frmSignatureCapture();
                frmD.ShowDialog();
                if (frmD.DialogResult == DialogResult.OK)
                {
                    D = frmD.Signature;
                    using (var dc = new MelvinixDataContext())
                    {
                        var FA = dc.FAConfigs.Select(x => x).FirstOrDefault();
                        FA.Signature = FAC.ImageToByte(D);
                        dc.SubmitChanges();
                    }
                }
                frmD.Dispose();
            }
        }

        /// <summary>
        /// Produces the register report and the transfer forms for one invoice. With Preview, the
        /// form pages are added after the register pages and both are shown in one preview dialog.
        /// Without Preview, the register report is printed first to the user's A4 printer, and
        /// CreateSAPS271Report then prints each form itself as it builds it.
        /// </summary>
        public static void PrintSAPSDocuments(string InvoiceNumber, bool Preview)
        {
            FADealerInfo FA = new FADealerInfo();
            FABranchInfo Hold = new FABranchInfo();
            List<clsSAP350.SAP350Report> lReports = new List<clsSAP350.SAP350Report>();
            var Array = new string[1];
            string Branch = InventoryDLLINQ.GetWarehouseBranchCode(PubClass.PMyDefaultWH);
            using (var dc = new MelvinixDataContext())
            {
                // BuildSAP350AReport takes an FABranchInfo. With branches off, a new unsaved one
                // is filled from the single dealer record, with LICNO01 to LICNO10 joined into one
                // licence string. Both setups therefore reach the report in the same shape.
                if (InventoryDLLINQ.IsBranchesEnabled())
                {
                    Hold = dc.FABranchInfos.Where(x => x.BranchCode == Branch).FirstOrDefault();
                }
                else
                {
                    FA = dc.FADealerInfos.FirstOrDefault();
                    Hold.BranchCode = Branch;
                    Hold.DealerEMail = FA.DealerEMail;
                    Hold.DealerPlace = FA.DealerPlace;
                    Hold.DealersLicense = FA.LICNO01 + FA.LICNO02 + FA.LICNO03 + FA.LICNO04 + FA.LICNO05 + FA.LICNO06 + FA.LICNO07 + FA.LICNO08 + FA.LICNO09 + FA.LICNO10;
                    Hold.DealerRegisteredName = FA.DealerRegisteredName;
                    Hold.DealerTradingName = FA.DealerTradingName;
                    Hold.ResponsiblePerson = FA.RespPerson;
                    Hold.RespPersonCell = FA.RespPersonCell;
                    Hold.RespPersonDesignation = FA.RespPersonDesignation;
                    Hold.RespPersonID = FA.RespPersonID;
                }
                // The current branch code travels in a one-item array, together with the invoice
                // number and Hold, into the register report builder.
                Array[0] = Branch;
                var rptSAPS350AN = new rptSAPS350AN();
                rptSAPS350AN = clsSAP350.BuildSAP350AReport(false, DateTime.Now, DateTime.Now, false, Array, false, "", false, "",
                    true, InvoiceNumber, false, 0, Hold, clsSAP350.SAPReportType.SAP350A, false, "", false, null, false, "", out lReports);
                var rptFACInvoice = new rptSAPS271();
                if (Preview == true)
                {
                    // CreateDocument must run first so the register pages exist. The form pages
                    // from CreateSAPS271Report are then added after them in one page set.
                    rptSAPS350AN.CreateDocument();
                    rptFACInvoice = CreateSAPS271Report(InvoiceNumber, true);
                    rptSAPS350AN.Pages.AddRange(rptFACInvoice.Pages);
                    // The print tool wraps the combined document. The form report can be disposed
                    // once the modal preview closes, because its pages were already added to the
                    // register report.
                    ReportPrintTool Print = new ReportPrintTool(rptSAPS350AN, false);
                    Print.ShowPreviewDialog();
                    Print.Dispose();
                    rptFACInvoice.Dispose();
                }
                else
                {
                    // Printing sends two separate jobs: the register report here, then each form
                    // inside CreateSAPS271Report, which gets Preview false.
                    rptSAPS350AN.Print(MelvinixDataLib.UserInfo.GetUserA4Printer(melvinix.PubClass.PUserName));
                    rptSAPS350AN.Dispose();
                    rptFACInvoice = CreateSAPS271Report(InvoiceNumber, false);
                    if (rptFACInvoice.Pages.Count > 0)
                        rptFACInvoice.Print(MelvinixDataLib.UserInfo.GetUserA4Printer(melvinix.PubClass.PUserName));
                    rptFACInvoice.Dispose();
                }
                GC.Collect();
            }   
        }
        /// <summary>
        /// Builds the same combined register-and-forms document as the preview path and exports it
        /// to Temp\SAPSDocuments plus the trimmed customer number plus ".pdf" next to the
        /// executable. It then opens a non-modal send-mail form with that PDF attached. The file
        /// name depends only on the customer number, so a later export for the same customer
        /// overwrites the file. Any exception is shown in a message box, and no mail form
        /// opens.
        /// </summary>
        public static void EMailSAPSDocuments(string InvoiceNumber, string CustNumber)
        {
            string tempSQL = System.IO.Path.GetDirectoryName(Application.ExecutablePath);
            tempSQL = tempSQL + "\\Temp\\";
            try
            {
                FADealerInfo FA = new FADealerInfo();
                List<clsSAP350.SAP350Report> lReports = new List<clsSAP350.SAP350Report>();
                FABranchInfo Hold = new FABranchInfo();
                var Array = new string[1];
                string Branch = InventoryDLLINQ.GetWarehouseBranchCode(PubClass.PMyDefaultWH);
                using (var dc = new MelvinixDataContext())
                {
                    if (InventoryDLLINQ.IsBranchesEnabled())
                    {
                        Hold = dc.FABranchInfos.Where(x => x.BranchCode == Branch).FirstOrDefault();
                    }
                    else
                    {
                        FA = dc.FADealerInfos.FirstOrDefault();
                        Hold.BranchCode = Branch;
                        Hold.DealerEMail = FA.DealerEMail;
                        Hold.DealerPlace = FA.DealerPlace;
                        Hold.DealersLicense = FA.LICNO01 + FA.LICNO02 + FA.LICNO03 + FA.LICNO04 + FA.LICNO05 + FA.LICNO06 + FA.LICNO07 + FA.LICNO08 + FA.LICNO09 + FA.LICNO10;
                        Hold.DealerRegisteredName = FA.DealerRegisteredName;
                        Hold.DealerTradingName = FA.DealerTradingName;
                        Hold.ResponsiblePerson = FA.RespPerson;
                        Hold.RespPersonCell = FA.RespPersonCell;
                        Hold.RespPersonDesignation = FA.RespPersonDesignation;
                        Hold.RespPersonID = FA.RespPersonID;
                    }      
                    Array[0] = Branch;
                    var rptSAPS350AN = new rptSAPS350AN();
                    rptSAPS350AN = clsSAP350.BuildSAP350AReport(false, DateTime.Now, DateTime.Now, false, Array, false, "", false, "",
                        true, InvoiceNumber, false, 0, Hold, clsSAP350.SAPReportType.SAP350A, false, "", false, null, false, "", out lReports);
                    // The register pages are generated before the form pages are added, as in the
                    // preview path of PrintSAPSDocuments.
                    rptSAPS350AN.CreateDocument();

                    var rptFACInvoice = new rptSAPS271();
                    rptFACInvoice = CreateSAPS271Report(InvoiceNumber, true);
                    rptSAPS350AN.Pages.AddRange(rptFACInvoice.Pages);
                    // For example, customer number "C100 " is trimmed and gives
                    // SAPSDocumentsC100.pdf in the Temp folder. The same path is later used for
                    // both the attachment and PDFFile.
                    rptSAPS350AN.ExportToPdf(tempSQL + "SAPSDocuments" + CustNumber.Trim() + ".pdf");
                    rptSAPS350AN.Dispose();
                    ISendMailForm frmSendMail2 = AppNavigation.CreateSendMail();
                    frmSendMail2.MTypeNumber = CustNumber.Trim();
                    frmSendMail2.IsNew = true;
                    frmSendMail2.SaveDocuments = false;
                    frmSendMail2.MailAttachment = tempSQL + "SAPSDocuments" + CustNumber.Trim() + ".pdf";
                    frmSendMail2.MType = eNums.MailType.PDFInvoice;
                    // The subject is "C", the number, "/SAPSDocuments/", then the number again.
                    // For example, number 100 gives "C100/SAPSDocuments/100".
                    frmSendMail2.iSubject = "C" + CustNumber.Trim() + "/SAPSDocuments/" + CustNumber.Trim();
                    frmSendMail2.PDFFile = tempSQL + "SAPSDocuments" + CustNumber.Trim() + ".pdf";
                    frmSendMail2.Show();
                    
                }
            }
            catch (Exception error)
            {
                XtraMessageBox.Show(error.ToString(), "SAPS271", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Builds transfer forms for every InvoiceSerial row whose invoice number matches after
        /// trimming and upper-casing both sides. With Preview, all firearms end up as pages of the
        /// returned report, in row order. Without Preview, each form is printed to the user's A4
        /// printer as soon as it is built, and the returned report is never generated. An invoice
        /// with no serials returns the report as it stood, and any exception is passed to the caller.
        /// </summary>
        public static rptSAPS271 CreateSAPS271Report(string InvoiceNumber, bool Preview)
        {
            rptSAPS271 Report = new rptSAPS271();
            try
            {
                using (var dc = new MelvinixDataContext())
                {
                    List<InvoiceSerial> ItemFound = new List<InvoiceSerial>();
                    List<InvoiceSerial> lItems = dc.InvoiceSerials.Where(x => x.InvoiceNumber.ToUpper().Trim() == InvoiceNumber.ToUpper().Trim()).ToList();
                    int counter = 1;
                    foreach (var i in lItems)
                    {
                        if (Preview == true)
                        {
                            // Only the first firearm is generated into Report itself. That gives
                            // later forms an existing page set to be added to.
                            if (counter == 1)
                            {
                                SAP271 S271 = new SAP271();
                                S271 = clsSAPS271.GetSAP217(i.FARegID);
                                Report.bsSAPS271.DataSource = S271;
                                Report.CreateDocument();
                                // GC.GetTotalMemory with true waits for a garbage collection to
                                // finish before it returns.
                                long Memoryclear = GC.GetTotalMemory(true);
                                
                            }
                            else
                            {
                                // Each later firearm gets its own report. It is disposed once its
                                // pages have been copied into Report.
                                using (var rpt = new rptSAPS271())
                                {
                                    SAP271 S271 = new SAP271();
                                    S271 = clsSAPS271.GetSAP217(i.FARegID);
                                    rpt.bsSAPS271.DataSource = S271;
                                    rpt.CreateDocument();
                                    // Blocks the calling thread for one second for each firearm
                                    // after the first. A ten-firearm invoice therefore waits about
                                    // nine seconds in total.
                                    System.Threading.Thread.Sleep(1000);
                                    Report.Pages.AddRange(rpt.Pages);
                                    
                                }
                                long Memoryclear = GC.GetTotalMemory(true);
                                
                            }
                        }
                        else
                        {
                            // In the print path every firearm, the first included, goes through
                            // its own report. Each one waits five seconds before printing, so four
                            // firearms take at least twenty seconds.
                            using (var rpt = new rptSAPS271())
                            {
                                SAP271 S271 = new SAP271();
                                S271 = clsSAPS271.GetSAP217(i.FARegID);
                                rpt.bsSAPS271.DataSource = S271;
                                rpt.CreateDocument();
                                System.Threading.Thread.Sleep(5000);
                                rpt.Print(MelvinixDataLib.UserInfo.GetUserA4Printer(melvinix.PubClass.PUserName));
                                
                            }
                            long Memoryclear = GC.GetTotalMemory(true);
                            
                        }
                        // The counter only tells the first firearm apart from the rest.
                        counter = counter + 1;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return Report;
        }
        /// <summary>
        /// Builds forms for a list of firearms the caller chooses, optionally preceded by the
        /// invoice's register report. It exports them to one PDF in the Temp folder and returns the
        /// full path. The file name combines the first item's FARegID with the current millisecond:
        /// ID 42 at millisecond 7 gives "SAPS271 - 42 - 7.pdf". FAList must hold at least one item,
        /// because FAList[0] is read.
        /// </summary>
        public static string PrintSelectedSAPSDocuments(string InvoiceNumber, List<SerialNumberItem> FAList, bool Include350)
        {
            string MyFile = "";
            string myDir = Path.GetDirectoryName(Application.ExecutablePath);
            myDir += "\\Temp\\";
            FADealerInfo FA = new FADealerInfo();
            FABranchInfo Hold = new FABranchInfo();
            List<clsSAP350.SAP350Report> lReports = new List<clsSAP350.SAP350Report>();
            var Array = new string[1];
           
            string Branch = InventoryDLLINQ.GetWarehouseBranchCode(PubClass.PMyDefaultWH);
            using (var dc = new MelvinixDataContext())
            {
                // This builds Hold the same way as PrintSAPSDocuments, so the register report gets
                // the same FABranchInfo shape with or without branches.
                if (InventoryDLLINQ.IsBranchesEnabled())
                {
                    Hold = dc.FABranchInfos.Where(x => x.BranchCode == Branch).FirstOrDefault();
                }
                else
                {
                    FA = dc.FADealerInfos.FirstOrDefault();
                    Hold.BranchCode = Branch;
                    Hold.DealerEMail = FA.DealerEMail;
                    Hold.DealerPlace = FA.DealerPlace;
                    Hold.DealersLicense = FA.LICNO01 + FA.LICNO02 + FA.LICNO03 + FA.LICNO04 + FA.LICNO05 + FA.LICNO06 + FA.LICNO07 + FA.LICNO08 + FA.LICNO09 + FA.LICNO10;
                    Hold.DealerRegisteredName = FA.DealerRegisteredName;
                    Hold.DealerTradingName = FA.DealerTradingName;
                    Hold.ResponsiblePerson = FA.RespPerson;
                    Hold.RespPersonCell = FA.RespPersonCell;
                    Hold.RespPersonDesignation = FA.RespPersonDesignation;
                    Hold.RespPersonID = FA.RespPersonID;
                }
                Array[0] = Branch;
                var rptSAPS350AN = new rptSAPS350AN();
                // The register report is built only when Include350 is set. Otherwise only the
                // form report is exported.
                if (Include350)
                {
                    rptSAPS350AN = clsSAP350.BuildSAP350AReport(false, DateTime.Now, DateTime.Now, false, Array, false, "", false, "",
                true, InvoiceNumber, false, 0, Hold, clsSAP350.SAPReportType.SAP350A, false, "", false, null, false, "", out lReports);                
                }
                var rptSAPSINV = new rptSAPS271();
                // The PDF options turn images into JPEG at the lowest quality and compress the
                // output, which keeps the exported file small.
                PdfExportOptions opt = new PdfExportOptions();
                opt.ImageQuality = PdfJpegImageQuality.Lowest;
                opt.ConvertImagesToJpeg = true;
                opt.Compressed = true;
                if (Include350)
                {
                    rptSAPSINV = CreateSelectedSAPS271Report(FAList);
                    // The form pages follow the register pages in the exported file.
                    rptSAPS350AN.Pages.AddRange(rptSAPSINV.Pages);

                    MyFile = myDir + "SAPS271" + " - " + FAList[0].FARegID.ToString() + " - " + DateTime.Now.Millisecond.ToString() + ".pdf";

                    rptSAPS350AN.ExportToPdf(MyFile, opt);
                    rptSAPS350AN.Dispose();

                }
                else
                {
                    rptSAPSINV = CreateSelectedSAPS271Report(FAList);

                    MyFile = myDir + "SAPS271" + " - " + FAList[0].FARegID.ToString() + " - " + DateTime.Now.Millisecond.ToString() + ".pdf";
                    rptSAPSINV.ExportToPdf(MyFile, opt);
                    rptSAPSINV.Dispose();
                }
                // Collects garbage after the exported report has been disposed, before the path is
                // returned.
                GC.GetTotalMemory(true);
                GC.Collect();
                return MyFile;
            }
        }
        /// <summary>
        /// Uses the same page-joining scheme as the preview path of CreateSAPS271Report, but over
        /// the given list, so the forms appear in list order. Only FARegID is read from each item.
        /// An empty list returns the report without pages, and any exception is passed to the caller.
        /// </summary>
        public static rptSAPS271 CreateSelectedSAPS271Report(List<SerialNumberItem> FAList)
        {
            rptSAPS271 Report = new rptSAPS271();
            try
            {
                using (var dc = new MelvinixDataContext())
                {             
                    int counter = 1;
                    foreach (var i in FAList)
                    {
                        // The first item is generated into Report itself, and later items add
                        // their pages to it.
                        if (counter == 1)
                        {
                            SAP271 S271 = new SAP271();
                            S271 = clsSAPS271.GetSAP217(i.FARegID);
                            Report.bsSAPS271.DataSource = S271;
                            Report.CreateDocument();
                            long Memoryclear = GC.GetTotalMemory(true);

                        }
                        else
                        {
                            using (var rpt = new rptSAPS271())
                            {
                                SAP271 S271 = new SAP271();
                                S271 = clsSAPS271.GetSAP217(i.FARegID);
                                rpt.bsSAPS271.DataSource = S271;
                                rpt.CreateDocument();
                                // Adds a one-second pause for each item after the first before its
                                // pages are added.
                                System.Threading.Thread.Sleep(1000);
                                Report.Pages.AddRange(rpt.Pages);

                            }
                            long Memoryclear = GC.GetTotalMemory(true);

                        }
                        counter = counter + 1;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return Report;
        }

        /// <summary>
        /// Finds the address of the party a firearm came from, by licence or ID number. It returns
        /// six strings: two address lines, each joining two address parts with a space, then the
        /// four postal code characters. The outputs are reset first, so an empty Message means no
        /// postal code problem was found.
        /// </summary>
        public static string[] GetFromAddress(string Name, string IdNo, out string Message, out string Number)
        {
            string[] ResultArray = new string[6];
            Message = "";
            Number = "";
            using (var DC = new MelvinixDataContext())
            {
                // Suppliers are matched on FARLicense, comparing trimmed upper-case text on both
                // sides. When several suppliers match, FirstOrDefault takes the first.
                if (DC.Suppliers.Any(x => x.FARLicense.Trim().ToUpper() == IdNo.Trim().ToUpper()))
                {
                    Supplier supp = DC.Suppliers.Where(x => x.FARLicense.Trim().ToUpper() == IdNo.Trim().ToUpper()).FirstOrDefault();
                    ResultArray[0] = supp.Address1 + " " + supp.Address2;
                    ResultArray[1] = supp.Address3 + " " + supp.Address4;
                    var temp = supp.AddressCode.ToUpper().Trim().Select(x => x.ToString()).ToArray();
                    // Only a four-character code fills the slots one each; "0157" gives 0,1,5,7.
                    // Any other length puts "0" in all four slots and sets Message and Number,
                    // which GetSAP217 then shows.
                    if (temp.Length != 4)
                    {
                        ResultArray[2] = "0";
                        ResultArray[3] = "0";
                        ResultArray[4] = "0";
                        ResultArray[5] = "0";
                        // The supplier message includes the name passed in. Number carries the
                        // supplier account number to be shown after it.
                        Message = "Please check Physical Postalcode for Supplier - " + Name + " ";
                        Number = supp.SupplierNumber;
                    }
                    else
                    {
                        ResultArray[2] = temp[0];
                        ResultArray[3] = temp[1];
                        ResultArray[4] = temp[2];
                        ResultArray[5] = temp[3];
                    }
                }
                else
                {
                    // Customers are searched only when no supplier matched, so a number found in
                    // both tables resolves to the supplier. If neither matches, all six entries
                    // stay null and Message stays empty.
                    if (DC.Customers.Any(x => x.IdCoNo.Trim().ToUpper() == IdNo.Trim().ToUpper()))
                    {
                        Customer supp = DC.Customers.Where(x => x.IdCoNo.Trim().ToUpper() == IdNo.Trim().ToUpper()).FirstOrDefault();
                        ResultArray[0] = supp.Address1 + " " + supp.Address2;
                        ResultArray[1] = supp.Address3 + " " + supp.Address4;
                        var temp = supp.AddressCode.ToUpper().Trim().Select(x => x.ToString()).ToArray();
                        if (temp.Length != 4)
                        {
                            ResultArray[2] = "0";
                            ResultArray[3] = "0";
                            ResultArray[4] = "0";
                            ResultArray[5] = "0";
                            // The customer message does not include the name. GetSAP217 adds the
                            // customer number after a comma when it shows the message.
                            Message = "Please check Postalcode";
                            Number = supp.CustomerNumber;
                        }
                        else
                        {
                            ResultArray[2] = temp[0];
                            ResultArray[3] = temp[1];
                            ResultArray[4] = temp[2];
                            ResultArray[5] = temp[3];
                        }
                    }
                }
            }
            return ResultArray;
        }
        /// <summary>
        /// One entry in the list passed to PrintSelectedSAPSDocuments. FARegID is the register ID
        /// handed to GetSAP217 for that entry's form.
        /// </summary>
        public class SerialNumberItem
        {
            public string SerialNumber { get; set; }
            public int FARegID { get; set; }
        }
    }
}

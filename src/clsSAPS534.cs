/*
 * Builds the data for a firearm-transfer form and shows one print preview for each group of up to
 * four firearms. PrintSAPS534 drives the flow. For each form it calls GetDealerInfo, then
 * GetCurrentOwner and GetRespPerson for the same owner ID, then GetFirearmDetail for the next
 * firearm IDs, and binds the filled SAP534 object to the report. Each lookup opens its own data
 * context, reads one row and copies it into the nested form classes, splitting IDs, postal codes
 * and phone numbers into one string per box. Only the running firearm index inside PrintSAPS534
 * carries over between forms, and a failed dealer, owner or responsible-person lookup is passed on
 * to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelvinixDataLib;
using MelvinixPrinting.Classes;
using DevExpress.XtraReports.UI;
using MelvinixPrinting;

namespace LanmeVio
{
    /// <summary>
    /// Only static members and no fields, so every call reads the database afresh and nothing is
    /// cached between forms.
    /// </summary>
    public static class clsSAPS534
    {
        /// <summary>
        /// Builds the dealer part of the form in two sources. The report parameters give the
        /// addresses, postal code, phone and fax. Then either the current branch's row or the
        /// single dealer row gives the names, licence numbers, email and responsible person.
        /// IncludeSAPSDetail decides whether the four SAPS fields are copied or blanked. Returns a
        /// new SAP534 with an empty firearm list and no owner or responsible person, which the
        /// caller attaches.
        /// </summary>
        public static SAP534 GetDealerInfo(bool IncludeSAPSDetail)
        {

            SAP534 myInfo = new SAP534();

            // Any exception inside is passed on to the caller.
            try
            {
                using (MelvinixDataContext WIdb = new MelvinixDataContext())
                {

                    MelvinixPrinting.Classes.GenPrinting.ReportParameters myParameters = new MelvinixPrinting.Classes.GenPrinting.ReportParameters();
                    // The parameters object created above is replaced by this call's result; only
                    // its address, postal code, phone and fax fields are read here.
                    myParameters = MelvinixPrinting.Classes.GenPrinting.GetReportParameters(false);

                    FADealerInfo myDealerInfo = new FADealerInfo();
                    FABranchInfo myBranchInfo = new FABranchInfo();

                    myInfo.TypeDealerBusinessAddress1 = myParameters.Address1.ToUpper() + "," + myParameters.Address2.ToUpper() + "," + myParameters.Address3.ToUpper();
                    myInfo.TypeDealerBusinessAddress2 = myParameters.Address4.ToUpper();

                    string[] DealerPostalCode = new string[4];
                    // The postal code is split into one-character strings, one per form box, and
                    // this result replaces the four-slot array above. The code needs at least four
                    // characters, otherwise the indexing below throws and the exception is passed
                    // to the caller. Characters after the fourth are dropped.
                    DealerPostalCode = myParameters.AddressCode.ToUpper().Select(x => x.ToString()).ToArray();

                    myInfo.TypeDealerPostalCode1 = DealerPostalCode[0];
                    myInfo.TypeDealerPostalCode2 = DealerPostalCode[1];
                    myInfo.TypeDealerPostalCode3 = DealerPostalCode[2];
                    myInfo.TypeDealerPostalCode4 = DealerPostalCode[3];

                    // Phone and fax arrive already split into dialling code and number here,
                    // unlike the owner's numbers, which are split by position further down.
                    myInfo.TypeDealerTelWorkCode = myParameters.TelWorkCode;
                    myInfo.TypeDealerTelWork = myParameters.TelWorkNumber;
                    myInfo.TypeDealerFaxCode = myParameters.TelFaxCode;
                    myInfo.TypeDealerFax = myParameters.TelFaxNumber;

                    // The postal address follows the same comma-joined, upper-cased pattern as the
                    // business address.
                    myInfo.TypeDealerPostalAddress1 = myParameters.PostalAddress1.ToUpper() + "," + myParameters.PostalAddress2.ToUpper() + "," + myParameters.PostalAddress3.ToUpper();
                    myInfo.TypeDealerPostalAddress2 = myParameters.PostalAddress4.ToUpper();

                    // With branches enabled, names and contact details come from the branch of the
                    // default warehouse; otherwise they come from the dealer record.
                    if (InventoryDLLINQ.IsBranchesEnabled())
                    {
                        string Branch = InventoryDLLINQ.GetWarehouseBranchCode(melvinix.PubClass.PMyDefaultWH);
                        // FirstOrDefault gives null when no branch row has this code, and the
                        // member access below then throws, and the exception is passed to the
                        // caller.
                        myBranchInfo = (from u in WIdb.FABranchInfos where u.BranchCode == Branch select u).FirstOrDefault();

                        string[] DealerFARNumb = new string[myBranchInfo.DealersLicense.Length];

                        myInfo.TypeDealerRegCompanyName = myBranchInfo.DealerRegisteredName.ToUpper();
                        myInfo.TypeDealerTradingName = myBranchInfo.DealerTradingName.ToUpper();
                        myInfo.TypeDealerFARNumber1 = DealerFARNumb[0];
                        myInfo.TypeDealerFARNumber2 = DealerFARNumb[1];
                        myInfo.TypeDealerFARNumber3 = DealerFARNumb[2];
                        myInfo.TypeDealerFARNumber4 = DealerFARNumb[3];
                        myInfo.TypeDealerFARNumber5 = DealerFARNumb[4];
                        myInfo.TypeDealerFARNumber6 = DealerFARNumb[5];
                        myInfo.TypeDealerFARNumber7 = DealerFARNumb[6];
                        myInfo.TypeDealerFARNumber8 = DealerFARNumb[7];
                        myInfo.TypeDealerFARNumber9 = DealerFARNumb[8];
                        myInfo.TypeDealerFARNumber10 = DealerFARNumb[9];
                        myInfo.TypeDealerEmail = myBranchInfo.DealerEMail;
                        myInfo.TypeDealerResponsiblePerson = myBranchInfo.ResponsiblePerson.ToUpper();
                        myInfo.TypeDealerResponsiblePersonCell = myBranchInfo.RespPersonCell;

                        // When IncludeSAPSDetail is false, the four SAPS fields get empty strings
                        // instead of staying null, so they print blank.
                        if (IncludeSAPSDetail)
                        {
                            myInfo.SAPSArea = myBranchInfo.SAPSArea;
                            myInfo.SAPSAreaCode = myBranchInfo.SAPSAreaCode;
                            myInfo.SAPSProvince = myBranchInfo.SAPSProvince;
                            myInfo.SAPSStation = myBranchInfo.SAPSStation;
                        }
                        else
                        {
                            myInfo.SAPSArea = "";
                            myInfo.SAPSAreaCode = "";
                            myInfo.SAPSProvince = "";
                            myInfo.SAPSStation = "";
                        }

                    }

                    else
                    {

                        // No filter or ordering is applied, so the first row the query returns is
                        // used and the table is expected to hold one record. An empty table gives
                        // null, and the exception is then passed to the caller.
                        myDealerInfo = (from u in WIdb.FADealerInfos select u).FirstOrDefault();

                        myInfo.TypeDealerRegCompanyName = myDealerInfo.DealerRegisteredName.ToUpper();
                        myInfo.TypeDealerTradingName = myDealerInfo.DealerTradingName.ToUpper();
                        // The ten licence number fields map one to one onto LICNO01 to LICNO10.
                        myInfo.TypeDealerFARNumber1 = myDealerInfo.LICNO01;
                        myInfo.TypeDealerFARNumber2 = myDealerInfo.LICNO02;
                        myInfo.TypeDealerFARNumber3 = myDealerInfo.LICNO03;
                        myInfo.TypeDealerFARNumber4 = myDealerInfo.LICNO04;
                        myInfo.TypeDealerFARNumber5 = myDealerInfo.LICNO05;
                        myInfo.TypeDealerFARNumber6 = myDealerInfo.LICNO06;
                        myInfo.TypeDealerFARNumber7 = myDealerInfo.LICNO07;
                        myInfo.TypeDealerFARNumber8 = myDealerInfo.LICNO08;
                        myInfo.TypeDealerFARNumber9 = myDealerInfo.LICNO09;
                        myInfo.TypeDealerFARNumber10 = myDealerInfo.LICNO10;
                        myInfo.TypeDealerEmail = myDealerInfo.DealerEMail;
                        // The responsible person's name is upper-cased like the company names;
                        // email and cell are copied as stored.
                        myInfo.TypeDealerResponsiblePerson = myDealerInfo.RespPerson.ToUpper();
                        myInfo.TypeDealerResponsiblePersonCell = myDealerInfo.RespPersonCell;

                        if (IncludeSAPSDetail)
                        {
                            myInfo.SAPSArea = myDealerInfo.SAPSArea;
                            myInfo.SAPSAreaCode = myDealerInfo.SAPSAreaCode;
                            myInfo.SAPSProvince = myDealerInfo.SAPSProvince;
                            myInfo.SAPSStation = myDealerInfo.SAPSStation;
                        }
                        else
                        {
                            myInfo.SAPSArea = "";
                            myInfo.SAPSAreaCode = "";
                            myInfo.SAPSProvince = "";
                            myInfo.SAPSStation = "";
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            // Never null: even after a failure, the object created at the start is returned.
            return myInfo;
        }

        /// <summary>
        /// Reads the legal owner with the given ID and fills the owner section of the form. The ID,
        /// initials and both postal codes are split into single characters, and phone and fax
        /// numbers into a three-character code and the rest. If no owner has this ID, every field
        /// is left null.
        /// </summary>
        public static SAP534CurrentOwner GetCurrentOwner(int LOID)
        {
            SAP534CurrentOwner myInfo = new SAP534CurrentOwner();

            // A failure part-way through is passed on to the caller.
            try
            {
                using (MelvinixDataContext WIdb = new MelvinixDataContext())
                {
                    FirearmRETLegalOwner myOwner = new FirearmRETLegalOwner();
                    myOwner = (from u in WIdb.FirearmRETLegalOwners where u.ID == LOID select u).FirstOrDefault();

                    if (myOwner != null)
                    {
                        // The SA ID box is always marked and the passport box always blank,
                        // whatever kind of number the owner record holds.
                        myInfo.SAID = "X";
                        myInfo.Passport = "";

                        string[] CurrentOwnerID = new string[13];
                        // The ID becomes one string per character, and this result replaces the
                        // 13-slot array, so the length checks below see the real ID length.
                        CurrentOwnerID = myOwner.LegalOwnerIDNo.Select(x => x.ToString()).ToArray();

                        // Each box takes the character at its position, or an empty string when
                        // the ID is shorter. For a 10-character ID, boxes 1 to 10 are filled and
                        // 11 to 13 are empty, and characters past the 13th are never shown. The
                        // Length == 0 test gives the same empty string the second test would.
                        myInfo.CurrentOwnerID1 = (CurrentOwnerID.Length == 0) ? "" : (CurrentOwnerID.Length != 0) ? CurrentOwnerID[0] : "";
                        myInfo.CurrentOwnerID2 = (CurrentOwnerID.Length == 0) ? "" : (CurrentOwnerID.Length > 1) ? CurrentOwnerID[1] : "";
                        myInfo.CurrentOwnerID3 = (CurrentOwnerID.Length == 0) ? "" : (CurrentOwnerID.Length > 2) ? CurrentOwnerID[2] : "";
                        myInfo.CurrentOwnerID4 = (CurrentOwnerID.Length == 0) ? "" : (CurrentOwnerID.Length > 3) ? CurrentOwnerID[3] : "";
                        myInfo.CurrentOwnerID5 = (CurrentOwnerID.Length == 0) ? "" : (CurrentOwnerID.Length > 4) ? CurrentOwnerID[4] : "";
                        myInfo.CurrentOwnerID6 = (CurrentOwnerID.Length == 0) ? "" : (CurrentOwnerID.Length > 5) ? CurrentOwnerID[5] : "";
                        myInfo.CurrentOwnerID7 = (CurrentOwnerID.Length == 0) ? "" : (CurrentOwnerID.Length > 6) ? CurrentOwnerID[6] : "";
                        myInfo.CurrentOwnerID8 = (CurrentOwnerID.Length == 0) ? "" : (CurrentOwnerID.Length > 7) ? CurrentOwnerID[7] : "";
                        myInfo.CurrentOwnerID9 = (CurrentOwnerID.Length == 0) ? "" : (CurrentOwnerID.Length > 8) ? CurrentOwnerID[8] : "";
                        myInfo.CurrentOwnerID10 = (CurrentOwnerID.Length == 0) ? "" : (CurrentOwnerID.Length > 9) ? CurrentOwnerID[9] : "";
                        myInfo.CurrentOwnerID11 = (CurrentOwnerID.Length == 0) ? "" : (CurrentOwnerID.Length > 10) ? CurrentOwnerID[10] : "";
                        myInfo.CurrentOwnerID12 = (CurrentOwnerID.Length == 0) ? "" : (CurrentOwnerID.Length > 11) ? CurrentOwnerID[11] : "";
                        myInfo.CurrentOwnerID13 = (CurrentOwnerID.Length == 0) ? "" : (CurrentOwnerID.Length > 12) ? CurrentOwnerID[12] : "";

                        // The surname box gets the full LegalOwnerName unchanged; only the
                        // initials and postal codes are upper-cased in this method.
                        myInfo.CurrentOwnerSurname = myOwner.LegalOwnerName;

                        string[] CurrentOwnerInitial = new string[4];
                        // The initials fill up to four boxes, one letter each, with the same
                        // length guards as the ID; a fifth initial is dropped.
                        CurrentOwnerInitial = myOwner.CurrentOwnerInitial.ToUpper().Select(x => x.ToString()).ToArray();

                        myInfo.CurrentOwnerInitial1 = (CurrentOwnerInitial.Length == 0) ? "" : (CurrentOwnerInitial.Length != 0) ? CurrentOwnerInitial[0] : "";
                        myInfo.CurrentOwnerInitial2 = (CurrentOwnerInitial.Length == 0) ? "" : (CurrentOwnerInitial.Length > 1) ? CurrentOwnerInitial[1] : "";
                        myInfo.CurrentOwnerInitial3 = (CurrentOwnerInitial.Length == 0) ? "" : (CurrentOwnerInitial.Length > 2) ? CurrentOwnerInitial[2] : "";
                        myInfo.CurrentOwnerInitial4 = (CurrentOwnerInitial.Length == 0) ? "" : (CurrentOwnerInitial.Length > 3) ? CurrentOwnerInitial[3] : "";

                        myInfo.CurrentOwnerResidentialAddress1 = myOwner.LegalOwnerAddress;
                        myInfo.CurrentOwnerResidentialAddress2 = myOwner.CurrentOwnerResidentialAddress2;

                        string[] CurrentOwnerPostalCode = new string[4];
                        // The residential and postal codes fill four boxes each. Unlike the dealer
                        // code, a shorter code leaves the trailing boxes empty instead of failing.
                        CurrentOwnerPostalCode = myOwner.CurrentOwnerResidentialPostalCode.ToUpper().Select(x => x.ToString()).ToArray();

                        myInfo.CurrentOwnerResidentialPostalCode1 = (CurrentOwnerPostalCode.Length == 0) ? "" : (CurrentOwnerPostalCode.Length != 0) ? CurrentOwnerPostalCode[0] : "";
                        myInfo.CurrentOwnerResidentialPostalCode2 = (CurrentOwnerPostalCode.Length == 0) ? "" : (CurrentOwnerPostalCode.Length > 1) ? CurrentOwnerPostalCode[1] : "";
                        myInfo.CurrentOwnerResidentialPostalCode3 = (CurrentOwnerPostalCode.Length == 0) ? "" : (CurrentOwnerPostalCode.Length > 2) ? CurrentOwnerPostalCode[2] : "";
                        myInfo.CurrentOwnerResidentialPostalCode4 = (CurrentOwnerPostalCode.Length == 0) ? "" : (CurrentOwnerPostalCode.Length > 3) ? CurrentOwnerPostalCode[3] : "";

                        myInfo.CurrentOwnerPostalAddress1 = myOwner.CurrentOwnerPostalAddress1;
                        myInfo.CurrentOwnerPostalAddress2 = myOwner.CurrentOwnerPostalAddress2;

                        string[] CurrentOwnerPostalPostalCode = new string[4];
                        CurrentOwnerPostalPostalCode = myOwner.CurrentOwnerPostalPostalCode.ToUpper().Select(x => x.ToString()).ToArray();

                        myInfo.CurrentOwnerPostalPostalCode1 = (CurrentOwnerPostalPostalCode.Length == 0) ? "" : (CurrentOwnerPostalPostalCode.Length != 0) ? CurrentOwnerPostalPostalCode[0] : "";
                        myInfo.CurrentOwnerPostalPostalCode2 = (CurrentOwnerPostalPostalCode.Length == 0) ? "" : (CurrentOwnerPostalPostalCode.Length > 1) ? CurrentOwnerPostalPostalCode[1] : "";
                        myInfo.CurrentOwnerPostalPostalCode3 = (CurrentOwnerPostalPostalCode.Length == 0) ? "" : (CurrentOwnerPostalPostalCode.Length > 2) ? CurrentOwnerPostalPostalCode[2] : "";
                        myInfo.CurrentOwnerPostalPostalCode4 = (CurrentOwnerPostalPostalCode.Length == 0) ? "" : (CurrentOwnerPostalPostalCode.Length > 3) ? CurrentOwnerPostalPostalCode[3] : "";

                        // Numbers are split by position: the first three characters become the
                        // dialling code and the rest the number. For "0123456789" the code is
                        // "012" and the number "3456789". An empty value gives two empty strings;
                        // a non-empty value shorter than three characters throws, and the exception
                        // is passed to the caller.
                        myInfo.CurrentOwnerTelHomeCode = (myOwner.CurrentOwnerTelHome.Length == 0) ? "" : myOwner.CurrentOwnerTelHome.Substring(0, 3);
                        myInfo.CurrentOwnerTelHome = (myOwner.CurrentOwnerTelHome.Length == 0) ? "" : myOwner.CurrentOwnerTelHome.Substring(3, (myOwner.CurrentOwnerTelHome.Length - 3));

                        myInfo.CurrentOwnerTelWorkCode = (myOwner.CurrentOwnerTelWork.Length == 0) ? "" : myOwner.CurrentOwnerTelWork.Substring(0, 3);
                        myInfo.CurrentOwnerTelWork = (myOwner.CurrentOwnerTelWork.Length == 0) ? "" : myOwner.CurrentOwnerTelWork.Substring(3, (myOwner.CurrentOwnerTelWork.Length - 3));

                        myInfo.CurrentOwnerFaxCode = (myOwner.CurrentOwnerFax.Length == 0) ? "" : myOwner.CurrentOwnerFax.Substring(0, 3);
                        myInfo.CurrentOwnerFax = (myOwner.CurrentOwnerFax.Length == 0) ? "" : myOwner.CurrentOwnerFax.Substring(3, (myOwner.CurrentOwnerFax.Length - 3));

                        // Cell and email are copied whole, with no splitting.
                        myInfo.CurrentOwnerCell = myOwner.CurrentOwnerCell;
                        myInfo.CurrentOwnerEmail = myOwner.CurrentOwnerEmail;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return myInfo;
        }

        /// <summary>
        /// Reads the first responsible person linked to the owner ID and fills the
        /// responsible-person section, including the reason for transfer. The match is on
        /// LegalOwnerID, not on the row's own key. The fields are split the same way as in
        /// GetCurrentOwner, and no match leaves every field null.
        /// </summary>
        public static SAP534ResponsiblePerson GetRespPerson(int LOID)
        {
            SAP534ResponsiblePerson myInfo = new SAP534ResponsiblePerson();

            // Exceptions are passed on to the caller here as well.
            try
            {
                using (MelvinixDataContext WIdb = new MelvinixDataContext())
                {
                    FirearmRETRespPerson myRespPerson = new FirearmRETRespPerson();
                    myRespPerson = (from u in WIdb.FirearmRETRespPersons where u.LegalOwnerID == LOID select u).FirstOrDefault();

                    if (myRespPerson != null)
                    {
                        myInfo.ResponsiblePersonFullName = myRespPerson.ResponsiblePersonFullName;
                        // The boolean ResponsiblePersonSAID marks exactly one of the two boxes: SA
                        // ID when true, passport when false.
                        myInfo.ResponsiblePersonSAID = (myRespPerson.ResponsiblePersonSAID) ? "X" : "";
                        myInfo.ResponsiblePersonPassport = (myRespPerson.ResponsiblePersonSAID) ? "" : "X";

                        string[] ResponsiblePersonId = new string[13];
                        // The ID is split into single characters, and the same position-or-empty
                        // rule as for the owner ID fills the 13 boxes.
                        ResponsiblePersonId = myRespPerson.ResponsiblePersonID.Select(x => x.ToString()).ToArray();

                        myInfo.ResponsiblePersonID1 = (ResponsiblePersonId.Length == 0) ? "" : (ResponsiblePersonId.Length != 0) ? ResponsiblePersonId[0] : "";
                        myInfo.ResponsiblePersonID2 = (ResponsiblePersonId.Length == 0) ? "" : (ResponsiblePersonId.Length > 1) ? ResponsiblePersonId[1] : "";
                        myInfo.ResponsiblePersonID3 = (ResponsiblePersonId.Length == 0) ? "" : (ResponsiblePersonId.Length > 2) ? ResponsiblePersonId[2] : "";
                        myInfo.ResponsiblePersonID4 = (ResponsiblePersonId.Length == 0) ? "" : (ResponsiblePersonId.Length > 3) ? ResponsiblePersonId[3] : "";
                        myInfo.ResponsiblePersonID5 = (ResponsiblePersonId.Length == 0) ? "" : (ResponsiblePersonId.Length > 4) ? ResponsiblePersonId[4] : "";
                        myInfo.ResponsiblePersonID6 = (ResponsiblePersonId.Length == 0) ? "" : (ResponsiblePersonId.Length > 5) ? ResponsiblePersonId[5] : "";
                        myInfo.ResponsiblePersonID7 = (ResponsiblePersonId.Length == 0) ? "" : (ResponsiblePersonId.Length > 6) ? ResponsiblePersonId[6] : "";
                        myInfo.ResponsiblePersonID8 = (ResponsiblePersonId.Length == 0) ? "" : (ResponsiblePersonId.Length > 7) ? ResponsiblePersonId[7] : "";
                        myInfo.ResponsiblePersonID9 = (ResponsiblePersonId.Length == 0) ? "" : (ResponsiblePersonId.Length > 8) ? ResponsiblePersonId[8] : "";
                        myInfo.ResponsiblePersonID10 = (ResponsiblePersonId.Length == 0) ? "" : (ResponsiblePersonId.Length > 9) ? ResponsiblePersonId[9] : "";
                        myInfo.ResponsiblePersonID11 = (ResponsiblePersonId.Length == 0) ? "" : (ResponsiblePersonId.Length > 10) ? ResponsiblePersonId[10] : "";
                        myInfo.ResponsiblePersonID12 = (ResponsiblePersonId.Length == 0) ? "" : (ResponsiblePersonId.Length > 11) ? ResponsiblePersonId[11] : "";
                        myInfo.ResponsiblePersonID13 = (ResponsiblePersonId.Length == 0) ? "" : (ResponsiblePersonId.Length > 12) ? ResponsiblePersonId[12] : "";

                        myInfo.ResponsiblePersonResidentialAddress1 = myRespPerson.ResponsiblePersonResidentialAddress1;
                        myInfo.ResponsiblePersonResidentialAddress2 = myRespPerson.ResponsiblePersonResidentialAddress2;

                        string[] ResponsiblePersonPostalCode = new string[4];
                        // The residential and postal codes go into four boxes each, and the boxes
                        // stay empty where a code is shorter.
                        ResponsiblePersonPostalCode = myRespPerson.ResponsiblePersonResidentialPostalCode.ToUpper().Select(x => x.ToString()).ToArray();

                        myInfo.ResponsiblePersonResidentialPostalCode1 = (ResponsiblePersonPostalCode.Length == 0) ? "" : (ResponsiblePersonPostalCode.Length != 0) ? ResponsiblePersonPostalCode[0] : "";
                        myInfo.ResponsiblePersonResidentialPostalCode2 = (ResponsiblePersonPostalCode.Length == 0) ? "" : (ResponsiblePersonPostalCode.Length > 1) ? ResponsiblePersonPostalCode[1] : "";
                        myInfo.ResponsiblePersonResidentialPostalCode3 = (ResponsiblePersonPostalCode.Length == 0) ? "" : (ResponsiblePersonPostalCode.Length > 2) ? ResponsiblePersonPostalCode[2] : "";
                        myInfo.ResponsiblePersonResidentialPostalCode4 = (ResponsiblePersonPostalCode.Length == 0) ? "" : (ResponsiblePersonPostalCode.Length > 3) ? ResponsiblePersonPostalCode[3] : "";

                        myInfo.ResponsiblePersonPostalAddress1 = myRespPerson.ResponsiblePersonPostalAddress1;
                        myInfo.ResponsiblePersonPostalAddress2 = myRespPerson.ResponsiblePersonPostalAddress2;

                        string[] ResponsiblePersonPostalPostalCode = new string[4];
                        ResponsiblePersonPostalPostalCode = myRespPerson.ResponsiblePersonPostalPostalCode.ToUpper().Select(x => x.ToString()).ToArray();

                        myInfo.ResponsiblePersonPostalPostalCode1 = (ResponsiblePersonPostalPostalCode.Length == 0) ? "" : (ResponsiblePersonPostalPostalCode.Length != 0) ? ResponsiblePersonPostalPostalCode[0] : "";
                        myInfo.ResponsiblePersonPostalPostalCode2 = (ResponsiblePersonPostalPostalCode.Length == 0) ? "" : (ResponsiblePersonPostalPostalCode.Length > 1) ? ResponsiblePersonPostalPostalCode[1] : "";
                        myInfo.ResponsiblePersonPostalPostalCode3 = (ResponsiblePersonPostalPostalCode.Length == 0) ? "" : (ResponsiblePersonPostalPostalCode.Length > 2) ? ResponsiblePersonPostalPostalCode[2] : "";
                        myInfo.ResponsiblePersonPostalPostalCode4 = (ResponsiblePersonPostalPostalCode.Length == 0) ? "" : (ResponsiblePersonPostalPostalCode.Length > 3) ? ResponsiblePersonPostalPostalCode[3] : "";

                        myInfo.ResponsiblePersonCell = myRespPerson.ResponsiblePersonCell;
                        // The reason for transfer is stored on the responsible-person row and is
                        // copied into this section.
                        myInfo.ReasonForTransfer = myRespPerson.ReasonForTransfer;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

            return myInfo;
        }

        /// <summary>
        /// Reads one firearm by its registration ID and copies the type, calibre, make, model, and
        /// the barrel, frame and receiver serials and makes. An ID with no firearm row gives an
        /// object with all fields null, which still takes a slot on the form.
        /// </summary>
        public static SAP534Firearm GetFirearmDetail(int FARegID)
        {
            SAP534Firearm myInfo = new SAP534Firearm();

            // A failed read is discarded, and the object is returned with whatever was copied.
            try
            {
                using (MelvinixDataContext WIdb = new MelvinixDataContext())
                {
                    FirearmRETFirearm myFirearm = new FirearmRETFirearm();
                    myFirearm = (from u in WIdb.FirearmRETFirearms where u.FARegID == FARegID select u).FirstOrDefault();

                    if (myFirearm != null)
                    {
                        myInfo.Calibre = myFirearm.Calibre;
                        myInfo.FAType = myFirearm.Type;
                        myInfo.Make = myFirearm.FAMake;
                        myInfo.Model = myFirearm.Model;
                        myInfo.SerialNumberBarrel = myFirearm.SerNumber;
                        // The barrel make reuses FAMake, so it always equals Make; the frame and
                        // receiver makes have their own columns.
                        myInfo.MakeBarrel = myFirearm.FAMake;
                        myInfo.SerialNumberFrame = myFirearm.FrameSerialNumber;
                        myInfo.MakeFrame = myFirearm.FrameMakeFrame;
                        myInfo.SerialNumberReceiver = myFirearm.ReceiverSerialNumber;
                        myInfo.MakeReceiver = myFirearm.ReceiverMake;
                    }
                }
            }
            catch (Exception)
            {
            }

            return myInfo;
        }

        /// <summary>
        /// Shows one preview of the form for every group of up to four firearm IDs, in the order
        /// given. Each form repeats the same dealer, owner and responsible person, which are read
        /// again from the database for every form. An empty array shows nothing.
        /// </summary>
        public static void PrintSAPS534(int LOID, int[] FARegIDs, bool IncludeSAPSDetail)
        {
            // The number of forms is the ceiling of the ID count over four. With 9 IDs the
            // remainder is 1, (9 - 1) / 4 = 2, and adding 1 for the remainder gives 3 forms. With
            // 8 IDs it is 2 forms, and with 0 it is none.
            int minFARegID = FARegIDs.Length % 4;
            int reportrows = (FARegIDs.Length - minFARegID) / 4 + (minFARegID > 0 ? 1 : 0);
            // Running position in FARegIDs, kept across forms so that each form continues where
            // the previous one stopped.
            int FARegIDIndex = 0;

            for (int i = 1; i < reportrows + 1; i++)
            {
                // The SAP534 created here is replaced by GetDealerInfo's new object, which already
                // has an empty firearm list.
                SAP534 myReportInfo = new SAP534();

                myReportInfo = GetDealerInfo(IncludeSAPSDetail);

                // The owner and the responsible person use the same LOID; the responsible person
                // is found through its link to this owner.
                myReportInfo.CurrentOwner = GetCurrentOwner(LOID);

                myReportInfo.ResponsiblePerson = GetRespPerson(LOID);

                // Takes the smaller of the number of IDs still left and four. With 9 IDs the forms
                // get 4, 4 and 1 firearms, and the index reaches 9 after the last one.
                for (int j = 0; j < 4 && FARegIDIndex < FARegIDs.Length; j++)
                {
                    SAP534Firearm firearm = new SAP534Firearm();
                    firearm = GetFirearmDetail(FARegIDs[FARegIDIndex]);
                    // Firearms are appended in array order; an ID with no row still adds an empty
                    // entry.
                    myReportInfo.SAPFirearm.Add(firearm);
                    FARegIDIndex += 1;
                }

                LanmeVio.Reports.rptSAPS534 report = new LanmeVio.Reports.rptSAPS534();

                // The report's binding source receives the single SAP534 object for this form.
                report.bsSAPS534.DataSource = myReportInfo;

                ReportPrintTool tool = new ReportPrintTool(report, false);
                // The preview is modal, so the next form is built only after the user closes this
                // one.
                tool.ShowPreviewDialog();

                // The report and print tool are disposed once the preview closes, and a full
                // garbage collection is forced before the next form.
                report.Dispose();
                tool.Dispose();

                GC.Collect();
            }
        }

        /// <summary>
        /// Data for one printed form: the dealer fields, the nested owner and responsible person,
        /// and up to four firearms. Each multi-box field holds one character per property.
        /// </summary>
        public class SAP534
        {
            /// <summary>
            /// The firearm list starts empty so PrintSAPS534 can add to it without a null check;
            /// the owner and responsible person stay null until assigned.
            /// </summary>
            public SAP534()
            {
                SAPFirearm = new List<SAP534Firearm>();
            }

            public SAP534CurrentOwner CurrentOwner { get; set; }
            public SAP534ResponsiblePerson ResponsiblePerson { get; set; }
            public List<SAP534Firearm> SAPFirearm { get; set; }
            public string TypeDealerRegCompanyName { get; set; }
            public string TypeDealerTradingName { get; set; }
            /// <summary>
            /// Licence number boxes, filled one per property from the branch or dealer record.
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
            /// One postal-code character per property. The postal and business addresses each take
            /// a comma-joined first line and a second line.
            /// </summary>
            public string TypeDealerPostalCode1 { get; set; }
            public string TypeDealerPostalCode2 { get; set; }
            public string TypeDealerPostalCode3 { get; set; }
            public string TypeDealerPostalCode4 { get; set; }
            public string TypeDealerBusinessAddress1 { get; set; }
            public string TypeDealerBusinessAddress2 { get; set; }
            /// <summary>
            /// The dialling code and number are separate fields, copied as already split in the
            /// report parameters.
            /// </summary>
            public string TypeDealerTelWorkCode { get; set; }
            public string TypeDealerTelWork { get; set; }
            public string TypeDealerFaxCode { get; set; }
            public string TypeDealerFax { get; set; }
            public string TypeDealerEmail { get; set; }
            public string TypeDealerResponsiblePerson { get; set; }
            public string TypeDealerResponsiblePersonCell { get; set; }
            /// <summary>
            /// These four are empty strings when GetDealerInfo is called with IncludeSAPSDetail
            /// false.
            /// </summary>
            public string SAPSProvince { get; set; }
            public string SAPSArea { get; set; }
            public string SAPSStation { get; set; }
            public string SAPSAreaCode { get; set; }
        }

        /// <summary>
        /// Owner section of the form. SAID and Passport hold "X" or an empty string as box marks,
        /// and the ID, initial and postal-code properties each hold one character.
        /// </summary>
        public class SAP534CurrentOwner
        {
            public string SAID { get; set; }
            public string Passport { get; set; }
            /// <summary>
            /// Thirteen ID boxes; a shorter ID leaves the trailing ones empty.
            /// </summary>
            public string CurrentOwnerID1 { get; set; }
            public string CurrentOwnerID2 { get; set; }
            public string CurrentOwnerID3 { get; set; }
            public string CurrentOwnerID4 { get; set; }
            public string CurrentOwnerID5 { get; set; }
            public string CurrentOwnerID6 { get; set; }
            public string CurrentOwnerID7 { get; set; }
            public string CurrentOwnerID8 { get; set; }
            public string CurrentOwnerID9 { get; set; }
            public string CurrentOwnerID10 { get; set; }
            public string CurrentOwnerID11 { get; set; }
            public string CurrentOwnerID12 { get; set; }
            public string CurrentOwnerID13 { get; set; }
            public string CurrentOwnerSurname { get; set; }
            public string CurrentOwnerInitial1 { get; set; }
            public string CurrentOwnerInitial2 { get; set; }
            public string CurrentOwnerInitial3 { get; set; }
            public string CurrentOwnerInitial4 { get; set; }
            public string CurrentOwnerResidentialAddress1 { get; set; }
            public string CurrentOwnerResidentialAddress2 { get; set; }
            public string CurrentOwnerResidentialPostalCode1 { get; set; }
            public string CurrentOwnerResidentialPostalCode2 { get; set; }
            public string CurrentOwnerResidentialPostalCode3 { get; set; }
            public string CurrentOwnerResidentialPostalCode4 { get; set; }
            public string CurrentOwnerPostalAddress1 { get; set; }
            public string CurrentOwnerPostalAddress2 { get; set; }
            public string CurrentOwnerPostalPostalCode1 { get; set; }
            public string CurrentOwnerPostalPostalCode2 { get; set; }
            public string CurrentOwnerPostalPostalCode3 { get; set; }
            public string CurrentOwnerPostalPostalCode4 { get; set; }

            /// <summary>
            /// Each phone and fax number is held as a three-character code and the remainder.
            /// </summary>
            public string CurrentOwnerTelHomeCode { get; set; }
            public string CurrentOwnerTelHome { get; set; }
            public string CurrentOwnerTelWorkCode { get; set; }
            public string CurrentOwnerTelWork { get; set; }
            public string CurrentOwnerFaxCode { get; set; }
            public string CurrentOwnerFax { get; set; }

            public string CurrentOwnerCell { get; set; }
            public string CurrentOwnerEmail { get; set; }
        }

        /// <summary>
        /// Responsible-person section, with the same per-character layout as the owner section,
        /// plus the full name and the reason for transfer.
        /// </summary>
        public class SAP534ResponsiblePerson
        {
            public string ResponsiblePersonFullName { get; set; }
            /// <summary>
            /// Exactly one of SAID and Passport holds "X", chosen by the record's flag.
            /// </summary>
            public string ResponsiblePersonSAID { get; set; }
            public string ResponsiblePersonPassport { get; set; }
            public string ResponsiblePersonID1 { get; set; }
            public string ResponsiblePersonID2 { get; set; }
            public string ResponsiblePersonID3 { get; set; }
            public string ResponsiblePersonID4 { get; set; }
            public string ResponsiblePersonID5 { get; set; }
            public string ResponsiblePersonID6 { get; set; }
            public string ResponsiblePersonID7 { get; set; }
            public string ResponsiblePersonID8 { get; set; }
            public string ResponsiblePersonID9 { get; set; }
            public string ResponsiblePersonID10 { get; set; }
            public string ResponsiblePersonID11 { get; set; }
            public string ResponsiblePersonID12 { get; set; }
            public string ResponsiblePersonID13 { get; set; }
            public string ResponsiblePersonResidentialAddress1 { get; set; }
            public string ResponsiblePersonResidentialAddress2 { get; set; }
            public string ResponsiblePersonResidentialPostalCode1 { get; set; }
            public string ResponsiblePersonResidentialPostalCode2 { get; set; }
            public string ResponsiblePersonResidentialPostalCode3 { get; set; }
            public string ResponsiblePersonResidentialPostalCode4 { get; set; }
            public string ResponsiblePersonPostalAddress1 { get; set; }
            public string ResponsiblePersonPostalAddress2 { get; set; }
            public string ResponsiblePersonPostalPostalCode1 { get; set; }
            public string ResponsiblePersonPostalPostalCode2 { get; set; }
            public string ResponsiblePersonPostalPostalCode3 { get; set; }
            public string ResponsiblePersonPostalPostalCode4 { get; set; }

            public string ResponsiblePersonCell { get; set; }

            public string ReasonForTransfer { get; set; }
        }

        /// <summary>
        /// One firearm entry on the form; PrintSAPS534 puts up to four in each SAP534.
        /// </summary>
        public class SAP534Firearm
        {
            public string FAType { get; set; }
            public string Calibre { get; set; }
            public string Make { get; set; }
            public string Model { get; set; }
            public string SerialNumberBarrel { get; set; }
            /// <summary>
            /// MakeBarrel is filled from the same column as Make.
            /// </summary>
            public string MakeBarrel { get; set; }
            public string SerialNumberFrame { get; set; }
            public string MakeFrame { get; set; }
            public string SerialNumberReceiver { get; set; }
            public string MakeReceiver { get; set; }
        }
    }
}

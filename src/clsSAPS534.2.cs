/*
 * Builds a multi-page form and shows each page in a report preview, with one dealer, one current
 * legal owner, one responsible person and up to four firearms per page. PrintSAPS534 drives the
 * flow: for each page it calls GetDealerInfo, GetCurrentOwner and GetRespPerson, then
 * GetFirearmDetail once per firearm ID on that page. It gathers the results in an SAP534 object
 * and binds that object to a DevExpress report. Each read method opens and disposes its own data
 * context, so no database state is kept between calls. Many values are split into single
 * characters, one per form box, and missing positions are filled with empty strings.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using FeroxPrinting.Classes;

namespace LanmeVio
{
    /// <summary>
    /// Holds the read methods, the print loop and the nested data classes that the report binds to.
    /// The class is static and has no fields, so every call starts from fresh objects.
    /// </summary>
    public static class clsSAPS534
    {
        /// <summary>
        /// Fills the dealer part of one page. Address and phone values come from the report
        /// parameters. Name, licence characters, e-mail, responsible person and the four SAPS
        /// fields come from a branch row when branches are enabled, otherwise from the first dealer
        /// row. When IncludeSAPSDetail is false, the four SAPS fields are set to empty strings
        /// rather than left unset.
        /// </summary>
        public static SAP534 GetDealerInfo(bool IncludeSAPSDetail)
        {
            SAP534 Results = new SAP534();
            GenPrinting.ReportParameters RepParam = new GenPrinting.ReportParameters();
            FeroxDataLib.FADealerInfo D = new FeroxDataLib.FADealerInfo();
            FeroxDataLib.FABranchInfo B = new FeroxDataLib.FABranchInfo();
            try
            {
                using (FeroxDataLib.FeroxDataContext CTX = new FeroxDataLib.FeroxDataContext())
                {
                    RepParam = GenPrinting.GetReportParameters(false);
                    D = new FeroxDataLib.FADealerInfo();
                    B = new FeroxDataLib.FABranchInfo();
                    
                    // The first three address parts are uppercased and joined with commas, so "a",
                    // "b" and "c" give "A,B,C". The fourth part fills the second line on its own.
                    // A null part throws at ToUpper, and the exception is passed to the caller.
                    Results.TypeDealerBusinessAddress1 = RepParam.Address1.ToUpper() + "," + RepParam.Address2.ToUpper() + "," + RepParam.Address3.ToUpper();
                    Results.TypeDealerBusinessAddress2 = RepParam.Address4.ToUpper();
                    // The postal code is split into single characters, one per form box, and only
                    // the first four are used. A code shorter than four characters throws here.
                    // The exception is then passed to the caller.
                    var PCode = RepParam.AddressCode.ToUpper().Select(x => x.ToString()).ToArray();
                    Results.TypeDealerPostalCode1 = PCode[0];
                    Results.TypeDealerPostalCode2 = PCode[1];
                    Results.TypeDealerPostalCode3 = PCode[2];
                    Results.TypeDealerPostalCode4 = PCode[3];
                    // Phone and fax codes and numbers are copied as they are held in the report
                    // parameters, with no splitting or case change.
                    Results.TypeDealerTelWorkCode = RepParam.TelWorkCode;
                    Results.TypeDealerTelWork = RepParam.TelWorkNumber;
                    Results.TypeDealerFaxCode = RepParam.TelFaxCode;
                    Results.TypeDealerFax = RepParam.TelFaxNumber;
                    // Postal address lines are built the same way as the business address: parts
                    // one to three joined with commas, part four on its own.
                    Results.TypeDealerPostalAddress1 = RepParam.PostalAddress1.ToUpper() + "," + RepParam.PostalAddress2.ToUpper() + "," + RepParam.PostalAddress3.ToUpper();
                    Results.TypeDealerPostalAddress2 = RepParam.PostalAddress4.ToUpper();

                    // This choice decides whether dealer identity comes from the branch table or
                    // the dealer table. Both paths fill the same set of result fields.
                    if (FeroxDataLib.InventoryDLLINQ.IsBranchesEnabled() == true)
                    {
                        // The branch code is found from the default warehouse held in
                        // ferox.PubClass. It is then used as the lookup key for the branch row
                        // below.
                        string Branch = FeroxDataLib.InventoryDLLINQ.GetWarehouseBranchCode(ferox.PubClass.PMyDefaultWH);
                        // The branch row is matched on branch code. If no row matches, B is null,
                        // the next line throws, and the exception is passed to the caller.
                        B = CTX.FABranchInfos.Where(x => x.BranchCode == Branch).FirstOrDefault();
                        // L always has at least ten slots, so the ten reads below never go out of
                        // range. A licence "AB123" fills L[0] to L[4] with "A", "B", "1", "2", "3"
                        // and leaves L[5] to L[9] null. A licence longer than ten characters sizes
                        // L to its length, but only the first ten are used.
                        var L = new string[Math.Max(B.DealersLicense.Length, 10)];
                        B.DealersLicense.Select(x => x.ToString()).ToArray().CopyTo(L, 0);

                        Results.TypeDealerRegCompanyName = B.DealerRegisteredName.ToUpper();
                        Results.TypeDealerTradingName = B.DealerTradingName.ToUpper();
                        // Each licence field gets a single character from L, in order, so the form
                        // shows one character per box.
                        Results.TypeDealerFARNumber1 = L[0];
                        Results.TypeDealerFARNumber2 = L[1];
                        Results.TypeDealerFARNumber3 = L[2];
                        Results.TypeDealerFARNumber4 = L[3];
                        Results.TypeDealerFARNumber5 = L[4];
                        Results.TypeDealerFARNumber6 = L[5];
                        Results.TypeDealerFARNumber7 = L[6];
                        Results.TypeDealerFARNumber8 = L[7];
                        Results.TypeDealerFARNumber9 = L[8];
                        Results.TypeDealerFARNumber10 = L[9];
                        // E-mail and cell number are copied unsplit and without case change. Names
                        // and the responsible person are uppercased.
                        Results.TypeDealerEmail = B.DealerEMail;
                        Results.TypeDealerResponsiblePerson = B.ResponsiblePerson.ToUpper();
                        Results.TypeDealerResponsiblePersonCell = B.RespPersonCell;
                        if (IncludeSAPSDetail)
                        {
                            Results.SAPSArea = B.SAPSArea;
                            Results.SAPSAreaCode = B.SAPSAreaCode;
                            Results.SAPSProvince = B.SAPSProvince;
                            Results.SAPSStation = B.SAPSStation;
                        }
                        else
                        {
                            Results.SAPSArea = "";
                            Results.SAPSAreaCode = "";
                            Results.SAPSProvince = "";
                            Results.SAPSStation = "";
                        }
                    }
                    else
                    {
                        // Only the first dealer record is used. If the table is empty, D is null
                        // and the exception is passed to the caller.
                        D = CTX.FADealerInfos.FirstOrDefault();

                        // In this path the licence is already stored as ten separate columns,
                        // LICNO01 to LICNO10. They are copied as stored, with no splitting or
                        // uppercasing.
                        Results.TypeDealerRegCompanyName = D.DealerRegisteredName.ToUpper();
                        Results.TypeDealerTradingName = D.DealerTradingName.ToUpper();
                        Results.TypeDealerFARNumber1 = D.LICNO01;
                        Results.TypeDealerFARNumber2 = D.LICNO02;
                        Results.TypeDealerFARNumber3 = D.LICNO03;
                        Results.TypeDealerFARNumber4 = D.LICNO04;
                        Results.TypeDealerFARNumber5 = D.LICNO05;
                        Results.TypeDealerFARNumber6 = D.LICNO06;
                        Results.TypeDealerFARNumber7 = D.LICNO07;
                        Results.TypeDealerFARNumber8 = D.LICNO08;
                        Results.TypeDealerFARNumber9 = D.LICNO09;
                        Results.TypeDealerFARNumber10 = D.LICNO10;
                        Results.TypeDealerEmail = D.DealerEMail;
                        Results.TypeDealerResponsiblePerson = D.RespPerson.ToUpper();
                        Results.TypeDealerResponsiblePersonCell = D.RespPersonCell;
                        if (IncludeSAPSDetail)
                        {
                            Results.SAPSArea = D.SAPSArea;
                            Results.SAPSAreaCode = D.SAPSAreaCode;
                            Results.SAPSProvince = D.SAPSProvince;
                            Results.SAPSStation = D.SAPSStation;
                        }
                        else
                        {
                            Results.SAPSArea = "";
                            Results.SAPSAreaCode = "";
                            Results.SAPSProvince = "";
                            Results.SAPSStation = "";
                        }
                    }                    
                }
            }
            catch (Exception)
            {
                throw;
            }
            // Any exception above is passed on to the caller.
            return Results;
        }

        /// <summary>
        /// Reads the legal owner row whose ID equals LOID and maps it to single-character form
        /// boxes. When no row matches, the caller gets a non-null object with every field unset. A
        /// failed read is passed to the caller.
        /// </summary>
        public static SAP534CurrentOwner GetCurrentOwner(int LOID)
        {
            SAP534CurrentOwner Results = new SAP534CurrentOwner();
            FeroxDataLib.FirearmRETLegalOwner CO = new FeroxDataLib.FirearmRETLegalOwner();
            try
            {
                using (FeroxDataLib.FeroxDataContext CTX = new FeroxDataLib.FeroxDataContext())
                {
                    CO = new FeroxDataLib.FirearmRETLegalOwner();
                    CO = CTX.FirearmRETLegalOwners.Where(x => x.ID == LOID).FirstOrDefault();
                    if (CO != null)
                    {
                        // Every owner found is marked with "X" under SAID and a blank passport,
                        // whatever the ID value holds.
                        Results.SAID = "X";
                        Results.Passport = "";
                        // The 13-slot array is replaced by the split result, so PS.Length equals
                        // the length of the stored ID and the guards below are what prevent
                        // out-of-range reads. A null ID throws, and the exception is passed to the
                        // caller.
                        var PS = new string[13];
                        PS = CO.LegalOwnerIDNo.Select(x => x.ToString()).ToArray();
                        // Each box takes the character at its position, or an empty string when
                        // the ID is shorter. A 10-character ID fills boxes 1 to 10 and leaves 11
                        // to 13 empty. Characters after the thirteenth are dropped.
                        Results.CurrentOwnerID1 = PS.Length == 0 ? "" : PS[0];
                        Results.CurrentOwnerID2 = PS.Length == 0 ? "" : PS.Length > 1 ? PS[1] : "";
                        Results.CurrentOwnerID3 = PS.Length == 0 ? "" : PS.Length > 2 ? PS[2] : "";
                        Results.CurrentOwnerID4 = PS.Length == 0 ? "" : PS.Length > 3 ? PS[3] : "";
                        Results.CurrentOwnerID5 = PS.Length == 0 ? "" : PS.Length > 4 ? PS[4] : "";
                        Results.CurrentOwnerID6 = PS.Length == 0 ? "" : PS.Length > 5 ? PS[5] : "";
                        Results.CurrentOwnerID7 = PS.Length == 0 ? "" : PS.Length > 6 ? PS[6] : "";
                        Results.CurrentOwnerID8 = PS.Length == 0 ? "" : PS.Length > 7 ? PS[7] : "";
                        Results.CurrentOwnerID9 = PS.Length == 0 ? "" : PS.Length > 8 ? PS[8] : "";
                        Results.CurrentOwnerID10 = PS.Length == 0 ? "" : PS.Length > 9 ? PS[9] : "";
                        Results.CurrentOwnerID11 = PS.Length == 0 ? "" : PS.Length > 10 ? PS[10] : "";
                        Results.CurrentOwnerID12 = PS.Length == 0 ? "" : PS.Length > 11 ? PS[11] : "";
                        Results.CurrentOwnerID13 = PS.Length == 0 ? "" : PS.Length > 12 ? PS[12] : "";
                        // The surname is copied without uppercasing, unlike the initials and
                        // postal codes.
                        Results.CurrentOwnerSurname = CO.LegalOwnerName;
                        var NI = new string[4];
                        // Initials are uppercased and spread over four boxes, so "jk" gives "J",
                        // "K", "", "". A fifth initial or more is dropped.
                        NI = CO.CurrentOwnerInitial.ToUpper().Select(x => x.ToString()).ToArray();
                        Results.CurrentOwnerInitial1 = NI.Length == 0 ? "" : NI[0];
                        Results.CurrentOwnerInitial2 = NI.Length == 0 ? "" : NI.Length > 1 ? NI[1] : "";
                        Results.CurrentOwnerInitial3 = NI.Length == 0 ? "" : NI.Length > 2 ? NI[2] : "";
                        Results.CurrentOwnerInitial4 = NI.Length == 0 ? "" : NI.Length > 3 ? NI[3] : "";
                        Results.CurrentOwnerResidentialAddress1 = CO.LegalOwnerAddress;
                        Results.CurrentOwnerResidentialAddress2 = CO.CurrentOwnerResidentialAddress2;
                        var RPC = new string[4];
                        // The residential postal code is uppercased and split into four boxes.
                        // Shorter codes leave trailing boxes empty, and longer codes lose
                        // everything after the fourth character.
                        RPC = CO.CurrentOwnerResidentialPostalCode.ToUpper().Select(x => x.ToString()).ToArray();
                        Results.CurrentOwnerResidentialPostalCode1 = RPC.Length == 0 ? "" : RPC[0];
                        Results.CurrentOwnerResidentialPostalCode2 = RPC.Length == 0 ? "" : RPC.Length > 1 ? RPC[1] : "";
                        Results.CurrentOwnerResidentialPostalCode3 = RPC.Length == 0 ? "" : RPC.Length > 2 ? RPC[2] : "";
                        Results.CurrentOwnerResidentialPostalCode4 = RPC.Length == 0 ? "" : RPC.Length > 3 ? RPC[3] : "";
                        Results.CurrentOwnerPostalAddress1 = CO.CurrentOwnerPostalAddress1;
                        Results.CurrentOwnerPostalAddress2 = CO.CurrentOwnerPostalAddress2;
                        var PPC = new string[4];
                        // The postal-address postal code follows the same four-box rule as the
                        // residential code.
                        PPC = CO.CurrentOwnerPostalPostalCode.ToUpper().Select(x => x.ToString()).ToArray();
                        Results.CurrentOwnerPostalPostalCode1 = PPC.Length == 0 ? "" : PPC[0];
                        Results.CurrentOwnerPostalPostalCode2 = PPC.Length == 0 ? "" : PPC.Length > 1 ? PPC[1] : "";
                        Results.CurrentOwnerPostalPostalCode3 = PPC.Length == 0 ? "" : PPC.Length > 2 ? PPC[2] : "";
                        Results.CurrentOwnerPostalPostalCode4 = PPC.Length == 0 ? "" : PPC.Length > 3 ? PPC[3] : "";
                        // The first three characters are taken as the dialling code and the rest
                        // as the number. "0115551234" gives "011" and "5551234". An empty value
                        // gives two empty strings. A value of one or two characters throws, and
                        // the exception is passed to the caller.
                        Results.CurrentOwnerTelHomeCode = CO.CurrentOwnerTelHome.Length == 0 ? "" : CO.CurrentOwnerTelHome.Substring(0,3);
                        Results.CurrentOwnerTelHome = CO.CurrentOwnerTelHome.Length == 0 ? "" : CO.CurrentOwnerTelHome.Substring(3, CO.CurrentOwnerTelHome.Length-3);
                        // Work and fax numbers follow the same three-character code split, with
                        // the same empty and short-value behaviour as the home number.
                        Results.CurrentOwnerTelWorkCode = CO.CurrentOwnerTelWork.Length == 0 ? "" : CO.CurrentOwnerTelWork.Substring(0, 3);
                        Results.CurrentOwnerTelWork = CO.CurrentOwnerTelWork.Length == 0 ? "" : CO.CurrentOwnerTelWork.Substring(3, CO.CurrentOwnerTelWork.Length - 3);
                        Results.CurrentOwnerFaxCode = CO.CurrentOwnerFax.Length == 0 ? "" : CO.CurrentOwnerFax.Substring(0, 3);
                        Results.CurrentOwnerFax = CO.CurrentOwnerFax.Length == 0 ? "" : CO.CurrentOwnerFax.Substring(3, CO.CurrentOwnerFax.Length-3);
                        // Cell number and e-mail are copied whole, with no code split.
                        Results.CurrentOwnerCell = CO.CurrentOwnerCell;
                        Results.CurrentOwnerEmail = CO.CurrentOwnerEmail;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            return Results;
        }

        /// <summary>
        /// Reads the first responsible person row linked to owner LOID. This is the same key that
        /// GetCurrentOwner uses as the owner row ID, so both parts of the page describe one owner.
        /// When no row matches, the object comes back with every field unset.
        /// </summary>
        public static SAP534ResponsiblePerson GetRespPerson(int LOID)
        {
            SAP534ResponsiblePerson Results = new SAP534ResponsiblePerson();
            FeroxDataLib.FirearmRETRespPerson RP = new FeroxDataLib.FirearmRETRespPerson();
            try
            {
                using (FeroxDataLib.FeroxDataContext CTX = new FeroxDataLib.FeroxDataContext())
                {
                    RP = new FeroxDataLib.FirearmRETRespPerson();
                    RP = CTX.FirearmRETRespPersons.Where(x => x.LegalOwnerID == LOID).FirstOrDefault();
                    if (RP != null)
                    {
                        Results.ResponsiblePersonFullName = RP.ResponsiblePersonFullName;
                        // Exactly one of the SAID and Passport boxes gets "X". A value of true
                        // marks SAID, and any other value marks Passport.
                        Results.ResponsiblePersonSAID = RP.ResponsiblePersonSAID == true ? "X" : "";
                        Results.ResponsiblePersonPassport = RP.ResponsiblePersonSAID == true ? "" : "X";
                        var RS = new string[13];
                        // The ID is split one character per box, in the same way as the owner ID.
                        // Positions past its length become empty strings, and characters past the
                        // thirteenth are dropped. A null ID throws, and the exception is passed to
                        // the caller.
                        RS = RP.ResponsiblePersonID.Select(x => x.ToString()).ToArray();
                        Results.ResponsiblePersonID1 = RS.Length == 0 ? "" : RS[0];
                        Results.ResponsiblePersonID2 = RS.Length == 0 ? "" : RS.Length > 1 ? RS[1] : "";
                        Results.ResponsiblePersonID3 = RS.Length == 0 ? "" : RS.Length > 2 ? RS[2] : "";
                        Results.ResponsiblePersonID4 = RS.Length == 0 ? "" : RS.Length > 3 ? RS[3] : "";
                        Results.ResponsiblePersonID5 = RS.Length == 0 ? "" : RS.Length > 4 ? RS[4] : "";
                        Results.ResponsiblePersonID6 = RS.Length == 0 ? "" : RS.Length > 5 ? RS[5] : "";
                        Results.ResponsiblePersonID7 = RS.Length == 0 ? "" : RS.Length > 6 ? RS[6] : "";
                        Results.ResponsiblePersonID8 = RS.Length == 0 ? "" : RS.Length > 7 ? RS[7] : "";
                        Results.ResponsiblePersonID9 = RS.Length == 0 ? "" : RS.Length > 8 ? RS[8] : "";
                        Results.ResponsiblePersonID10 = RS.Length == 0 ? "" : RS.Length > 9 ? RS[9] : "";
                        Results.ResponsiblePersonID11 = RS.Length == 0 ? "" : RS.Length > 10 ? RS[10] : "";
                        Results.ResponsiblePersonID12 = RS.Length == 0 ? "" : RS.Length > 11 ? RS[11] : "";
                        Results.ResponsiblePersonID13 = RS.Length == 0 ? "" : RS.Length > 12 ? RS[12] : "";
                        Results.ResponsiblePersonResidentialAddress1 = RP.ResponsiblePersonResidentialAddress1;
                        Results.ResponsiblePersonResidentialAddress2 = RP.ResponsiblePersonResidentialAddress2;
                        var RPPC = new string[4];
                        // The residential postal code is uppercased and spread over four boxes.
                        // Missing positions become empty strings.
                        RPPC = RP.ResponsiblePersonResidentialPostalCode.ToUpper().Select(x => x.ToString()).ToArray();
                        Results.ResponsiblePersonResidentialPostalCode1 = RPPC.Length == 0 ? "" : RPPC[0];
                        Results.ResponsiblePersonResidentialPostalCode2 = RPPC.Length == 0 ? "" : RPPC.Length > 1 ? RPPC[1] : "";
                        Results.ResponsiblePersonResidentialPostalCode3 = RPPC.Length == 0 ? "" : RPPC.Length > 2 ? RPPC[2] : "";
                        Results.ResponsiblePersonResidentialPostalCode4 = RPPC.Length == 0 ? "" : RPPC.Length > 3 ? RPPC[3] : "";
                        Results.ResponsiblePersonPostalAddress1 = RP.ResponsiblePersonPostalAddress1;
                        Results.ResponsiblePersonPostalAddress2 = RP.ResponsiblePersonPostalAddress2;
                        var RPPPC = new string[4];
                        // The postal-address postal code uses the same four-box split.
                        RPPPC = RP.ResponsiblePersonPostalPostalCode.ToUpper().Select(x => x.ToString()).ToArray();
                        Results.ResponsiblePersonPostalPostalCode1 = RPPPC.Length == 0 ? "" : RPPPC[0];
                        Results.ResponsiblePersonPostalPostalCode2 = RPPPC.Length == 0 ? "" : RPPPC.Length > 1 ? RPPPC[1] : "";
                        Results.ResponsiblePersonPostalPostalCode3 = RPPPC.Length == 0 ? "" : RPPPC.Length > 2 ? RPPPC[2] : "";
                        Results.ResponsiblePersonPostalPostalCode4 = RPPPC.Length == 0 ? "" : RPPPC.Length > 3 ? RPPPC[3] : "";
                        Results.ResponsiblePersonCell = RP.ResponsiblePersonCell;
                        // The reason for transfer is copied as stored and printed on every page of
                        // the same run.
                        Results.ReasonForTransfer = RP.ReasonForTransfer;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            // When no row matches, the caller still receives a non-null object whose fields are
            // unset. A failed read is passed to the caller.
            return Results;
        }

        /// <summary>
        /// Reads the first firearm row with the given registration ID. Unlike the other three read
        /// methods, its catch block discards the exception. A failed read returns the object with
        /// whatever fields were set before the failure, which may be none. A missing row returns an
        /// object with every field unset.
        /// </summary>
        public static SAP534Firearm GetFirearmDetail(int FARegID)
        {
            SAP534Firearm Results = new SAP534Firearm();
            FeroxDataLib.FirearmRETFirearm FA = new FeroxDataLib.FirearmRETFirearm();
            try
            {
                using (FeroxDataLib.FeroxDataContext CTX = new FeroxDataLib.FeroxDataContext())
                {
                    FA = new FeroxDataLib.FirearmRETFirearm();
                    FA = CTX.FirearmRETFirearms.Where(x => x.FARegID == FARegID).FirstOrDefault();
                    if (FA != null)
                    {
                        Results.Calibre = FA.Calibre;
                        Results.FAType = FA.Type;
                        Results.Make = FA.FAMake;
                        Results.Model = FA.Model;
                        // The barrel serial comes from SerNumber. On the next line the barrel make
                        // reuses FAMake, so Make and MakeBarrel always hold the same value.
                        Results.SerialNumberBarrel = FA.SerNumber;

                        Results.MakeBarrel = FA.FAMake;
                        // Frame and receiver serial numbers and makes come from their own columns
                        // and are not split into boxes.
                        Results.SerialNumberFrame = FA.FrameSerialNumber;
                        Results.MakeFrame = FA.FrameMakeFrame;
                        Results.SerialNumberReceiver = FA.ReceiverSerialNumber;
                        Results.MakeReceiver = FA.ReceiverMake;


                    }
                }
            }
            catch (Exception)
            {
            }
            return Results;
        }

        /// <summary>
        /// Prints the forms in pages of four firearms. Every page repeats the dealer, owner and
        /// responsible person sections. A null FARegIDs throws at the first line, and an empty
        /// array gives zero pages, so nothing is shown.
        /// </summary>
        public static void PrintSAPS534(int LOID, int[] FARegIDs, bool IncludeSAPSDetail)
        {
            // The page count is the number of full groups of four, plus one for any remainder.
            // With 10 IDs, AdditionalDocs is 2 and PgCount is (10 - 2) / 4 + 1 = 3. With 8 IDs it
            // is 8 / 4 + 0 = 2.
            int AdditionalDocs = FARegIDs.Length % 4;
            int PgCount = (FARegIDs.Length - AdditionalDocs) / 4 + (AdditionalDocs > 0 ? 1 : 0);
            // Index carries over from page to page, so each ID is read exactly once and in array
            // order across all pages.
            int Index = 0;
            for (int Pg = 1; Pg < PgCount + 1; Pg++)
            {
                SAP534 SAPS = new SAP534();
                // The new SAP534 above is replaced by the object GetDealerInfo builds. That
                // object's constructor supplies the empty SAPFirearm list used below. The three
                // header reads run again for every page.
                SAPS = GetDealerInfo(IncludeSAPSDetail);
                SAPS.CurrentOwner = GetCurrentOwner(LOID);
                SAPS.ResponsiblePerson = GetRespPerson(LOID);
                // Every page takes four firearms except possibly the last. With 10 IDs, page three
                // starts at Index 8 and takes Math.Min(4, 2) = 2.
                int PageFirearms = Math.Min(4, FARegIDs.Length - Index);
                for (int FA = 0; FA < PageFirearms; FA++)
                {
                    SAP534Firearm FRM = new SAP534Firearm();
                    FRM = GetFirearmDetail(FARegIDs[Index]);
                    SAPS.SAPFirearm.Add(FRM);
                    Index++;
                }

                LanmeVio.Reports.rptSAPS534 _reportSource = new Reports.rptSAPS534();
                // The report is built fresh for each page and bound to that page's single SAP534
                // object through its bsSAPS534 data source.
                _reportSource.bsSAPS534.DataSource = SAPS;
                DevExpress.XtraReports.UI.ReportPrintTool _PrintTool = new DevExpress.XtraReports.UI.ReportPrintTool(_reportSource);
                // ShowPreviewDialog is modal, so the pages are previewed one after another. The
                // next page's data is read only after the current dialog is closed.
                _PrintTool.ShowPreviewDialog();
                // The report and print tool are disposed as soon as their preview closes, and a
                // collection is forced before the next page is built.
                _reportSource.Dispose(); _PrintTool.Dispose(); GC.Collect();
            }

        }

        /// <summary>
        /// Data object for one printed page. It holds the dealer fields, the owner and responsible
        /// person sections, and the firearm rows added by PrintSAPS534.
        /// </summary>
        public class SAP534
        {
            public SAP534CurrentOwner CurrentOwner { get; set; }
            public SAP534ResponsiblePerson ResponsiblePerson { get; set; }
            /// <summary>
            /// Firearm rows for this page, in the order their IDs appear in the input array.
            /// PrintSAPS534 adds at most four.
            /// </summary>
            public List<SAP534Firearm> SAPFirearm { get; set; }

            public string TypeDealerRegCompanyName { get; set; }
            public string TypeDealerTradingName { get; set; }
            /// <summary>
            /// Each numbered licence field holds a single character for one form box.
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
            /// The four postal code fields each hold one character of the dealer's postal code.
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
            /// These four fields hold copied values when detail is requested and empty strings when
            /// it is not.
            /// </summary>
            public string SAPSProvince { get; set; }
            public string SAPSArea { get; set; }
            public string SAPSStation { get; set; }
            public string SAPSAreaCode { get; set; }

            public SAP534()
            {
                // The list is created here so that PrintSAPS534 can add firearms without a null
                // check.
                this.SAPFirearm = new List<SAP534Firearm>();
            }
        }
        /// <summary>
        /// Owner section of the form. Numbered fields hold one character each, and the Code/number
        /// pairs hold a phone value split after its first three characters.
        /// </summary>
        public class SAP534CurrentOwner
        {
            /// <summary>
            /// SAID and Passport act as tick boxes, holding "X" or an empty string.
            /// </summary>
            public string SAID { get; set; }
            public string Passport { get; set; }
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
        /// Responsible person section of the form. SAID and Passport act as tick boxes, with
        /// exactly one set to "X" when a row was found. Numbered fields hold one character each.
        /// </summary>
        public class SAP534ResponsiblePerson
        {
            public string ResponsiblePersonFullName { get; set; }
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
        /// One firearm row on the form. Its values are copied from a single registration record by
        /// GetFirearmDetail.
        /// </summary>
        public class SAP534Firearm
        {
            public string FAType { get; set; }
            public string Calibre { get; set; }
            public string Make { get; set; }
            public string Model { get; set; }
            public string SerialNumberBarrel { get; set; }
            public string MakeBarrel { get; set; }
            public string SerialNumberFrame { get; set; }
            public string MakeFrame { get; set; }
            public string SerialNumberReceiver { get; set; }
            public string MakeReceiver { get; set; }
        }
    }

    /// <summary>
    /// Carries a single NewModel string and has no behaviour of its own.
    /// </summary>
    public class DataItem
    {
        public string NewModel { get; set; }
    }
}

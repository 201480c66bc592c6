/*
 * Links ammunition stock to firearm calibres and checks customer firearm licences against them.
 * MatchFACalToAmmo reduces each calibre in FACalibres to one upper-case token, finds that token
 * among the words of each ammunition description, and records the result per item code and barcode
 * in FAAmmoCals, with "NA" meaning no match. DoCustHaveLicense later reads that stored code and
 * looks for it in the calibre text of the customer's licences. CheckForLicenses copies a
 * customer's licences from a second data context into the local table, and IsAmmoCheckEnabled
 * reads the switch for the check. Each method opens and disposes its own data context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelvinixDataLib;
using MelvinixCore;
using MelvinixInvMan;
using System.Data.Linq;
using melvinix;

namespace LanmeVio.Classes
{
    public static class clsFAAmmoMatch
    {
        /// <summary>
        /// In-memory projection of one ammunition inventory row; FACal starts as "NA" and is
        /// replaced once a description word matches a calibre token.
        /// </summary>
        public class Ammo
        {
            public string Itemcode { get; set; }
            public string Barcode { get; set; }
            public string Description { get; set; }
            public string FACal { get; set; }
        }

        /// <summary>
        /// Wraps one normalised calibre token returned by GetProccessedCalList.
        /// </summary>
        public class FACals
        {
            public string FACal { get; set; }
        }

        /// <summary>
        /// Rows are inserted or upgraded one at a time, each with its own SubmitChanges, so an
        /// exception part way leaves the earlier rows saved.
        /// </summary>
        public static void MatchFACalToAmmo()
        {
            List<FAAmmoCal> FAAmmoCals = new List<FAAmmoCal>();
            List<Ammo> AmmoList = new List<Ammo>();

            using (MelvinixDataContext db = new MelvinixDataContext())
            {

                //Get distinct calibres from calibres table
                List<string> CalibreList = new List<string>();
                // Main component and combination firearm types are left out, and Distinct drops
                // repeated calibre strings before normalising.
                CalibreList = (from f in db.FACalibres
                               where f.FirearmType != "MAIN FIREARM COMPONENT"
                               && f.FirearmType != "COMBINATION"
                               select f.Calibre).Distinct().ToList();

                //Clean up the calibres list
                List<string> NewCalibreList = new List<string>();

                foreach (var item in CalibreList)
                {
                    string TextToUse = item;

                    // Removing the space before "BR" joins it to the calibre, e.g. "7MM BR NORMA"
                    // becomes "7MMBR NORMA" and yields the token "7MMBR".
                    if (item.Contains(" BR "))
                    {
                        int Position = item.IndexOf(" BR ");
                        TextToUse = item.Remove(Position, 1);
                    }

                    // The " GA" test also covers " GA ", so this block handles both; the space is
                    // only removed when GA stands alone rather than starting a longer word.
                    if (item.Contains(" GA") || item.Contains(" GA "))
                    {
                        int L = item.Length - 1;
                        int pos = 0;

                        if (item.Contains(" GA "))
                        {
                            pos = item.IndexOf(" GA ");
                        }
                        else
                        {
                            pos = item.IndexOf(" GA");
                        }

                        // For "12 GA SLUG" pos is 2, the character at 5 is a space, so the else
                        // branch gives "12GA SLUG"; for "12 GA" the length test fails and it also
                        // becomes "12GA"; "12 GAUGE" has 'U' at 5 and is left as is.
                        if (L > pos + 2 && item.Substring(pos + 3, 1) != " ")
                        { }
                        else
                        {
                            TextToUse = item.Remove(pos, 1);
                        }
                    }

                    // Only the first space-separated word survives, upper-cased, as the calibre
                    // token.
                    string[] Split = TextToUse.Split(" ".ToCharArray());

                    NewCalibreList.Add(Split[0].ToUpper());
                }

                NewCalibreList = NewCalibreList.Distinct().ToList();

                //Get a list of ammo from the inventory table
                AmmoList = (from a in db.Inventories
                            where a.InventoryGroup == "AMMUNITION"
                            select new Ammo()
                            {
                                Itemcode = a.PartNumber,
                                Barcode = a.Barcode,
                                Description = a.Description,
                                FACal = "NA"

                            }).ToList();

                //From the ammo list try to get the FA Cal for each ammo
                foreach (var item in AmmoList)
                {

                    FAAmmoCal AmmoCal = new FAAmmoCal();
                    AmmoCal.Barcode = item.Barcode;
                    AmmoCal.Description = item.Description;
                    AmmoCal.Itemcode = item.Itemcode;
                    string A1 = "NA";

                    // Descriptions are upper-cased before splitting so they compare with the
                    // upper-case tokens.
                    string[] Desc = item.Description.ToUpper().Split(" ".ToCharArray());
                    List<string> Match = new List<string>();

                    // A pass only runs when some description word equals a token exactly; after
                    // that, every word that merely starts with a token is collected, and the
                    // earliest such word in description order becomes the calibre, so with token
                    // "9MM" the words "9MMX 9MM" give "9MMX".
                    if (NewCalibreList.Any(x => Desc.Any(y => y == x)))
                    {
                        foreach (string i in Desc)
                        {
                            //Get all matching desc words
                            if (NewCalibreList.Any(s => i.ToUpper().StartsWith(s)))
                            {
                                Match.Add(i);
                            }
                        }

                        //See what matches the calibre is
                        foreach (var i in Desc)
                        {
                            if (Match.Any(s => s == i))
                            {
                                A1 = i;
                                item.FACal = i;
                                break;
                            }
                        }
                    }
                    else
                    {
                        // Second pass for descriptions with no exact match: each word gets a
                        // leading dot so "22" can match a token such as ".22", and the stored
                        // calibre then keeps the dot.
                        string[] DescNew = new string[Desc.Length];

                        for (int i = 0; i < Desc.Length; i++)
                        {
                            DescNew[i] = "." + Desc[i];
                        }

                        if (NewCalibreList.Any(x => DescNew.Any(y => y == x)))
                        {
                            foreach (string i in DescNew)
                            {
                                //Get all matching desc words
                                if (NewCalibreList.Any(s => i.ToUpper().StartsWith(s)))
                                {
                                    Match.Add(i);
                                }
                            }

                            //See what matches the calibre is
                            foreach (var i in DescNew)
                            {
                                if (Match.Any(s => s == i))
                                {
                                    A1 = i;
                                    item.FACal = i;
                                    break;
                                }
                            }
                        }
                    }

                    // A1 stays "NA" when neither pass finds an exact word match.
                    AmmoCal.FACal = A1;

                    //If the ammo and barcode dont exist then insert the row
                    if (!db.FAAmmoCals.Any(x => x.Itemcode == AmmoCal.Itemcode
                                           && x.Barcode == AmmoCal.Barcode))
                    {
                        db.FAAmmoCals.InsertOnSubmit(AmmoCal);
                        db.SubmitChanges();
                    }
                    else
                    {
                        //If the ammo code and barcode exist then check if the FA code is NA but another one is not
                        FAAmmoCal temp = new FAAmmoCal();
                        temp = db.FAAmmoCals.Where(x => x.Itemcode == AmmoCal.Itemcode
                                                && x.Barcode == AmmoCal.Barcode).FirstOrDefault();

                        // An existing row is only changed when it holds "NA" and a calibre was now
                        // found, so a calibre already stored is not replaced by this method.
                        if (temp.FACal == "NA" && AmmoCal.FACal != "NA")
                        {
                            temp.Description = AmmoCal.Description;
                            temp.FACal = AmmoCal.FACal;
                            db.SubmitChanges();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the Id of the first licence whose FACalibre text contains the ammunition's
        /// stored calibre, setting LicFound; otherwise 0 and false. Containment is by substring, so
        /// a stored "9MM" matches licence text "9MMX19"; a null code (no FAAmmoCals row) or "NA"
        /// never matches.
        /// </summary>
        public static int DoCustHaveLicense(string IDNumber, string ItemCode, string Barcode, out bool LicFound)
        {
            int A1 = 0;
            LicFound = false;

            string FACalCode = GetAmmoCalCodes(ItemCode, Barcode);

            List<CustFALicense> FALices = new List<CustFALicense>();
            FALices = GetListOfLicenses(IDNumber);

            foreach (CustFALicense c in FALices)
            {
                string FALcodes = c.FACalibre;

                if (FACalCode != null && FACalCode != "NA" && FALcodes.Contains(FACalCode))
                {
                    A1 = c.Id;
                    LicFound = true;
                    break;
                }
            }

            return A1;
        }

        public static List<CustFALicense> GetListOfLicenses(string IDNumber)
        {
            List<CustFALicense> CL = new List<CustFALicense>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // ToList runs the query before the context is disposed at the end of the using
                // block.
                CL = db.CustFALicenses.Where
                    (x => x.IDNumber == IDNumber).ToList();
            }
            return CL;
        }

        /// <summary>
        /// ID must parse as an integer or Convert.ToInt32 throws; when no licence has that Id,
        /// FirstOrDefault replaces the initial "NA" with null.
        /// </summary>
        public static string GetLicenseNumber(string ID)
        {
            string A1 = "NA";

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                A1 = (from l in db.CustFALicenses
                      where l.Id == Convert.ToInt32(ID)
                      select l.LicenseNumber).FirstOrDefault();
            }
            return A1;
        }

        /// <summary>
        /// Returns null rather than "NA" when the item code and barcode pair has no row, which is
        /// why DoCustHaveLicense tests for both.
        /// </summary>
        public static string GetAmmoCalCodes(string ItemCode, string Barcode)
        {
            string A1 = "NA";

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                A1 = (from a in db.FAAmmoCals
                      where a.Itemcode == ItemCode
                      && a.Barcode == Barcode
                      select a.FACal).FirstOrDefault();
            }
            return A1;
        }

        /// <summary>
        /// Applies the same BR and GA normalisation as MatchFACalToAmmo, so the returned tokens are
        /// the ones descriptions were matched against.
        /// </summary>
        public static List<FACals> GetProccessedCalList()
        {
            List<FACals> L = new List<FACals>();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {

                //Get distinct calibres from calibres table
                List<string> CalibreList = new List<string>();
                CalibreList = (from f in db.FACalibres
                               where f.FirearmType != "MAIN FIREARM COMPONENT"
                               && f.FirearmType != "COMBINATION"
                               select f.Calibre).Distinct().ToList();

                //Clean up the calibres list
                List<string> NewCalibreList = new List<string>();

                foreach (var item in CalibreList)
                {
                    string TextToUse = item;

                    if (item.Contains(" BR "))
                    {
                        int Position = item.IndexOf(" BR ");
                        TextToUse = item.Remove(Position, 1);
                    }

                    if (item.Contains(" GA") || item.Contains(" GA "))
                    {
                        int L1 = item.Length - 1;
                        int pos = 0;

                        if (item.Contains(" GA "))
                        {
                            pos = item.IndexOf(" GA ");
                        }
                        else
                        {
                            pos = item.IndexOf(" GA");
                        }

                        if (L1 > pos + 2 && item.Substring(pos + 3, 1) != " ")
                        { }
                        else
                        {
                            TextToUse = item.Remove(pos, 1);
                        }
                    }

                    string[] Split = TextToUse.Split(" ".ToCharArray());

                    FACals cal = new FACals();
                    cal.FACal = Split[0].ToUpper();
                    // Repeated tokens are skipped here by value; FACals does not override
                    // equality, so the later Distinct compares references only.
                    if (!L.Any(x => x.FACal == cal.FACal) )
                    {
                        L.Add(cal);
                    }
                }
                L = L.Distinct().ToList();
            }
            return L;
        }

        /// <summary>
        /// Licences read for the ID number from the context built on the dashboard connection are
        /// inserted locally unless a row with the same ID number, serial number and licence number
        /// already exists; copied rows take the given customer number.
        /// </summary>
        public static void CheckForLicenses(string IDNumber, string CustomerNumber)
        {
            string ConnStr = "";
            bool Fnd = false;
            // GetConnection also reports through Fnd, which this method does not read.
            ConnStr = MelvinixCore.clsDashBoard.GetConnection(ref Fnd);

            List<CustFALicenseW> EvreVexList = new List<CustFALicenseW>();

            using (TelvoZoDataContext wmg = new TelvoZoDataContext(ConnStr))
            using (MelvinixDataContext dc = new MelvinixDataContext())
            {

                EvreVexList = wmg.CustFALicenseWs.Where
                    (x => x.IDNumber == IDNumber).ToList();

                foreach (var item in EvreVexList)
                {
                    if (!dc.CustFALicenses.Any(x => x.IDNumber == item.IDNumber
                        && x.SerialNumber == item.SerialNumber
                        && x.LicenseNumber == item.LicenseNumber))
                    {
                        CustFALicense Cust = new CustFALicense();


                        Cust.CustomerNumber = CustomerNumber;
                        Cust.BarrelMake = item.BarrelMake;
                        Cust.BarrelSerialNumber = item.BarrelSerialNumber;
                        Cust.ExpiryDate = item.ExpiryDate;
                        Cust.FACalibre = item.FACalibre;
                        Cust.FAMake = item.FAMake;
                        Cust.FAModel = item.FAModel;
                        Cust.FAType = item.FAType;
                        Cust.FrameMake = item.FrameMake;
                        Cust.FrameSerialNumber = item.FrameSerialNumber;
                        Cust.IssueDate = item.IssueDate;
                        Cust.LicenseNumber = item.LicenseNumber;
                        Cust.ReceiverMake = item.ReceiverMake;
                        Cust.ReceiverSerialNumber = item.ReceiverSerialNumber;
                        Cust.Section = item.Section;
                        Cust.SerialNumber = item.SerialNumber;
                        Cust.IDNumber = IDNumber;
                        Cust.CreateDate = item.CreateDate;

                        dc.CustFALicenses.InsertOnSubmit(Cust);
                        dc.SubmitChanges();
                    }
                }
            }
        }

        public static bool IsAmmoCheckEnabled()
        {
            bool A1 = false;

            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                // Reads the flag from the first config row; an empty table gives false.
                A1 = db.FAConfigs.Select(x => x.EnableFAAmmo).FirstOrDefault();
            }
            return A1;
        }
    }
}

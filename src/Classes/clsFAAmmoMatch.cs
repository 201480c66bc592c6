/*
 * Derives short calibre tokens from firearm calibre names and tags each ammunition stock item with
 * the first token found in its description. The result is stored in FAAmmoCals, so that
 * DoCustHaveLicense can compare an item's calibre with the customer's licences. An item therefore
 * has no calibre to check until MatchFACalToAmmo has processed it. CheckForLicenses copies licence
 * rows from the group database into the local CustFALicenses table, which GetListOfLicenses then
 * reads. Every method opens its own short-lived data context, so no state is carried between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelvinixDataLib;
using System.Data.Linq;

namespace LanmeVio.Classes
{
    public static class clsFAAmmoMatch
    {
        public static void MatchFACalToAmmo()
        {
            using (MelvinixDataContext fc = new MelvinixDataContext())
            {
                // Component and combination types are left out, and Distinct keeps each calibre
                // name once before it is normalised.
                List<string> FACals = fc.FACalibres.Where(x => x.FirearmType != "MAIN FIREARM COMPONENT" && x.FirearmType != "COMBINATION").Select(x => x.Calibre).Distinct().ToList();
                List<string> FACalibre = new List<string>();
                foreach (var l in FACals)
                {
                    string calname = l;
                    // Removing one character at the index of " BR " drops the space before BR, so
                    // BR joins the preceding word, e.g. "6MM BR NORMA" becomes "6MMBR NORMA" and
                    // gives the token "6MMBR".
                    if (l.Contains(" BR "))
                    {
                        var ix = l.IndexOf(" BR ");
                        calname = l.Remove(ix, 1);
                    }
                    // " GA " is searched first so the index points at a standalone GA. The join is
                    // only made when GA ends the name or is followed by a space: "12 GA" has le 4
                    // and ix 2, so it becomes "12GA", while "12 GAUGE" has "U" at ix+3 and keeps
                    // the token "12".
                    if (l.Contains(" GA") || l.Contains(" GA "))
                    {
                        int le = l.Length - 1;
                        int ix = 0;
                        if (l.Contains(" GA "))
                            ix = l.IndexOf(" GA ");
                        else
                            ix = l.IndexOf(" GA");

                        // The le check is evaluated first so Substring never reads past the end
                        // when GA ends the string.
                        if (le <= (ix + 2) || l.Substring(ix + 3, 1) == " ")
                        {
                            calname = l.Remove(ix, 1);
                        }
                    }
                    // Only the first word of the normalised name is kept as the token,
                    // upper-cased.
                    var calwords = calname.Split(' ');
                    FACalibre.Add(calwords[0].ToUpper());

                }
                FACalibre = FACalibre.Distinct().ToList();

                // Every ammunition item starts with the calibre "NA", which is what gets stored
                // when no token is found.
                foreach (var item in fc.Inventories.Where(x => x.InventoryGroup == "AMMUNITION").Select(x => new Ammo { Itemcode = x.PartNumber, Barcode = x.Barcode, Description = x.Description, FACal = "NA" }).ToList())
                {
                    FAAmmoCal AmmoCal = new FAAmmoCal();
                    AmmoCal.Barcode = item.Barcode;
                    AmmoCal.Description = item.Description;
                    AmmoCal.Itemcode = item.Itemcode;
                    string CalName = "NA";
                    string[] Desc = item.Description.ToUpper().Split(' ');
                    List<string> Datalst = new List<string>();
                    // The first pass needs an exact match between a whole description word and a
                    // token. Only when there is none are the words retried with a leading dot, so
                    // "22 LR" can match a token ".22" taken from a name such as ".22 LR".
                    if (FACalibre.Any(x => Desc.Any(y => y == x)))
                    {
                        foreach (var Citem in Desc)
                        {
                            // Datalst collects every word that merely starts with a token, which
                            // is looser than the exact-match test above.
                            if (FACalibre.Any(s => Citem.ToUpper().StartsWith(s)))
                                Datalst.Add(Citem);
                        }
                        // Walking the description in its own order makes the leftmost collected
                        // word the calibre, even if it comes before the word that matched exactly.
                        foreach (var Citem in Desc)
                        {
                            if (Datalst.Any(s => s == Citem))
                            {
                                CalName = Citem; item.FACal = Citem;
                                break;
                            }
                        }
                    }
                    else
                    {
                        string[] DescNew = new string[Desc.Length];
                        for (int ic = 0; ic < Desc.Length; ic++)
                        {
                            DescNew[ic] = "."+Desc[ic];
                        }
                        if (FACalibre.Any(x => DescNew.Any(y => y == x)))
                        {
                            foreach (var Ditem in DescNew)
                            {
                                if (FACalibre.Any(s => Ditem.ToUpper().StartsWith(s)))
                                    Datalst.Add(Ditem);
                            }
                            foreach (var Citem in DescNew)
                            {
                                if (Datalst.Any(s => s == Citem))
                                {
                                    // The stored calibre keeps the added dot, e.g. ".22".
                                    CalName = Citem; item.FACal = Citem;
                                    break;
                                }
                            }
                        }
                    }
                    AmmoCal.FACal = CalName;
                    // Rows are keyed by Itemcode plus Barcode. Each insert is submitted at once,
                    // so a later item with the same key in this run finds the row and is not
                    // inserted twice.
                    if (!fc.FAAmmoCals.Any(x => x.Itemcode == AmmoCal.Itemcode && x.Barcode == AmmoCal.Barcode))
                    {
                        fc.FAAmmoCals.InsertOnSubmit(AmmoCal);
                        fc.SubmitChanges();
                    }
                    else
                    {
                        var AmmoCheck = new FAAmmoCal();
                        AmmoCheck = fc.FAAmmoCals.Where(x => x.Itemcode == AmmoCal.Itemcode && x.Barcode == AmmoCal.Barcode).FirstOrDefault();
                        // An existing row is only updated when it still holds "NA" and a calibre
                        // has now been found, so a calibre matched earlier is never replaced.
                        if (AmmoCheck.FACal == "NA" && AmmoCal.FACal != "NA")
                        {
                            AmmoCheck.Description = AmmoCal.Description;
                            AmmoCheck.FACal = AmmoCal.FACal;
                            fc.SubmitChanges();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the Id of the first licence whose FACalibre text contains the item's stored
        /// calibre, and sets LicFound. Because this is a substring test, a stored ".22" matches a
        /// licence calibre ".22 LR". With no match it returns 0 and LicFound stays false.
        /// </summary>
        public static int DoCustHaveLicense(string IDNumber, string ItemCode, string Barcode, out bool LicFound)
        {
            int Id = 0;
            LicFound = false;
            string FACals = GetAmmoCalCodes(ItemCode, Barcode);

            List<CustFALicense> Licenses = new List<CustFALicense>();
            Licenses = GetListOfLicenses(IDNumber);

            foreach (CustFALicense l in Licenses)
            {
                if (FACals != null && FACals != "NA" && l.FACalibre.Contains(FACals))
                {
                    Id = l.Id;
                    LicFound = true;
                    break;
                }
            }

            return Id;
        }

        /// <summary>
        /// ToList runs the query before the context is disposed, so the returned rows can be used
        /// afterwards. An unknown ID number gives an empty list.
        /// </summary>
        public static List<CustFALicense> GetListOfLicenses(string IDNumber)
        {
            List<CustFALicense> Licenses = new List<CustFALicense>();
            using (var fc = new MelvinixDataContext())
            {
                Licenses = fc.CustFALicenses.Where(x => x.IDNumber == IDNumber).ToList();
            }
            return Licenses;
        }

        /// <summary>
        /// ID must parse as an integer. When no licence has that Id, FirstOrDefault returns null,
        /// not the initial "NA".
        /// </summary>
        public static string GetLicenseNumber(string ID)
        {
            string LicNumber = "NA";
            using (MelvinixDataContext fc = new MelvinixDataContext())
            {
                LicNumber = fc.CustFALicenses.Where(x => x.Id == Convert.ToInt32(ID)).Select(x => x.LicenseNumber).FirstOrDefault();
            }
            return LicNumber;
        }

        /// <summary>
        /// Returns the calibre that MatchFACalToAmmo stored for the item, or null when the item has
        /// no row yet.
        /// </summary>
        public static string GetAmmoCalCodes(string ItemCode, string Barcode)
        {
            string FACals = "NA";
            using (MelvinixDataContext fc = new MelvinixDataContext())
            {
                FACals = fc.FAAmmoCals.Where(x => x.Itemcode == ItemCode && x.Barcode == Barcode).Select(x => x.FACal).FirstOrDefault();
            }
            return FACals;
        }
        /// <summary>
        /// Row shape used while scanning the stock. Only the FAAmmoCal built from it is saved.
        /// </summary>
        public class Ammo
        {
            public string Itemcode { get; set; }
            public string Barcode { get; set; }
            public string Description { get; set; }
            public string FACal { get; set; }

        }

        public class FACals
        {
            public string FACal { get; set; }
        }

        /// <summary>
        /// Applies the same BR and GA normalisation as MatchFACalToAmmo and returns each first-word
        /// token once. Duplicates are kept out by the Any check before each add.
        /// </summary>
        public static List<FACals> GetProccessedCalList()
        {
            List<FACals> ProccessedFACals = new List<FACals>();
            using (MelvinixDataContext fc = new MelvinixDataContext())
            {
                foreach (var item in fc.FACalibres.Where(x => x.FirearmType != "MAIN FIREARM COMPONENT" && x.FirearmType != "COMBINATION").Select(x => x.Calibre).Distinct().ToList())
                {
                    string calname = item;
                    if (item.Contains(" BR "))
                    {
                        var ix = item.IndexOf(" BR ");
                        calname = item.Remove(ix, 1);
                    }
                    if (item.Contains(" GA") || item.Contains(" GA "))
                    {
                        int le = item.Length - 1;
                        int ix = 0;
                        if (item.Contains(" GA "))
                            ix = item.IndexOf(" GA ");
                        else
                            ix = item.IndexOf(" GA");

                        if (le <= (ix + 2) || item.Substring(ix + 3, 1) == " ")
                        {
                            calname = item.Remove(ix, 1);
                        }
                    }
                    var calwords = calname.Split(' ');
                    FACals cal = new FACals();
                    cal.FACal = calwords[0].ToUpper();
                    if (!ProccessedFACals.Any(x => x.FACal == cal.FACal))
                    {
                        ProccessedFACals.Add(cal);
                    }
                }
                ProccessedFACals = ProccessedFACals.Distinct().ToList();
            }
            return ProccessedFACals;
        }

        /// <summary>
        /// Licences are read from the group database through the connection string that
        /// GetConnection returns. A group licence is copied only when no local row has the same
        /// IDNumber, SerialNumber and LicenseNumber, so repeated calls add nothing new. Copied rows
        /// take CustomerNumber from the caller rather than from the group row.
        /// </summary>
        public static void CheckForLicenses(string IDNumber, string CustomerNumber)
        {
            bool Conn = false;
            string Connectionstr = MelvinixCore.clsDashBoard.GetConnection(out Conn);
            List<MelvinixInvMan.CustFALicenseW> Licenses = new List<MelvinixInvMan.CustFALicenseW>();
            using (MelvinixInvMan.WMGroupDataContext fc = new MelvinixInvMan.WMGroupDataContext(Connectionstr))
            using (MelvinixDataContext fd = new MelvinixDataContext())
            {
                Licenses = fc.CustFALicenseWs.Where(x => x.IDNumber == IDNumber).ToList();
                foreach (var item in Licenses)
                {
                    if (!fd.CustFALicenses.Any(x => x.IDNumber == item.IDNumber && x.SerialNumber == item.SerialNumber && x.LicenseNumber == item.LicenseNumber))
                    {
                        CustFALicense newLic = new CustFALicense();
                        newLic.CustomerNumber = CustomerNumber;
                        newLic.BarrelMake = item.BarrelMake;
                        newLic.BarrelSerialNumber = item.BarrelSerialNumber;
                        newLic.ExpiryDate = item.ExpiryDate;
                        newLic.FACalibre = item.FACalibre;
                        newLic.FAMake = item.FAMake;
                        newLic.FAModel = item.FAModel;
                        newLic.FAType = item.FAType;
                        newLic.FrameMake = item.FrameMake;
                        newLic.FrameSerialNumber = item.FrameSerialNumber;
                        newLic.IssueDate = item.IssueDate;
                        newLic.LicenseNumber = item.LicenseNumber;
                        newLic.ReceiverMake = item.ReceiverMake;
                        newLic.ReceiverSerialNumber = item.ReceiverSerialNumber;
                        newLic.Section = item.Section;
                        newLic.SerialNumber = item.SerialNumber;
                        newLic.IDNumber = IDNumber;
                        newLic.CreateDate = item.CreateDate;
                        fd.CustFALicenses.InsertOnSubmit(newLic);
                        // Submitting per licence makes each insert visible to the Any check for
                        // the next group row.
                        fd.SubmitChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Reads EnableFAAmmo from the first FAConfigs row. An empty table yields false.
        /// </summary>
        public static bool IsAmmoCheckEnabled()
        {
            bool Conf = false;
            using (MelvinixDataContext fc = new MelvinixDataContext())
            {
                Conf = fc.FAConfigs.Select(x => x.EnableFAAmmo).FirstOrDefault();
            }
            return Conf;
        }
    }
}

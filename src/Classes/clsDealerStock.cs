/*
 * Loads firearm records from the database into memory once, then looks them up by a normalized
 * serial number. GetAllFA joins two tables and projects each joined row into an FAItem, computing
 * CleanSerialNumber with RemoveSpecialCharacters. The other methods take that list as an argument
 * instead of querying again. GetFADetail picks exact serial matches, GetFANotCFRDetail finds
 * on-hand records absent from a DealerStockItem list, and TryResolveSerialNumber breaks a raw
 * serial into fragments with SplitMyString and RemoveArrayElement before searching.
 */
using AutoMapper;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MelvinixDataLib;
using NinjaNye.SearchExtensions;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Text.RegularExpressions;

namespace LanmeVio.Classes
{
    /// <summary>
    /// Holds no state; every result depends only on the arguments and, for GetAllFA, the database.
    /// </summary>
    public static class clsDealerStock
    {
        /// <summary>
        /// Yields one FAItem per joined pair on ID = FARegID, so a record with several inventory
        /// rows appears several times and one with none is omitted; rows whose SERNUM is empty are
        /// excluded.
        /// </summary>
        public static List<FAItem> GetAllFA()
        {
            List<FAItem> FAList = new List<FAItem>();

            using (var DB = new MelvinixDataContext())
            {
                // Missing dates fall back to fifteen years before the query runs: a record not yet
                // dispatched, or dispatched with a null date, gets that DispatchDate. IsStock is
                // true only for Objecttype GRV, ETR, NONE or OPENINVOICE, while Status keeps the
                // raw Objecttype.
                IQueryable<FAItem> query = DB.FIREARMSALLs
                            .Join(DB.InventorySerialNumbers,
                                FAA => FAA.ID,
                                INVSer => INVSer.FARegID,
                                (FAA, INVSer) => new { FAA, INVSer })
                            .Where(h => h.FAA.SERNUM != "")
                            .Select(h => new FAItem
                            {
                                Branch = h.FAA.Field11,
                                DealerCalibre = h.FAA.CALIBRE,
                                DealerCalibreCode = h.FAA.FACalibreCode.ToString(),
                                DealerMake = h.FAA.FrameMake,
                                DispatchDate = (bool)h.FAA.Dispatched ? (h.FAA.DispatchDate != null ? (DateTime)h.FAA.DispatchDate : DateTime.Now.AddYears(-15)) : DateTime.Now.AddYears(-15),
                                Dispatched = (bool)h.FAA.Dispatched,
                                FARegID = (int)h.FAA.ID,
                                IsStock = h.INVSer.Objecttype == "GRV" || h.INVSer.Objecttype == "ETR" || h.INVSer.Objecttype == "NONE" || h.INVSer.Objecttype == "OPENINVOICE" ? true : false,
                                OnHand = (bool)h.FAA.OnHand,
                                ReceivedDate = h.FAA.ReceivedDate != null ? (DateTime)h.FAA.ReceivedDate : DateTime.Now.AddYears(-15),
                                ReceivedFrom = h.FAA.NAME,
                                ReceivedFromID = h.FAA.IDNO,
                                DispatchedTo = h.FAA.RecName,
                                DispatchedToID = h.FAA.RecIDNo,
                                RegNumber = h.FAA.REG,
                                SerialNumber = h.FAA.SERNUM,
                                CleanSerialNumber = RemoveSpecialCharacters(h.FAA.SERNUM).Replace(" ", string.Empty).Trim(),
                                Status = h.INVSer.Objecttype,
                                FAType = h.FAA.TYPE,
                            });

                // ToList runs the query while the context is still open; the using block disposes
                // it right after, so only the materialized list leaves the method.
                FAList = query.ToList();
            }
            return FAList;
        }

        /// <summary>
        /// Compares CleanSerialNumber with SerNum after trimming only, so SerNum must already be
        /// cleaned (as by RemoveSpecialCharacters) to match; the comparison is exact and
        /// case-sensitive.
        /// </summary>
        public static List<FAItem> GetFADetail(string SerNum, List<FAItem> FAList)
        {
            List<FAItem> FAListFiltered = new List<FAItem>();

            using (var DB = new MelvinixDataContext())
            {
                // Each match is copied into a new FAItem, so editing the results leaves the
                // objects in FAList unchanged.
                FAListFiltered = FAList.Where(FAA => FAA.CleanSerialNumber == SerNum.Trim())
                 .Select(FAA => new FAItem 
                 { 
                     Branch = FAA.Branch,
                     DealerCalibre = FAA.DealerCalibre,
                     DealerCalibreCode = FAA.DealerCalibreCode,
                     DealerMake = FAA.DealerMake,
                     DispatchDate = FAA.DispatchDate,
                     Dispatched = FAA.Dispatched,
                     FARegID = FAA.FARegID,
                     IsStock = FAA.IsStock,
                     OnHand = FAA.OnHand,
                     ReceivedDate = FAA.ReceivedDate,
                     ReceivedFrom = FAA.ReceivedFrom,
                     ReceivedFromID = FAA.ReceivedFromID,
                     DispatchedTo = FAA.DispatchedTo,
                     DispatchedToID = FAA.DispatchedToID,
                     RegNumber = FAA.RegNumber,
                     SerialNumber = FAA.SerialNumber,
                     CleanSerialNumber = FAA.CleanSerialNumber,
                     Status = FAA.Status,
                     FAType = FAA.FAType,
                 }).ToList();
            }

            return FAListFiltered;
        }

        /// <summary>
        /// Returns on-hand records with no DealerStockItem of the same trimmed cleaned serial;
        /// dispatch fields and CleanSerialNumber are not carried into FAItemNotCFR.
        /// </summary>
        public static List<FAItemNotCFR> GetFANotCFRDetail(List<DealerStockItem> CFRList, List<FAItem> FAList)
        {
            List<FAItemNotCFR> FAListFiltered = new List<FAItemNotCFR>();

            // Reassigning the parameter narrows only the local view; the caller's list still holds
            // its off-hand items.
            FAList = FAList.Where(x => x.OnHand == true).ToList();

            foreach (var item in FAList)
            {
                // Scans all of CFRList for every on-hand item, so cost grows with the product of
                // the two list sizes.
                if (CFRList.Any(x => x.CleanSerialNumber.Trim() == item.CleanSerialNumber.Trim()))
                {
                }
                else
                {
                    FAItemNotCFR FACFRnot = new FAItemNotCFR();
                    FACFRnot.Branch = item.Branch;
                    FACFRnot.DealerCalibre = item.DealerCalibre;
                    FACFRnot.DealerCalibreCode = item.DealerCalibreCode;
                    FACFRnot.DealerMake = item.DealerMake;
                    FACFRnot.FARegID = item.FARegID;
                    FACFRnot.IsStock = item.IsStock;
                    FACFRnot.OnHand = item.OnHand;
                    FACFRnot.ReceivedDate = item.ReceivedDate;
                    FACFRnot.ReceivedFrom = item.ReceivedFrom;
                    FACFRnot.ReceivedFromID = item.ReceivedFromID;
                    FACFRnot.RegNumber = item.RegNumber;
                    FACFRnot.SerialNumber = item.SerialNumber;
                    FACFRnot.Status = item.Status;
                    FACFRnot.FAType = item.FAType;
                     
                    FAListFiltered.Add(FACFRnot);
                }
            }
            return FAListFiltered;
        }
        /// <summary>
        /// Deletes every run of characters other than ASCII letters, digits, underscore and dot,
        /// whitespace included: "AB-12 3/4" becomes "AB1234", while "X.7_1" is unchanged.
        /// </summary>
        public static string RemoveSpecialCharacters(string str)
        {
            return System.Text.RegularExpressions.Regex.Replace(str, "[^a-zA-Z0-9_.]+", "", System.Text.RegularExpressions.RegexOptions.Compiled);
        }

        /// <summary>
        /// Splits on the delimiters (space is not one), drops words of two characters or fewer,
        /// splits the rest into letter and digit runs, and drops one-character runs. It then
        /// collects items whose CleanSerialNumber contains any remaining run. For "AB123-x7", "x7"
        /// is dropped and "AB123" yields "AB" and "123".
        /// </summary>
        public static void TryResolveSerialNumber(string SerNum, string CleanSerNum, List<FAItem> FAList)
        {
            List<FAItem> FAListFiltered = new List<FAItem>();

            char[] delimiters = new char[] { '?', '>', '<', ',', '.', '/', '!', '@', '#', '$', '%', '^', '&', '*', '\'', ';', '_', '-', '(', ')', ':', '|', '[', ']', 'ë', 'ê' };

            string[] Words = SerNum.Split(delimiters);

            for (int i = 0; i < Words.Length; i++)
            {
                if (Words[i].Length > 2)
                {                    
                }
                else
                {
                    Words = RemoveArrayElement(Words, i);
                    // Stepping back makes the loop examine the element shifted into position i;
                    // without it the word after each removed one would be skipped.
                    i--;
                }
            }

            foreach (var Word in Words)
            {
                var SerNos = SplitMyString(Word);
                for (int i = 0; i < SerNos.Length; i++)
                {
                    if (SerNos[i].Length > 1)
                    {                     
                    }
                    else
                    {
                        SerNos = RemoveArrayElement(SerNos, i);
                        // Same index correction, here for single-character runs: "A12" yields "A"
                        // and "12", and only "12" is kept.
                        i--;
                    }
                }

                // The search runs once per word, so an item matching fragments of two words is
                // added twice.
                List<FAItem> FAResult = FAList.Search(x => x.CleanSerialNumber).Containing(SerNos).ToList();

                FAListFiltered.AddRange(FAResult);
            }
          
        }

        /// <summary>
        /// Builds a new array one element shorter, copying every element except the one at index in
        /// order; inArray itself is untouched, and index must lie within it.
        /// </summary>
        public static string[] RemoveArrayElement(string[] inArray, int index)
        {
            int j = 0;
            string[] outArray = new string[inArray.Length - 1];
            for (int i = 0; i < inArray.Length; i++)
            {
                if (i != index)
                {
                    outArray[j] = inArray[i];
                    j++;
                }
            }
            return outArray;
        }

        /// <summary>
        /// One joined row as built by GetAllFA; CleanSerialNumber is the key every lookup matches
        /// on.
        /// </summary>
        public class FAItem
        {
            public string Branch { get; set; }
            public string SerialNumber { get; set; }
            public string RegNumber { get; set; }
            public string DealerCalibre { get; set; }
            public string DealerCalibreCode { get; set; }
            public string DealerMake { get; set; }
            public string Status { get; set; }
            public bool OnHand { get; set; }
            public DateTime ReceivedDate { get; set; }
            public string ReceivedFrom { get; set; }
            public string ReceivedFromID { get; set; }
            public bool Dispatched { get; set; }
            public DateTime DispatchDate { get; set; }
            public string DispatchedTo { get; set; }
            public string DispatchedToID { get; set; }
            public bool IsStock { get; set; }
            public int FARegID { get; set; }
            public string FAType { get; set; }
            public string CleanSerialNumber { get; set; }
        }

        /// <summary>
        /// Result row of GetFANotCFRDetail: an FAItem's identity and receiving fields without its
        /// dispatch details.
        /// </summary>
        public class FAItemNotCFR
        {
            public string Branch { get; set; }
            public string SerialNumber { get; set; }
            public string RegNumber { get; set; }
            public string DealerCalibre { get; set; }
            public string DealerCalibreCode { get; set; }
            public string DealerMake { get; set; }
            public string Status { get; set; }
            public bool OnHand { get; set; }
            public DateTime ReceivedDate { get; set; }
            public string ReceivedFrom { get; set; }
            public string ReceivedFromID { get; set; }
            public bool IsStock { get; set; }
            public int FARegID { get; set; }
            public string FAType { get; set; }
        }

        /// <summary>
        /// Of its members, only CleanSerialNumber is read by the methods here, in
        /// GetFANotCFRDetail.
        /// </summary>
        public class DealerStockItem
        {
            public string Branch { get; set; }
            public DateTime DealerStockDate { get; set; }
            public string SerialNumber { get; set; }
            public string RegNumber { get; set; }
            public string CFRCalibre { get; set; }
            public string DealerCalibre { get; set; }
            public string CFRCalibreCode { get; set; }
            public string DealerCalibreCode { get; set; }
            public string CFRMake { get; set; }
            public string DealerMake { get; set; }
            public string Status { get; set; }
            public bool OnHand { get; set; }
            public DateTime ReceivedDate { get; set; }
            public string ReceivedFrom { get; set; }
            public string ReceivedFromID { get; set; }
            public bool Dispatched { get; set; }
            public DateTime DispatchDate { get; set; }
            public string DispatchedTo { get; set; }
            public string DispatchedToID { get; set; }
            public bool IsStock { get; set; }
            public int FARegID { get; set; }
            public bool CFRError { get; set; }
            public bool DealerError { get; set; }
            public bool Found { get; set; }
            public string DealerSerialNumber { get; set; }
            public string CleanSerialNumber { get; set; }
            public string FAType { get; set; }
        }

        /// <summary>
        /// Splits s into maximal runs of digits and non-digits in order, e.g. "12AB" gives "12" and
        /// "AB"; an empty string gives an empty array.
        /// </summary>
        public static string[] SplitMyString(string s)
        {
            if (s.Length == 0) return new string[] { };
            List<string> result = new List<string>(1);
            // The seeded empty entry receives the first character, since isDigit already matches
            // s[0] and the first step never counts as a change.
            result.Add(string.Empty);
            bool isDigit = ((s[0] >= '0') && (s[0] <= '9'));
            foreach (var c in s)
            {
                // True whenever this character's kind differs from the previous one, in either
                // direction, which starts a new run; otherwise the character extends the last run.
                bool changeToDigit;
                if ((c >= '0') && (c <= '9'))
                {
                    changeToDigit = !isDigit;
                    isDigit = true;
                }
                else
                {
                    changeToDigit = isDigit;
                    isDigit = false;
                }
                if (changeToDigit)
                    result.Add(c.ToString());
                else
                    result[result.Count - 1] += c;
            }
            return result.ToArray();
        }
    }
}

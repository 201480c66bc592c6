/*
 * The firearm register's small reads and writes: register IDs and numbers, the company's firearm
 * item settings, the verify periods and history, and the dispatch, location and note fields of a
 * register entry.
 */
using System;
using System.Linq;

namespace MelvinixDataLib
{
    public static class FirearmsDL
    {
        /// <summary>The register ID of the entry with this register number; 0 when there is none.</summary>
        public static int GetFARegID(string RegNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.FIREARMSALLs.Where(x => x.REG.Trim() == RegNumber.Trim()).Select(x => x.ID).FirstOrDefault();
        }

        /// <summary>The register ID of the entry with this serial and register number (the one just saved); 0 when there is none.</summary>
        public static int GetFARegID(string SerNumber, string RegNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.FIREARMSALLs.Where(x => x.SERNUM.Trim() == SerNumber.Trim() && x.REG.Trim() == RegNumber.Trim())
                                      .OrderByDescending(x => x.ID).Select(x => x.ID).FirstOrDefault();
        }

        /// <summary>The serial number of the entry with this register number; "" when there is none.</summary>
        public static string GetFASerialNumber(string RegNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.FIREARMSALLs.Where(x => x.REG.Trim() == RegNumber.Trim()).Select(x => x.SERNUM).FirstOrDefault() ?? "";
        }

        /// <summary>The register number of entry FARegID when it holds this serial; "" otherwise.</summary>
        public static string GetFARegNum(string SerNumber, int FARegID)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.FIREARMSALLs.Where(x => x.ID == FARegID && x.SERNUM.Trim().ToUpper() == SerNumber.Trim().ToUpper()).Select(x => x.REG).FirstOrDefault() ?? "";
        }

        public static bool IsRegisterNumberInUse(string RegNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.FIREARMSALLs.Any(x => x.REG.Trim().ToUpper() == RegNumber.Trim().ToUpper());
        }

        /// <summary>The inventory group of the firearm stock items, from the company's parameters.</summary>
        public static string GetFirearmsInventoryGroup()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.Parameters.Select(x => x.FirearmsInvGroup).FirstOrDefault() ?? "";
        }

        /// <summary>The stock item the used firearms are kept under, from the company's parameters.</summary>
        public static string GetUsedFirearmsItemcode()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.Parameters.Select(x => x.UsedFirearmItemCode).FirstOrDefault() ?? "";
        }

        /// <summary>The verify period today falls in; "" when no period holds today.</summary>
        public static string GetFAVerifyPeriod()
        {
            DateTime today = DateTime.Today;
            using (MelvinixDataContext db = new MelvinixDataContext())
                return db.FAVerifyPeriods.Where(x => x.DateFrom <= today && x.DateTo >= today).OrderByDescending(x => x.DateFrom)
                         .Select(x => x.FAVerifyPeriod1).FirstOrDefault() ?? "";
        }

        /// <summary>
        /// True while the firearm may still be verified in the period, that is when no verify row
        /// of this serial is held for it: the stock value screens enable their Verify button with
        /// this result and switch it off once they have written the row.
        /// </summary>
        public static bool IsFAVerified(string SerNumber, string VerifyPeriod)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return !db.FAVerifyHistories.Any(x => x.SerialNumber.Trim().ToUpper() == SerNumber.Trim().ToUpper() && x.VerifyPeriod == VerifyPeriod);
        }

        /// <summary>One verify-history row: who verified the serial (of a stock item or a job card) when, for which period.</summary>
        public static void FAVerifyHistoryInsert(string SerNumber, string ItemCode, DateTime VerifyDate, string UserName, string VerifyType, string VerifyPeriod, int FARegID)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.FAVerifyHistories.InsertOnSubmit(new FAVerifyHistory
                {
                    SerialNumber = SerNumber,
                    ItemCode = ItemCode,
                    VerifyDate = VerifyDate,
                    UserName = UserName,
                    VerifyType = VerifyType,
                    VerifyPeriod = VerifyPeriod,
                    FARegID = FARegID
                });
                db.SubmitChanges();
            }
        }

        /// <summary>Marks the register entry verified now by this user.</summary>
        public static void UpdateFAALLVerify(string UserName, int FARegID)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FIREARMSALL fa = db.FIREARMSALLs.Single(x => x.ID == FARegID);
                fa.Verify = true;
                fa.LastStockVerify = DateTime.Now;
                fa.UpdatedBy = UserName;
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Records the receiver of a dispatched firearm on its register entry: the entry is then
        /// dispatched, no longer on hand and at location DISPATCHED (the state a dispatch
        /// cancellation undoes).
        /// </summary>
        public static void UpdateFAALLDispatched(string RecName, string RecAddress, string RecIDNo, DateTime DispatchDate, int FARegID)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FIREARMSALL fa = db.FIREARMSALLs.Single(x => x.ID == FARegID);
                fa.RecName = RecName;
                fa.RecAddress = RecAddress;
                fa.RecIDNo = RecIDNo;
                fa.DispatchDate = DispatchDate;
                fa.Dispatched = true;
                fa.OnHand = false;
                fa.Location = "DISPATCHED";
                fa.LastActionDate = DateTime.Now;
                db.SubmitChanges();
            }
        }

        public static void UpdateFAALLLocation(string Location, int FARegID)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FIREARMSALL fa = db.FIREARMSALLs.Single(x => x.ID == FARegID);
                fa.Location = Location;
                fa.LastActionDate = DateTime.Now;
                db.SubmitChanges();
            }
        }

        public static void UpdateFirearmRETFirearmsLocation(string Location, int FARegID)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                db.ExecuteCommand("UPDATE FirearmRetFirearms SET StorageLocation = {0} WHERE FARegID = {1}", Location, FARegID);
        }

        /// <summary>Adds the note to the end of the serial's notes, starting them when it has none.</summary>
        public static void UpdateFANotes(string SerNumber, string Note)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FANote notes = db.FANotes.FirstOrDefault(x => x.SerialNumber == SerNumber);
                if (notes == null)
                    db.FANotes.InsertOnSubmit(notes = new FANote { SerialNumber = SerNumber, Notes = "" });
                notes.Notes += Note;
                db.SubmitChanges();
            }
        }
    }
}

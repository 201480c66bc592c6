/*
 * Reads the firearm register (FIREARMSALL) for the main window: the lookup lists, the filtered
 * list and the search by register or serial number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelvinixDataLib;

namespace LanmeVio.Data
{
    /// <summary>
    /// Every method opens its own data context and reads its result into a list before the context
    /// is disposed, so callers get plain objects with no open connection.
    /// </summary>
    public static class FirearmListStore
    {
        public static IEnumerable<string> GetTypes()
        {
            // All TYPE values are read, blanks and repeats included; the clean-up happens in
            // memory in Distinct.
            using (MelvinixDataContext db = new MelvinixDataContext())
                return Distinct(db.FIREARMSALLs.Select(x => x.TYPE).ToList());
        }

        public static IEnumerable<string> GetLocations()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
                return Distinct(db.FIREARMSALLs.Select(x => x.Location).ToList());
        }

        /// <summary>
        /// Drops null and blank values, trims the rest, merges repeats ignoring case and sorts; "
        /// Rifle", "RIFLE" and "" give the single "Rifle", as the first spelling met is kept.
        /// </summary>
        private static List<string> Distinct(IEnumerable<string> values)
        {
            return values.Where(v => !string.IsNullOrWhiteSpace(v)).Select(v => v.Trim())
                .Distinct(StringComparer.OrdinalIgnoreCase).OrderBy(v => v).ToList();
        }

        /// <summary>
        /// type, location and the received range narrow in the database; the status and the text,
        /// which any of several columns may hold, narrow the rows read.
        /// </summary>
        public static List<FirearmRow> GetFirearms(FirearmFilter filter)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                IQueryable<FIREARMSALL> q = db.FIREARMSALLs;
                // A null field adds no condition; each set field adds an equality test run by the
                // database.
                if (filter.Type != null)
                    q = q.Where(x => x.TYPE == filter.Type);
                if (filter.Location != null)
                    q = q.Where(x => x.Location == filter.Location);
                // Both ends use the date alone; the upper test is below the following midnight, so
                // a To of 14:30 still keeps everything received later that same day.
                if (filter.From != null)
                    q = q.Where(x => x.ReceivedDate >= filter.From.Value.Date);
                if (filter.To != null)
                    q = q.Where(x => x.ReceivedDate < filter.To.Value.Date.AddDays(1));

                // The query runs here, ordered by ID. Status is worked out from three flags in
                // memory, which is why the status and text filters below act on the rows already
                // read.
                IEnumerable<FirearmRow> rows = q.OrderBy(x => x.ID).ToList().Select(x => new FirearmRow
                {
                    ID = x.ID,
                    REG = x.REG,
                    ReceivedDate = x.ReceivedDate,
                    ReceivedFrom = x.NAME,
                    FirearmType = x.TYPE,
                    Make = x.FrameMake ?? x.MAKE,
                    Model = x.MODEL,
                    Calibre = x.CALIBRE,
                    SerialNumber = x.SERNUM,
                    Location = x.Location,
                    Status = FirearmStatus.Of(x.Dispatched, x.OnHand, x.INVOICENO),
                    InvoiceNumber = x.INVOICENO,
                    JobNumber = x.JOBNO,
                    DeliveredTo = x.RecName,
                    DispatchDate = x.DispatchDate,
                    AwaitingLicense = x.AwaitingLicense == true,
                    OnAuction = x.OnAuction,
                    StorageOnly = x.StorageOnly == true
                });

                if (filter.Status != null)
                    rows = rows.Where(r => r.Status == filter.Status);
                string text = (filter.Text ?? "").Trim();
                // Text matches as a case-insensitive substring of any of nine fields, skipping
                // nulls; blank or whitespace-only text applies no filter.
                if (text != "")
                    rows = rows.Where(r => new[] { r.REG, r.SerialNumber, r.Make, r.Model, r.Calibre, r.ReceivedFrom, r.DeliveredTo, r.InvoiceNumber, r.JobNumber }
                        .Any(v => v != null && v.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0));
                return rows.ToList();
            }
        }

        /// <summary>the ID of the firearm with this register or serial number, 0 when there is none</summary>
        public static int FindByNumber(string number)
        {
            // The number and both columns are trimmed and upper-cased, so spacing and case do not
            // matter; a null number is taken as empty. With several matches the lowest ID wins,
            // and no match yields the int default 0.
            string n = (number ?? "").Trim().ToUpper();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return db.FIREARMSALLs.Where(x => x.REG.Trim().ToUpper() == n || x.SERNUM.Trim().ToUpper() == n)
                    .OrderBy(x => x.ID).Select(x => x.ID).FirstOrDefault();
            }
        }
    }
}

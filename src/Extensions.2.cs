using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Office.Utils;
using DevExpress.XtraEditors;
using MelvinixFATracking.Classes;
using MelvinixTasks.Classes;

namespace LanmeVio
{
    public static class Extensions
    {
        public static DateTime? ToDate(this string dateTimeStr, params string[] dateFmt)
        {
            // A null or empty format list falls back to every current-culture pattern.
            if (dateFmt == null || dateFmt.Length == 0)
            {
                var dateFormat = Thread.CurrentThread.CurrentCulture.DateTimeFormat;
                dateFmt = dateFormat.GetAllDateTimePatterns();
            }
            // Patterns come from the current culture but are parsed with InvariantCulture, so
            // month names and the "/" and ":" separators match invariant forms. Null or unmatched
            // text returns null.
            if (DateTime.TryParseExact(dateTimeStr, dateFmt, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out DateTime tod))
                return tod;
            else
                return null;
        }

    }
}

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
            IFormatProvider provider = CultureInfo.InvariantCulture;
            if (dateFmt == null || dateFmt.Length == 0)
            {
                var dateFormat = Thread.CurrentThread.CurrentCulture.DateTimeFormat;
                dateFmt = dateFormat.GetAllDateTimePatterns();
                provider = dateFormat;
            }
            // Explicit patterns are parsed with InvariantCulture, so month names and the "/" and
            // ":" separators match invariant forms; fallback patterns use the current culture.
            // Null or unmatched text returns null.
            if (DateTime.TryParseExact(dateTimeStr, dateFmt, provider, DateTimeStyles.AllowWhiteSpaces, out DateTime tod))
                return tod;
            else
                return null;
        }

    }
}

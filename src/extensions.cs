/*
 * Parses a string into a nullable date, trying each format and giving null instead of an exception
 * when none matches.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using MelvinixDataLib;
using System.Globalization;


namespace LanmeVio {
    public static class Extensions
    {
        public static DateTime? ToDate(this string dateTimeStr, params string[] dateFmt)
        {
            // With no formats given, every pattern of the thread's culture is tried, in that culture.
            IFormatProvider provider = CultureInfo.InvariantCulture;
            if (dateFmt == null || dateFmt.Length == 0)
            {
                dateFmt = System.Threading.Thread.CurrentThread.CurrentCulture.DateTimeFormat.GetAllDateTimePatterns();
                provider = CultureInfo.CurrentCulture;
            }

            DateTime result;
            // Extra white space is ignored, and null or unmatched text returns false.
            bool success = DateTime.TryParseExact(
                dateTimeStr,
                dateFmt,
                provider,
                DateTimeStyles.AllowWhiteSpaces,
                out result);

            return success ? result : (DateTime?)null;
        }
    }
}

/*
 * Whether a printer can take a job, asked before a document is sent to the user's A4 printer.
 */
using System.Drawing.Printing;

namespace melvinix
{
    public static class PrinterStatusHelper
    {
        public enum PrinterStatus
        {
            Online,
            Offline
        }

        /// <summary>Online when the system knows a printer of that name (or, for an empty name, a default printer).</summary>
        public static PrinterStatus CheckPrinterStatus(string PrinterName)
        {
            PrinterSettings settings = new PrinterSettings();
            if (!string.IsNullOrEmpty(PrinterName))
                settings.PrinterName = PrinterName;
            return settings.IsValid ? PrinterStatus.Online : PrinterStatus.Offline;
        }
    }
}

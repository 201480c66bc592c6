/*
 * Whether a printer can take a job, asked before a document is sent to the user's A4 printer.
 */
using System.Drawing.Printing;
using System.Linq;

namespace melvinix
{
    public static class PrinterStatusHelper
    {
        public enum PrinterStatus
        {
            Online,
            Offline
        }

        /// <summary>
        /// Online when the system knows a printer of that name (or, for an empty name, a default printer).
        /// A name it does not list is offline without being set (Mono fails on setting an unknown name).
        /// </summary>
        public static PrinterStatus CheckPrinterStatus(string PrinterName)
        {
            PrinterSettings settings = new PrinterSettings();
            if (!string.IsNullOrEmpty(PrinterName))
            {
                if (!PrinterSettings.InstalledPrinters.Cast<string>().Contains(PrinterName))
                    return PrinterStatus.Offline;
                settings.PrinterName = PrinterName;
            }
            return settings.IsValid ? PrinterStatus.Online : PrinterStatus.Offline;
        }
    }
}

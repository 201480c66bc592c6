/*
 * The statuses the firearm list shows, worked out from the register entry's flags.
 */
namespace LanmeVio.Data
{
    public static class FirearmStatus
    {
        public const string InStock = "In stock";
        public const string SoldNotDispatched = "Sold, not dispatched";
        public const string Dispatched = "Dispatched";
        public const string NotOnHand = "Not on hand";

        /// <summary>every status, in the order the status filter offers them</summary>
        public static readonly string[] All = { InStock, SoldNotDispatched, Dispatched, NotOnHand };

        /// <summary>
        /// dispatched wins; otherwise a firearm on hand is sold once an invoice number stands on it
        /// and in stock before that.
        /// </summary>
        public static string Of(bool? dispatched, bool? onHand, string invoiceNumber)
        {
            if (dispatched == true)
                return Dispatched;
            if (onHand != true)
                return NotOnHand;
            return string.IsNullOrWhiteSpace(invoiceNumber) ? InStock : SoldNotDispatched;
        }
    }
}

/*
 * The kinds the other modules' documents take.
 */
namespace MelvinixCore.Classes
{
    public static class eNums
    {
        /// <summary>How goods came in on a goods-received voucher.</summary>
        public enum GRVType
        {
            DirectPurchase,
            FIRM
        }

        /// <summary>What a mail sends.</summary>
        public enum MailType
        {
            PDFInvoice
        }
    }
}

/*
 * Serial transactions written for invoicing documents (invoices, credit notes).
 */
using System;

namespace MelvinixDataLib
{
    public static class InvoiceDL
    {
        public enum TransType
        {
            Invoice,
            CreditNote
        }

        /// <summary>A serial transaction of the document kind given, dated TransDate or now.</summary>
        public static void SerialTransactionInsert(string Warehouse, string SerialNumber, TransType Type, string TransNumber, string UserName, string PartNumber, DateTime? TransDate)
        {
            InventoryDL.SerialTransactionInsert(Warehouse, SerialNumber, Type.ToString().ToUpper(), PartNumber, TransNumber, UserName, TransDate ?? DateTime.Now);
        }
    }
}

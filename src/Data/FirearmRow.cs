/*
 * One line of the main window's firearm list; the property names are the grid's field names.
 */
using System;

namespace LanmeVio.Data
{
    /// <summary>
    /// GetFirearms fills it from one FIREARMSALL row; ReceivedFrom comes from NAME and DeliveredTo
    /// from RecName.
    /// </summary>
    public class FirearmRow
    {
        public int ID { get; set; }
        public string REG { get; set; }
        public DateTime? ReceivedDate { get; set; }
        public string ReceivedFrom { get; set; }
        public string FirearmType { get; set; }
        /// <summary>
        /// FrameMake when set, otherwise MAKE.
        /// </summary>
        public string Make { get; set; }
        public string Model { get; set; }
        public string Calibre { get; set; }
        public string SerialNumber { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// One of the FirearmStatus strings, derived from the Dispatched, OnHand and invoice-number
        /// columns.
        /// </summary>
        public string Status { get; set; }
        public string InvoiceNumber { get; set; }
        public string JobNumber { get; set; }
        public string DeliveredTo { get; set; }
        public DateTime? DispatchDate { get; set; }
        /// <summary>
        /// False when the column holds null.
        /// </summary>
        public bool AwaitingLicense { get; set; }
        public bool OnAuction { get; set; }
        public bool StorageOnly { get; set; }
    }
}

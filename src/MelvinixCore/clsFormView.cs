using System.Linq;
using MelvinixDataLib;

namespace MelvinixCore
{
    /// <summary>
    /// Opens read-only views of the records other screens point at: an invoice, a customer, a stock
    /// item, a purchase order. Each view is modeless, so several can be open at once.
    /// </summary>
    public static class clsFormView
    {
        /// <summary>The invoice header and its lines.</summary>
        public static void ViewInvoice(string InvoiceNumber)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                frmRecordView.Open("Invoice " + InvoiceNumber,
                    db.InvoiceHeaders.FirstOrDefault(x => x.InvoiceNumber == InvoiceNumber),
                    db.InvoiceLines.Where(x => x.InvoiceNumber == InvoiceNumber).ToList());
            }
        }

        public static void ViewCustomer(string CustNumber)
        {
            new frmViewProfile { IsCustomer = true, CustNumber = CustNumber }.Show();
        }

        public static void ViewInventory(string ItemCode)
        {
            new frmViewProfile { IsInventory = true, Itemcode = ItemCode }.Show();
        }

        /// <summary>
        /// No table holds purchase orders themselves: the order shows as the supplier invoice
        /// captured against it (AccountsPayable) and the serials received on it. The switches choose
        /// how the order screen opens (the one caller asks for an existing order, view only); this
        /// view is read-only whatever they say.
        /// </summary>
        public static void ViewPurchaseOrder(string PONumber, bool IsNew, bool ViewOnly, params bool[] Options)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                frmRecordView.Open("Purchase order " + PONumber,
                    db.AccountsPayables.FirstOrDefault(x => x.PONumber == PONumber),
                    db.InventorySerialNumbers.Where(x => x.OrderNumber == PONumber).ToList());
            }
        }
    }
}

using System;
using System.Linq;
using MelvinixDataLib;

namespace MelvinixCore
{
    /// <summary>
    /// The profile of a customer, a supplier or a stock item (by its item code), read-only. The
    /// caller sets which one and its number before showing the form; a stock item also lists its
    /// quantity on hand per warehouse.
    /// </summary>
    public class frmViewProfile : frmRecordView
    {
        public bool IsCustomer { get; set; }
        public bool IsSupplier { get; set; }
        public bool IsInventory { get; set; }
        public string CustNumber { get; set; }
        public string SupplierNumber { get; set; }
        public string Itemcode { get; set; }
        /// <summary>The profile is never edited here, so this changes nothing.</summary>
        public bool ViewOnly { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                if (IsCustomer)
                    ShowRecord("Customer " + CustNumber, db.Customers.FirstOrDefault(x => x.CustomerNumber == CustNumber), null);
                else if (IsSupplier)
                    ShowRecord("Supplier " + SupplierNumber, db.Suppliers.FirstOrDefault(x => x.SupplierNumber == SupplierNumber), null);
                else if (IsInventory)
                    ShowRecord("Stock item " + Itemcode, db.Inventories.FirstOrDefault(x => x.PartNumber == Itemcode),
                        db.InventoryWarehouses.Where(x => x.PartNumber == Itemcode).ToList());
            }
        }
    }
}

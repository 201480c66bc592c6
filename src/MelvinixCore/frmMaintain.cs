using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace MelvinixCore
{
    /// <summary>
    /// Picks a customer (IsCustomer) or a supplier (IsSupplier) from the list, which the search box
    /// narrows by number, name or ID/licence number. The pick is handed back as the record's ID in
    /// melvinix.PubClass.CUSTId or PubClass.SUPId and as its number in CustNumber or
    /// SupplierNumber; both IDs are 0 when the form closes without one. Without SelectRequired the
    /// list is only shown.
    /// </summary>
    public partial class frmMaintain : XtraForm
    {
        private List<Row> rows = new List<Row>();

        public frmMaintain()
        {
            InitializeComponent();
        }

        public bool IsCustomer { get; set; }
        public bool IsSupplier { get; set; }
        public bool SelectRequired { get; set; }
        public string CustNumber { get; private set; }
        public string SupplierNumber { get; private set; }

        /// <summary>One customer or supplier as the list shows it.</summary>
        private class Row
        {
            public int ID { get; set; }
            public string Number { get; set; }
            public string Name { get; set; }
            public string IDNumber { get; set; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The pick of an earlier opening must not count as this one's.
            melvinix.PubClass.CUSTId = 0;
            melvinix.PubClass.SUPId = 0;
            btnSelect.Visible = SelectRequired;
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                if (IsCustomer)
                    rows = db.Customers.OrderBy(x => x.CustomerNumber).ToList().Select(x => new Row { ID = x.ID, Number = x.CustomerNumber, Name = x.CustomerName + " " + x.Initial, IDNumber = x.IdCoNo }).ToList();
                else if (IsSupplier)
                    rows = db.Suppliers.OrderBy(x => x.SupplierNumber).ToList().Select(x => new Row { ID = x.ID, Number = x.SupplierNumber, Name = x.SupplierName, IDNumber = x.FARLicense }).ToList();
            }
            gcList.DataSource = rows;
        }

        private void txtSearch_EditValueChanged(object sender, EventArgs e)
        {
            string find = txtSearch.Text.Trim().ToUpper();
            gcList.DataSource = rows.Where(r => (r.Number + "|" + r.Name + "|" + r.IDNumber).ToUpper().Contains(find)).ToList();
        }

        private void Pick()
        {
            Row row = gvList.GetFocusedRow() as Row;
            if (!SelectRequired || row == null)
                return;
            if (IsCustomer)
            {
                melvinix.PubClass.CUSTId = row.ID;
                CustNumber = row.Number;
            }
            else
            {
                melvinix.PubClass.SUPId = row.ID;
                SupplierNumber = row.Number;
            }
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            Pick();
        }

        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            Pick();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using MelvinixCore;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// The ammunition register of one kind (received, sold, disposed): on the Register tab its
    /// entries of a period, ammunition type and calibre (AmmoClass.GetAmmoRegister); on the By item
    /// tab the items the register holds (AmmoClass.GetAmmoRegList) and each item's entries
    /// (AmmoClass.GetAmmoRegFullList). A double-click on an entry opens its document: the invoice of
    /// a sale, the goods received voucher of a receipt; a disposal has no document.
    /// </summary>
    public partial class frmAmmoRegister : XtraForm
    {
        public frmAmmoRegister()
        {
            InitializeComponent();
        }

        /// <summary>One item of the register with its stock details (AmmoClass.GetItemInfo).</summary>
        public class RegisterItem
        {
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public string Brand { get; set; }
            public string Calibre { get; set; }
        }

        AmmoClass.TransType Kind => (AmmoClass.TransType)rgKind.EditValue;

        private void frmAmmoRegister_Load(object sender, EventArgs e)
        {
            deFrom.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deTo.DateTime = DateTime.Today;
            List<AmmoClass.AmmoTypesBrands> calibres = AmmoClass.GetAmmoCalibres();
            calibres.Insert(0, new AmmoClass.AmmoTypesBrands { Calibre = "" });
            lueCalibre.Properties.DataSource = calibres;
            LoadItems();
        }

        /// <summary>
        /// The entries of the kind from the start of From to the end of To, of the type (All reads
        /// every entry, the others only the items of that group or type) and, unless blank, the
        /// calibre.
        /// </summary>
        public static List<AmmoRegister> GetEntries(AmmoClass.TransType Kind, DateTime From, DateTime To, AmmoClass.AmmoRegType Type, string Calibre)
        {
            bool byCal = !string.IsNullOrWhiteSpace(Calibre);
            return AmmoClass.GetAmmoRegister(From.Date, To.Date.AddDays(1).AddTicks(-1), true, byCal ? Calibre : "", byCal, "", false, Kind, Type, false, new string[0]);
        }

        /// <summary>The items the register holds for the kind, by item code.</summary>
        public static List<RegisterItem> GetItems(AmmoClass.TransType Kind)
        {
            return AmmoClass.GetAmmoRegList(Kind).Select(r =>
            {
                AmmoClass.AmmoDetails info = AmmoClass.GetItemInfo(r.ItemCode).FirstOrDefault() ?? new AmmoClass.AmmoDetails();
                return new RegisterItem { ItemCode = r.ItemCode, Description = info.Description, Brand = info.Brand, Calibre = info.Calibre };
            }).OrderBy(i => i.ItemCode).ToList();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            gcRegister.DataSource = GetEntries(Kind, deFrom.DateTime, deTo.DateTime, (AmmoClass.AmmoRegType)rgType.EditValue, lueCalibre.EditValue as string);
        }

        private void rgKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            gcRegister.DataSource = null;
            LoadItems();
        }

        private void LoadItems()
        {
            gcItems.DataSource = GetItems(Kind);
            ShowItemEntries();
        }

        private void gvItems_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            ShowItemEntries();
        }

        private void ShowItemEntries()
        {
            RegisterItem item = gvItems.GetFocusedRow() as RegisterItem;
            gcItemEntries.DataSource = item == null ? new List<AmmoClass.AmmoRegFull>() : AmmoClass.GetAmmoRegFullList(Kind, item.ItemCode);
        }

        private void gvRegister_DoubleClick(object sender, EventArgs e)
        {
            AmmoRegister entry = gvRegister.GetFocusedRow() as AmmoRegister;
            if (entry != null)
                OpenDocument(entry.TransType, entry.TransactionNumber);
        }

        private void gvItemEntries_DoubleClick(object sender, EventArgs e)
        {
            AmmoClass.AmmoRegFull entry = gvItemEntries.GetFocusedRow() as AmmoClass.AmmoRegFull;
            if (entry != null)
                OpenDocument(Kind.ToString(), entry.TransNumber);
        }

        private void OpenDocument(string TransType, string TransNum)
        {
            switch ((TransType ?? "").Trim().ToUpper())
            {
                case "SOLD":
                    clsFormView.ViewInvoice(TransNum);
                    break;
                case "RECEIVED":
                    MelvinixCore.frmGRVN view = new MelvinixCore.frmGRVN();
                    view.IsNewGRV = false;
                    view.GRVNum = TransNum;
                    view.GType = MelvinixCore.Classes.eNums.GRVType.FIRM;
                    view.Show();
                    break;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

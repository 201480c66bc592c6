using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// The firearms a customer can buy: stock firearms on hand, not sold or dispatched and not held
    /// for someone else, with the stock item and selling price of their serial. The list goes to the
    /// police as a SAPS e-return (clsSAP350.CreateReturnEntryXMLFromAvailableFirearms asks where).
    /// </summary>
    public partial class frmAvailableFirearms : XtraForm
    {
        public frmAvailableFirearms()
        {
            InitializeComponent();
        }

        private List<clsFA.AvailableFirearm> Available = new List<clsFA.AvailableFirearm>();

        /// <summary>
        /// Register entries on hand, not dispatched and with no invoice, whose serial row (of a
        /// stock item) is not a transfer or storage, by register number.
        /// </summary>
        public static List<clsFA.AvailableFirearm> GetAvailableFirearms()
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                return (from S in db.InventorySerialNumbers
                        join F in db.FIREARMSALLs on S.FARegID equals (int?)F.ID
                        join I in db.Inventories on S.PartNumber equals I.PartNumber
                        where F.OnHand == true && (F.Dispatched ?? false) == false && (F.INVOICENO ?? "") == "" && (S.TransStore ?? false) == false
                        orderby F.REG
                        select new clsFA.AvailableFirearm
                        {
                            Branch = F.Field11,
                            ItemCode = S.PartNumber,
                            Description = I.Description,
                            Type = F.TYPE,
                            Make = F.FrameMake ?? F.MAKE,
                            Calibre = F.CALIBRE,
                            CalCode = F.FACalibreCode,
                            SellingPrice = S.SellingPrice ?? 0,
                            FARegID = F.ID,
                            Reg = F.REG,
                            SerialNumber = F.SERNUM,
                            Status = S.Objecttype
                        }).ToList();
            }
        }

        private void frmAvailableFirearms_Load(object sender, EventArgs e)
        {
            LoadList();
        }

        private void LoadList()
        {
            Available = GetAvailableFirearms();
            gcAvailable.DataSource = Available;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadList();
        }

        private void btnSAPSXml_Click(object sender, EventArgs e)
        {
            if (Available.Count == 0)
            {
                XtraMessageBox.Show("There are no firearms to return.", "Available for sale");
                return;
            }
            clsSAP350.CreateReturnEntryXMLFromAvailableFirearms(Available);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

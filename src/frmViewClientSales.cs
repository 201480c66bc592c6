using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// Shows the firearm sales of the customer of one invoice: every firearm serial invoiced to
    /// that customer, newest invoice first, with the firearm the caller names (FARegID) focused.
    /// </summary>
    public partial class frmViewClientSales : XtraForm
    {
        public string InvoiceNumber { get; set; }
        public string SerialNumber { get; set; }
        public string Calibre { get; set; }
        public int FARegID { get; set; }

        private List<ClientSale> Sales = new List<ClientSale>();

        /// <summary>One invoiced firearm as the list shows it.</summary>
        public class ClientSale
        {
            public int FARegID { get; set; }
            public string InvoiceNumber { get; set; }
            public DateTime? InvoiceDate { get; set; }
            public string SerialNumber { get; set; }
            public string Make { get; set; }
            public string Model { get; set; }
            public string Calibre { get; set; }
            public string RegisterNumber { get; set; }
            public bool? Dispatched { get; set; }
        }

        public frmViewClientSales()
        {
            InitializeComponent();
        }

        private void frmViewClientSales_Load(object sender, EventArgs e)
        {
            string CustomerNumber, CustomerName;
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                CustomerNumber = db.InvoiceHeaders.Where(x => x.InvoiceNumber == InvoiceNumber).Select(x => x.CustomerNumber).FirstOrDefault() ?? "";
                CustomerName = db.Customers.Where(x => x.CustomerNumber == CustomerNumber).Select(x => x.CustomerName).FirstOrDefault();
                Sales = (from INVH in db.InvoiceHeaders
                         where INVH.CustomerNumber == CustomerNumber
                         join INVS in db.InvoiceSerials on INVH.InvoiceNumber equals INVS.InvoiceNumber
                         join FA in db.FIREARMSALLs on INVS.FARegID equals FA.ID
                         orderby INVH.InvoiceDate descending
                         select new ClientSale
                         {
                             FARegID = FA.ID,
                             InvoiceNumber = INVH.InvoiceNumber,
                             InvoiceDate = INVH.InvoiceDate,
                             SerialNumber = INVS.SerialNumber,
                             Make = FA.FrameMake ?? FA.MAKE,
                             Model = FA.MODEL,
                             Calibre = FA.CALIBRE,
                             RegisterNumber = FA.REG,
                             Dispatched = FA.Dispatched
                         }).ToList();
            }
            lblCustomer.Text = "Customer: " + CustomerNumber + " " + CustomerName;
            lblFirearm.Text = "Invoice " + InvoiceNumber + ", serial number " + SerialNumber + ", calibre " + Calibre;
            bsSales.DataSource = Sales;
            int row = Sales.FindIndex(x => x.FARegID == FARegID);
            if (row >= 0)
                gvSales.FocusedRowHandle = row;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

/*
 * The unsold used firearms ctrlUFAStockVal lists (InventorySerialNumber rows), one per detail row,
 * with the totals of their cost and selling prices at the end.
 */
namespace LanmeVio.Reports
{
    using System.Linq;
    using MelvinixDataLib;

    /// <summary>
    /// The unsold used firearms with their cost and selling prices: bsData takes InventorySerialNumber rows.
    /// </summary>
    public partial class rptUFAStockVal : DevExpress.XtraReports.UI.XtraReport
    {
        public rptUFAStockVal()
        {
            InitializeComponent();
        }

        /// <summary>Totals the cost and selling prices of all the rows in bsData.</summary>
        private void ReportFooter_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var rows = bsData.List.OfType<InventorySerialNumber>().ToList();
            lblTotalCost.Text = rows.Sum(x => x.CostPrice ?? 0).ToString("0.00");
            lblTotalSelling.Text = rows.Sum(x => x.SellingPrice ?? 0).ToString("0.00");
        }
    }
}

/*
 * The rows the user ticked in frmDealerStockVerify's analysis grid (clsDealerStock.DealerStockItem),
 * one per detail row, under the filter passed as ReportType.
 */
namespace LanmeVio.Reports
{
    /// <summary>
    /// The CFR stock list matched against the register: bsData takes clsDealerStock.DealerStockItem rows.
    /// </summary>
    public partial class rptCFRAnalysis : DevExpress.XtraReports.UI.XtraReport
    {
        public rptCFRAnalysis()
        {
            InitializeComponent();
        }
    }
}

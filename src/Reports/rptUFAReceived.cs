/*
 * The used firearms received in the period ctrlFirearmsReceived last fetched
 * (clsFA.UFAFirearmReceived), one per detail row, under the transaction type passed as ReportType.
 */
namespace LanmeVio.Reports
{
    /// <summary>
    /// The used firearms received in a period: bsData takes clsFA.UFAFirearmReceived rows; ReportType heads it.
    /// </summary>
    public partial class rptUFAReceived : DevExpress.XtraReports.UI.XtraReport
    {
        public rptUFAReceived()
        {
            InitializeComponent();
        }
    }
}

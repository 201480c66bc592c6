/*
 * The job card firearms frmJobCardFAVerify lists as verified or not verified (FAC.JobcardFARecord),
 * one per detail row, under the verify period and the list's name passed as parameters.
 */
namespace LanmeVio.Reports
{
    /// <summary>
    /// Job card firearms verified or not in a period: bsData takes FAC.JobcardFARecord rows.
    /// </summary>
    public partial class rptJCVerification : DevExpress.XtraReports.UI.XtraReport
    {
        public rptJCVerification()
        {
            InitializeComponent();
        }
    }
}

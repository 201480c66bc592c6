/*
 * The register firearms frmNewFirearmsVerify lists as verified, not verified or all
 * (FAC.FAVerifyReport), one per detail row, under the verify period and the list's name.
 */
namespace LanmeVio.Reports
{
    /// <summary>
    /// Register firearms verified or not in a period: bsData takes FAC.FAVerifyReport rows.
    /// </summary>
    public partial class rptVerification : DevExpress.XtraReports.UI.XtraReport
    {
        public rptVerification()
        {
            InitializeComponent();
        }
    }
}

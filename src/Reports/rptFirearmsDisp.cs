/*
 * The firearms dispatched in the period ctrlFADispatched last fetched (clsFA.FirearmsDisp), one
 * per detail row.
 */
namespace LanmeVio.Reports
{
    /// <summary>
    /// The firearms dispatched in a period: bsData takes clsFA.FirearmsDisp rows.
    /// </summary>
    public partial class rptFirearmsDisp : DevExpress.XtraReports.UI.XtraReport
    {
        public rptFirearmsDisp()
        {
            InitializeComponent();
        }
    }
}

/*
 * The dispatch note handed over with a firearm: frmFirearmDispatchN puts the dispatch record
 * (FirearmDispatch) in bsDispatchInfo and the dealer's address and numbers (GenPrinting.ReportParameters)
 * in bsReportParameters, then prints or previews it. It is in the LanmeVio namespace, where its
 * caller names it.
 */
namespace LanmeVio
{
    /// <summary>
    /// The dispatch note of a firearm: bsDispatchInfo takes the FirearmDispatch, bsReportParameters the dealer's GenPrinting.ReportParameters.
    /// </summary>
    public partial class rptFADispatchFAC : DevExpress.XtraReports.UI.XtraReport
    {
        public rptFADispatchFAC()
        {
            InitializeComponent();
        }
    }
}

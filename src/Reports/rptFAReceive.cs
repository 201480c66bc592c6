/*
 * The note given to an owner whose firearm is received: ctrlReceiveUsedFirearms puts the firearm
 * (FirearmRETFirearm) in bsFaInfo, its legal owner (FirearmRETLegalOwner) in bsLOInfo, the dealer's
 * address and numbers (GenPrinting.ReportParameters) in bsReportParameters and the "FAREC" terms
 * and conditions (TermsCond, its TandC text) in bsTCs, then prints it.
 */
namespace LanmeVio.Reports
{
    /// <summary>
    /// The receive note of a used firearm: the firearm, its legal owner, the dealer's details and the "FAREC" terms.
    /// </summary>
    public partial class rptFAReceive : DevExpress.XtraReports.UI.XtraReport
    {
        public rptFAReceive()
        {
            InitializeComponent();
        }
    }
}

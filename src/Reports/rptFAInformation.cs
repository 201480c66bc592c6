/*
 * Everything the register holds on one firearm: frmFirearmRegisterN puts its FIREARMSALL row in
 * bsFAReg, its serial transactions in bsHistory (one detail row each), its InventorySerialNumber
 * in bsInventorySerialInfo, its FANote in bsFANotes and, for a dispatched firearm, its
 * FirearmDispatch in bsFADispInfo; grpDispatchInfo, the panel with the dispatch fields, is shown
 * only then.
 */
namespace LanmeVio.Reports
{
    /// <summary>
    /// One firearm's register entry, stock record, notes, transaction history and (grpDispatchInfo) dispatch.
    /// </summary>
    public partial class rptFAInformation : DevExpress.XtraReports.UI.XtraReport
    {
        public rptFAInformation()
        {
            InitializeComponent();
        }
    }
}

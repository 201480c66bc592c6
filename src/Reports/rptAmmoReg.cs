/*
 * The ammunition register as ctrlAmmoRegReport last loaded it: one row per AmmoRegister row in
 * bsData, under the period, register type and selection the screen passes as parameters.
 */
namespace LanmeVio.Reports
{
    /// <summary>
    /// The ammunition register: bsData takes the AmmoRegister rows; DateFrom, DateTo, ReportType and Selection head it.
    /// </summary>
    public partial class rptAmmoReg : DevExpress.XtraReports.UI.XtraReport
    {
        public rptAmmoReg()
        {
            InitializeComponent();
        }
    }
}

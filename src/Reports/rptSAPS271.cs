/*
 * The SAPS 271 form as plain labels: clsSAPS271 puts one SAP271 object, built by GetSAP217 for
 * one firearm, in bsSAPS271 and turns the report into pages (one form per firearm, joined after
 * the SAPS 350A pages). Each label shows one property of that object; the numbered properties
 * (licence, ID, postal code and date digits) hold one character each and sit in a row of boxes.
 */
namespace LanmeVio.Reports
{
    /// <summary>
    /// The SAPS 271 form for one firearm: bsSAPS271 takes one clsSAPS271.SAP271 (GetSAP217).
    /// </summary>
    public partial class rptSAPS271 : DevExpress.XtraReports.UI.XtraReport
    {
        public rptSAPS271()
        {
            InitializeComponent();
        }
    }
}

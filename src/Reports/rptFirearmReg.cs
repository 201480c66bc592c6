/*
 * The firearm register report of the older report generator (frmReportGen): the rows its query
 * returns, as the report viewer shows them.
 */
namespace LanmeVio.Reports
{
    public class rptFirearmReg : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }
}

/*
 * The body of the congratulation mail: clsFATriggerMail sets the first parameter to the customer's
 * title, initial and name, exports the report to MHT and sends that, turned into HTML, as the mail.
 */
namespace LanmeVio.Reports
{
    /// <summary>
    /// The congratulation mail to a customer who bought a firearm; parameter 0 is the customer's name.
    /// </summary>
    public partial class rptFATriggerMail : DevExpress.XtraReports.UI.XtraReport
    {
        public rptFATriggerMail()
        {
            InitializeComponent();
        }
    }
}

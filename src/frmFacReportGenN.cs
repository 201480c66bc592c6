using System;
using DevExpress.XtraEditors;

namespace LanmeVio
{
    /// <summary>
    /// The main window's "Report generator" screen: ctrlReportGen filling the window, as the older
    /// main window showed it in its work panel. The control's own cmdClose closes the window.
    /// </summary>
    public partial class frmFacReportGenN : XtraForm
    {
        public frmFacReportGenN()
        {
            InitializeComponent();
            ctrlReportGen1.cmdClose.Click += cmdClose_Click;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

using System;
using DevExpress.XtraEditors;

namespace LanmeVio
{
    /// <summary>
    /// The main window's "Ammunition register report" screen: ctrlAmmoRegReport filling the window,
    /// as the older main window showed it in its work panel. The control's own btnClose closes the
    /// window.
    /// </summary>
    public partial class frmFacAmmoRegReportN : XtraForm
    {
        public frmFacAmmoRegReportN()
        {
            InitializeComponent();
            ctrlAmmoRegReport1.btnClose.Click += btnClose_Click;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

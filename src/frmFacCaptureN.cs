using System;
using DevExpress.XtraEditors;

namespace LanmeVio
{
    /// <summary>
    /// The main window's "Capture firearms" screen: ctrlManualCaptureFA filling the window, as the
    /// older main window showed it in its work panel. The control's own btnClose closes the window.
    /// </summary>
    public partial class frmFacCaptureN : XtraForm
    {
        public frmFacCaptureN()
        {
            InitializeComponent();
            ctrlManualCaptureFA1.btnClose.Click += btnClose_Click;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

using System;
using DevExpress.XtraEditors;

namespace LanmeVio
{
    /// <summary>
    /// The main window's "Firearms received" screen: ctrlFirearmsReceived filling the window, as
    /// the older main window showed it in its work panel. The control's own btnClose closes the
    /// window.
    /// </summary>
    public partial class frmFacReceivedN : XtraForm
    {
        public frmFacReceivedN()
        {
            InitializeComponent();
            ctrlFirearmsReceived1.btnClose.Click += btnClose_Click;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

using System;
using DevExpress.XtraEditors;

namespace LanmeVio
{
    /// <summary>
    /// The main window's "Receive firearm" screen: ctrlReceiveUsedFirearms filling the window, as
    /// the older main window showed it in its work panel. The control's own btnClose closes the
    /// window.
    /// </summary>
    public partial class frmFacReceiveUsedN : XtraForm
    {
        public frmFacReceiveUsedN()
        {
            InitializeComponent();
            ctrlReceiveUsedFirearms1.btnClose.Click += btnClose_Click;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

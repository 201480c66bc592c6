using System;
using DevExpress.XtraEditors;

namespace LanmeVio
{
    /// <summary>
    /// The main window's "Import from Excel" screen: ctrlImportFireams filling the window, as the
    /// older main window showed it in its work panel. The control's own btnClose closes the window.
    /// </summary>
    public partial class frmFacImportN : XtraForm
    {
        public frmFacImportN()
        {
            InitializeComponent();
            ctrlImportFireams1.btnClose.Click += btnClose_Click;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

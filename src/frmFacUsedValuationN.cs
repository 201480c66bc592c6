using DevExpress.XtraEditors;

namespace LanmeVio
{
    /// <summary>
    /// "Used firearms valuation": the unsold used firearms and their cost (ctrlUFAStockVal) in a
    /// window of their own; the control's Close button closes the window.
    /// </summary>
    public partial class frmFacUsedValuationN : XtraForm
    {
        public frmFacUsedValuationN()
        {
            InitializeComponent();
            ufaStockVal.btnClose.Click += (sender, e) => Close();
        }
    }
}

using System;
using System.Linq;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// The dealer's details (the one FADealerInfo row) that the SAPS forms print when branches are
    /// off: names, the licence number one character a box, the responsible person and the police
    /// station.
    /// </summary>
    public partial class frmDealerInfoNew : XtraForm
    {
        private MelvinixDataContext db = new MelvinixDataContext();

        public frmDealerInfoNew()
        {
            InitializeComponent();
        }

        private void frmDealerInfoNew_Load(object sender, EventArgs e)
        {
            FADealerInfo Dealer = db.FADealerInfos.FirstOrDefault();
            if (Dealer == null)
            {
                Dealer = new FADealerInfo();
                db.FADealerInfos.InsertOnSubmit(Dealer);
            }
            bsDealer.DataSource = Dealer;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Validate();
            bsDealer.EndEdit();
            db.SubmitChanges();
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

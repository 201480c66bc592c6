using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// Firearms invoiced but not yet dispatched, for all sales people (by branch when branches are
    /// on) or for one; the list prints through the grid's print preview.
    /// </summary>
    public partial class frmFacSoldNotDispatchedN : XtraForm
    {
        bool ByBranch = false;
        string[] SelectedBranches = new string[] { };

        public frmFacSoldNotDispatchedN()
        {
            InitializeComponent();
        }

        private void frmFacSoldNotDispatchedN_Load(object sender, EventArgs e)
        {
            ByBranch = InventoryDLLINQ.IsBranchesEnabled();
            lblBranch.Visible = ByBranch;
            cmbBranch.Visible = ByBranch;
            if (ByBranch)
            {
                bsBranchCodes.DataSource = MelvinixCore.Classes.LookupLists.GetBranchList();
                string DefaultBranchCode = MelvinixCore.Classes.LookupLists.GetUserDefaultBranchCode();
                SelectedBranches = new string[] { DefaultBranchCode };
                cmbBranch.SetEditValue(DefaultBranchCode);
            }
            // The sales people are the ones the register's sales name.
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                cmbSalesPerson.Properties.Items.AddRange(db.FIREARMSALLs.Where(x => x.SalesMan != null && x.SalesMan != "")
                    .Select(x => x.SalesMan).Distinct().OrderBy(x => x).ToArray());
            }
            deFrom.DateTime = DateTime.Today;
            rgBy_SelectedIndexChanged(null, null);
        }

        private void rgBy_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool All = (string)rgBy.EditValue == "ALL";
            grpAll.Enabled = All;
            grpSalesPerson.Enabled = !All;
        }

        private void cmbBranch_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            SelectedBranches = cmbBranch.Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>()
                .Where(x => x.CheckState == CheckState.Checked).Select(x => x.Value.ToString()).ToArray();
        }

        private async void btnProcess_Click(object sender, EventArgs e)
        {
            btnProcess.Enabled = false;
            try
            {
                List<clsFA.FirearmSoldNotDisp> FAList = (string)rgBy.EditValue == "ALL"
                    ? await clsFA.GetFASoldNotDispatched(ByBranch, SelectedBranches, chkFilterStorage.Checked, (int)seOlderThan.Value, chkCheckLicense.Checked)
                    : await clsFA.GetFASoldNotDispatchedBySalesPerson(deFrom.DateTime, chkAllDates.Checked, cmbSalesPerson.Text, chkCheckLicense.Checked);
                bsFASoldNotDisp.DataSource = FAList;
            }
            catch (Exception x)
            {
                XtraMessageBox.Show(x.Message, "Sold not dispatched", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            btnProcess.Enabled = true;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            gcSoldNotDisp.ShowPrintPreview();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

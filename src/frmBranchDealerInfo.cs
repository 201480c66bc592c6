/*
 * Edits the dealer details of each branch row, one branch at a time, in text boxes matched to the
 * row's string properties by name. Every change of the branch lookup first writes the boxes into
 * the branch being left, then points Selected at the new one and refills the boxes. New queues an
 * insert, and Save writes the boxes once more before one SubmitChanges; Close saves nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// Each branch's dealer details (FABranchInfo) that the SAPS forms print when branches are on;
    /// a branch added here joins the branch lists of the reports.
    /// </summary>
    public partial class frmBranchDealerInfo : XtraForm
    {
        MelvinixDataContext db = new MelvinixDataContext();
        BindingSource bsBranches = new BindingSource();
        List<FABranchInfo> BranchInfos;
        /// <summary>
        /// Null until the first lookup change and when no row matches; KeepBranch then does nothing
        /// and ShowBranch blanks the boxes.
        /// </summary>
        FABranchInfo Selected;
        /// <summary>The columns edited; each has a text box named txt and the column's name.</summary>
        static readonly PropertyInfo[] Fields = typeof(FABranchInfo).GetProperties().Where(p => p.Name != "BranchCode").ToArray();

        public frmBranchDealerInfo()
        {
            InitializeComponent();
        }

        private void frmBranchDealerInfo_Load(object sender, EventArgs e)
        {
            BranchInfos = db.FABranchInfos.OrderBy(x => x.BranchCode).ToList();
            bsBranches.DataSource = BranchInfos;
            lueBranch.Properties.DataSource = bsBranches;
            string DefaultBranchCode = MelvinixCore.Classes.LookupLists.GetUserDefaultBranchCode();
            // Setting EditValue raises the change handler, which fills the boxes; with no rows
            // FirstOrDefault gives null and the boxes stay blank.
            lueBranch.EditValue = BranchInfos.Any(x => x.BranchCode == DefaultBranchCode) ? DefaultBranchCode : BranchInfos.Select(x => x.BranchCode).FirstOrDefault();
        }

        /// <summary>The branch left keeps what was typed for it until Save.</summary>
        private void lueBranch_EditValueChanged(object sender, EventArgs e)
        {
            KeepBranch();
            Selected = BranchInfos?.FirstOrDefault(x => x.BranchCode == (string)lueBranch.EditValue);
            ShowBranch();
        }

        private void ShowBranch()
        {
            foreach (PropertyInfo p in Fields)
            {
                // Each edited property needs a string value and a control named txt plus its name
                // somewhere under the form, or the cast or the [0] index throws.
                Controls.Find("txt" + p.Name, true)[0].Text = Selected == null ? "" : (string)p.GetValue(Selected, null);
            }
        }

        private void KeepBranch()
        {
            if (Selected == null)
            {
                return;
            }
            foreach (PropertyInfo p in Fields)
            {
                p.SetValue(Selected, Controls.Find("txt" + p.Name, true)[0].Text.Trim(), null);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            string Code = (XtraInputBox.Show("Branch code", "New branch", MelvinixCore.Classes.LookupLists.GetUserDefaultBranchCode()) ?? "").Trim();
            if (Code == "")
            {
                return;
            }
            // A code already in the list inserts nothing and only moves the lookup to that branch.
            if (!BranchInfos.Any(x => x.BranchCode == Code))
            {
                FABranchInfo BI = new FABranchInfo { BranchCode = Code };
                db.FABranchInfos.InsertOnSubmit(BI);
                // Adding through the binding source also puts the row into BranchInfos, where the
                // change handler looks it up.
                bsBranches.Add(BI);
            }
            lueBranch.EditValue = Code;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            KeepBranch();
            db.SubmitChanges();
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

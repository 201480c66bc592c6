/*
 * Reads the first FAConfig row into a data context that lives as long as the form, or queues a new
 * row for insert if none exists, and shows its values in the editors. Capturing a signature writes
 * it to the entity at once. Save copies the editors back and submits both the edits and any
 * captured signature in one call. Load must run before capture or save, because both use Config.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// The firearm settings of the first FAConfig row (made on the first save): the ammunition
    /// licence check, the supplier used firearms bought on behalf are posted to, and the signature
    /// the SAPS forms print.
    /// </summary>
    public partial class frmFAConfig : XtraForm
    {
        /// <summary>
        /// One context for the form's lifetime, so the entity found or queued in Load stays tracked
        /// until Save submits it.
        /// </summary>
        MelvinixDataContext db = new MelvinixDataContext();
        FAConfig Config;

        public frmFAConfig()
        {
            InitializeComponent();
        }

        private void frmFAConfig_Load(object sender, EventArgs e)
        {
            Config = db.FAConfigs.FirstOrDefault();
            if (Config == null)
            {
                Config = new FAConfig();
                // InsertOnSubmit only queues the row; nothing is written until SubmitChanges.
                db.FAConfigs.InsertOnSubmit(Config);
            }
            chkEnableFAAmmo.Checked = Config.EnableFAAmmo;
            chkUFASupplierEnable.Checked = Config.UFASupplierEnable;
            txtUFASupplierNumber.Text = Config.UFASupplierNumber;
            chkUseSavedSignature.Checked = Config.UseSavedSignature;
            peSignature.EditValue = Config.Signature;
        }

        private void btnCapture_Click(object sender, EventArgs e)
        {
            using (MelvinixCore.GeneralUI.frmSignatureCapture SigForm = new MelvinixCore.GeneralUI.frmSignatureCapture())
            {
                if (SigForm.ShowDialog(this) == DialogResult.OK)
                {
                    Config.Signature = FAC.ImageToByte(SigForm.Signature);
                    peSignature.EditValue = Config.Signature;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Config.EnableFAAmmo = chkEnableFAAmmo.Checked;
            Config.UFASupplierEnable = chkUFASupplierEnable.Checked;
            // Trimmed before storing, so input made only of spaces is saved as an empty string.
            Config.UFASupplierNumber = txtUFASupplierNumber.Text.Trim();
            Config.UseSavedSignature = chkUseSavedSignature.Checked;
            db.SubmitChanges();
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes without SubmitChanges, so neither edits nor a captured signature are written.
            Close();
        }
    }
}

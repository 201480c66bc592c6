using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace LanmeVio
{
    /// <summary>
    /// Adds or edits the responsible person of a legal owner (the owner's FirearmRETRespPerson
    /// row), whom the SAPS 534 prints. The receipt of used firearms sets LOID and LO before it
    /// shows the form.
    /// </summary>
    public partial class frmFAResposiblePerson : XtraForm
    {
        public int LOID { get; set; }
        public FirearmRETLegalOwner LO { get; set; }

        private FirearmRETRespPerson Person;

        public frmFAResposiblePerson()
        {
            InitializeComponent();
        }

        private void frmFAResposiblePerson_Load(object sender, EventArgs e)
        {
            if (LO != null)
                lblOwner.Text = "Legal owner: " + LO.LegalOwnerName + " (" + LO.LegalOwnerIDNo + ")";
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                Person = db.FirearmRETRespPersons.Where(x => x.LegalOwnerID == LOID).FirstOrDefault();
            }
            if (Person == null)
                Person = new FirearmRETRespPerson { LegalOwnerID = LOID, ResponsiblePersonSAID = true };
            bsRespPerson.DataSource = Person;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (LOID == 0)
            {
                XtraMessageBox.Show("Select or save the legal owner first.", "Responsible Person", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Validate();
            bsRespPerson.EndEdit();
            FirearmRETRespPerson P = Person;
            // The row has no key of its own: the owner's one row is replaced in one transaction.
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.Connection.Open();
                db.Transaction = db.Connection.BeginTransaction();
                db.ExecuteCommand("DELETE FROM FirearmRETRespPerson WHERE LegalOwnerID = {0}", LOID);
                // LINQ to SQL takes no null parameter, so an empty field is stored as ''.
                object[] values = { LOID, P.ResponsiblePersonFullName, P.ResponsiblePersonID, P.ResponsiblePersonSAID, P.ResponsiblePersonCell,
                    P.ResponsiblePersonResidentialAddress1, P.ResponsiblePersonResidentialAddress2, P.ResponsiblePersonResidentialPostalCode,
                    P.ResponsiblePersonPostalAddress1, P.ResponsiblePersonPostalAddress2, P.ResponsiblePersonPostalPostalCode, P.ReasonForTransfer };
                db.ExecuteCommand("INSERT INTO FirearmRETRespPerson (LegalOwnerID, ResponsiblePersonFullName, ResponsiblePersonID, ResponsiblePersonSAID, ResponsiblePersonCell, " +
                    "ResponsiblePersonResidentialAddress1, ResponsiblePersonResidentialAddress2, ResponsiblePersonResidentialPostalCode, " +
                    "ResponsiblePersonPostalAddress1, ResponsiblePersonPostalAddress2, ResponsiblePersonPostalPostalCode, ReasonForTransfer) " +
                    "VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}, {9}, {10}, {11})", values.Select(v => v ?? "").ToArray());
                db.Transaction.Commit();
            }
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

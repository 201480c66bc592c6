using System;
using DevExpress.XtraEditors;
using MelvinixDataLib;

namespace MelvinixTasks
{
    /// <summary>
    /// A new task about a transaction (iTransactionType and iTransactionNumber, e.g. "FA REGISTER"
    /// and a firearm's ID, named iName): what is to be done and by when, saved in the Tasks table.
    /// </summary>
    public partial class frmTask : XtraForm
    {
        public frmTask()
        {
            InitializeComponent();
            deDueDate.DateTime = DateTime.Today;
        }

        /// <summary>1 = a new task, the only action callers ask for.</summary>
        public int iAction { get; set; }
        public string iTransactionType { get; set; }
        public string iTransactionNumber { get; set; }
        public string iCustSupNumber { get; set; }
        public string iName { get; set; }
        /// <summary>False when opened from a transaction rather than from the task list.</summary>
        public bool IsfromMainTask { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            lblLink.Text = iTransactionType + " " + iTransactionNumber + ": " + iName;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (meDescription.Text.Trim() == "")
            {
                XtraMessageBox.Show("Enter what is to be done.", "Task", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                db.GetTable<UserTask>().InsertOnSubmit(new UserTask
                {
                    TransactionType = iTransactionType,
                    TransactionNumber = iTransactionNumber,
                    CustSupNumber = iCustSupNumber,
                    Name = iName,
                    Description = meDescription.Text.Trim(),
                    DueDate = deDueDate.DateTime.Date,
                    CreateDate = DateTime.Now
                });
                db.SubmitChanges();
            }
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

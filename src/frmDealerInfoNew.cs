using System;
using System.Linq;
using System.Reflection;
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
        /// <summary>The columns edited; each has a text box named txt and the column's name.</summary>
        static readonly PropertyInfo[] Fields = typeof(FADealerInfo).GetProperties();

        public frmDealerInfoNew()
        {
            InitializeComponent();
        }

        private void frmDealerInfoNew_Load(object sender, EventArgs e)
        {
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                FADealerInfo Dealer = db.FADealerInfos.FirstOrDefault() ?? new FADealerInfo();
                foreach (PropertyInfo p in Fields)
                {
                    Controls.Find("txt" + p.Name, true)[0].Text = (string)p.GetValue(Dealer, null);
                }
            }
        }

        /// <summary>
        /// FADealerInfo has no key for LINQ to SQL to update by, so its row is written with SQL:
        /// updated when there is one, else inserted.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            object[] Values = Fields.Select(p => (object)Controls.Find("txt" + p.Name, true)[0].Text.Trim()).ToArray();
            using (MelvinixDataContext db = new MelvinixDataContext())
            {
                if (db.FADealerInfos.Any())
                {
                    db.ExecuteCommand("UPDATE FADealerInfo SET " + string.Join(", ", Fields.Select((p, i) => p.Name + " = {" + i + "}")), Values);
                }
                else
                {
                    db.ExecuteCommand("INSERT INTO FADealerInfo (" + string.Join(", ", Fields.Select(p => p.Name)) + ") VALUES ("
                        + string.Join(", ", Fields.Select((p, i) => "{" + i + "}")) + ")", Values);
                }
            }
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

using System;
using System.Collections;
using System.Linq;
using DevExpress.XtraEditors;

namespace MelvinixCore
{
    /// <summary>
    /// A read-only view of one record from the database: each of its columns with its value above,
    /// the rows that belong to it (an invoice's lines, a job card's products …) below. The views of
    /// the other modules derive from it and load their record when they open.
    /// </summary>
    public partial class frmRecordView : XtraForm
    {
        public frmRecordView()
        {
            InitializeComponent();
        }

        /// <summary>Opens a view of the record and its rows (either may be null).</summary>
        public static void Open(string title, object header, IList lines)
        {
            frmRecordView view = new frmRecordView();
            view.ShowRecord(title, header, lines);
            view.Show();
        }

        /// <summary>
        /// Lists the record's columns and values, and its rows when there are any to show. When the
        /// database has neither, the title says the record was not found.
        /// </summary>
        protected void ShowRecord(string title, object header, IList lines)
        {
            bool found = header != null || (lines != null && lines.Count > 0);
            Text = found ? title : title + " - not found";
            if (header != null)
            {
                gcHeader.DataSource = header.GetType().GetProperties()
                    .Select(p => new { Field = p.Name, Value = Convert.ToString(p.GetValue(header, null)) }).ToList();
            }
            // A record without rows (a customer, a supplier) has the whole form, and rows without a
            // record (a GRV's lines) have it too.
            gcHeader.Visible = header != null;
            gcLines.Visible = lines != null;
            gcHeader.Dock = lines == null ? System.Windows.Forms.DockStyle.Fill : System.Windows.Forms.DockStyle.Top;
            gcLines.DataSource = lines;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

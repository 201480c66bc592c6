/*
 * Searches job records by serial or job card number, lists the matches, and on double-click loads
 * the chosen row's job card and firearm register into the designer-bound fields. Three table
 * adapters fill tables of the shared dsFirearms data set, and the read-only text boxes and the
 * status combo show the current row through their binding sources. The status can then be written
 * back through the adapters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MelvinixDataLib;

namespace LanmeVio
{
    public partial class frmJobCardQuery : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        public frmJobCardQuery()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdSearch_Click(object sender, EventArgs e)
        {
            string sSearch = txtSearch.Text;
            // Cleared before the blank check, so an empty search leaves the list empty rather than
            // showing old results.
            lstFirearms.Items.Clear();

            if (sSearch != "")
            {

                if (cmbSearch.Text == "Serial Number")
                {
                    // The adapters have ClearBeforeFill set, so each search replaces the table's
                    // earlier rows.
                    this.taJobCardQuery.FillBySerNum(this.dsFirearms.JobCardQuery, sSearch);
                }
                else if (cmbSearch.Text == "Jobcard Number")
                {
                    this.taJobCardQuery.FillByJobNumber(this.dsFirearms.JobCardQuery, sSearch);
                }
                else
                {
                    this.dsFirearms.JobCardQuery.Clear();
                }
                

                // If the search type matches neither option, no Fill runs and the table is emptied,
                // so nothing is listed.
                foreach (DataRow i in this.dsFirearms.JobCardQuery.Rows)
                {

                    // Fields are read by position, so reordering the query's columns shifts the
                    // list; column 2 fills the fourth list column and column 3 the third.
                    string sRegister = i.ItemArray[0].ToString();
                    string sJC = i.ItemArray[1].ToString();
                    if(sJC=="")
                    {
                        // A row without a job card shows NA, and double-clicking it passes NA to
                        // the job card lookup.
                        sJC = "NA";
                    }

                    string sType = i.ItemArray[3].ToString();
                    if (sType == "")
                    {
                        sType = "NA";
                    }

                    string sFirearmID = i.ItemArray[2].ToString();
                    if (sFirearmID == "")
                    {
                        sFirearmID = "NA";
                    }

                    ListViewItem row = new ListViewItem(sRegister, 0);
                    row.SubItems.Add(sJC);
                    row.SubItems.Add(sType);
                    row.SubItems.Add(sFirearmID);

                    lstFirearms.Items.Add(row);
                }
            }
        }

        private void frmJobCardQuery_Load(object sender, EventArgs e)
        {
            // Overrides the designer settings; its check boxes are switched off here.
            lstFirearms.View = View.Details;
            lstFirearms.CheckBoxes = false;
            lstFirearms.FullRowSelect = true;
            lstFirearms.GridLines = true;
        }

        private void cmdShowJobCard_Click(object sender, EventArgs e)
        {
            // A blank or whitespace job number opens nothing; the number is set before Show.
            if(txtJobNumber.Text.Trim() != "")
            {
                MelvinixJC.frmJobCardN f = new MelvinixJC.frmJobCardN();
                f.sJobNumber = txtJobNumber.Text.Trim();
                f.Show();
            }
        }

        private void lstFirearms_DoubleClick(object sender, EventArgs e)
        {
            // Each selected item triggers both fills in turn, so with several selected the last
            // one's details remain.
            foreach(ListViewItem item in lstFirearms.Items)
            {
                if(item.Selected)
                {
                    string sRegister = item.Text.Trim();
                    string sJCNum = item.SubItems[1].Text.Trim();

                    this.taJCQJobCard.Fill(this.dsFirearms.JCQJobCard, sJCNum);
                    this.taJCQFIREARMSALL.Fill(this.dsFirearms.JCQFIREARMSALL, sRegister);
                }
            }
        }

        private void cmdUpdate_Click(object sender, EventArgs e)
        {
            // EndEdit commits the pending edit to the row first, otherwise Update would not send
            // it. The status chosen is the job card's, so its table is written too.
            this.bsJobCardQuery.EndEdit();
            this.taJobCardQuery.Update(this.dsFirearms.JobCardQuery);
            this.bsJCQJobCard.EndEdit();
            this.taJCQJobCard.Update(this.dsFirearms.JCQJobCard);
        }
    }
}

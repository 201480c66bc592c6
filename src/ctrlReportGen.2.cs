/*
 * Builds a SQL SELECT over FIREARMSALL from the form's controls and shows the result as a report.
 * cmdVerify_Click composes the query in three parts: BuildStringFirst makes up to four field
 * conditions, BuildOptionsString adds flag conditions, and BuildOBString adds the sort clause. It
 * writes the result into txtQuery, where it can still be edited. btnCreate_Click then runs
 * whatever text txtQuery holds, so Verify is normally clicked first. FillFARepDataset loads the
 * rows into the shared FARep dataset, which the Crystal report binds to.
 */
using melvinix;
using System.Data.SqlClient;
using System.Windows.Forms;
using System;

namespace LanmeVio
{
    public partial class ctrlReportGen : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// These public strings keep the parts of the most recently built query. cmdVerify_Click
        /// overwrites all of them on each click.
        /// </summary>
        public string strSelect = "";
        public string strSQLWhere = "";
        public string strSQLFirst = "";
        public string strSQLOptions = "";
        public string strSQLORDERBY = "";
        /// <summary>
        /// One dataset instance is reused for every run. FillFARepDataset clears it and refills it,
        /// and btnCreate_Click hands it to the report.
        /// </summary>
        System.Data.DataSet FARep = new System.Data.DataSet();

        string FieldName;
        string FieldType;

        public ctrlReportGen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Row N's joiner combo (cmbAO N) links field row N to row N+1. Parentheses are added so
        /// that an OR pair stays grouped next to an AND. For example, TYPE = Rifle, AO1 = OR and
        /// MODEL = X gives "(TYPE = 'Rifle'  OR MODEL = 'X' )".
        /// </summary>
        private string BuildStringFirst()
        {
            string sqlStringFirst = "";
            string sqlStringA = "";
            string sqlStringB = "";
            string sqlStringC = "";
            string sqlStringD = "";

            // If the first field row is "None", the whole chain is skipped and the result is
            // empty, whatever rows 2 to 4 hold.
            if (cmbField1.Text != "None")
            {
                sqlStringA = BuildTypeString(txtVal1.Text, cmbField1.Text, cmbEq1.Text);
                // "*" in a joiner combo ends the chain, so later rows are ignored even if their
                // fields are set.
                if (cmbAO1.Text != "*")
                {
                    if (cmbField2.Text != "None")
                    {
                        sqlStringB = BuildTypeString(txtVal2.Text, cmbField2.Text, cmbEq2.Text);

                        // When AO1 is OR, rows 1 and 2 are wrapped together, and row 2 closes the
                        // bracket right away.
                        if (cmbAO1.Text == "OR")
                        {
                            sqlStringA = "(" + sqlStringA;
                            sqlStringB = " " + cmbAO1.Text + " " + sqlStringB + ")";
                        }
                        else
                        {
                            // Under AND, the bracket opens before row 2 when the next joiner is
                            // OR. For example, AND then OR gives "A AND (B OR C)", and row 3
                            // closes it.
                            if (cmbAO2.Text == "OR")
                            {
                                sqlStringB = " " + cmbAO1.Text + " (" + sqlStringB;
                            }
                            else
                            {
                                sqlStringB = " " + cmbAO1.Text + " " + sqlStringB;
                            }
                        }
                    }

                    if (cmbAO2.Text != "*")
                    {
                        if (cmbField3.Text != "None")
                        {
                            sqlStringC = BuildTypeString(txtVal3.Text, cmbField3.Text, cmbEq3.Text);
                            if (cmbAO2.Text == "OR")
                            {
                                // Row 3 closes the bracket that row 2 opened. It adds no ")" if
                                // AO1 was OR, because that pair has already closed its own
                                // bracket.
                                sqlStringC = " " + cmbAO2.Text + " " + sqlStringC + (cmbAO1.Text == "OR" ? "" : ")");
                            }
                            else
                            {
                                if (cmbAO3.Text == "OR")
                                {
                                    sqlStringC = " " + cmbAO2.Text + " (" + sqlStringC;
                                }
                                else
                                {
                                    sqlStringC = " " + cmbAO2.Text + " " + sqlStringC;
                                }
                            }
                        }

                        if (cmbAO3.Text != "*")
                        {
                            if (cmbField4.Text != "None")
                            {
                                sqlStringD = BuildTypeString(txtVal4.Text, cmbField4.Text, cmbEq4.Text);
                                if (cmbAO3.Text == "OR")
                                {
                                    sqlStringD = " " + cmbAO3.Text + " " + sqlStringD;
                                    // This closes the "(" that row 3 opened when AO2 was AND and
                                    // AO3 is OR.
                                    if (cmbAO2.Text != "OR") sqlStringD += ")";
                                }
                                else
                                {
                                    sqlStringD = " " + cmbAO3.Text + " " + sqlStringD;
                                }
                            }
                        }
                    }
                }
            }
            // Any part that was never reached stays empty, so the result has no leading joiner and
            // can follow WHERE directly.
            sqlStringFirst = sqlStringA + sqlStringB + sqlStringC + sqlStringD;
            return sqlStringFirst;
        }

        /// <summary>
        /// Each option row (cmbAO4 to cmbAO10, paired with a checkbox) adds a condition only when
        /// its combo is not "*". The condition is "Column = 1" if the box is checked and "Column =
        /// 0" if not. The row's AND/OR text goes in front only when an earlier condition may
        /// already exist. For example, with no fields set and only AO5 = AND with Transfer Estate
        /// checked, the result is " TransferEstate = 1".
        /// </summary>
        private string BuildOptionsString()
        {
            string sqlStringOO = "";
            string sqlStringO1 = "";
            string sqlStringO2 = "";
            string sqlStringO3 = "";
            string sqlStringO4 = "";
            string sqlStringO5 = "";
            string sqlStringO6 = "";
            string sqlStringO7 = "";

            int OnlyItem = 0;
            int TransferEstate = 0;
            int Storage = 0; 
            int PendingIssue = 0;
            int PendingDelete = 0;
            int Dispatched = 0;
            int Verified = 0;

            if (cmbAO4.Text != "*")
            {
                if (!chkOH.Checked)
                {
                    OnlyItem = 0;
                }
                else
                {
                    OnlyItem = 1;
                }

                // For OnHand, only the first field row decides whether the joiner is needed. The
                // later options test all four field rows plus every earlier option combo.
                if (cmbField1.Text != "None")
                {
                    sqlStringO1 = " " + cmbAO4.Text + " OnHand = " + OnlyItem;
                }
                else
                {
                    sqlStringO1 = " OnHand = " + OnlyItem;
                }
            }
            if (cmbAO5.Text != "*")
            {
                if (!chkTE.Checked)
                {
                    TransferEstate = 0;
                }
                else
                {
                    TransferEstate = 1;
                }

                if (((cmbField1.Text != "None") || (cmbField2.Text != "None") || (cmbField3.Text != "None") || (cmbField4.Text != "None")) || (cmbAO4.Text != "*"))
                {
                    sqlStringO2 = " " + cmbAO5.Text + " TransferEstate = " + TransferEstate;
                }
                else
                {
                    sqlStringO2 = " TransferEstate = " + TransferEstate;
                }
            }

            if (cmbAO6.Text != "*")
            {
                if (!chkST.Checked)
                {
                    Storage = 0;
                }
                else
                {
                    Storage = 1;
                }

                if (((cmbField1.Text != "None") || (cmbField2.Text != "None") || (cmbField3.Text != "None") || (cmbField4.Text != "None")) || (cmbAO4.Text != "*") || (cmbAO5.Text != "*"))
                {
                    sqlStringO3 = " " + cmbAO6.Text + " StorageOnly = " + Storage;
                }
                else
                {
                    sqlStringO3 = " StorageOnly = " + Storage;
                }
            }

            if (cmbAO7.Text != "*")
            {
                if (!chkAL.Checked)
                {
                    PendingIssue = 0;
                }
                else
                {
                    PendingIssue = 1;
                }

                if (((cmbField1.Text != "None") || (cmbField2.Text != "None") || (cmbField3.Text != "None") || (cmbField4.Text != "None")) || (cmbAO4.Text != "*") || (cmbAO5.Text != "*") || (cmbAO6.Text != "*"))
                {
                    sqlStringO4 = " " + cmbAO7.Text + " AwaitingLicense = " + PendingIssue;
                }
                else
                {
                    sqlStringO4 = " AwaitingLicense = " + PendingIssue;
                }
            }

            if (cmbAO8.Text != "*")
            {
                if (!chkAD.Checked)
                {
                    PendingDelete = 0;
                }
                else
                {
                    PendingDelete = 1;
                }

                if (((cmbField1.Text != "None") || (cmbField2.Text != "None") || (cmbField3.Text != "None") || (cmbField4.Text != "None")) || (cmbAO4.Text != "*") || (cmbAO5.Text != "*") || (cmbAO6.Text != "*") || (cmbAO7.Text != "*"))
                {
                    sqlStringO5 = " " + cmbAO8.Text + " AwaitingDel = " + PendingDelete;
                }
                else
                {
                    sqlStringO5 = " AwaitingDel = " + PendingDelete;
                }
            }

            if (cmbAO9.Text != "*")
            {
                if (!chkDP.Checked)
                {
                    Dispatched = 0;
                }
                else
                {
                    Dispatched = 1;
                }

                if (((cmbField1.Text != "None") || (cmbField2.Text != "None") || (cmbField3.Text != "None") || (cmbField4.Text != "None")) || (cmbAO4.Text != "*") || (cmbAO5.Text != "*") || (cmbAO6.Text != "*") || (cmbAO7.Text != "*") || (cmbAO8.Text != "*"))
                {
                    sqlStringO6 = " " + cmbAO9.Text + " Dispatched = " + Dispatched;
                }
                else
                {
                    sqlStringO6 = " Dispatched = " + Dispatched;
                }
            }

            if (cmbAO10.Text != "*")
            {
                if (!chkVD.Checked)
                {
                    Verified = 0;
                }
                else
                {
                    Verified = 1;
                }

                if (((cmbField1.Text != "None") || (cmbField2.Text != "None") || (cmbField3.Text != "None") || (cmbField4.Text != "None")) || (cmbAO4.Text != "*") || (cmbAO5.Text != "*") || (cmbAO6.Text != "*") || (cmbAO7.Text != "*") || (cmbAO8.Text != "*") || (cmbAO9.Text != "*"))
                {
                    sqlStringO7 = " " + cmbAO10.Text + " Verify = " + Verified;
                }
                else
                {
                    sqlStringO7 = " Verify = " + Verified;
                }
            }
            sqlStringOO = sqlStringO1 + sqlStringO2 + sqlStringO3 + sqlStringO4 + sqlStringO5 + sqlStringO6 + sqlStringO7;
            return sqlStringOO;
        }

        /// <summary>
        /// This returns " ORDER BY " plus the chosen column name, or an empty string when the combo
        /// still reads "None".
        /// </summary>
        private string BuildOBString()
        {
            string sqlStringOB = "";

            if (cmbOB.Text == "None")
            {
                sqlStringOB = "";
            }
            else
            {
                sqlStringOB = " ORDER BY " + cmbOB.Text;
            }
            return sqlStringOB;
        }

        /// <summary>
        /// This builds one "Field op 'value' " condition, with a trailing space. The field name and
        /// operator come from the combos and are used as written.
        /// </summary>
        private string BuildTypeString(string txtValue, string FieldName, string EqString)
        {
            string sqlString = "";
            // Doubling single quotes keeps the value inside its SQL literal. For example, O'Neil
            // becomes 'O''Neil'. A null value becomes an empty literal.
            string safeValue = (txtValue ?? "").Replace("'", "''");

            if (EqString == "LIKE")
            {
                // LIKE wraps the value in wildcards by joining strings on the server. For example,
                // abc gives NAME LIKE '%' + 'abc' + '%'.
                sqlString = FieldName + " " + EqString + " '%' + '" + safeValue + "' + '%' ";
            }
            else
            {
                sqlString = FieldName + " " + EqString + " '" + safeValue + "' ";
            }
            return sqlString;
        }

        /// <summary>
        /// WHERE is added only when there is at least one condition. If no conditions are set, the
        /// query selects every row, with an optional ORDER BY.
        /// </summary>
        private void cmdVerify_Click(object sender, EventArgs e)
        {
            strSelect = "Select * FROM FIREARMSALL ";
            strSQLWhere = " WHERE ";

            strSQLFirst = BuildStringFirst();
            
            strSQLOptions = BuildOptionsString();

            strSQLORDERBY = BuildOBString();

            if (strSQLFirst != "")
            {
                strSelect = strSelect + strSQLWhere + strSQLFirst;
            }

            // Option conditions start with their own joiner when field conditions came first.
            // Otherwise they need the WHERE keyword added here.
            if (strSQLOptions != "")
            {
                if (strSQLFirst != "")
                {
                    strSelect += strSQLOptions;
                }
                else
                {
                    strSelect = strSelect + strSQLWhere + strSQLOptions;
                }
            }

            if (strSQLORDERBY != "")
            {
                strSelect += strSQLORDERBY;
            }

            // The query is only displayed at this point, not run. Any edit made in the box is what
            // Create Report runs.
            txtQuery.Text = strSelect;
        }

        /// <summary>
        /// This runs the text in txtQuery, not strSelect, so hand edits take effect. A new report
        /// instance is bound to the refilled dataset each time.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            FillFARepDataset(txtQuery.Text.Trim());

            LanmeVio.Reports.rptFirearmReg Report = new LanmeVio.Reports.rptFirearmReg();
            Report.SetDataSource(FARep);
            crView.ReportSource = Report;
            crView.Zoom(1);
        }

        public void FillFARepDataset(string sqlQuery)
        {
            // Refreshing the section rereads the connection string from the configuration file, so
            // a changed file is picked up without a restart.
            System.Configuration.ConfigurationManager.RefreshSection("connectionStrings");
            string strConnection;
            strConnection = System.Configuration.ConfigurationManager.ConnectionStrings["melvinix.Properties.Settings.NewDataSQLConnectionString"].ConnectionString;
            // Clearing first stops rows from an earlier run from piling up with the new ones. It
            // also leaves the dataset empty if the query then fails.
            FARep.Clear();
            try
            {
                using (SqlConnection MyConnection = new SqlConnection(strConnection))
                {
                    MyConnection.Open();
                    SqlDataAdapter MyCommand = new SqlDataAdapter(sqlQuery, MyConnection);
                    // Rows go into a table named FIREARMSALL inside FARep, which is the table name
                    // the report is given with the dataset.
                    MyCommand.Fill(FARep, "FIREARMSALL");
                    MyConnection.Close();
                }
            }
            catch (SqlException ex)
            {
                // SQL errors are only shown to the user. The caller carries on and binds the
                // report to whatever FARep holds.
                MessageBox.Show(ex.Message);
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {

        }
    }
}

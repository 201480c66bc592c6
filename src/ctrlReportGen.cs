/*
 * Builds a SELECT over FIREARMSALL from the left-hand panel, runs it and shows the rows in the
 * grid. cmdVerify_Click joins three fragments: up to four typed field conditions from
 * BuildStringFirst, flag conditions from BuildOptionsString and an ORDER BY from BuildOBString.
 * The text lands in txtQuery, where it can be edited. btnCreate_Click runs whatever txtQuery holds
 * through FillFARepDataset, which refills FARep, then rebinds the grid to that table.
 * btnPrint_Click previews the bound grid.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MelvinixDataLib;

namespace LanmeVio
{
    public partial class ctrlReportGen : XtraUserControl
    {
        /// <summary>
        /// Replaced wholesale on every FillFARepDataset call, so it only ever holds the latest
        /// query's table, or nothing after a failed query.
        /// </summary>
        private DataSet FARep = new DataSet();

        private string FieldName;
        private string FieldType;
        /// <summary>
        /// These public strings keep the pieces from the last cmdVerify_Click run; strSelect ends
        /// up as the full statement copied into txtQuery.
        /// </summary>
        public string strSelect = "";
        public string strSQLWhere = "";
        public string strSQLFirst = "";
        public string strSQLOptions = "";
        public string strSQLORDERBY = "";

        public ctrlReportGen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A field combo still showing its default "None" drops that condition, and "None" in
        /// cmbField1 drops all four. A "*" connector stops the chain after its row. Parentheses
        /// group an OR so it binds tighter than a neighbouring AND. Example: NAME='Smith', AND,
        /// TYPE='Rifle', OR, MODEL='X' gives "NAME = 'Smith'  AND (TYPE = 'Rifle'  OR MODEL = 'X'
        /// )".
        /// </summary>
        private string BuildStringFirst()
        {
            var strSQL1 = "";
            var strSQL2 = "";
            var strSQL3 = "";
            var strSQL4 = "";

            if (cmbField1.Text != "None")
            {
                strSQL1 = BuildTypeString(txtVal1.Text, cmbField1.Text, cmbEq1.Text);
                if (cmbAO1.Text != "*")
                {
                    if (cmbField2.Text != "None")
                    {
                        strSQL2 = BuildTypeString(txtVal2.Text, cmbField2.Text, cmbEq2.Text);
                        // With OR as the first connector, the paren opens before field 1 and
                        // closes right after field 2.
                        if (cmbAO1.Text == "OR")
                        {
                            //put paren in front of fieldname1
                            strSQL1 = "(" + strSQL1;
                            strSQL2 = " " + cmbAO1.Text + " " + strSQL2 + ")";
                        }
                        else
                        {
                            // With AND first and OR second, field 2 opens the paren so that fields
                            // 2 and 3 are grouped.
                            if (cmbAO2.Text == "OR")
                                strSQL2 = " " + cmbAO1.Text + " (" + strSQL2;
                            else
                                strSQL2 = " " + cmbAO1.Text + " " + strSQL2;
                        }
                    }

                    if (cmbAO2.Text != "*")
                    {
                        if (cmbField3.Text != "None")
                        {
                            strSQL3 = BuildTypeString(txtVal3.Text, cmbField3.Text, cmbEq3.Text);
                            if (cmbAO2.Text == "OR")
                            {
                                // field 2 opened the paren after an AND, or closed its own after an OR
                                strSQL3 = " " + cmbAO2.Text + " " + strSQL3 + (cmbAO1.Text == "OR" ? "" : ")");
                            }
                            else
                            {
                                if (cmbAO3.Text == "OR")
                                    //put paren in front of fieldname3
                                    strSQL3 = " " + cmbAO2.Text + " (" + strSQL3;
                                else
                                    strSQL3 = " " + cmbAO2.Text + " " + strSQL3;
                            }
                        }

                        if (cmbAO3.Text != "*")
                            if (cmbField4.Text != "None")
                            {
                                // Field 4 is reached only if cmbAO3 is not "*". It closes a paren
                                // only when field 3 opened one, which is AND-then-OR on connectors
                                // 2 and 3.
                                strSQL4 = BuildTypeString(txtVal4.Text, cmbField4.Text, cmbEq4.Text);
                                strSQL4 = " " + cmbAO3.Text + " " + strSQL4;
                                // closes the paren field 3 opened; after an OR as the second connector field 3 opened none
                                if (cmbAO3.Text == "OR" && cmbAO2.Text != "OR") strSQL4 += ")";
                            }
                    }
                }
            }

            return strSQL1 + strSQL2 + strSQL3 + strSQL4;
        }

        /// <summary>
        /// Each flag joins only when its connector combo (cmbAO4 to cmbAO10) is not "*". It tests
        /// the column against 1 if its box is checked, else 0. The connector is written only if an
        /// earlier part exists: field 1 set, or an earlier option connector not "*". Example: no
        /// field, cmbAO4 "*", cmbAO5 AND with chkTE checked, cmbAO6 OR with chkST clear gives "
        /// TransferEstate = 1 OR StorageOnly = 0".
        /// </summary>
        private string BuildOptionsString()
        {
            var strSQL1 = "";
            var strSQL2 = "";
            var strSQL3 = "";
            var strSQL4 = "";
            var strSQL5 = "";
            var strSQL6 = "";
            var strSQL7 = "";
            int intOH = 0, intTE = 0, intST = 0, intAL = 0, intAD = 0, intDP = 0, intVD = 0;

            if (cmbAO4.Text != "*")
            {
                if (chkOH.Checked == false)
                    intOH = 0;
                else
                    intOH = 1;

                if (cmbField1.Text != "None")
                    strSQL1 = " " + cmbAO4.Text + " OnHand = " + intOH;
                else
                    strSQL1 = " OnHand = " + intOH;
            }

            if (cmbAO5.Text != "*")
            {
                if (chkTE.Checked == false)
                    intTE = 0;
                else
                    intTE = 1;

                if (cmbField1.Text != "None" || cmbAO4.Text != "*")
                    strSQL2 = " " + cmbAO5.Text + " TransferEstate = " + intTE;
                else
                    strSQL2 = " TransferEstate = " + intTE;
            }

            if (cmbAO6.Text != "*")
            {
                if (chkST.Checked == false)
                    intST = 0;
                else
                    intST = 1;

                if (cmbField1.Text != "None" || cmbAO4.Text != "*" || cmbAO5.Text != "*")
                    strSQL3 = " " + cmbAO6.Text + " StorageOnly = " + intST;
                else
                    strSQL3 = " StorageOnly = " + intST;
            }

            if (cmbAO7.Text != "*")
            {
                if (chkAL.Checked == false)
                    intAL = 0;
                else
                    intAL = 1;

                if (cmbField1.Text != "None" || cmbAO4.Text != "*" || cmbAO5.Text != "*" || cmbAO6.Text != "*")
                    strSQL4 = " " + cmbAO7.Text + " AwaitingLicense = " + intAL;
                else
                    strSQL4 = " AwaitingLicense = " + intAL;
            }

            if (cmbAO8.Text != "*")
            {
                if (chkAD.Checked == false)
                    intAD = 0;
                else
                    intAD = 1;

                if (cmbField1.Text != "None" || cmbAO4.Text != "*" || cmbAO5.Text != "*" || cmbAO6.Text != "*" ||
                    cmbAO7.Text != "*")
                    strSQL5 = " " + cmbAO8.Text + " AwaitingDel = " + intAD;
                else
                    strSQL5 = " AwaitingDel = " + intAD;
            }


            if (cmbAO9.Text != "*")
            {
                if (chkDP.Checked == false)
                    intDP = 0;
                else
                    intDP = 1;

                if (cmbField1.Text != "None" || cmbAO4.Text != "*" || cmbAO5.Text != "*" || cmbAO6.Text != "*" ||
                    cmbAO7.Text != "*" || cmbAO8.Text != "*")
                    strSQL6 = " " + cmbAO9.Text + " Dispatched = " + intDP;
                else
                    strSQL6 = " Dispatched = " + intDP;
            }

            if (cmbAO10.Text != "*")
            {
                if (chkVD.Checked == false)
                    intVD = 0;
                else
                    intVD = 1;

                if (cmbField1.Text != "None" || cmbAO4.Text != "*" || cmbAO5.Text != "*" || cmbAO6.Text != "*" ||
                    cmbAO7.Text != "*" || cmbAO8.Text != "*" || cmbAO9.Text != "*")
                    strSQL7 = " " + cmbAO10.Text + " Verify = " + intVD;
                else
                    strSQL7 = " Verify = " + intVD;
            }

            return strSQL1 + strSQL2 + strSQL3 + strSQL4 + strSQL5 + strSQL6 + strSQL7;
        }


        /// <summary>
        /// Returns an empty string for "None". Otherwise the chosen column name goes in as is, with
        /// a leading space so it can be appended directly.
        /// </summary>
        private string BuildOBString()
        {
            var strSQL1 = "";
            if (cmbOB.Text == "None")
                strSQL1 = "";
            else
                strSQL1 = " ORDER BY " + cmbOB.Text;

            return strSQL1;
        }

        /// <summary>
        /// Every quote is doubled so that a value such as O'Neil stays inside one SQL literal. LIKE
        /// wraps the value in % on both sides using the server's + concatenation, so it matches
        /// anywhere in the column. A null value is left null and adds nothing to the text.
        /// </summary>
        private string BuildTypeString(string txtValue, string FieldName, string EqString)
        {
            var strSQL = "";
            txtValue = txtValue?.Replace("'", "''");
            if (EqString == "LIKE")
                strSQL = FieldName + " " + EqString + " '%' + '" + txtValue + "' + '%' ";
            else
                strSQL = FieldName + " " + EqString + " '" + txtValue + "' ";

            return strSQL;
        }

        /// <summary>
        /// WHERE is added at most once. It goes in front of the field conditions if there are any,
        /// otherwise in front of the options. With neither, the statement selects every row.
        /// </summary>
        private void cmdVerify_Click(object sender, EventArgs e)
        {
            strSelect = "Select * FROM FIREARMSALL ";
            strSQLWhere = " WHERE ";
            strSQLFirst = BuildStringFirst();
            strSQLOptions = BuildOptionsString();
            strSQLORDERBY = BuildOBString();

            if (strSQLFirst != "") strSelect = strSelect + strSQLWhere + strSQLFirst;

            if (strSQLOptions != "")
            {
                if (strSQLFirst != "")
                    strSelect += strSQLOptions;
                else
                    strSelect = strSelect + strSQLWhere + strSQLOptions;
            }

            if (strSQLORDERBY != "") strSelect += strSQLORDERBY;

            txtQuery.Text = strSelect;
        }

        /// <summary>
        /// A blank txtQuery is first filled by the same build as Verify. A non-blank one runs as
        /// typed, so hand edits made after Verify are kept.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            if (txtQuery.Text.Trim() == "")
                cmdVerify_Click(sender, e);

            FillFARepDataset(txtQuery.Text.Trim());

            // Old columns are cleared before rebinding because PopulateColumns creates columns
            // from the new table's schema. After a failed fill the table is missing, so the grid
            // binds to null and shows nothing.
            gvResults.Columns.Clear();
            gcResults.DataSource = FARep.Tables.Contains("FIREARMSALL") ? FARep.Tables["FIREARMSALL"] : null;
            gvResults.PopulateColumns();
            gvResults.BestFitColumns();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Without a bound result there is nothing to preview, so the click does nothing.
            if (gcResults.DataSource != null) gcResults.ShowRibbonPrintPreview();
        }

        /// <summary>
        /// Only the connection string is taken from the data context. The adapter comes from the
        /// factory that matches the connection's provider, so the query runs on that same provider.
        /// </summary>
        public void FillFARepDataset(string sqlQuery)
        {
            FARep = new DataSet();

            try
            {
                using (var db = new MelvinixDataContext())
                {
                    using (var Conn = MelvinixDataContext.CreateConnection(db.Connection.ConnectionString))
                    {
                        using (var da = DbProviderFactories.GetFactory(Conn).CreateDataAdapter())
                        {
                            da.SelectCommand = Conn.CreateCommand();
                            da.SelectCommand.CommandText = sqlQuery;
                            // Fill opens the closed connection itself, loads the rows into a table
                            // named FIREARMSALL, which btnCreate_Click looks up, and closes the
                            // connection again.
                            da.Fill(FARep, "FIREARMSALL");
                        }
                    }
                }
            }
            catch (DbException e)
            {
                // Only DbException is caught and shown here. Any other exception passes to the
                // caller, and FARep stays the empty set created above.
                XtraMessageBox.Show(
                    "The query could not be run.\n\n" + e.Message,
                    "Report Generator",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
        }
    }
}

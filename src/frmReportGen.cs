/*
 * Builds a SELECT query over FIREARMSALL from the criteria panel, shows it for editing, then runs
 * it and displays the rows in a Crystal report. Verify Selection calls BuildStringFirst for up to
 * four field/operator/value rows, BuildOptionsString for seven checkbox flags and BuildOBString
 * for the sort column. It joins them after a single WHERE into txtQuery. Create Report runs
 * whatever text txtQuery holds at that moment, so Verify must come first or the user must type a
 * query. It then fills the shared FARep dataset that the report is bound to.
 */
using System;
using System.Configuration;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;

namespace LanmeVio
{
	/// <summary>
	/// Borderless form with no control box, so cmdClose_Click is the form's own way of closing
	/// itself.
	/// </summary>
	public class frmReportGen : ComponentFactory.Krypton.Toolkit.KryptonForm
	{
		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel;
		private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scMain;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbAO4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtVal4;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbEq4;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbField4;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbAO3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtVal3;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbEq3;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbField3;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbAO2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtVal2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbEq2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbField2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbAO1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtVal1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbEq1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbField1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbAO9;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbAO8;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbAO7;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbAO6;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbAO5;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbAO10;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbOB;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdVerify;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnCreate;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdClose;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtQuery;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkVD;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkDP;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkAD;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkAL;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkST;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkTE;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkOH;
        private ComponentFactory.Krypton.Toolkit.KryptonSplitContainer scRight;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crView;
        /// <summary>
        /// Query parts kept from the last Verify Selection click. strSelect holds the whole
        /// statement, and each of these is overwritten on every click.
        /// </summary>
        public string strSelect = "";
		public string strSQLWhere = "";
		public string strSQLFirst = "";
		public string strSQLOptions = "";
        public string strSQLORDERBY = "";
        /// <summary>
        /// Filled by FillFARepDataset and handed to the report. The same instance is reused across
        /// runs and is cleared before each fill.
        /// </summary>
        System.Data.DataSet FARep = new DataSet();
        string FieldName;
        string FieldType;


        public frmReportGen()
		{
			InitializeComponent();
					
		}

		private void cmdClose_Click(System.Object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Returns the field-row part of the WHERE clause, or an empty string when row 1 is None.
		/// Example: row 1 NAME = Smith, cmbAO1 AND, row 2 TYPE LIKE rifle, cmbAO2 * gives "NAME =
		/// 'Smith'  AND TYPE LIKE '%' + 'rifle' + '%' ".
		/// </summary>
		private string BuildStringFirst()
		{
			string strSQLFirstFunc = "";
			string strSQLFirstP1 ="";
			string strSQLFirstP2="";
			string strSQLFirstP3="";
			string strSQLFirstP4="";
			string strSQLFirstF="";
			string strSQLFirstT ="";
				
			// Row 1 gates everything: with cmbField1 at None, no field row is emitted even if
			// later rows are set. A later row is reached only while every earlier connector is not
			// *. A row whose field is None is skipped, but the chain goes on to the next
			// connector.
			if (cmbField1.Text != "None" ) {
				strSQLFirstP1 = BuildTypeString(txtVal1.Text, cmbField1.Text, cmbEq1.Text);
				if (cmbAO1.Text != "*") {
					if (cmbField2.Text != "None") {
						strSQLFirstP2 = BuildTypeString(txtVal2.Text, cmbField2.Text, cmbEq2.Text);
						// With OR, rows 1 and 2 share one pair of parentheses. NAME = A OR NAME =
						// B becomes "(NAME = 'A'  OR NAME = 'B' )".
						if (cmbAO1.Text == "OR") {
							strSQLFirstP1 = "(" + strSQLFirstP1;
							strSQLFirstP2 =  " " + cmbAO1.Text + " " + strSQLFirstP2 + ")";
						}
						else {
							// When AND is followed by OR, the parenthesis opens before row 2 so
							// that rows 2 and 3 group together after the AND.
							if (cmbAO2.Text == "OR")
							{
								strSQLFirstP2 = " " + cmbAO1.Text + " (" + strSQLFirstP2;
							}
							else
							{
								strSQLFirstP2 = " " + cmbAO1.Text + " " + strSQLFirstP2;
							}
						}
					}
					if (cmbAO2.Text != "*") {
						if (cmbField3.Text != "None") {
							strSQLFirstP3 = BuildTypeString(txtVal3.Text, cmbField3.Text, cmbEq3.Text);
							if (cmbAO2.Text == "OR") {
								strSQLFirstP2 = "(" + strSQLFirstP2;
								strSQLFirstP3 = strSQLFirstP3 + ")";
							}
							else {
								if (cmbAO3.Text == "OR")
								{
									strSQLFirstP3 = " " + cmbAO2.Text + " (" + strSQLFirstP3;
								}
								else
								{
									strSQLFirstP3 = " " + cmbAO2.Text + " " + strSQLFirstP3;
								}
							}
						}
						
						if (cmbAO3.Text != "*") {
							if (cmbField4.Text != "None") {
								strSQLFirstP4 = BuildTypeString(txtVal4.Text, cmbField4.Text, cmbEq4.Text);
								strSQLFirstP4 = " " + cmbAO3.Text + " " + strSQLFirstP4;
								if (cmbAO3.Text == "OR") {
									strSQLFirstP4 = strSQLFirstP4 + ")";
								}
								else {
								}
							}
						}
					}
				}
			}
			
			strSQLFirstF = strSQLFirstP1 + strSQLFirstP2 + strSQLFirstP3 + strSQLFirstP4;
			
			strSQLFirstFunc = strSQLFirstF;
			return strSQLFirstFunc;
		}

		/// <summary>
		/// Returns the flag clauses, each as Column = 1 or 0 from its checkbox, and only for flags
		/// whose connector is not *. Example: all field rows None, cmbAO5 AND with Transfer Estate
		/// checked, cmbAO6 OR with Storage unchecked, gives " TransferEstate = 1 OR StorageOnly =
		/// 0".
		/// </summary>
		private string BuildOptionsString()
		{
			string strSQLFirstFunc ="";
			string strSQLFirstP1 ="";
			string strSQLFirstP2 ="";
			string strSQLFirstP3 ="";
			string strSQLFirstP4="";
			string strSQLFirstP5 ="";
			string strSQLFirstP6 ="";
			string strSQLFirstF ="";
			int I1 = 0;
			int I2 = 0;
			int I3 = 0;
			int I4 = 0;
			int I5 = 0;
			int I6 = 0;
			int I7 = 0;
			
				if (cmbAO4.Text != "*" ) {
				if (chkOH.Checked == false) {
					I1 = 0;
				}
				else {
					I1 = 1;
				}
				

				// OnHand gets a leading AND whenever row 1 is set, whether cmbAO4 reads AND or OR.
				// Its own connector only switches the clause on.
				if (cmbField1.Text != "None" ) {
					strSQLFirstP1 = " AND OnHand = " + I1;
				}
				else {
					strSQLFirstP1 = " OnHand = " + I1;
				}

				}
			if (cmbAO5.Text != "*" ) {
				if (chkTE.Checked == false) {
					I2 = 0;
				}
				else {
					I2 = 1;
				}
					// Each later flag prefixes its own connector only when a clause may already
					// precede it: a field row not None or an earlier flag enabled. Otherwise it
					// starts the expression bare.
					if (cmbField1.Text != "None" || cmbField2.Text != "None" || cmbField3.Text != "None" || cmbField4.Text != "None" || cmbAO4.Text != "*") {
						strSQLFirstP2 = " " + cmbAO5.Text + " TransferEstate = " + I2;
					}
					else {
						strSQLFirstP2 = " TransferEstate = " + I2;
					}

				}

				if (cmbAO6.Text != "*" ) {
				if (chkST.Checked == false) {
					I3 = 0;
				}
				else {
					I3 = 1;
				}
					if (cmbField1.Text != "None" || cmbField2.Text != "None" || cmbField3.Text != "None" || cmbField4.Text != "None" || cmbAO4.Text != "*" || cmbAO5.Text != "*") {
						strSQLFirstP3 = " " + cmbAO6.Text + " StorageOnly = " + I3;
					}
					else {
						strSQLFirstP3 = " StorageOnly = " + I3;
					}

				}
			

				if (cmbAO7.Text != "*" ) {
				if (chkAL.Checked == false) {
					I4 = 0;
				}
				else {
					I4 = 1;
				}
				

					if (cmbField1.Text != "None" || cmbField2.Text != "None" || cmbField3.Text != "None" || cmbField4.Text != "None" || cmbAO4.Text != "*" || cmbAO5.Text != "*" || cmbAO6.Text != "*" ) {
						strSQLFirstP4 = " " + cmbAO7.Text + " AwaitingLicense = " + I4;
					}
					else {
						strSQLFirstP4 = " AwaitingLicense = " + I4;
					}

				}
				

				if (cmbAO8.Text != "*" ) {
				if (chkAD.Checked == false) {
					I5 = 0;
				}
				else {
					I5 = 1;
				}
					if (cmbField1.Text != "None" || cmbField2.Text != "None" || cmbField3.Text != "None" || cmbField4.Text != "None" || cmbAO4.Text != "*" || cmbAO5.Text != "*" || cmbAO6.Text != "*" || cmbAO7.Text != "*")
				{
						strSQLFirstP5 = " " + cmbAO8.Text + " AwaitingDel = " + I5;
					}
					else {
						strSQLFirstP5 = " AwaitingDel = " + I5;
					}
				}
			
			if (cmbAO9.Text != "*" ) {
				if (chkDP.Checked == false) {
					I6 = 0;
				}
				else {
					I6 = 1;
				}
				if (cmbField1.Text != "None" || cmbField2.Text != "None" || cmbField3.Text != "None" || cmbField4.Text != "None" || cmbAO4.Text != "*" || cmbAO5.Text != "*" || cmbAO6.Text != "*" || cmbAO7.Text != "*" || cmbAO8.Text != "*")
				{
					strSQLFirstP6 = " " + cmbAO9.Text + " Dispatched = " + I6;
				}
				else {
					strSQLFirstP6 = " Dispatched = " + I6;
				}

			}
			
			if (cmbAO10.Text != "*" ) {
				if (chkVD.Checked == false) {
					I7 = 0;
				}
				else {
					I7 = 1;
				}
				if (cmbField1.Text != "None" || cmbField2.Text != "None" || cmbField3.Text != "None" || cmbField4.Text != "None" || cmbAO4.Text != "*" || cmbAO5.Text != "*" || cmbAO6.Text != "*" || cmbAO7.Text != "*" || cmbAO8.Text != "*" || cmbAO9.Text != "*")
				{
					strSQLFirstF = " " + cmbAO10.Text + " Verify = " + I7;
				}
				else {
					strSQLFirstF = " Verify = " + I7;
				}

			}
			
			strSQLFirstFunc = strSQLFirstP1 + strSQLFirstP2 + strSQLFirstP3 + strSQLFirstP4 + strSQLFirstP5 + strSQLFirstP6 + strSQLFirstF;
			return strSQLFirstFunc;
		}

		/// <summary>
		/// Returns the ORDER BY suffix, or an empty string while the combo still reads None. The
		/// combo text goes in as it stands.
		/// </summary>
		private string BuildOBString()
		{
			string strOBString = "" ;
			if (cmbOB.Text != "None" ) {
				strOBString = " ORDER BY " +  cmbOB.Text;
			}
			else {
				strOBString = "";
			}
			return strOBString;
		}

		/// <summary>
		/// Returns one comparison "Field Op 'value' " with a trailing space. Single quotes in the
		/// value are doubled so they stay inside the literal, so O'Neil becomes 'O''Neil'. A null
		/// value is treated as empty. LIKE concatenates '%' on both sides, so the match is on any
		/// value containing the text.
		/// </summary>
		private string BuildTypeString(string txtValue, string FieldName, string EqString)
		{
			string strSubString = "";
			strSubString = "";
			string safeValue = (txtValue ?? "").Replace("'", "''");

			if (EqString == "LIKE") {
				strSubString = FieldName + " " + EqString + " '%' + '" + safeValue + "' + '%' ";
			}
			else {
				strSubString = FieldName + " " + EqString + " '" + safeValue + "' ";
			}
			return strSubString;
		}

		/// <summary>
		/// Assembles the statement and only displays it. Nothing is run until Create Report is
		/// clicked.
		/// </summary>
		private void cmdVerify_Click(System.Object sender, System.EventArgs e)
		{
			strSelect = "Select * FROM FIREARMSALL " ;
			strSQLWhere = " WHERE " ;
		    strSQLFirst =  BuildStringFirst();
		    strSQLOptions =  BuildOptionsString();
		    strSQLORDERBY = BuildOBString() ;

			if (strSQLFirst != "") {
				strSelect = strSelect + strSQLWhere + strSQLFirst;
			}
			
			// When field rows exist, the options string already begins with its own connector, so
			// it is appended straight after them. Without field rows it needs the WHERE itself.
			if (strSQLOptions != "") {
				if (strSQLFirst != "" ) {
					strSelect = strSelect + strSQLOptions;
				}
				else {
					strSelect = strSelect + strSQLWhere + strSQLOptions;
				}
			}
		
			if (strSQLORDERBY != "") {
				strSelect = strSelect + strSQLORDERBY;
			}
			
			txtQuery.Text = strSelect;
		}

        /// <summary>
        /// Runs the trimmed text of txtQuery, including any hand edits. It then binds a new report
        /// instance to FARep and shows it in the viewer.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            FillFARepDataset(txtQuery.Text.Trim());
            
            LanmeVio.Reports.rptFirearmReg objRpt = new LanmeVio.Reports.rptFirearmReg();
            objRpt.SetDataSource(FARep);

            crView.ReportSource = objRpt;
            crView.Zoom(1);
        }

        /// <summary>
        /// Re-reads the connectionStrings section so a changed config file is picked up without a
        /// restart. It then loads the query result into FARep as table FIREARMSALL.
        /// </summary>
        public void FillFARepDataset(string sqlQuery)
        {
            ConfigurationManager.RefreshSection("connectionStrings");
            string connectionString = ConfigurationManager.ConnectionStrings["melvinix.Properties.Settings.NewDataSQLConnectionString"].ConnectionString;

            // Clear drops the rows of earlier runs but keeps the table, so repeated reports don't
            // pile up rows.
            FARep.Clear();
            // A DbException is caught and dropped. The report is then built from whatever FARep
            // holds, and no message is shown.
            try
            {
                using (DbConnection connection = MelvinixDataLib.MelvinixDataContext.CreateConnection(connectionString))
                {
                    connection.Open();
                    // The adapter comes from the provider factory that matches the open
                    // connection, so it suits whichever provider the connection was created for.
                    DbDataAdapter SqlDataAdapter = DbProviderFactories.GetFactory(connection).CreateDataAdapter();
                    SqlDataAdapter.SelectCommand = connection.CreateCommand();
                    SqlDataAdapter.SelectCommand.CommandText = sqlQuery;
                    SqlDataAdapter.Fill(FARep, "FIREARMSALL");
                    connection.Close();
                }
            }
            catch (DbException)
            {
            }
        }


        private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes designer-held components before the base form releases its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the criteria controls on the left and the report viewer on the right. The
		/// default texts None, * and = set here are the values the builder methods test to decide
		/// whether a row, flag or sort is unused.
		/// </summary>
		private void InitializeComponent()
		{
            this.kryptonPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.scMain = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.chkVD = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkDP = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.btnCreate = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.chkAD = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cmdClose = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.chkAL = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txtQuery = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.cmdVerify = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.chkST = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cmbOB = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.chkTE = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.chkOH = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.cmbAO10 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbAO9 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbAO8 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbAO7 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbAO6 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbAO5 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbAO4 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtVal4 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.cmbEq4 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbField4 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbAO3 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtVal3 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.cmbEq3 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbField3 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbAO2 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtVal2 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.cmbEq2 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbField2 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbAO1 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.txtVal1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.cmbEq1 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cmbField1 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.scRight = new ComponentFactory.Krypton.Toolkit.KryptonSplitContainer();
            this.crView = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).BeginInit();
            this.kryptonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).BeginInit();
            this.scMain.Panel1.SuspendLayout();
            this.scMain.Panel2.SuspendLayout();
            this.scMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEq4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEq3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEq2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEq1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scRight)).BeginInit();
            this.scRight.Panel1.SuspendLayout();
            this.scRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel
            // 
            this.kryptonPanel.Controls.Add(this.scMain);
            this.kryptonPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel.Name = "kryptonPanel";
            this.kryptonPanel.Size = new System.Drawing.Size(1172, 602);
            this.kryptonPanel.TabIndex = 0;
            // 
            // scMain
            // 
            this.scMain.Cursor = System.Windows.Forms.Cursors.Default;
            this.scMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.scMain.IsSplitterFixed = true;
            this.scMain.Location = new System.Drawing.Point(0, 0);
            this.scMain.Name = "scMain";
            // 
            // scMain.Panel1
            // 
            this.scMain.Panel1.Controls.Add(this.kryptonGroupBox1);
            this.scMain.Panel1.Padding = new System.Windows.Forms.Padding(2);
            // 
            // scMain.Panel2
            // 
            this.scMain.Panel2.Controls.Add(this.scRight);
            this.scMain.Panel2.Padding = new System.Windows.Forms.Padding(2);
            this.scMain.SeparatorStyle = ComponentFactory.Krypton.Toolkit.SeparatorStyle.HighInternalProfile;
            this.scMain.Size = new System.Drawing.Size(1172, 602);
            this.scMain.SplitterDistance = 358;
            this.scMain.SplitterWidth = 2;
            this.scMain.TabIndex = 0;
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroupBox1.Location = new System.Drawing.Point(2, 2);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.chkVD);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chkDP);
            this.kryptonGroupBox1.Panel.Controls.Add(this.btnCreate);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chkAD);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmdClose);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chkAL);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtQuery);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmdVerify);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chkST);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbOB);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chkTE);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chkOH);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbAO10);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbAO9);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbAO8);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbAO7);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbAO6);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbAO5);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbAO4);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtVal4);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbEq4);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbField4);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbAO3);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtVal3);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbEq3);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbField3);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbAO2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtVal2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbEq2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbField2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbAO1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.txtVal1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbEq1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.cmbField1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(354, 598);
            this.kryptonGroupBox1.TabIndex = 0;
            this.kryptonGroupBox1.Values.Heading = "Select Options";
            // 
            // chkVD
            // 
            this.chkVD.Location = new System.Drawing.Point(96, 370);
            this.chkVD.Name = "chkVD";
            this.chkVD.Size = new System.Drawing.Size(66, 20);
            this.chkVD.TabIndex = 42;
            this.chkVD.Values.Text = "Verified";
            // 
            // chkDP
            // 
            this.chkDP.Location = new System.Drawing.Point(96, 343);
            this.chkDP.Name = "chkDP";
            this.chkDP.Size = new System.Drawing.Size(85, 20);
            this.chkDP.TabIndex = 45;
            this.chkDP.Values.Text = "Dispatched";
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(211, 544);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(130, 20);
            this.btnCreate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCreate.TabIndex = 97;
            this.btnCreate.Values.Text = "Create Report";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // chkAD
            // 
            this.chkAD.Location = new System.Drawing.Point(96, 316);
            this.chkAD.Name = "chkAD";
            this.chkAD.Size = new System.Drawing.Size(118, 20);
            this.chkAD.TabIndex = 44;
            this.chkAD.Values.Text = "Awaiting Delivery";
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(8, 544);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(80, 20);
            this.cmdClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdClose.TabIndex = 96;
            this.cmdClose.Values.Text = "Close";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // chkAL
            // 
            this.chkAL.Location = new System.Drawing.Point(96, 289);
            this.chkAL.Name = "chkAL";
            this.chkAL.Size = new System.Drawing.Size(114, 20);
            this.chkAL.TabIndex = 43;
            this.chkAL.Values.Text = "Awaiting License";
            // 
            // txtQuery
            // 
            this.txtQuery.Location = new System.Drawing.Point(8, 423);
            this.txtQuery.Multiline = true;
            this.txtQuery.Name = "txtQuery";
            this.txtQuery.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtQuery.Size = new System.Drawing.Size(333, 115);
            this.txtQuery.TabIndex = 95;
            // 
            // cmdVerify
            // 
            this.cmdVerify.Location = new System.Drawing.Point(211, 396);
            this.cmdVerify.Name = "cmdVerify";
            this.cmdVerify.Size = new System.Drawing.Size(130, 20);
            this.cmdVerify.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdVerify.TabIndex = 94;
            this.cmdVerify.Values.Text = "Verify Selection";
            this.cmdVerify.Click += new System.EventHandler(this.cmdVerify_Click);
            // 
            // chkST
            // 
            this.chkST.Location = new System.Drawing.Point(96, 262);
            this.chkST.Name = "chkST";
            this.chkST.Size = new System.Drawing.Size(66, 20);
            this.chkST.TabIndex = 41;
            this.chkST.Values.Text = "Storage";
            // 
            // cmbOB
            // 
            this.cmbOB.DropDownWidth = 121;
            this.cmbOB.Items.AddRange(new object[] {
            "REG",
            "NAME",
            "IDNO",
            "TYPE",
            "MODEL",
            "CALIBRE",
            "SERNUM",
            "Location"});
            this.cmbOB.Location = new System.Drawing.Point(81, 396);
            this.cmbOB.Name = "cmbOB";
            this.cmbOB.Size = new System.Drawing.Size(121, 21);
            this.cmbOB.TabIndex = 22;
            this.cmbOB.Text = "None";
            // 
            // chkTE
            // 
            this.chkTE.Location = new System.Drawing.Point(96, 235);
            this.chkTE.Name = "chkTE";
            this.chkTE.Size = new System.Drawing.Size(103, 20);
            this.chkTE.TabIndex = 40;
            this.chkTE.Values.Text = "Transfer Estate";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(8, 397);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(67, 20);
            this.kryptonLabel2.TabIndex = 21;
            this.kryptonLabel2.Values.Text = "ORDER BY ";
            // 
            // chkOH
            // 
            this.chkOH.Location = new System.Drawing.Point(96, 208);
            this.chkOH.Name = "chkOH";
            this.chkOH.Size = new System.Drawing.Size(73, 20);
            this.chkOH.TabIndex = 39;
            this.chkOH.Values.Text = "On Hand";
            // 
            // cmbAO10
            // 
            this.cmbAO10.DropDownWidth = 70;
            this.cmbAO10.Items.AddRange(new object[] {
            "*",
            "AND",
            "OR"});
            this.cmbAO10.Location = new System.Drawing.Point(8, 370);
            this.cmbAO10.Name = "cmbAO10";
            this.cmbAO10.Size = new System.Drawing.Size(70, 21);
            this.cmbAO10.TabIndex = 20;
            this.cmbAO10.Text = "*";
            // 
            // cmbAO9
            // 
            this.cmbAO9.DropDownWidth = 70;
            this.cmbAO9.Items.AddRange(new object[] {
            "*",
            "AND",
            "OR"});
            this.cmbAO9.Location = new System.Drawing.Point(8, 343);
            this.cmbAO9.Name = "cmbAO9";
            this.cmbAO9.Size = new System.Drawing.Size(70, 21);
            this.cmbAO9.TabIndex = 19;
            this.cmbAO9.Text = "*";
            // 
            // cmbAO8
            // 
            this.cmbAO8.DropDownWidth = 70;
            this.cmbAO8.Items.AddRange(new object[] {
            "*",
            "AND",
            "OR"});
            this.cmbAO8.Location = new System.Drawing.Point(8, 316);
            this.cmbAO8.Name = "cmbAO8";
            this.cmbAO8.Size = new System.Drawing.Size(70, 21);
            this.cmbAO8.TabIndex = 18;
            this.cmbAO8.Text = "*";
            // 
            // cmbAO7
            // 
            this.cmbAO7.DropDownWidth = 70;
            this.cmbAO7.Items.AddRange(new object[] {
            "*",
            "AND",
            "OR"});
            this.cmbAO7.Location = new System.Drawing.Point(8, 289);
            this.cmbAO7.Name = "cmbAO7";
            this.cmbAO7.Size = new System.Drawing.Size(70, 21);
            this.cmbAO7.TabIndex = 17;
            this.cmbAO7.Text = "*";
            // 
            // cmbAO6
            // 
            this.cmbAO6.DropDownWidth = 70;
            this.cmbAO6.Items.AddRange(new object[] {
            "*",
            "AND",
            "OR"});
            this.cmbAO6.Location = new System.Drawing.Point(8, 262);
            this.cmbAO6.Name = "cmbAO6";
            this.cmbAO6.Size = new System.Drawing.Size(70, 21);
            this.cmbAO6.TabIndex = 16;
            this.cmbAO6.Text = "*";
            // 
            // cmbAO5
            // 
            this.cmbAO5.DropDownWidth = 70;
            this.cmbAO5.Items.AddRange(new object[] {
            "*",
            "AND",
            "OR"});
            this.cmbAO5.Location = new System.Drawing.Point(8, 235);
            this.cmbAO5.Name = "cmbAO5";
            this.cmbAO5.Size = new System.Drawing.Size(70, 21);
            this.cmbAO5.TabIndex = 15;
            this.cmbAO5.Text = "*";
            // 
            // cmbAO4
            // 
            this.cmbAO4.DropDownWidth = 70;
            this.cmbAO4.Items.AddRange(new object[] {
            "*",
            "AND",
            "OR"});
            this.cmbAO4.Location = new System.Drawing.Point(8, 208);
            this.cmbAO4.Name = "cmbAO4";
            this.cmbAO4.Size = new System.Drawing.Size(70, 21);
            this.cmbAO4.TabIndex = 14;
            this.cmbAO4.Text = "*";
            // 
            // txtVal4
            // 
            this.txtVal4.Location = new System.Drawing.Point(196, 181);
            this.txtVal4.Name = "txtVal4";
            this.txtVal4.Size = new System.Drawing.Size(145, 20);
            this.txtVal4.TabIndex = 13;
            // 
            // cmbEq4
            // 
            this.cmbEq4.DropDownWidth = 70;
            this.cmbEq4.Items.AddRange(new object[] {
            "=",
            "<>",
            "LIKE"});
            this.cmbEq4.Location = new System.Drawing.Point(135, 181);
            this.cmbEq4.Name = "cmbEq4";
            this.cmbEq4.Size = new System.Drawing.Size(55, 21);
            this.cmbEq4.TabIndex = 11;
            this.cmbEq4.Text = "=";
            // 
            // cmbField4
            // 
            this.cmbField4.DropDownWidth = 121;
            this.cmbField4.Items.AddRange(new object[] {
            "REG",
            "NAME",
            "IDNO",
            "TYPE",
            "MODEL",
            "CALIBRE",
            "SERNUM",
            "Location"});
            this.cmbField4.Location = new System.Drawing.Point(8, 181);
            this.cmbField4.Name = "cmbField4";
            this.cmbField4.Size = new System.Drawing.Size(121, 21);
            this.cmbField4.TabIndex = 12;
            this.cmbField4.Text = "None";
            // 
            // cmbAO3
            // 
            this.cmbAO3.DropDownWidth = 70;
            this.cmbAO3.Items.AddRange(new object[] {
            "*",
            "AND",
            "OR"});
            this.cmbAO3.Location = new System.Drawing.Point(8, 155);
            this.cmbAO3.Name = "cmbAO3";
            this.cmbAO3.Size = new System.Drawing.Size(70, 21);
            this.cmbAO3.TabIndex = 10;
            this.cmbAO3.Text = "*";
            // 
            // txtVal3
            // 
            this.txtVal3.Location = new System.Drawing.Point(196, 128);
            this.txtVal3.Name = "txtVal3";
            this.txtVal3.Size = new System.Drawing.Size(145, 20);
            this.txtVal3.TabIndex = 9;
            // 
            // cmbEq3
            // 
            this.cmbEq3.DropDownWidth = 70;
            this.cmbEq3.Items.AddRange(new object[] {
            "=",
            "<>",
            "LIKE"});
            this.cmbEq3.Location = new System.Drawing.Point(135, 128);
            this.cmbEq3.Name = "cmbEq3";
            this.cmbEq3.Size = new System.Drawing.Size(55, 21);
            this.cmbEq3.TabIndex = 7;
            this.cmbEq3.Text = "=";
            // 
            // cmbField3
            // 
            this.cmbField3.DropDownWidth = 121;
            this.cmbField3.Items.AddRange(new object[] {
            "REG",
            "NAME",
            "IDNO",
            "TYPE",
            "MODEL",
            "CALIBRE",
            "SERNUM",
            "Location"});
            this.cmbField3.Location = new System.Drawing.Point(8, 128);
            this.cmbField3.Name = "cmbField3";
            this.cmbField3.Size = new System.Drawing.Size(121, 21);
            this.cmbField3.TabIndex = 8;
            this.cmbField3.Text = "None";
            // 
            // cmbAO2
            // 
            this.cmbAO2.DropDownWidth = 70;
            this.cmbAO2.Items.AddRange(new object[] {
            "*",
            "AND",
            "OR"});
            this.cmbAO2.Location = new System.Drawing.Point(8, 101);
            this.cmbAO2.Name = "cmbAO2";
            this.cmbAO2.Size = new System.Drawing.Size(70, 21);
            this.cmbAO2.TabIndex = 6;
            this.cmbAO2.Text = "*";
            // 
            // txtVal2
            // 
            this.txtVal2.Location = new System.Drawing.Point(196, 74);
            this.txtVal2.Name = "txtVal2";
            this.txtVal2.Size = new System.Drawing.Size(145, 20);
            this.txtVal2.TabIndex = 5;
            // 
            // cmbEq2
            // 
            this.cmbEq2.DropDownWidth = 70;
            this.cmbEq2.Items.AddRange(new object[] {
            "=",
            "<>",
            "LIKE"});
            this.cmbEq2.Location = new System.Drawing.Point(135, 74);
            this.cmbEq2.Name = "cmbEq2";
            this.cmbEq2.Size = new System.Drawing.Size(55, 21);
            this.cmbEq2.TabIndex = 3;
            this.cmbEq2.Text = "=";
            // 
            // cmbField2
            // 
            this.cmbField2.DropDownWidth = 121;
            this.cmbField2.Items.AddRange(new object[] {
            "REG",
            "NAME",
            "IDNO",
            "TYPE",
            "MODEL",
            "CALIBRE",
            "SERNUM",
            "Location"});
            this.cmbField2.Location = new System.Drawing.Point(8, 74);
            this.cmbField2.Name = "cmbField2";
            this.cmbField2.Size = new System.Drawing.Size(121, 21);
            this.cmbField2.TabIndex = 4;
            this.cmbField2.Text = "None";
            // 
            // cmbAO1
            // 
            this.cmbAO1.DropDownWidth = 70;
            this.cmbAO1.Items.AddRange(new object[] {
            "*",
            "AND",
            "OR"});
            this.cmbAO1.Location = new System.Drawing.Point(8, 47);
            this.cmbAO1.Name = "cmbAO1";
            this.cmbAO1.Size = new System.Drawing.Size(70, 21);
            this.cmbAO1.TabIndex = 2;
            this.cmbAO1.Text = "*";
            // 
            // txtVal1
            // 
            this.txtVal1.Location = new System.Drawing.Point(196, 20);
            this.txtVal1.Name = "txtVal1";
            this.txtVal1.Size = new System.Drawing.Size(145, 20);
            this.txtVal1.TabIndex = 1;
            // 
            // cmbEq1
            // 
            this.cmbEq1.DropDownWidth = 55;
            this.cmbEq1.Items.AddRange(new object[] {
            "=",
            "<>",
            "LIKE"});
            this.cmbEq1.Location = new System.Drawing.Point(135, 20);
            this.cmbEq1.Name = "cmbEq1";
            this.cmbEq1.Size = new System.Drawing.Size(55, 21);
            this.cmbEq1.TabIndex = 0;
            this.cmbEq1.Text = "=";
            // 
            // cmbField1
            // 
            this.cmbField1.DropDownWidth = 121;
            this.cmbField1.Items.AddRange(new object[] {
            "REG",
            "NAME",
            "IDNO",
            "TYPE",
            "MODEL",
            "CALIBRE",
            "SERNUM",
            "Location"});
            this.cmbField1.Location = new System.Drawing.Point(8, 20);
            this.cmbField1.Name = "cmbField1";
            this.cmbField1.Size = new System.Drawing.Size(121, 21);
            this.cmbField1.TabIndex = 0;
            this.cmbField1.Text = "None";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(3, 3);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(85, 20);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Values.Text = "Select Where:";
            // 
            // scRight
            // 
            this.scRight.Cursor = System.Windows.Forms.Cursors.Default;
            this.scRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scRight.Location = new System.Drawing.Point(2, 2);
            this.scRight.Name = "scRight";
            this.scRight.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scRight.Panel1
            // 
            this.scRight.Panel1.Controls.Add(this.crView);
            this.scRight.Panel2Collapsed = true;
            this.scRight.Size = new System.Drawing.Size(808, 598);
            this.scRight.SplitterDistance = 199;
            this.scRight.TabIndex = 0;
            // 
            // crView
            // 
            this.crView.ActiveViewIndex = -1;
            this.crView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crView.Cursor = System.Windows.Forms.Cursors.Default;
            this.crView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crView.Location = new System.Drawing.Point(0, 0);
            this.crView.Name = "crView";
            this.crView.ShowCloseButton = false;
            this.crView.ShowGroupTreeButton = false;
            this.crView.ShowParameterPanelButton = false;
            this.crView.ShowTextSearchButton = false;
            this.crView.Size = new System.Drawing.Size(808, 598);
            this.crView.TabIndex = 0;
            this.crView.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // frmReportGen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1172, 602);
            this.ControlBox = false;
            this.Controls.Add(this.kryptonPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmReportGen";
            this.Text = "Report Generator";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel)).EndInit();
            this.kryptonPanel.ResumeLayout(false);
            this.scMain.Panel1.ResumeLayout(false);
            this.scMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scMain)).EndInit();
            this.scMain.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbOB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEq4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEq3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEq2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEq1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbField1)).EndInit();
            this.scRight.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scRight)).EndInit();
            this.scRight.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}

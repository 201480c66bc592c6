/*
 * The data set of the firearm query (frmJobCardQuery): the job card products found by serial or
 * job number (JobCardQuery), the job card of one of them (JCQJobCard) and its register entry
 * (JCQFIREARMSALL), with the adapters that fill them over the configured database connection.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using MelvinixDataLib;

namespace LanmeVio
{
    public class dsFirearms : DataSet
    {
        public dsFirearms()
        {
            DataSetName = "dsFirearms";
            // Only the DateTime and CompleteDate columns are typed DateTime; every other column,
            // JobNumber and the serials included, is a string. No table gets a primary key.
            Table("JobCardQuery", "SerialNumber", "JobNumber", "Model", "ProductType");
            Table("JCQJobCard", "JobNumber", "DateTime", "CompleteDate", "Fault", "JobCardStatus", "CustomerName", "Customer Notes", "Status");
            Table("JCQFIREARMSALL", "REG", "SERNUM", "CALIBRE", "MODEL", "TYPE");
        }

        /// <summary>
        /// Adds a table with the given name to the set and one column per name, in the order given,
        /// so each adapter's SELECT list has to use the same column names.
        /// </summary>
        void Table(string name, params string[] columns)
        {
            DataTable table = Tables.Add(name);
            foreach (string column in columns)
                table.Columns.Add(column, column == "DateTime" || column == "CompleteDate" ? typeof(DateTime) : typeof(string));
        }

        public DataTable JobCardQuery => Tables["JobCardQuery"];
        public DataTable JCQJobCard => Tables["JCQJobCard"];
        public DataTable JCQFIREARMSALL => Tables["JCQFIREARMSALL"];
    }
}

namespace LanmeVio.dsFirearmsTableAdapters
{
    /// <summary>What the three adapters share: a data adapter of the configured provider and the fill.</summary>
    public abstract class FirearmsTableAdapter
    {
        public bool ClearBeforeFill { get; set; } = true;

        protected static DbDataAdapter Adapter(string Select, params object[] Values)
        {
            DbProviderFactory factory = DbProviderFactories.GetFactory(ConfigurationManager.ConnectionStrings[MelvinixDataContext.ConnectionName].ProviderName);
            DbDataAdapter adapter = factory.CreateDataAdapter();
            adapter.SelectCommand = Command(MelvinixDataContext.CreateConnection(), Select);
            for (int i = 0; i < Values.Length; i++)
                Parameter(adapter.SelectCommand, "@p" + i, null, Values[i]);
            return adapter;
        }

        protected static DbCommand Command(DbConnection Connection, string Text)
        {
            DbCommand command = Connection.CreateCommand();
            command.CommandText = Text;
            return command;
        }

        /// <summary>
        /// SourceColumn ties the parameter to a DataTable column when the adapter updates rows.
        /// With DataRowVersion.Original the value is taken as the row was loaded rather than as
        /// edited. A null Value is sent as DBNull.
        /// </summary>
        protected static void Parameter(DbCommand Command, string Name, string SourceColumn, object Value = null, DataRowVersion Version = DataRowVersion.Current)
        {
            DbParameter parameter = Command.CreateParameter();
            parameter.ParameterName = Name;
            parameter.SourceColumn = SourceColumn;
            parameter.SourceVersion = Version;
            parameter.Value = Value ?? DBNull.Value;
            Command.Parameters.Add(parameter);
        }

        /// <summary>
        /// With ClearBeforeFill left true the table is emptied first. When it is false, the new
        /// rows are appended to the old ones, and because no table has a primary key, a row read
        /// twice appears twice.
        /// </summary>
        protected int Fill(DataTable Table, string Select, params object[] Values)
        {
            if (ClearBeforeFill)
                Table.Clear();
            DbDataAdapter adapter = Adapter(Select, Values);
            // The using block disposes the connection once Fill returns. DbDataAdapter.Fill opens
            // a closed connection itself and closes it again.
            using (adapter.SelectCommand.Connection)
                return adapter.Fill(Table);
        }
    }

    public class taJobCardQuery : FirearmsTableAdapter
    {
        const string Select = "SELECT SerialNumber, JobNumber, Model, ProductType FROM [Job Card Products] ";

        /// <summary>The job card products whose serial holds the text searched for.</summary>
        public int FillBySerNum(DataTable Table, string SerialNumber)
        {
            // A substring search: for the text "12", serials such as "A1234" and "120" both match.
            return Fill(Table, Select + "WHERE SerialNumber LIKE '%' + @p0 + '%' ORDER BY SerialNumber, JobNumber", SerialNumber);
        }

        public int FillByJobNumber(DataTable Table, string JobNumber)
        {
            return Fill(Table, Select + "WHERE JobNumber = @p0 ORDER BY SerialNumber", JobNumber);
        }

        /// <summary>Writes the edited rows back to their job card product (found by its job number and former serial).</summary>
        public int Update(DataTable Table)
        {
            // The adapter is only needed for its connection and for Update; its SELECT is not run.
            // No insert or delete command is set, so the table must hold nothing but modified
            // rows.
            DbDataAdapter adapter = Adapter(Select);
            using (adapter.SelectCommand.Connection)
            {
                // The WHERE clause uses the serial as it was loaded, so a row can be found after
                // its serial has been edited. For example, if a serial is changed from "X1" to
                // "X2", then @SerialNumber is "X2" and @OldSerialNumber is "X1".
                DbCommand update = Command(adapter.SelectCommand.Connection,
                    "UPDATE [Job Card Products] SET SerialNumber = @SerialNumber, Model = @Model, ProductType = @ProductType " +
                    "WHERE JobNumber = @JobNumber AND SerialNumber = @OldSerialNumber");
                Parameter(update, "@SerialNumber", "SerialNumber");
                Parameter(update, "@Model", "Model");
                Parameter(update, "@ProductType", "ProductType");
                Parameter(update, "@JobNumber", "JobNumber", null, DataRowVersion.Original);
                Parameter(update, "@OldSerialNumber", "SerialNumber", null, DataRowVersion.Original);
                adapter.UpdateCommand = update;
                return adapter.Update(Table);
            }
        }
    }

    public class taJCQJobCard : FirearmsTableAdapter
    {
        public int Fill(DataTable Table, string JobNumber)
        {
            // The LEFT JOIN keeps a job card that has no matching customer; in that case
            // CustomerName comes back null.
            return Fill(Table, "SELECT J.JobNumber, J.DateTime, J.CompleteDate, J.Fault, J.JobCardStatus, C.CustomerName, J.[Customer Notes], J.Status " +
                               "FROM JobCard J LEFT JOIN Customer C ON C.CustomerNumber = J.CustomerNumber WHERE J.JobNumber = @p0", JobNumber);
        }

        /// <summary>Writes the status chosen on the screen back to the job card.</summary>
        public int Update(DataTable Table)
        {
            DbDataAdapter adapter = Adapter("SELECT JobNumber, Status FROM JobCard");
            using (adapter.SelectCommand.Connection)
            {
                // Only Status is written back, keyed by the job number as loaded, so edits to any
                // other column of the row are not saved.
                adapter.UpdateCommand = Command(adapter.SelectCommand.Connection, "UPDATE JobCard SET Status = @Status WHERE JobNumber = @JobNumber");
                Parameter(adapter.UpdateCommand, "@Status", "Status");
                Parameter(adapter.UpdateCommand, "@JobNumber", "JobNumber", null, DataRowVersion.Original);
                return adapter.Update(Table);
            }
        }
    }

    public class taJCQFIREARMSALL : FirearmsTableAdapter
    {
        /// <summary>The register entry of the firearm the query listed (its first column, the serial).</summary>
        public int Fill(DataTable Table, string SerialNumber)
        {
            // Unlike FillBySerNum, this needs the serial to match SERNUM exactly.
            return Fill(Table, "SELECT REG, SERNUM, CALIBRE, MODEL, TYPE FROM FIREARMSALL WHERE SERNUM = @p0", SerialNumber);
        }
    }
}

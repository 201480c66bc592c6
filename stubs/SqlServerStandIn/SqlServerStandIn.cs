// Stands in for Microsoft SQL Server (System.Data.SqlClient): an ADO.NET provider over SQLite that turns the T-SQL it is given into SQLite's.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>The provider factory, registered in App.config under system.data/DbProviderFactories.</summary>
    public sealed class SqlServerFactory : DbProviderFactory
    {
        public static readonly SqlServerFactory Instance = new SqlServerFactory();

        public override DbConnection CreateConnection() => new SqlServerConnection();
        public override DbDataAdapter CreateDataAdapter() => new SqlServerDataAdapter();
    }

    /// <summary>A connection to a SQLite file that says it is SQL Server 2008, so LINQ to SQL writes that dialect.</summary>
    public sealed class SqlServerConnection : DbConnection
    {
        /// <summary>
        /// Registers convert_datetime with SQLite once per process, before any connection opens, so
        /// rewritten CONVERT calls can run.
        /// </summary>
        static SqlServerConnection() { SqliteFunction.RegisterFunction(typeof(ConvertDateFunction)); }

        string connectionString = "";

        internal SqliteConnection Inner { get; } = new SqliteConnection();

        /// <summary>Takes "Data Source=file"; a relative file name is found beside the program.</summary>
        public override string ConnectionString
        {
            get => connectionString;
            set
            {
                connectionString = value ?? "";
                var b = new DbConnectionStringBuilder { ConnectionString = connectionString };
                // A relative Data Source is taken as a file beside the program, whereas
                // SqlConnection reads Data Source as a server name.
                if (b.TryGetValue("Data Source", out object file) && !Path.IsPathRooted(file.ToString()))
                    b["Data Source"] = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file.ToString());
                Inner.ConnectionString = b.ConnectionString;
            }
        }

        public override string Database => "main";
        public override string DataSource => Inner.DataSource;
        public override string ServerVersion => "10.50.1600";
        public override ConnectionState State => Inner.State;
        protected override DbProviderFactory DbProviderFactory => SqlServerFactory.Instance;

        public override void Open() => Inner.Open();
        public override void Close() => Inner.Close();

        /// <summary>
        /// Throws, whereas SqlConnection.ChangeDatabase switches to the named database.
        /// </summary>
        public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new SqlServerTransaction(this, Inner.BeginTransaction());
        protected override DbCommand CreateDbCommand() => new SqlServerCommand { Connection = this };

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A transaction whose Connection is the wrapping connection (LINQ to SQL checks it).</summary>
    public sealed class SqlServerTransaction : DbTransaction
    {
        readonly SqlServerConnection connection;

        internal SqlServerTransaction(SqlServerConnection connection, SqliteTransaction inner) { this.connection = connection; Inner = inner; }

        internal SqliteTransaction Inner { get; }
        protected override DbConnection DbConnection => connection;
        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;
        public override void Commit() => Inner.Commit();
        public override void Rollback() => Inner.Rollback();

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A command that keeps the T-SQL it is given and runs it as SQLite's; parameters pass through to SQLite.</summary>
    public sealed class SqlServerCommand : DbCommand
    {
        readonly SqliteCommand inner = new SqliteCommand();
        SqlServerConnection connection;
        SqlServerTransaction transaction;

        public override string CommandText { get; set; }
        public override int CommandTimeout { get => inner.CommandTimeout; set => inner.CommandTimeout = value; }
        public override CommandType CommandType { get => inner.CommandType; set => inner.CommandType = value; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get => inner.UpdatedRowSource; set => inner.UpdatedRowSource = value; }
        protected override DbParameterCollection DbParameterCollection => inner.Parameters;

        protected override DbConnection DbConnection
        {
            get => connection;
            set { connection = (SqlServerConnection)value; inner.Connection = connection?.Inner; }
        }

        protected override DbTransaction DbTransaction
        {
            get => transaction;
            set { transaction = (SqlServerTransaction)value; inner.Transaction = transaction?.Inner; }
        }

        public override void Cancel() => inner.Cancel();
        /// <summary>
        /// Does nothing, unlike SqlCommand.Prepare.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => inner.CreateParameter();

        SqliteCommand Ready()
        {
            // The T-SQL is rewritten on every execution, after the parameters are set, because the
            // rewrite reads parameter values to choose between || and +.
            inner.CommandText = TSql.ToSqlite(CommandText, inner.Parameters);
            return inner;
        }

        public override int ExecuteNonQuery() => Ready().ExecuteNonQuery();
        public override object ExecuteScalar() => Ready().ExecuteScalar();
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Ready().ExecuteReader(behavior);

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A data adapter that fills data sets through SqlServerCommand.</summary>
    public sealed class SqlServerDataAdapter : DbDataAdapter { }

    /// <summary>CONVERT(DATETIME, x[, style]) as a SQLite function: the date as "yyyy-MM-dd HH:mm:ss" text, as SQLite keeps dates.</summary>
    [SqliteFunction(Name = "convert_datetime", Arguments = 2, FuncType = FunctionType.Scalar)]
    sealed class ConvertDateFunction : SqliteFunction
    {
        static readonly string[] Style103 = { "dd/MM/yyyy HH:mm:ss", "d/M/yyyy H:mm:ss", "dd/MM/yyyy HH:mm", "d/M/yyyy H:mm", "dd/MM/yyyy", "d/M/yyyy" };

        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull) return DBNull.Value;
            string text = args[0].ToString().Trim();
            var invariant = System.Globalization.CultureInfo.InvariantCulture;
            // Style 103 first tries day/month/year formats. Otherwise, and for every other style,
            // the text goes through an invariant-culture parse, unlike SQL Server, which applies
            // each style's own format.
            if (!(Convert.ToInt32(args[1]) == 103 && DateTime.TryParseExact(text, Style103, invariant, System.Globalization.DateTimeStyles.None, out DateTime date))
                && !DateTime.TryParse(text, invariant, System.Globalization.DateTimeStyles.None, out date))
                throw new FormatException("Conversion failed when converting date and/or time from character string.");
            return date.ToString("yyyy-MM-dd HH:mm:ss", invariant);
        }
    }
}

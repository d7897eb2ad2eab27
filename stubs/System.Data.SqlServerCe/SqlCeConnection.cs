// Stand-in for SQL Server Compact (System.Data.SqlServerCe), which is a Windows-only native engine.
// It is not Microsoft's code: the few classes and members that LINQ to SQL and the back end call
// hand on to SQLite through Mono.Data.Sqlite, and SqlCeCommand turns the SQL CE dialect that
// LINQ to SQL sends into SQLite's. "Data Source" in the connection string is the database file's
// path. Encrypt and Password are ignored: Debian's SQLite has no encryption, so the file is not
// encrypted. "flush interval" is ignored too; SQLite writes each commit to the file.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : DbConnection
    {
        private string m_connectionString;

        internal SqliteConnection Inner { get; private set; }

        public SqlCeConnection(string connectionString)
        {
            m_connectionString = connectionString;
        }

        /// <summary>
        /// The "Data Source" of a SQL CE connection string: the database file's path.
        /// </summary>
        internal static string FilePath(string connectionString)
        {
            var builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            return (string)builder["Data Source"];
        }

        public override string ConnectionString
        {
            get { return m_connectionString; }
            set { m_connectionString = value; }
        }

        public override string Database
        {
            get { return FilePath(m_connectionString); }
        }

        public override string DataSource
        {
            get { return FilePath(m_connectionString); }
        }

        public override string ServerVersion
        {
            get { return "3.5"; }
        }

        public override ConnectionState State
        {
            get { return Inner == null ? ConnectionState.Closed : Inner.State; }
        }

        public override void Open()
        {
            if (Inner != null)
            {
                throw new InvalidOperationException("The connection is already open.");
            }
            Inner = new SqliteConnection("Data Source=" + DataSource);
            Inner.Open();
            // SQL CE always enforces foreign keys and their cascades; SQLite only when asked.
            using (var pragma = Inner.CreateCommand())
            {
                pragma.CommandText = "PRAGMA foreign_keys = ON";
                pragma.ExecuteNonQuery();
            }
        }

        public override void Close()
        {
            if (Inner != null)
            {
                Inner.Dispose();
                Inner = null;
            }
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlCeTransaction(this, Inner.BeginTransaction(), isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlCeCommand(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }
            base.Dispose(disposing);
        }
    }

    public class SqlCeTransaction : DbTransaction
    {
        private readonly SqlCeConnection m_connection;
        private readonly IsolationLevel m_isolationLevel;

        internal SqliteTransaction Inner { get; private set; }

        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner, IsolationLevel isolationLevel)
        {
            m_connection = connection;
            m_isolationLevel = isolationLevel;
            Inner = inner;
        }

        protected override DbConnection DbConnection
        {
            get { return m_connection; }
        }

        public override IsolationLevel IsolationLevel
        {
            get { return m_isolationLevel; }
        }

        public override void Commit()
        {
            Inner.Commit();
        }

        public override void Rollback()
        {
            Inner.Rollback();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Makes a new, empty database file, as DataContext.CreateDatabase asks of SQL CE's engine.
    /// </summary>
    public class SqlCeEngine : IDisposable
    {
        private readonly string m_connectionString;

        public SqlCeEngine(string connectionString)
        {
            m_connectionString = connectionString;
        }

        public void CreateDatabase()
        {
            string path = SqlCeConnection.FilePath(m_connectionString);
            if (IO.File.Exists(path))
            {
                throw new InvalidOperationException("The database file already exists: " + path);
            }
            SqliteConnection.CreateFile(path);
        }

        public void Dispose()
        {
        }
    }
}

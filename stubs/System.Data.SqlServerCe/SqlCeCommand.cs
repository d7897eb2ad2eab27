// Part of the SQL Server Compact stand-in (see SqlCeConnection.cs): a command that turns the SQL CE
// dialect LINQ to SQL sends into SQLite's and runs it through Mono.Data.Sqlite.
using System.Collections.Generic;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeCommand : DbCommand
    {
        private static readonly Regex IdentitySelect = new Regex(@"^SELECT\s+CONVERT\s*\(\s*Int\s*,\s*@@IDENTITY\s*\)\s+AS\s+\[value\]$", RegexOptions.IgnoreCase);
        private static readonly Regex CreateTable = new Regex(@"^CREATE\s+TABLE\s+\[(?<table>[^\]]+)\]", RegexOptions.IgnoreCase);
        private static readonly Regex IdentityColumn = new Regex(@"\[(?<column>[^\]]+)\]\s+Int\s+NOT\s+NULL\s+IDENTITY", RegexOptions.IgnoreCase);
        private static readonly Regex AddForeignKey = new Regex(@"^ALTER\s+TABLE\s+\[(?<table>[^\]]+)\]\s+ADD\s+(?<constraint>CONSTRAINT\s.*FOREIGN\s+KEY.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex Top = new Regex(@"SELECT\s+TOP\s*\((?<count>[^)]+)\)\s*", RegexOptions.IgnoreCase);

        private readonly SqliteCommand m_inner = new SqliteCommand();
        private SqlCeConnection m_connection;
        private SqlCeTransaction m_transaction;

        internal SqlCeCommand(SqlCeConnection connection)
        {
            m_connection = connection;
        }

        public override string CommandText { get; set; }

        public override int CommandTimeout
        {
            get { return m_inner.CommandTimeout; }
            set { m_inner.CommandTimeout = value; }
        }

        /// <summary>
        /// Only Text is accepted: setting any other type throws NotSupportedException, unlike SQL
        /// Server Compact, whose command also runs CommandType.TableDirect.
        /// </summary>
        public override CommandType CommandType
        {
            get { return CommandType.Text; }
            set
            {
                if (value != CommandType.Text)
                {
                    throw new NotSupportedException();
                }
            }
        }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public override bool DesignTimeVisible { get; set; }

        protected override DbConnection DbConnection
        {
            get { return m_connection; }
            set { m_connection = (SqlCeConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return m_inner.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return m_transaction; }
            set { m_transaction = (SqlCeTransaction)value; }
        }

        public override void Cancel()
        {
            m_inner.Cancel();
        }

        protected override DbParameter CreateDbParameter()
        {
            return m_inner.CreateParameter();
        }

        /// <summary>
        /// An empty body: nothing is compiled ahead of time, while SQL Server Compact's Prepare
        /// builds a prepared version of the command on the data source. Here the text is translated
        /// again on every execution.
        /// </summary>
        public override void Prepare()
        {
        }

        public override int ExecuteNonQuery()
        {
            return Prepared().ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return Prepared().ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return new SqlCeDataReader(Prepared().ExecuteReader(behavior));
        }

        private SqliteCommand Prepared()
        {
            m_inner.Connection = m_connection.Inner;
            m_inner.Transaction = m_transaction == null ? null : m_transaction.Inner;
            // A null CommandText fails here with a NullReferenceException from Trim, where SQL
            // Server Compact throws InvalidOperationException for command text that has not been
            // set.
            m_inner.CommandText = Translate(CommandText.Trim());
            return m_inner;
        }

        /// <summary>
        /// SQL CE's dialect in SQLite's words. Identity columns take their values from a counter
        /// table of their own, [table__identity], that only grows, so a value is never made twice,
        /// even after a delete; [@@IDENTITY] holds the last value made, which the identity select
        /// reads back.
        /// </summary>
        private string Translate(string sql)
        {
            if (IdentitySelect.IsMatch(sql))
            {
                return "SELECT seq AS [value] FROM [@@IDENTITY]";
            }

            Match create = CreateTable.Match(sql);
            if (create.Success)
            {
                var statements = new List<string> { IdentityColumn.Replace(sql, "[${column}] Int") };
                foreach (Match identity in IdentityColumn.Matches(sql))
                {
                    string table = create.Groups["table"].Value;
                    string counter = "[" + table + "__identity]";
                    statements.Add("CREATE TABLE IF NOT EXISTS [@@IDENTITY](seq INTEGER NOT NULL)");
                    statements.Add("INSERT INTO [@@IDENTITY] SELECT 0 WHERE NOT EXISTS (SELECT 1 FROM [@@IDENTITY])");
                    statements.Add("CREATE TABLE " + counter + "(seq INTEGER NOT NULL)");
                    statements.Add("INSERT INTO " + counter + " VALUES (0)");
                    statements.Add("CREATE TRIGGER [" + table + "__insert] AFTER INSERT ON [" + table + "] BEGIN " +
                        "UPDATE " + counter + " SET seq = seq + 1; " +
                        "UPDATE [" + table + "] SET [" + identity.Groups["column"].Value + "] = (SELECT seq FROM " + counter + ") WHERE rowid = NEW.rowid; " +
                        "UPDATE [@@IDENTITY] SET seq = (SELECT seq FROM " + counter + "); END");
                }
                return string.Join(";\n", statements);
            }

            Match alter = AddForeignKey.Match(sql);
            if (alter.Success)
            {
                return RebuildWithForeignKey(alter.Groups["table"].Value, alter.Groups["constraint"].Value);
            }

            return TopToLimit(sql);
        }

        /// <summary>
        /// SQLite cannot add a constraint to a table, so the table is made again with it, its rows
        /// copied over and its triggers made again after them.
        /// </summary>
        private string RebuildWithForeignKey(string table, string constraint)
        {
            string create = null;
            var triggers = new List<string>();
            using (var schema = m_connection.Inner.CreateCommand())
            {
                schema.Transaction = m_inner.Transaction;
                schema.CommandText = "SELECT type, sql FROM sqlite_master WHERE tbl_name = @table AND type IN ('table', 'trigger')";
                schema.Parameters.AddWithValue("@table", table);
                using (var reader = schema.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        if (reader.GetString(0) == "table")
                        {
                            create = reader.GetString(1);
                        }
                        else
                        {
                            triggers.Add(reader.GetString(1));
                        }
                    }
                }
            }

            string name = "[" + table + "]";
            var statements = new List<string>
            {
                "CREATE TEMP TABLE [__rows] AS SELECT * FROM " + name,
                "DROP TABLE " + name,
                create.Substring(0, create.LastIndexOf(')')).TrimEnd() + ",\n    " + constraint + ")",
                "INSERT INTO " + name + " SELECT * FROM [__rows]",
                "DROP TABLE [__rows]",
            };
            statements.AddRange(triggers);
            return string.Join(";\n", statements);
        }

        /// <summary>
        /// SELECT TOP (n) ... becomes SELECT ... LIMIT n, the LIMIT put where that SELECT ends: at
        /// the parenthesis that closes around it, or at the end of the text.
        /// </summary>
        private static string TopToLimit(string sql)
        {
            Match top;
            while ((top = Top.Match(sql)).Success)
            {
                int start = top.Index + top.Length;
                int end = start;
                for (int depth = 0; end < sql.Length; end++)
                {
                    if (sql[end] == '(')
                    {
                        depth++;
                    }
                    else if (sql[end] == ')' && depth-- == 0)
                    {
                        break;
                    }
                }
                sql = sql.Substring(0, top.Index) + "SELECT " + sql.Substring(start, end - start).TrimEnd() +
                    " LIMIT " + top.Groups["count"].Value + sql.Substring(end);
            }
            return sql;
        }
    }
}

// Stand-in for SQL Server (System.Data.SqlClient), which can't be had here: each catalog of a
// connection string is a SQLite file (Mono.Data.Sqlite) in the folder that the appSettings key
// "SqlServerStandIn.Folder" names, and each statement is rewritten from T-SQL before it runs.
// A new catalog file runs the T-SQL scripts that the key "SqlServerStandIn:<catalog>" lists
// (';'-separated paths, relative to the application folder).
// Compiled into the projects that open a SqlConnection when not building on Windows; internal to each.
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    internal sealed class SqlConnection : DbConnection
    {
        private static readonly object CreateLock = new object();
        private string _connectionString = string.Empty;

        public SqlConnection()
        {
        }

        public SqlConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        internal SqliteConnection Inner { get; private set; }

        public override string ConnectionString
        {
            get => _connectionString;
            set => _connectionString = value ?? string.Empty;
        }

        public override string Database => Setting("initial catalog", "database");

        public override string DataSource => Setting("data source", "server");

        /// <summary>
        /// Gives the SQLite library version, not a SQL Server version string.
        /// </summary>
        public override string ServerVersion => "SQLite " + SqliteConnection.SQLiteVersion;

        public override ConnectionState State => Inner?.State ?? ConnectionState.Closed;

        protected override DbProviderFactory DbProviderFactory => SqlClientFactory.Instance;

        public static string Folder
        {
            get
            {
                var folder = ConfigurationManager.AppSettings["SqlServerStandIn.Folder"];
                if (string.IsNullOrEmpty(folder))
                    throw new ConfigurationErrorsException("The SQL Server stand-in needs the appSettings key SqlServerStandIn.Folder.");
                return Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder));
            }
        }

        /// <summary>
        /// The server in the connection string is not used here. Calling Open on an open connection
        /// makes a new SQLite connection, whereas SQL Server's Open throws
        /// InvalidOperationException.
        /// </summary>
        public override void Open()
        {
            var catalog = Database;
            if (string.IsNullOrEmpty(catalog))
                throw new InvalidOperationException("The connection string names no initial catalog.");
            var path = Path.Combine(Folder, catalog + ".db");
            lock (CreateLock)
            {
                var isNew = !File.Exists(path);
                Directory.CreateDirectory(Folder);
                Inner = new SqliteConnection("Data Source=" + path);
                Inner.Open();
                using (var pragma = Inner.CreateCommand())
                {
                    pragma.CommandText = "PRAGMA busy_timeout = 30000;";
                    pragma.ExecuteNonQuery();
                }
                if (isNew)
                    RunScripts(ConfigurationManager.AppSettings["SqlServerStandIn:" + catalog]);
            }
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        private void RunScripts(string scripts)
        {
            if (string.IsNullOrEmpty(scripts))
                return;
            foreach (var script in scripts.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var text = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, script.Trim()));
                foreach (var batch in Regex.Split(text, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    // Functions are not created: the rewrite gives what they return (dbo.f_split).
                    if (string.IsNullOrWhiteSpace(batch) || Regex.IsMatch(batch, @"^\s*(--[^\n]*\n\s*)*CREATE\s+FUNCTION", RegexOptions.IgnoreCase))
                        continue;
                    using (var command = new SqlCommand(batch, this))
                        command.ExecuteNonQuery();
                }
            }
        }

        public override void Close()
        {
            if (State == ConnectionState.Closed)
                return;
            Inner.Close();
            OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner?.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// SQL Server's ChangeDatabase switches the catalog of an open connection, but this always
        /// throws.
        /// </summary>
        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException("The SQL Server stand-in opens one catalog a connection.");
        }

        /// <summary>
        /// The isolation level is ignored, unlike SQL Server, which starts the transaction at the
        /// requested level.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return Inner.BeginTransaction();
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlCommand { Connection = this };
        }

        private string Setting(params string[] keys)
        {
            foreach (var part in ConnectionString.Split(';'))
            {
                var pair = part.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && keys.Contains(pair[0].Trim().ToLowerInvariant()))
                    return pair[1].Trim();
            }
            return string.Empty;
        }
    }
}

// Stand-in for SQL Server (System.Data.SqlClient): a command that runs its T-SQL, rewritten,
// on the SQLite file of its connection. Parameter names match whatever their case, as on SQL Server;
// dates are bound in the one text form that the stored dates have.
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    internal sealed class SqlCommand : DbCommand
    {
        private readonly SqlParameterCollection _parameters = new SqlParameterCollection();

        public SqlCommand()
        {
        }

        public SqlCommand(string commandText, SqlConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public override string CommandText { get; set; }

        /// <summary>
        /// Kept but never passed to the SQLite command, unlike SQL Server, which stops a command
        /// that runs longer than this many seconds.
        /// </summary>
        public override int CommandTimeout { get; set; } = 30;

        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlConnection Connection { get; set; }

        protected override DbConnection DbConnection
        {
            get => Connection;
            set => Connection = (SqlConnection)value;
        }

        protected override DbParameterCollection DbParameterCollection => _parameters;

        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlParameter();
        }

        public override int ExecuteNonQuery()
        {
            using (var command = ToSqlite())
                return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (var command = ToSqlite())
                return command.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ToSqlite().ExecuteReader(behavior);
        }

        private SqliteCommand ToSqlite()
        {
            // Stored procedures throw here, while SQL Server runs them.
            if (CommandType != CommandType.Text)
                throw new NotSupportedException("The SQL Server stand-in runs text commands only.");
            var command = Connection.Inner.CreateCommand();
            command.CommandText = TSqlRewriter.ToSqlite(CommandText);
            command.Transaction = DbTransaction as SqliteTransaction;
            var used = new HashSet<string>(Regex.Matches(command.CommandText, @"@(\w+)").Cast<Match>().Select(m => m.Groups[1].Value));
            // Output and return-value parameters are never filled in after the command runs,
            // unlike SQL Server, which sets their values.
            foreach (SqlParameter parameter in _parameters)
            {
                var name = parameter.ParameterName.TrimStart('@').ToLowerInvariant();
                if (used.Contains(name))
                    command.Parameters.Add(new SqliteParameter("@" + name, ToSqliteValue(parameter.Value)));
            }
            return command;
        }

        /// <summary>
        /// Values are bound by their runtime type, and DbType is not used. A DateTime loses its
        /// fractional seconds in this text form, which SQL Server's date types keep.
        /// </summary>
        internal static object ToSqliteValue(object value)
        {
            switch (value)
            {
                case null:
                    return DBNull.Value;
                case DateTime date:
                    return date.ToString(TSqlRewriter.DateFormat, CultureInfo.InvariantCulture);
                case bool flag:
                    return flag ? 1 : 0;
                default:
                    return value;
            }
        }
    }

    internal sealed class SqlParameter : DbParameter
    {
        public SqlParameter()
        {
        }

        public SqlParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public override DbType DbType { get; set; }

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; } = string.Empty;

        public override int Size { get; set; }

        public override string SourceColumn { get; set; } = string.Empty;

        public override bool SourceColumnNullMapping { get; set; }

        public override object Value { get; set; }

        /// <summary>
        /// Sets String, whereas SQL Server's ResetDbType makes the type be inferred again from the
        /// value.
        /// </summary>
        public override void ResetDbType()
        {
            DbType = DbType.String;
        }
    }

    internal sealed class SqlParameterCollection : DbParameterCollection
    {
        private readonly List<SqlParameter> _items = new List<SqlParameter>();

        public override int Count => _items.Count;

        public override object SyncRoot => _items;

        public override int Add(object value)
        {
            _items.Add((SqlParameter)value);
            return _items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (var value in values)
                Add(value);
        }

        public override void Clear() => _items.Clear();

        public override bool Contains(object value) => _items.Contains(value);

        public override bool Contains(string value) => IndexOf(value) >= 0;

        public override void CopyTo(Array array, int index) => ((ICollection)_items).CopyTo(array, index);

        public override IEnumerator GetEnumerator() => _items.GetEnumerator();

        public override int IndexOf(object value) => _items.IndexOf((SqlParameter)value);

        public override int IndexOf(string parameterName) =>
            _items.FindIndex(p => string.Equals(p.ParameterName.TrimStart('@'), parameterName.TrimStart('@'), StringComparison.OrdinalIgnoreCase));

        public override void Insert(int index, object value) => _items.Insert(index, (SqlParameter)value);

        public override void Remove(object value) => _items.Remove((SqlParameter)value);

        public override void RemoveAt(int index) => _items.RemoveAt(index);

        public override void RemoveAt(string parameterName) => _items.RemoveAt(IndexOf(parameterName));

        protected override DbParameter GetParameter(int index) => _items[index];

        protected override DbParameter GetParameter(string parameterName) => _items[IndexOf(parameterName)];

        protected override void SetParameter(int index, DbParameter value) => _items[index] = (SqlParameter)value;

        protected override void SetParameter(string parameterName, DbParameter value) => _items[IndexOf(parameterName)] = (SqlParameter)value;
    }
}

// Stand-in for SQL Server (System.Data.SqlClient): the provider factory of the stand-in's connection,
// command and parameter, through which Entity Framework makes them.
using System.Data.Common;

namespace System.Data.SqlClient
{
    internal sealed class SqlClientFactory : DbProviderFactory
    {
        public static readonly SqlClientFactory Instance = new SqlClientFactory();

        public override DbConnection CreateConnection() => new SqlConnection();

        public override DbCommand CreateCommand() => new SqlCommand();

        public override DbParameter CreateParameter() => new SqlParameter();
    }
}

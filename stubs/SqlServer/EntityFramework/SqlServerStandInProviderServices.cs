// Stand-in for SQL Server under Entity Framework: the provider of the invariant name System.Data.SqlClient.
// EF's own SQL Server provider writes each command's T-SQL and parameters; the stand-in's SqlCommand runs it.
// Compiled into the projects whose DbContext opens a SqlConnection (UsesEntityFramework) when not building on Windows.
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.SqlServer;

namespace System.Data.SqlClient
{
    internal sealed class SqlServerStandInProviderServices : DbProviderServices
    {
        public static readonly SqlServerStandInProviderServices Instance = new SqlServerStandInProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection) => "2012";

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) =>
            SqlProviderServices.Instance.GetProviderManifest(manifestToken);

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree) =>
            new StandInCommandDefinition(SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand());

        private sealed class StandInCommandDefinition : DbCommandDefinition
        {
            private readonly DbCommand _prototype;

            public StandInCommandDefinition(DbCommand prototype)
            {
                _prototype = prototype;
            }

            public override DbCommand CreateCommand()
            {
                var command = new SqlCommand { CommandText = _prototype.CommandText, CommandType = _prototype.CommandType };
                foreach (DbParameter parameter in _prototype.Parameters)
                    command.Parameters.Add(new SqlParameter(parameter.ParameterName, parameter.Value) { DbType = parameter.DbType, Direction = parameter.Direction });
                return command;
            }
        }
    }

    /// <summary>Found by EF in the context's assembly: System.Data.SqlClient is the stand-in.</summary>
    internal sealed class SqlServerStandInConfiguration : DbConfiguration
    {
        public SqlServerStandInConfiguration()
        {
            SetProviderFactory("System.Data.SqlClient", SqlClientFactory.Instance);
            SetProviderServices("System.Data.SqlClient", SqlServerStandInProviderServices.Instance);
        }
    }
}

using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Dapper;

namespace DAL.Base45
{
    /// <summary>Runs SQL on a SQL Server database through Dapper, a connection for each call.</summary>
    public static class DapperDataLayer
    {
        public static List<T> Query<T>(string connectionString, string sql, Dictionary<string, object> parameters = null)
        {
            using (var connection = new SqlConnection(connectionString))
                return connection.Query<T>(sql, ToParameters(parameters)).ToList();
        }

        /// <summary>The rows of a query, each a dynamic object with the columns as members.</summary>
        public static List<dynamic> Query(string connectionString, string sql)
        {
            using (var connection = new SqlConnection(connectionString))
                return connection.Query(sql).ToList();
        }

        /// <summary>Runs a statement and returns the number of rows it affected.</summary>
        public static int Execute(string connectionString, string sql, Dictionary<string, object> parameters = null)
        {
            using (var connection = new SqlConnection(connectionString))
                return connection.Execute(sql, ToParameters(parameters));
        }

        private static DynamicParameters ToParameters(Dictionary<string, object> parameters)
        {
            return parameters == null ? null : new DynamicParameters(parameters);
        }
    }
}

using System.Configuration;

namespace SharedKernel
{
    /// <summary>
    /// The SQL Server log-on of the product's databases. The user and the passwords are the operator's:
    /// appSettings "DatabaseUserId", and "DatabasePassword:{server}" for one server or "DatabasePassword" for the others.
    /// </summary>
    public static class ConnectionStringData
    {
        public static string UserID => ConfigurationManager.AppSettings["DatabaseUserId"];

        public static string GetPassword(string serverName)
        {
            return ConfigurationManager.AppSettings["DatabasePassword:" + serverName] ?? ConfigurationManager.AppSettings["DatabasePassword"];
        }

        /// <summary>The connection string of a database; the product opens every database with the SQL Server client, whatever the provider.</summary>
        public static string GetConnectionString(string provider, string serverName, string databaseName)
        {
            return "data source=" + serverName + ";initial catalog=" + databaseName + ";persist security info=True;user id=" + UserID +
                   ";password=" + GetPassword(serverName) + ";MultipleActiveResultSets=True;App=EntityFramework;";
        }
    }
}

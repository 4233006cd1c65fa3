/*
 * Applies SQL scripts to one database and records which numbered configuration updates have run in
 * a ConfigurationUpdates table. The table is created by CreateConfigurationUpdatesTable and must
 * exist before the lookup and save methods are used. CheckConfigurationUpdatesTable only queries
 * it, and it holds one row per saved update number with its date.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DAL.Base45;

namespace VelmeDor
{
    public class DatabaseConfigurationRepository
    {
        private string ConnectionString { get; set; }
        public DatabaseConfigurationRepository(string connectionString)
        {
            ConnectionString = connectionString;
        }

        /// <summary>
        /// Runs the given script as is, with no parameters, against the configured database.
        /// </summary>
        public void UpdateDatabase(string script)
        {
            DapperDataLayer.Execute(ConnectionString, script);
        }

        public void CheckConfigurationUpdatesTable()
        {
            // The returned rows are discarded; the call only runs the query against the table.
            DapperDataLayer.Query(ConnectionString, "SELECT * FROM [ConfigurationUpdates]");
        }

        public void CreateConfigurationUpdatesTable()
        {
            var sqlQuery = new StringBuilder("CREATE TABLE [dbo].[ConfigurationUpdates](");
            sqlQuery.AppendLine("[ID] [int] IDENTITY(1,1) NOT NULL,");
            sqlQuery.AppendLine("[UpdateNumber] [int] NOT NULL,");
            sqlQuery.AppendLine("[UpdateDate] [datetime] NOT NULL,");
            // The constraint line also closes the CREATE TABLE opened in the builder's initial
            // text.
            sqlQuery.AppendLine("CONSTRAINT [PK_ConfigurationUpdates] PRIMARY KEY CLUSTERED ([ID] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]) ON [PRIMARY]");

            DapperDataLayer.Execute(ConnectionString, sqlQuery.ToString());
        }


        /// <summary>
        /// True when at least one row exists for the number, so recording it more than once still
        /// gives true.
        /// </summary>
        public bool GetConfigurationUpdateByUpdateNo(int updateNo)
        {
            return DapperDataLayer.Query(ConnectionString, string.Format("SELECT * FROM [ConfigurationUpdates] WHERE UpdateNumber={0}", updateNo)).Any();
        }

        public List<int> GetConfigurationUpdateNumbers()
        {
            return DapperDataLayer.Query<int>(ConnectionString, "SELECT UpdateNumber FROM [ConfigurationUpdates]").ToList();
        }


        /// <summary>
        /// Adds a row without checking for an existing one, so saving the same number twice gives
        /// two rows.
        /// </summary>
        public void SaveConfigurationUpdate(int updateNumber, System.DateTime updateDate)
        {
            DapperDataLayer.Execute(ConnectionString, "INSERT INTO [ConfigurationUpdates] (UpdateNumber,UpdateDate) VALUES (@UpdateNumber,@UpdateDate)"
           , new Dictionary<string, object>()
           {
               {"updateNumber", updateNumber },
               {"updateDate", updateDate }
           });
        }
    }
}

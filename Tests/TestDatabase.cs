/*
 * Gives each test an empty database by deleting that catalog's file before returning its
 * connection string.
 */
using System;
using System.Configuration;
using System.IO;
using SharedKernel;

namespace Tests
{
    /// <summary>A new, empty stand-in database for a test.</summary>
    internal static class TestDatabase
    {
        public static string Fresh(string catalog)
        {
            // The folder is an appSetting taken relative to the application's base directory.
            var folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["SqlServerStandIn.Folder"]);
            File.Delete(Path.Combine(folder, catalog + ".db"));
            return ConnectionStringData.GetConnectionString(null, "local", catalog);
        }
    }
}

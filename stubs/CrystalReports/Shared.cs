// Stand-in for the Crystal Reports runtime (CrystalDecisions.Shared): the log-on and export types
// that the report set-up code uses.
namespace CrystalDecisions.Shared
{
    public enum ExportFormatType
    {
        PortableDocFormat = 5
    }

    public class ConnectionInfo
    {
        public string ServerName { get; set; } = string.Empty;

        public string DatabaseName { get; set; } = string.Empty;

        public string UserID { get; set; } = string.Empty;

        public string Password { get; set; } = string.Empty;
    }

    public class TableLogOnInfo
    {
        public string TableName { get; set; } = string.Empty;

        public ConnectionInfo ConnectionInfo { get; set; } = new ConnectionInfo();
    }
}

/*
 * Bundles a user code, a branch ID, three connection strings and the current HTTP request into one
 * object for logging code.
 */
using Models.Base;
using System.Web;

namespace Models.Common
{
    public class LogDataThread
    {
        public int UserCode { get; set; }
        public string ConnectionString { get; set; }
        public string LoggingConnectionString { get; set; }
        public string AppConnectionString { get; set; }
        public int BranchId { get; set; }
        /// <summary>
        /// Holds an HttpRequestBase, which is only the request, even though the property is named
        /// HttpContext.
        /// </summary>
        public HttpRequestBase HttpContext { get; set; }
    }
}

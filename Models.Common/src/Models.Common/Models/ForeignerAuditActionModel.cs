/*
 * Records one accessed area with a Guid id and the access time, plus the optional foreigner user
 * code and the request's IP address, HTTP method and data.
 */
using System;

namespace Models.Common
{
    public class ForeignerAuditActionModel
    {
        public Guid AuditID { get; set; }
        public string AreaAccessed { get; set; }
        public DateTime TimeAccessed { get; set; }
        public int? ForeignerUserCode { get; set; }
        public string IPAddress { get; set; }
        public string HttpMethod { get; set; }
        public string RequestData { get; set; }


    }
}

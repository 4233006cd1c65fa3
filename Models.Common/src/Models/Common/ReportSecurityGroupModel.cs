/*
 * Links a report to a security group by code; own code is nullable.
 */
namespace Models.Common
{
    public class ReportSecurityGroupModel
    {
        public int? ReportSecurityGroupCode { get; set; }
        public int ReportCode { get; set; }
        public int SecurityGroupCode { get; set; }

    }
}

/*
 * Links a report to a security user by code; own code is nullable.
 */
namespace Models.Common
{
    public class ReportSecurityUserModel
    {
        public int? ReportSecurityUserCode { get; set; }
        public int ReportCode { get; set; }
        public int SecurityUserCode { get; set; }

    }
}

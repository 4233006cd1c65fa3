/*
 * Holds optional search filters: three nullable integers and a section code string.
 */
namespace Models.Common
{
    public class IdealEmployeeSearch
    {
        public int? SrchCandidacySetupCode { get; set; }
        public int? srchYear { get; set; }
        public string srchSectionCode { get; set; }
        public int? SrchUserId { get; set; }
    }
}

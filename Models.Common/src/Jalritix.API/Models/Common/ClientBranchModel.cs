/*
 * Client branch with a nullable id, English and Arabic names, and a recruitment-selection flag.
 */
namespace Models.Common
{
    public class ClientBranchModel
    {
        public int? BranchId { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool IsSelectInRecruitJob { get; set; }
    }
}

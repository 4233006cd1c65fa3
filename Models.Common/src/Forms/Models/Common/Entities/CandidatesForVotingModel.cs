/*
 * Holds one voting-candidate record together with the form fields a candidacy entry validates and
 * the names shown next to the selected codes. The first eight properties repeat
 * VotingCandidateModel's columns with the same types, and EmployeeCount shares its name and type
 * with VoteSettingModel's. Unlike that class, this one carries no Table or PrimaryKey attribute.
 * Validation comes only from the DataAnnotations on Month through ReasonCandidacy, whose messages
 * and labels are looked up in VotingCandidateRes.
 */
using System.ComponentModel.DataAnnotations;
namespace Models.Common
{

    public class CandidatesForVotingModel
    {

        public int VotingCandidateID { get; set; }
        public int EmployeeCandidacyID { get; set; }
        public string Notes { get; set; }
        public bool IsVoted { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        public string CreationDateHijri { get; set; }
        /// <summary>
        /// Nullable, so a record can carry no vote setting; the type matches
        /// VoteSettingModel.VoteSettingID.
        /// </summary>
        public int? VoteSettingID { get; set; }
        public int EmployeeCount { get; set; }
        public int VotingCount { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.VotingCandidateRes), ErrorMessageResourceName = "MonthRequired"),
        Display(ResourceType = typeof(Resources.VotingCandidateRes), Name = "MonthLabel")]
        public byte Month { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.VotingCandidateRes), ErrorMessageResourceName = "YearRequired"),
        Display(ResourceType = typeof(Resources.VotingCandidateRes), Name = "YearLabel")]
        public int Year { get; set; }

        /// <summary>
        /// Required on these string properties rejects null and, with the default AllowEmptyStrings
        /// of false, empty or whitespace-only text as well.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.VotingCandidateRes), ErrorMessageResourceName = "DepartmentRequired"),
        Display(ResourceType = typeof(Resources.VotingCandidateRes), Name = "DepartmentLabel")]
        public string DepartmentCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.VotingCandidateRes), ErrorMessageResourceName = "SectionRequired"),
        Display(ResourceType = typeof(Resources.VotingCandidateRes), Name = "SectionLabel")]
         public string SectionCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.VotingCandidateRes), ErrorMessageResourceName = "EmployeeRequired"),
        Display(ResourceType = typeof(Resources.VotingCandidateRes), Name = "EmployeeLabel")]
        public int EmployeeCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.VotingCandidateRes), ErrorMessageResourceName = "ReasonCandidacyRequired"),
         Display(ResourceType = typeof(Resources.VotingCandidateRes), Name = "ReasonCandidacyLabel")]
        public string ReasonCandidacy { get; set; }

        /// <summary>
        /// These display names carry no attributes, so leaving them unset never fails validation.
        /// </summary>
        public string DepartmentName { get; set; }
        public string EmployeeName { get; set; }
        public string SectionName { get; set; }
    }
}

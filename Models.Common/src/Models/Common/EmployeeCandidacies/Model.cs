/*
 * Carries an employee candidacy for editing and reporting. EmployeeCandidacyModel maps to
 * dbo.EmployeeCandidacy and validates the fields a user enters. It also holds name fields for the
 * setup, department, section and employee, and owns the list of EmployeeCandidacyQualityModel
 * detail rows, which point back to it through EmployeeCandidacyID. EmployeeCandidacyReportModel is
 * a flat row with no validation or mapping attributes that combines employee, candidacy and
 * quality standard fields.
 */
using Models.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Common.Resources;

namespace Models.Common
{
    [Table("EmployeeCandidacy", Schema = "dbo"), PrimaryKey("EmployeeCandidacyID")]
    public class EmployeeCandidacyModel : IAuditModel
    {
        public int? EmployeeCandidacyID { get; set; }

        [Display(ResourceType = typeof(CandidacySetupRes), Name = "MsgCandidacySetup")]
        [Required(ErrorMessageResourceType = typeof(CandidacySetupRes), ErrorMessageResourceName = "CandidacyTypeRequired")]
        public int CandidacySetupCode { get; set; }

        /// <summary>
        /// DepartmentCode and SectionCode are string codes, and Required rejects them when they are
        /// null, empty or whitespace only, as it does ReasonCandidacy.
        /// </summary>
        [Display(ResourceType = typeof(VotingCandidateRes), Name = "DepartmentLabel")]
        [Required(ErrorMessageResourceType = typeof(VotingCandidateRes), ErrorMessageResourceName = "DepartmentRequired")]
        public string DepartmentCode { get; set; }
        [Display(ResourceType = typeof(VotingCandidateRes), Name = "SectionLabel")]
        [Required(ErrorMessageResourceType = typeof(VotingCandidateRes), ErrorMessageResourceName = "SectionRequired")]
        public string SectionCode { get; set; }
        [Display(ResourceType = typeof(VotingCandidateRes), Name = "EmployeeLabel")]
        [Required(ErrorMessageResourceType = typeof(VotingCandidateRes), ErrorMessageResourceName = "EmployeeRequired")]
        public int EmployeeCode { get; set; }
        [Display(ResourceType = typeof(VotingCandidateRes), Name = "ReasonCandidacyLabel")]
        [Required(ErrorMessageResourceType = typeof(VotingCandidateRes), ErrorMessageResourceName = "ReasonCandidacyRequired")]
        public string ReasonCandidacy { get; set; }

        /// <summary>
        /// The name fields below carry no validation attributes, so a missing name never blocks
        /// validation.
        /// </summary>
        public string DepartmentName { get; set; }
        public string EmployeeName { get; set; }
        public String SectionName { get; set; }
        public string CandidacySetupName { get; set; }
        public string CandidacyTypeName { get; set; }

        public List<EmployeeCandidacyQualityModel> EmployeeCandidacyQuality { get; set; }

        public Boolean CandidacySetupExpired { get; set; }
        public int CandidacyTypeCode { get; set; }

        /// <summary>
        /// Starts with an empty quality list so code can add detail rows without a null check; a
        /// binder or reader that assigns the property replaces this list.
        /// </summary>
        public EmployeeCandidacyModel()
        {
            EmployeeCandidacyQuality = new List<EmployeeCandidacyQualityModel>();
        }
    }

    public class EmployeeCandidacyReportModel
    {
        public String EmployeeNameEn { get; set; }
        public int? EmployeeCandidacyQualityCode { get; set; }
        public int EmployeeCandidacyID { get; set; }
        public int QualityStandardCode { get; set; }
        public String QualityDegree { get; set; }
        public string QualityStandardName { get; set; }
        public string Position { get; set; }
        public string Department { get; set; }
        public DateTime? HiringDate { get; set; }
        public string Comment { get; set; }
        public int? Year { get; set; }
        public string Month { get; set; }
        public byte[] EmployeePhoto { get; set; }
    }
}

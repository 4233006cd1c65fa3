/*
 * Describes a candidacy type stored in dbo.CandidacyTypes, with English and Arabic names, a
 * test-period flag and a month count. It also has two child lists whose rows carry
 * CandidacyTypeCode: candidate-type links and penalty-category rows. The constructor fills both
 * lists with empty lists.
 */
using Models.Base;
using Resources = Models.Common.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("CandidacyTypes", Schema = "dbo")]
    [PrimaryKey("CandidacyTypeCode")]
    public class CandidacyTypeModel : IAuditModel
    {
        public int? CandidacyTypeCode { get; set; }

        /// <summary>
        /// Labels and messages come from CandidacyTypeRes, the same resources CandidacySetupModel
        /// uses for its names.
        /// </summary>
        [Display(ResourceType = typeof(Resources.CandidacyTypeRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacyTypeRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.CandidacyTypeRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(Resources.CandidacyTypeRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacyTypeRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.CandidacyTypeRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }  

       
        [Display(ResourceType = typeof(Resources.CandidacyTypeRes), Name = "FinishedTestPeriodLabel")]
        public bool FinishedTestPeriod { get; set; }


        /// <summary>
        /// Required passes any int including 0, and no Range limits this count, so negative values
        /// also pass validation.
        /// </summary>
        [Display(ResourceType = typeof(Resources.CandidacyTypeRes), Name = "MonthsCountAfterHiringDateLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacyTypeRes), ErrorMessageResourceName = "MonthsCountAfterHiringDateRequired")]
        public int MonthsCountAfterHiringDate { get; set; }

        public List<CandidacyTypeDetailModel> CandidacyTypeDetail { get; set; }
        public List<CandidacyTypePenaltyModel> CandidacyTypePenalty { get; set; }

        /// <summary>
        /// Empty lists let code iterate or add to CandidacyTypeDetail and CandidacyTypePenalty
        /// without a null check, unless a caller later assigns null.
        /// </summary>
        public CandidacyTypeModel()
        {
            CandidacyTypeDetail = new List<CandidacyTypeDetailModel>();
            CandidacyTypePenalty = new List<CandidacyTypePenaltyModel>();
        }
    }
}

/*
 * Describes a terms-and-conditions record in dbo.TermsAndConditions, with required English and
 * Arabic texts, an optional subject, audit fields and several flags.
 */
using Models.Base;
using Resources = Models.Common.Resources;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Web;

namespace Models.Common
{
    [Table("TermsAndConditions", Schema = "dbo")]
    [PrimaryKey("TermsAndConditionsId")]
    public class TermAndConditionModel : IAuditModel
    {
        public int? TermsAndConditionsId { get; set; }
        /// <summary>
        /// Borrows its label from TaskRes and has no Required attribute, so an empty subject passes
        /// validation.
        /// </summary>
        [Display(ResourceType = typeof(Resources.TaskRes), Name = "SubjectLabel")]
        public string Subject { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.TermAndConditionRes), ErrorMessageResourceName = "TermsAndConditionsRequired")]
        public string TermsAndConditions { get; set; }
        [Required(ErrorMessageResourceType = typeof(Resources.TermAndConditionRes), ErrorMessageResourceName = "Arabic_TermsAndConditionsRequired")]
        public string Arabic_TermsAndConditions { get; set; }

        /// <summary>
        /// CreatedBy and CreationDate are non-nullable, so they default to 0 and DateTime.MinValue
        /// when unset. ModifiedBy and ModificationDate default to null instead.
        /// </summary>
        public int CreatedBy { get; set; }

        public DateTime CreationDate { get; set; }

        public int? ModifiedBy { get; set; }

        public DateTime? ModificationDate { get; set; }
        public bool IsRecruitment { get; set; }
        public string Attachment { get; set; }
        public bool Closed { get; set; }
        public bool CanEdit { get; set; }
        public bool SaveWithRedisplayForAllUser { get; set; }
    }
}

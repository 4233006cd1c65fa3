/*
 * Represents an auditable promotion reason with a small numeric code, required English and Arabic
 * names capped at 250 characters, two flags and a required related request id, all labelled and
 * validated through PersonalCommonRes resources.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using Models.Personal.Resources;

namespace Models.Personal
{
    public class PromotionReasonModel : IAuditModel
    {
        /// <summary>
        /// byte? limits codes to 0 through 255, with null allowed.
        /// </summary>
        public byte? PromotionReasonCode { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength250")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength250")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Plain booleans, so an unbound value is false rather than null.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "LabelSocialIncrease")]
        public bool SocialIncrease { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "PromotionReasonsLabel")]
        public bool IsPromotionReasons { get; set; }

        /// <summary>
        /// Required on a nullable int only rejects null, so any supplied value, including 0 or a
        /// negative number, passes.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "RelatedRequestRequired")]
        public int? RelatedRequestId { get; set; }
    }
}

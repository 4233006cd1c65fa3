/*
 * Describes a specialization record with the same shape as the language and university models,
 * validating name and Arabic name against PersonalCommonRes messages.
 */
using Models.Base;
using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal.BasicData.Educational
{
    public class SpecializationModel
    {
        /// <summary>
        /// Nullable and unvalidated, so it may be absent.
        /// </summary>
        public int? SpecializationCode { get; set; }
        /// <summary>
        /// Required rejects null, empty or whitespace text; MaxLength caps it at 300 characters, so
        /// 301 characters fail with the resource message.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(300, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength250")]
        public string Name { get; set; }
        /// <summary>
        /// Only labelled, never validated.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "SerialLabel")]
        public string Serial { get; set; }
        /// <summary>
        /// Same rules as Name: required and at most 300 characters.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(300, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength250")]
        public string Arabic_Name { get; set; }
    }
}

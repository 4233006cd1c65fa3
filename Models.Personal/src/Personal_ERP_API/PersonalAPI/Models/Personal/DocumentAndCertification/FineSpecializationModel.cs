/*
 * Carries a fine specialization for binding and validation: Serial, Name and Arabic_Name are
 * required, the names are capped at 150 characters, and Closed is a plain flag.
 */
using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace Models.Personal
{
    public class FineSpecializationModel
    {
        /// <summary>
        /// No attributes, so a null FineSpecializationCode passes validation.
        /// </summary>
        public int? FineSpecializationCode { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "SerialLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "SerialRequiredLabel")]
        public string Serial { get; set; }

        /// <summary>
        /// A 151-character Name fails with NameExceededMaxLength; a null or blank Name fails with
        /// NameRequired.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Non-nullable, so Closed defaults to false when not set and carries no validation rule.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "IsClosedLabel")]
        public bool Closed { get; set; }
    }
}

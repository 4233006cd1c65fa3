/*
 * Represents a vacation collect type with an optional byte code, required English and Arabic names
 * capped at 150 characters, and an optional serial and closed flag, labelled and validated through
 * PersonalCommonRes resources.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class VacationCollectTypeModel
    {
        public byte? VacationCollectCode { get; set; }

        /// <summary>
        /// Null, empty or whitespace fails Required; 151 characters or more fails MaxLength.
        /// </summary>
        [Display(ResourceType = typeof(Resources.PersonalCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.PersonalCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength150")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(Resources.PersonalCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.PersonalCommonRes), ErrorMessageResourceName = "ArabicNameExceededMaxLength150")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// No validation, so null or text of any length passes.
        /// </summary>
        [Display(ResourceType = typeof(Resources.PersonalCommonRes), Name = "SerialLabel")]
        public string Serial { get; set; }
        /// <summary>
        /// Nullable, so closed can be true, false or unset.
        /// </summary>
        public bool? Closed { get; set; }
    }
}

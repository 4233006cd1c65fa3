/*
 * Carries a grade's code, serial, and required English and Arabic names for entry forms. Labels
 * and messages come from PersonalCommonRes.
 */
using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class GradeModel
    {
        public int? GradeCode { get; set; }

        /// <summary>
        /// Required and capped at 150 characters. A 151-character name fails, as does a missing
        /// one.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.NameLabel), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameExceededMaxLength250))]
        public string Name { get; set; }

        /// <summary>
        /// Free-text serial with only a display label.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.SerialLabel), ResourceType = typeof(PersonalCommonRes))]
        public string Serial { get; set; }

        /// <summary>
        /// Same rule as Name: required, at most 150 characters.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.Arabic_NameLabel), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.Arabic_NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameExceededMaxLength250))]
        public string Arabic_Name { get; set; }
    }
}

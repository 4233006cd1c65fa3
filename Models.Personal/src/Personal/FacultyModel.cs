/*
 * Carries a faculty's short code and its required English and Arabic names for entry forms.
 * Messages come from PersonalCommonRes.
 */
using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class FacultyModel
    {
        /// <summary>
        /// A nullable short, so codes fit between -32768 and 32767.
        /// </summary>
        public short? FacultyCode { get; set; }

        /// <summary>
        /// Both names are required and limited to 250 characters. Empty or 251-character input is
        /// rejected.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.NameLabel), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameRequired))]
        [MaxLength(250, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameExceededMaxLength250))]
        public string Name { get; set; }

        [Display(Name = nameof(PersonalCommonRes.Arabic_NameLabel), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.Arabic_NameRequired))]
        [MaxLength(250, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameExceededMaxLength250))]
        public string Arabic_Name { get; set; }
    }
}

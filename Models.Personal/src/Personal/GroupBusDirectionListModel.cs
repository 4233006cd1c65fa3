/*
 * Holds a bus direction group's byte code and its required English and Arabic names. Messages come
 * from PersonalCommonRes.
 */
using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class GroupBusDirectionListModel
    {
        /// <summary>
        /// A nullable byte, so group codes range from 0 to 255.
        /// </summary>
        public byte? GroupBusDirectionCode { get; set; }

        /// <summary>
        /// Both names are required and limited to 150 characters. A blank or 151-character value
        /// fails validation.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.NameLabel), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameExceededMaxLength150))]
        public string Name { get; set; }

        [Display(Name = nameof(PersonalCommonRes.Arabic_NameLabel), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.Arabic_NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameExceededMaxLength150))]
        public string Arabic_Name { get; set; }
    }
}

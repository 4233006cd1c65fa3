/*
 * Edit model for a subcontract group with a nullable code, English and Arabic names, a closed flag
 * and a nullable MDT date value. Labels and error messages come from PersonalCommonRes resource
 * keys, and the data-annotation attributes carry the rules: both names are required and limited to
 * 150 characters.
 */
using Models.Personal.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class SubContractGroupsModel
    {
        public SubContractGroupsModel()
        {
        }

        public int? SubContractGroupCode { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength150")]
        public string Name { get; set; }

        /// <summary>
        /// The Arabic name has its own label and required-message keys but shares the English
        /// name's NameExceededMaxLength150 message key.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength150")]
        public string Arabic_Name { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "IsClosedLabel")]
        public bool Closed { get; set; }
        public DateTime? MDT { get; set; }
    }
}

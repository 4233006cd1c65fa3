/*
 * Carries a guest entry for binding and validation, requiring Name and Arabic_Name of at most 150
 * characters each.
 */
using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace Models.Personal
{
    public class GuestModel
    {
        /// <summary>
        /// A nullable byte, so GuestCode holds only 0 to 255 when set.
        /// </summary>
        public byte? GuestCode { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Categ has no attributes, so any value, including null, passes.
        /// </summary>
        public string Categ { get; set; }
    }
}

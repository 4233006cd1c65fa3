/*
 * Input for changing an employee's English and Arabic short names, checked by data annotations
 * whose labels and messages come from EmployeeRes. Both names are required, so null, empty or
 * whitespace-only values fail, and each name is capped at 500 characters.
 */
using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class EmployeeUpdateModel
    {
        /// <summary>
        /// No validation attribute, so the code is taken as posted and is 0 when missing.
        /// </summary>
        public int EmployeeCode { get; set; }
       

        [Display(ResourceType = typeof(EmployeeRes), Name = "ShortNameLabel")]
        [Required(ErrorMessageResourceType = typeof(EmployeeRes), ErrorMessageResourceName = "ShortNameRequired")]
        [MaxLength(500, ErrorMessageResourceType = typeof(EmployeeRes), ErrorMessageResourceName = "ShortNameExceededMaxLength")]

        public string ShortName { get; set; }

        [Display(ResourceType = typeof(EmployeeRes), Name = "ShortNameArLabel")]
        [Required(ErrorMessageResourceType = typeof(EmployeeRes), ErrorMessageResourceName = "ShortNameArRequired")]
        [MaxLength(500, ErrorMessageResourceType = typeof(EmployeeRes), ErrorMessageResourceName = "ShortNameArExceededMaxLength")]
        public string ShortNameAr { get; set; }
    }
}

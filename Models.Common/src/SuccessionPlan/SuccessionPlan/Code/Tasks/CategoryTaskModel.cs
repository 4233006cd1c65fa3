/*
 * Describes a task category with required English and Arabic names of up to 150 characters, an
 * active flag, audit fields, an integer SubmitBeforTaskDate and an extra CategoryTaskName field.
 */
using System;
using Resources = Models.Common.Resources;
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.BasicData;

namespace Models.Common
{
    public class CategoryTaskModel : IAuditModel
    {
        public int? CategoryTaskCode { get; set; }

        [Display(ResourceType = typeof(Resources.CategoryTaskRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CategoryTaskRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.CategoryTaskRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(Resources.CategoryTaskRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CategoryTaskRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.CategoryTaskRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        [Display(ResourceType = typeof(Resources.CategoryTaskRes), Name = "IsActive")]
        public bool IsActive { get; set; }

        /// <summary>
        /// CreatedBy and CreationDate default to 0 and DateTime.MinValue, while ModifiedBy and
        /// ModificationDate default to null.
        /// </summary>
        public int CreatedBy { get; set; }

        public DateTime CreationDate { get; set; }

        public int? ModifiedBy { get; set; }

        public DateTime? ModificationDate { get; set; }

        /// <summary>
        /// A plain int with no Range, so 0 and negative values pass validation.
        /// </summary>
        [Display(ResourceType = typeof(Resources.CategoryTaskRes), Name = "SubmitBeforTaskDateLabel")]
        public int SubmitBeforTaskDate { get; set; }
        /// <summary>
        /// Carries no attributes, so validation does not check it.
        /// </summary>
        public string CategoryTaskName { get; set; }

    }
}

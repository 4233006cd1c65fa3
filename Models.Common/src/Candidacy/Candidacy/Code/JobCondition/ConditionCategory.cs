/*
 * Describes a condition category row in dbo.ConditionCategory, with a nullable key and required
 * English and Arabic names of at most 100 characters each.
 */
using Models.Base;
using Resources = Models.Common.Resources;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace Models.Common
{
    [Table("ConditionCategory", Schema = "dbo")]
    [PrimaryKey("ConditioncategoryCode")]
    public class ConditionCategoryModel : IAuditModel
    {
        /// <summary>
        /// The lower-case c matches the string given to PrimaryKey, so the two must change
        /// together.
        /// </summary>
        public int? ConditioncategoryCode { get; set; }

        /// <summary>
        /// Labels come from JobConditionRes, while the required and length messages come from
        /// CountryRes, so editing these texts means editing both resource sets.
        /// </summary>
        [Display(ResourceType = typeof(Resources.JobConditionRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CountryRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(Resources.CountryRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(Resources.JobConditionRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CountryRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(Resources.CountryRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

    }
}

/*
 * Describes a job condition record for mapping and validation. The Table and PrimaryKey attributes
 * tie it to dbo.JobCondition keyed on ConditionCode. The Display, Required and MaxLength
 * attributes supply the labels and validation messages for its English name, Arabic name and
 * category code.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Common.Resources;

namespace Models.Common
{
    [Table("JobCondition", Schema = "dbo"), PrimaryKey("ConditionCode")]
    public class ConditionModel : IAuditModel
    {

        public int? ConditionCode { get; set; }

        /// <summary>
        /// Both name fields are capped at 100 characters, so a 101-character value fails MaxLength
        /// with the resource message named beside it.
        /// </summary>
        [Display(ResourceType = typeof(JobConditionRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(CountryRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(CountryRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(JobConditionRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(CountryRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(CountryRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        [Required(ErrorMessageResourceType = typeof(JobConditionRes), ErrorMessageResourceName = "ConditioncategoryRequiredLabel")]
        public int ConditioncategoryCode { get; set; }
        public string ConditionCategoryName { get; set; }

    }
}

/*
 * Report group mapped to the dbo.ReportsGroups table, keyed by ReportGroupCode and marked with
 * IAuditModel. English and Arabic names are both required and limited to 150 characters, with
 * labels and messages taken from CategoryTaskRes resources.
 */
using Models.Base;
using Models.Common.Resources;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("ReportsGroups", Schema = "dbo")]
    [PrimaryKey("ReportGroupCode")]
    public class ReportsGroupModel : IAuditModel
    {
        /// <summary>
        /// The key is nullable, so an instance may carry no code yet.
        /// </summary>
        public int? ReportGroupCode { get; set; }
        [Display(ResourceType = typeof(CategoryTaskRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(CategoryTaskRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(CategoryTaskRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }
        [Display(ResourceType = typeof(CategoryTaskRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(CategoryTaskRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(CategoryTaskRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

    }
}

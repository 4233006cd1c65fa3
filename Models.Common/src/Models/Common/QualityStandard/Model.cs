/*
 * Describes a quality standard for mapping and validation. The Table and PrimaryKey attributes tie
 * it to dbo.QualityStandard keyed on the nullable QualityStandardCode, and both names are
 * required.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Common.Resources;

namespace Models.Common
{
    [Table("QualityStandard", Schema = "dbo"), PrimaryKey("QualityStandardCode")]
    public class QualityStandardModel : IAuditModel
    {
        public int? QualityStandardCode { get; set; }

        /// <summary>
        /// Each name is capped at 150 characters; a 151-character English or Arabic name fails with
        /// its own ExceededMaxLength message from QualityStandardRes.
        /// </summary>
        [Display(ResourceType = typeof(QualityStandardRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(QualityStandardRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(QualityStandardRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(QualityStandardRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(QualityStandardRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(QualityStandardRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }
    }
}

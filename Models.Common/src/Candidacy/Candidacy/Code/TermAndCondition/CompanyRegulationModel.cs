/*
 * Describes an uploaded regulation file in dbo.CompanyRegulation. It holds a required file path, a
 * required description of at most 250 characters, and the creator and creation date, both
 * nullable.
 */
using Models.Base;
using Resources = Models.Common.Resources;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("CompanyRegulation", Schema = "dbo")]
    [PrimaryKey("CompanyRegulationCode")]
    public class CompanyRegulationModel : IAuditModel
    {
        public int? CompanyRegulationCode { get; set; }
        /// <summary>
        /// The label comes from the shared CommonRes under Base.Resources, while the required
        /// message comes from CompanyRegulationRes.
        /// </summary>
        [Display(ResourceType = typeof(Base.Resources.CommonRes), Name = "File")]
        [Required(ErrorMessageResourceType = typeof(Resources.CompanyRegulationRes), ErrorMessageResourceName = "FileRequired")]
        public string FilePath { get; set; } 
        [Display(ResourceType = typeof(Resources.CompanyRegulationRes), Name = "FileDescLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CompanyRegulationRes), ErrorMessageResourceName = "FileDescRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Resources.CompanyRegulationRes), ErrorMessageResourceName = "FileDescExceededMaxLength")]
        public string FileDesc { get; set; }  

        public int? CreatedBy { get; set; }
        /// <summary>
        /// The yyyy-MM-dd format also applies in edit mode, and no attribute requires this date.
        /// </summary>
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? CreationDate { get; set; }
    }
}

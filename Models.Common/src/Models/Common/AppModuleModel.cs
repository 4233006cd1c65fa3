/*
 * Application module mapped to dbo.AppModule with AppModuleCode as key, holding names, a licensed
 * flag, a ledger-integration flag and a license number. Names are required and limited to 150
 * characters, with labels and messages from AppModuleRes.
 */
using Models.Base;
using Models.Common.Resources;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("AppModule", Schema = "dbo")]
    [PrimaryKey("AppModuleCode")]
    public class AppModuleModel: IAuditModel
    {
        /// <summary>
        /// Unlike several models here, the key is a non-nullable int, so a new instance starts with
        /// code 0.
        /// </summary>
        public int AppModuleCode { get; set; }

        [Display(ResourceType = typeof(AppModuleRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(AppModuleRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(AppModuleRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(AppModuleRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(AppModuleRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(AppModuleRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        [Display(ResourceType = typeof(AppModuleRes), Name = "IsLicensedRequiredLabel")]
        public bool IsLicensed { get; set; }

        public bool IntegrateWithLedger { get; set; }

        /// <summary>
        /// LicenseNumber has no validation and may be null.
        /// </summary>
        public string LicenseNumber { get; set; }

    }
}

/*
 * Describes one configuration entry in dbo.ConfigParameter, keyed by ConfigKey: a key, a value,
 * English and Arabic names, an optional description, a category, an order number, a type byte,
 * visibility and modification fields. Data annotations supply both labels and validation, and each
 * label and error text is looked up by name on ConfigParameterRe, so a resource entry renamed
 * there breaks the attribute that points to it at runtime. The key, both names and the value must
 * be non-empty and at most 150 characters long.
 */
using System;
using Models.Base;
using Models.Common.Resources;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Models.Common
{
    [Table("ConfigParameter", Schema = "dbo")]
    [PrimaryKey("ConfigKey")]
    public class ConfigParameterModel : IAuditModel
    {
        /// <summary>
        /// Required rejects null, empty and whitespace-only text, and MaxLength rejects any key of
        /// 151 characters or more.
        /// </summary>
        [Display(ResourceType = typeof(ConfigParameterRe), Name = "ConfigKeyLabel")]
        [Required(ErrorMessageResourceType = typeof(ConfigParameterRe), ErrorMessageResourceName = "ConfigKeyRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(ConfigParameterRe), ErrorMessageResourceName = "ConfigKeyMaxLength")]
        public string ConfigKey { get; set; }


        [Display(ResourceType = typeof(ConfigParameterRe), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(ConfigParameterRe), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(ConfigParameterRe), ErrorMessageResourceName = "NameMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(ConfigParameterRe), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(ConfigParameterRe), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(ConfigParameterRe), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }


        /// <summary>
        /// Has the same 150-character cap as the key, so a 151-character value fails validation.
        /// </summary>
        [Display(ResourceType = typeof(ConfigParameterRe), Name = "ConfigValueLabel")]
        [Required(ErrorMessageResourceType = typeof(ConfigParameterRe), ErrorMessageResourceName = "ConfigKeyRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(ConfigParameterRe), ErrorMessageResourceName = "ConfigKeyMaxLength")]
        public string ConfigValue { get; set; }

        /// <summary>
        /// Optional: a null description passes MaxLength, and only text longer than 500 characters
        /// fails.
        /// </summary>
        [Display(ResourceType = typeof(ConfigParameterRe), Name = "ConfigDescriptionLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(ConfigParameterRe), ErrorMessageResourceName = "ConfigDescriptionMaxLength")]
        public string ConfigDescription { get; set; }

        /// <summary>
        /// Required on a plain int, as here and on OrderNo and ConfigType below, can't fail because
        /// the value is never null. An unset value arrives as 0 and passes validation.
        /// </summary>
        [Display(ResourceType = typeof(ConfigParameterRe), Name = "ConfigCategoryCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(ConfigParameterRe), ErrorMessageResourceName = "ConfigCategoryCodeRequired")]
        public int ConfigCategoryCode { get; set; }

        [Required(ErrorMessageResourceType = typeof(ConfigParameterRe), ErrorMessageResourceName = "OrderNoRequired")]
        public int OrderNo { get; set; }

        [Required(ErrorMessageResourceType = typeof(ConfigParameterRe), ErrorMessageResourceName = "ConfigTypeRequired")]
        public byte ConfigType { get; set; }

        /// <summary>
        /// These fields carry no validation attributes, and ModifiedBy, RequestTypeId and
        /// ModificationDate may all be null.
        /// </summary>
        public bool IsVisible { get; set; }
        public int? ModifiedBy { get; set; }
        public int? RequestTypeId { get; set; }
        public DateTime? ModificationDate { get; set; }
    }
}

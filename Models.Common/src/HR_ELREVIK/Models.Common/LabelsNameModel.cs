/*
 * Holds a label key with English and Arabic names for it. Both names are required and limited to
 * 150 characters, and they take their labels and error messages from SkillTypeRes.
 */
using Models.Base;
using Models.Common.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Common
{
    public class LabelsNameModel : IAuditModel
    {
        /// <summary>
        /// LabelKey has no validation attributes, so only the two names are checked on input.
        /// </summary>
        public string LabelKey { get; set; }

        [Display(ResourceType = typeof(SkillTypeRes), Name = nameof(SkillTypeRes.NameLabel))]
        [Required(ErrorMessageResourceType = typeof(SkillTypeRes), ErrorMessageResourceName = nameof(SkillTypeRes.NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(SkillTypeRes), ErrorMessageResourceName = nameof(SkillTypeRes.NameExceededMaxLength))]
        public string Name { get; set; }

        [Display(ResourceType = typeof(SkillTypeRes), Name = nameof(SkillTypeRes.Arabic_NameLabel))]
        [Required(ErrorMessageResourceType = typeof(SkillTypeRes), ErrorMessageResourceName = nameof(SkillTypeRes.Arabic_NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(SkillTypeRes), ErrorMessageResourceName = nameof(SkillTypeRes.Arabic_NameExceededMaxLength))]
        public string Arabic_Name { get; set; }

      
    }
}

/*
 * Holds a skill type with required English and Arabic names of up to 150 characters and a required
 * color. All three are labelled and validated through SkillTypeRes. The model also carries audit
 * fields and a list of employee skills.
 */
using Models.Base;
using Models.Common.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.Common
{
    public class SkillTypeModel : IAuditModel
    {
        public int? SkillTypeCode { get; set; }
        [Display(ResourceType = typeof(SkillTypeRes), Name = nameof(SkillTypeRes.NameLabel))]
        [Required(ErrorMessageResourceType = typeof(SkillTypeRes), ErrorMessageResourceName = nameof(SkillTypeRes.NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(SkillTypeRes), ErrorMessageResourceName = nameof(SkillTypeRes.NameExceededMaxLength))]
        public string Name { get; set; }

        [Display(ResourceType = typeof(SkillTypeRes), Name = nameof(SkillTypeRes.Arabic_NameLabel))]
        [Required(ErrorMessageResourceType = typeof(SkillTypeRes), ErrorMessageResourceName = nameof(SkillTypeRes.Arabic_NameRequired))]
        [MaxLength(150, ErrorMessageResourceType = typeof(SkillTypeRes), ErrorMessageResourceName = nameof(SkillTypeRes.Arabic_NameExceededMaxLength))]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Color has Required but no length or format rule, so any string that is not empty or
        /// whitespace passes.
        /// </summary>
        [Display(ResourceType = typeof(SkillTypeRes), Name = nameof(SkillTypeRes.ColorLabel))]
        [Required(ErrorMessageResourceType = typeof(SkillTypeRes), ErrorMessageResourceName = nameof(SkillTypeRes.ColorRequired))]
        public string Color { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModificationDate { get; set; }
        /// <summary>
        /// No constructor sets this list, so EmployeesSkills is null until assigned, unlike the
        /// lists in QuestionsTemplateModel.
        /// </summary>
        public List<EmployeeSkillModel> EmployeesSkills { get; set; }
        public string SkillTypeName { get; set; }
    }
}

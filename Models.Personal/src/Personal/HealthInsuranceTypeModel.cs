/*
 * Describes a health insurance type for entry forms: code, required names, closed flag and a list
 * of related HealthInsuranceFamilyModel entries. It is marked as IAuditModel. Labels and messages
 * come from PersonalCommonRes.
 */
using Models.Base;
using Models.Personal.BasicData;
using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace Models.Personal
{
    public class HealthInsuranceTypeModel : IAuditModel
    {
        /// <summary>
        /// Nullable int code, so a record can exist with no code set.
        /// </summary>
        public int? HealthInsuranceTypeCode { get; set; }

        /// <summary>
        /// Both names are required and limited to 250 characters. A 251-character name fails
        /// validation.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.NameLabel), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameRequired))]
        [MaxLength(250, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameExceededMaxLength250))]
        public string Name { get; set; }

        [Display(Name = nameof(PersonalCommonRes.Arabic_NameLabel), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.Arabic_NameRequired))]
        [MaxLength(250, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.Arabic_NameExceededMaxLength250))]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Non-nullable flag, so omitted input binds as false.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.ClosedLabel), ResourceType = typeof(PersonalCommonRes))]
        public bool Closed { get; set; }

        /// <summary>
        /// No initializer, so the list is null until assigned. Code must null-check before
        /// iterating or adding.
        /// </summary>
        public List<HealthInsuranceFamilyModel> HealthInsuranceFamilyNavigation { get; set; }

    }
}

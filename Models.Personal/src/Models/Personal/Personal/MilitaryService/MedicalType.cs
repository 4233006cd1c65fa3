/*
 * Describes a medical type with required English and Arabic names plus optional balance settings
 * and eligibility flags, all labelled through PersonalCommonRes resources. Only the two names
 * carry validation rules; the numeric settings are nullable and the flags are plain booleans. The
 * class implements no interface, so it is not marked as an IAuditModel.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using Models.Personal.Resources;

namespace Models.Personal
{
    public class MedicalTypeModel
    {
        /// <summary>
        /// Nullable with no annotations, so a model without a code still validates.
        /// </summary>
        public int? MedicalTypeCode { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength250")]
        public string Name { get; set; }

        /// <summary>
        /// Same rules as Name: null, empty or whitespace fails, and more than 250 characters fails.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength250")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Nullable and unvalidated, so null or any int value passes; what each value selects is
        /// not defined in this class.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "LabelBalanceCalculateType")]
        public int? BalanceCalculateType { get; set; }

        /// <summary>
        /// A double, so fractional balances such as 1.5 can be held; null passes validation.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "LabelDefaultBalancePerYear")]
        public double? DefaultBalancePerYear { get; set; }

        /// <summary>
        /// Non-nullable flags default to false when no value is bound.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "LabelForFemaleOnly")]
        public bool ForFemaleOnly { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "LabelForMarriedOnly")]
        public bool ForMarriedOnly { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "LabelCreateBalance")]
        public bool CreateBalance { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "LabelOnceOnly")]
        public bool OnceOnly { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "LabelWithFirstCreateOnly")]
        public bool WithFirstCreateOnly { get; set; }
    }
}

/*
 * Carries a keeping type's code, names, serial, closed flag and central code for entry forms.
 * Labels and messages come from KeepingRes rather than PersonalCommonRes.
 */
using Models.Personal.Resources.Personal;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class KeepingTypeModel
    {
        /// <summary>
        /// Nullable, so a record can be bound with no code yet.
        /// </summary>
        public int? KeepingTypeCode { get; set; }

        /// <summary>
        /// Only Required applies, with no MaxLength attribute, so name length is not checked by
        /// this model.
        /// </summary>
        [Display(Name = nameof(KeepingRes.EnglishNameLabel), ResourceType = typeof(KeepingRes))]
        [Required(ErrorMessageResourceType = typeof(KeepingRes), ErrorMessageResourceName = nameof(KeepingRes.Englishnameexceedsthemaximumlengthof150charactersMsg))]
        public string Name { get; set; }

        [Display(Name = nameof(KeepingRes.ArabicNameLabel), ResourceType = typeof(KeepingRes))]
        [Required(ErrorMessageResourceType = typeof(KeepingRes), ErrorMessageResourceName = nameof(KeepingRes.Arabicnameexceedsthemaximumlengthof150charactersMsg))]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Free-text serial labelled with the keeping code label. It has no validation.
        /// </summary>
        [Display(Name = nameof(KeepingRes.KeepingCodeLabel), ResourceType = typeof(KeepingRes))]
        public string Serial { get; set; }

        /// <summary>
        /// Non-nullable, so omitted input binds as false.
        /// </summary>
        [Display(Name = nameof(KeepingRes.ClosingLabel), ResourceType = typeof(KeepingRes))]
        public bool Closed { get; set; }

        /// <summary>
        /// Nullable central code with no label or validation.
        /// </summary>
        public int? CentralCode { get; set; }
    }
}

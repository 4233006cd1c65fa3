/*
 * Carries one bus direction with bilingual names and a direction flag, validated through
 * DataAnnotations attributes. The attributes take their labels and error texts from the
 * PersonalCommonRes resource class.
 */
using System.ComponentModel.DataAnnotations;
using CommonResourceCode = Models.Base.Resources.CommonRes;
using PersonalResource = Models.Personal.Resources.PersonalCommonRes;

namespace Models.Personal
{

    #region BusDirectionsModel

    public class BusDirectionsModel
    {
        /// <summary>
        /// DirectionCode is nullable and has no validation, so a bound form may post it empty.
        /// </summary>
        public int? DirectionCode { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only text. MaxLength then caps the value at
        /// 150 characters.
        /// </summary>
        [Display(ResourceType = typeof(PersonalResource), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalResource), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalResource), ErrorMessageResourceName = "NameExceededMaxLength150")]
        public string Name { get; set; }

        /// <summary>
        /// Arabic_Name shares the same 150-character limit as Name and reports the same
        /// NameExceededMaxLength150 message when it is exceeded.
        /// </summary>
        [Display(ResourceType = typeof(PersonalResource), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalResource), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalResource), ErrorMessageResourceName = "NameExceededMaxLength150")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// FormOrTo has a label but no Required attribute, so it may stay null. Being a byte?, it
        /// is limited to 0 to 255.
        /// </summary>
        [Display(ResourceType = typeof(PersonalResource), Name = "FormOrToLabel")]
        public byte? FormOrTo { get; set; }
    }

    #endregion

}

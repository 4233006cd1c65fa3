/*
 * Holds one holidays-map entry for binding and validation: Name and Arabic_Name are required and
 * capped at 150 characters, while the dates, Type, MyYear and OnlyReligionCode carry no validation
 * attributes.
 */
using Models.Personal.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class HolidaysMapModel : Base.IAuditModel
    {
        public long? Serial { get; set; }

        [Display(ResourceType = typeof(HolidaysMapRes), Name = "DayDateLabel")]
        public DateTime? DayDate { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only text; a 151-character name fails
        /// MaxLength with NameExceededMaxLength.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// A byte, so Type holds only 0 to 255 and defaults to 0; OnlyReligionCode below is
        /// nullable and may be left unset.
        /// </summary>
        [Display(ResourceType = typeof(HolidaysMapRes), Name = "TypeLabel")]
        public byte Type { get; set; }

        [Display(ResourceType = typeof(HolidaysMapRes), Name = "MyYearLabel")]
        public int MyYear { get; set; }

        [Display(ResourceType = typeof(HolidaysMapRes), Name = "ReligionLabel")]
        public byte? OnlyReligionCode { get; set; }

        [Display(ResourceType = typeof(HolidaysMapRes), Name = "DayDateHijriLabel")]
        public string DayDateHijri { get; set; }
    }
}

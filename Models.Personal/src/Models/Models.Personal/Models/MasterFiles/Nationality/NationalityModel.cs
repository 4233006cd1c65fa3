/*
 * Holds one nationality record for editing and display. It has English and Arabic names and a
 * serial that must be supplied, plus optional country names and two optional integer codes. Labels
 * and validation messages are looked up by key in the PersonalCommonRes resource class, so each
 * attribute holds a key rather than the text itself.
 */
using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class NationalityModel
    {
        public int? NationalityCode { get; set; }

        /// <summary>
        /// Required rejects null, empty or whitespace-only text. MaxLength allows up to 150
        /// characters, so a 151-character name fails with the NameExceededMaxLength message.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes),  Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes),  ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes),  ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Required, but with no length limit, unlike the two names.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "SerialLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "SerialRequiredLabel")]
        public string Serial { get; set; }

        /// <summary>
        /// The country names carry labels only, so they may be left null.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "CountryNameLabel")]
        public string CountryName { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "CountryArabicNameLabel")]
        public string CountryArabic_Name { get; set; }
        
        public int? NationalityType { get; set; }

        public int? MappingCode { get; set; } 


    }
}

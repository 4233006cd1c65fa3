/*
 * Describes a qualification for entry forms. It holds a code, required English and Arabic names, a
 * main grade, a required education type code and a serial. It can also carry the linked
 * EducationTypeModel. Labels and messages come from PersonalCommonRes.
 */
using Models.Personal.BasicData.Educational;
using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class QualificationModel
    {
        /// <summary>
        /// Nullable, so a record can exist with no code set.
        /// </summary>
        public int? QualificationCode { get; set; }


        

        /// <summary>
        /// Both names are required and limited to 250 characters. A blank or 251-character value
        /// fails.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.NameLabel), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameRequired))]
        [MaxLength(250, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameExceededMaxLength250))]
        public string Name { get; set; }
        
        [Display(Name = nameof(PersonalCommonRes.Arabic_NameLabel), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.Arabic_NameRequired))]
        [MaxLength(250, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameExceededMaxLength250))]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Optional short, so a grade of -32768 to 32767 or null is accepted.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.LabelMainGrade), ResourceType = typeof(PersonalCommonRes))]
        public short? MainGrade { get; set; }

        /// <summary>
        /// Required rejects only null, and a non-nullable int is never null. A value of 0 therefore
        /// passes this attribute.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.LabelEducationType), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.EducationTypeRequired))]
        public int EducationTypeCode { get; set; }

        [Display(Name = nameof(PersonalCommonRes.SerialLabel), ResourceType = typeof(PersonalCommonRes))]
        public string Serial { get; set; }

        /// <summary>
        /// Has no initializer, so it stays null until assigned. EducationTypeCode holds the code
        /// independently, and nothing here keeps the two in sync.
        /// </summary>
        public EducationTypeModel EducationTypeNavigation { get; set; }
    }
}

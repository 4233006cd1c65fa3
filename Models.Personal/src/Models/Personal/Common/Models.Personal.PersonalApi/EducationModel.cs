/*
 * Carries an education type's nullable code, name and Arabic name as plain properties with no
 * validation attributes.
 */
using Models.Base;
using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal.BasicData.Educational
{
    public class EducationTypeModel
    {
        public int? EducationTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}

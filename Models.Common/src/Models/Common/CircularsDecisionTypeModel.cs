/*
 * Type of circular or decision, with a nullable code and required English and Arabic names of at
 * most 150 characters. Labels and validation messages come from CommonRes, using ArabicName keys
 * without the underscore the property itself has.
 */
using Kendo.Mvc.UI;
using Models.Base;
using Models.Base.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Common
{
    public class CircularsDecisionTypeModel
    {
        public int? CircularsDecisionTypeCode { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(CommonRes), ErrorMessageResourceName = "NameRequired" )]
        [MaxLength(150, ErrorMessageResourceType = typeof(CommonRes), ErrorMessageResourceName = "NameExceededMaxLength" )]
        public string Name { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "ArabicNameLabel")]
        [Required(ErrorMessageResourceType = typeof(CommonRes), ErrorMessageResourceName = "ArabicNameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(CommonRes), ErrorMessageResourceName = "ArabicNameExceededMaxLength" )]
        public string Arabic_Name { get; set; }
    }
}

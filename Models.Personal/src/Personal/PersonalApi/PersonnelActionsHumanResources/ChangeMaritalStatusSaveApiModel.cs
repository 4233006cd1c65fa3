/*
 * Receives a marital-status change for saving. It has the same fields as
 * ChangeMaritalStatusApiModel, plus DataAnnotations attributes whose display names and error
 * messages are looked up by name in ChangeMaritalStatusRes, so each Name and
 * ErrorMessageResourceName must match an entry there. ChangeMaritalStatusCode and Closed carry no
 * attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal.PersonalApi
{
    public class ChangeMaritalStatusSaveApiModel
    {
        public int? ChangeMaritalStatusCode { get; set; }
        /// <summary>
        /// Required only tests for null, and an int, byte or DateTime is never null, so on these
        /// fields a value of 0 or DateTime.MinValue still passes the attribute.
        /// </summary>
        [Display(ResourceType = typeof(Resources.Personal.ChangeMaritalStatusRes), Name = "EmployeeNameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.Personal.ChangeMaritalStatusRes), ErrorMessageResourceName = "EmployeeIsRequired")]
        public int EmployeeCode { get; set; }
        [Display(ResourceType = typeof(Resources.Personal.ChangeMaritalStatusRes), Name = "OldStatusLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.Personal.ChangeMaritalStatusRes), ErrorMessageResourceName = "OldStatusRequired")]
        public byte OldStatus { get; set; }
        [Display(ResourceType = typeof(Resources.Personal.ChangeMaritalStatusRes), Name = "NewStatusLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.Personal.ChangeMaritalStatusRes), ErrorMessageResourceName = "NewStatusRequired")]
        public byte NewStatus { get; set; }
        [Display(ResourceType = typeof(Resources.Personal.ChangeMaritalStatusRes), Name = "EffectDateLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.Personal.ChangeMaritalStatusRes), ErrorMessageResourceName = "EffectDateRequired")]
        public DateTime EffectDate { get; set; }
        public bool Closed { get; set; }
        /// <summary>
        /// Serial is labelled and reported with the ChangeMaritalStatusCode resource entries.
        /// </summary>
        [Display(ResourceType = typeof(Resources.Personal.ChangeMaritalStatusRes), Name = "ChangeMaritalStatusCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.Personal.ChangeMaritalStatusRes), ErrorMessageResourceName = "ChangeMaritalStatusCodeRequired")]
        public int Serial { get; set; }
    }
}

/*
 * Binds and validates a contract renewal form through DataAnnotations attributes. The new
 * contract's code, start date and expiry date are required, while the old contract's values are
 * optional. Dates travel as DateTime values together with separate Hijri strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using CommonResourceCode = Models.Base.Resources.CommonRes;
using PersonalResource = Models.Personal.Resources.Funcations.HumanResource.ContractsRenewalRes;

namespace Models.Personal
{
    #region ContractsRenewalSaveModel
    public class ContractsRenewalSaveModel
    {
        /// <summary>
        /// The renewal code and serial are nullable, so they can be left empty when the form posts.
        /// </summary>
        public int? ContractsRenewalCode { get; set; }

        public int? Serial { get; set; }

        /// <summary>
        /// Required only rejects null. On a non-nullable int, a posted 0 passes this attribute, and
        /// a missing value is caught by model binding instead.
        /// </summary>
        [Display(ResourceType = typeof(PersonalResource), Name = "EmployeeCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalResource), ErrorMessageResourceName = "EmployeeCodeIsRequiredMsg")]
        public int EmployeeCode { get; set; }

        /// <summary>
        /// ContractCodeNew is a byte, limited to 0 to 255.
        /// </summary>
        [Display(ResourceType = typeof(PersonalResource), Name = "ContractCodeNewLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalResource), ErrorMessageResourceName = "ContractCodeNewIsRequiredMsg")]
        public byte ContractCodeNew { get; set; }

        [Display(ResourceType = typeof(PersonalResource), Name = "ContractDateNewLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalResource), ErrorMessageResourceName = "ContractDateNewIsRequiredMsg")]
        public DateTime ContractDateNew { get; set; }

        /// <summary>
        /// Both new dates are non-nullable DateTime values, so Required only flags them through
        /// binding when the field is absent. An unset instance holds DateTime.MinValue.
        /// </summary>
        [Display(ResourceType = typeof(PersonalResource), Name = "ContractExpireDateNewLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalResource), ErrorMessageResourceName = "ContractExpireDateNewIsRequiredMsg")]
        public DateTime ContractExpireDateNew { get; set; }

        /// <summary>
        /// The Hijri strings have no validation and are not derived from the DateTime fields.
        /// </summary>
        public string ContractDateNewHijri { get; set; }

        public string ContractExpireDateNewHijri { get; set; }

        public string ContractDateOldHijri { get; set; }

        public string ContractExpireDateOldHijri { get; set; }

        /// <summary>
        /// The old contract fields carry labels but no Required attribute and are nullable. A
        /// first-time renewal can therefore leave them empty.
        /// </summary>
        [Display(ResourceType = typeof(PersonalResource), Name = "ContractCodeOldLabel")]
        public byte? ContractCodeOld { get; set; }

        [Display(ResourceType = typeof(PersonalResource), Name = "ContractDateOldLabel")]
        public DateTime? ContractDateOld { get; set; }

        [Display(ResourceType = typeof(PersonalResource), Name = "ContractExpireDateOldLabel")]
        public DateTime? ContractExpireDateOld { get; set; }



    }
    #endregion
}

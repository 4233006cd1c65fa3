/*
 * Receives a military-service record for saving. It has the same fields as MilitaryDataApiModel,
 * plus DataAnnotations attributes whose labels and validation messages are looked up by name in
 * MilitaryDataRes, so each Name or ErrorMessageResourceName must match an entry there. Seven
 * fields are marked Required. MilitaryInformation, MilitaryNotes and StandbyExpireDate carry only
 * display labels, and MilitaryDataCode has no attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal.PersonalApi
{
    public class MilitaryDataSaveApiModel
    {
        public int? MilitaryDataCode { get; set; }
        /// <summary>
        /// For these value-type fields Required never sees null, so a value of 0, or
        /// DateTime.MinValue on the dates, passes the attribute.
        /// </summary>
        [Display(ResourceType = typeof(Resources.Personal.MilitaryDataRes), Name = "EmployeeNameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.Personal.MilitaryDataRes), ErrorMessageResourceName = "EmployeeIsRequired")]
        public int EmployeeCode { get; set; }
        [Display(ResourceType = typeof(Resources.Personal.MilitaryDataRes), Name = "MilitaryCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.Personal.MilitaryDataRes), ErrorMessageResourceName = "MilitaryCodeIsRequired")]
        public byte MilitaryCode { get; set; }
        [Display(ResourceType = typeof(Resources.Personal.MilitaryDataRes), Name = "CityCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.Personal.MilitaryDataRes), ErrorMessageResourceName = "CityCodeRequired")]
        public int CityCode { get; set; }
        [Display(ResourceType = typeof(Resources.Personal.MilitaryDataRes), Name = "MilitaryDateLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.Personal.MilitaryDataRes), ErrorMessageResourceName = "MilitaryDateRequired")]
        public DateTime MilitaryDate { get; set; }
        [Display(ResourceType = typeof(Resources.Personal.MilitaryDataRes), Name = "MilitaryExpireDateLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.Personal.MilitaryDataRes), ErrorMessageResourceName = "MilitaryExpireDateRequired")]
        public DateTime MilitaryExpireDate { get; set; }
        /// <summary>
        /// On a string, Required by default rejects null, an empty string and whitespace-only text,
        /// so a District of "  " fails with the DistrictRequired message; CertificationNumber
        /// follows the same rule.
        /// </summary>
        [Display(ResourceType = typeof(Resources.Personal.MilitaryDataRes), Name = "DistrictLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.Personal.MilitaryDataRes), ErrorMessageResourceName = "DistrictRequired")]
        public string District { get; set; }
        [Display(ResourceType = typeof(Resources.Personal.MilitaryDataRes), Name = "CertificationNumberLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.Personal.MilitaryDataRes), ErrorMessageResourceName = "CertificationNumberRequired")]
        public string CertificationNumber { get; set; }
        /// <summary>
        /// With no Required attribute, null or empty text is accepted here and in MilitaryNotes.
        /// </summary>
        [Display(ResourceType = typeof(Resources.Personal.MilitaryDataRes), Name = "MilitaryInformationLabel")]
        public string MilitaryInformation { get; set; }
        [Display(ResourceType = typeof(Resources.Personal.MilitaryDataRes), Name = "MilitaryNotesLabel")]
        public string MilitaryNotes { get; set; }
        /// <summary>
        /// Nullable, so a record may leave the standby expiry date out.
        /// </summary>
        [Display(ResourceType = typeof(Resources.Personal.MilitaryDataRes), Name = "StandbyExpireDateLabel")]
        public DateTime? StandbyExpireDate { get; set; }
    }
}

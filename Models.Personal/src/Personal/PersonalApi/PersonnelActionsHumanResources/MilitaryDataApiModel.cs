/*
 * Carries one employee's military-service record: military and city codes, service and expiry
 * dates, district, certificate number, free-text information and notes, and an optional standby
 * expiry date.
 */
using System;
using Models.Personal.Resources.Personal;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal.PersonalApi
{
    public class MilitaryDataApiModel
    {
        public int? MilitaryDataCode { get; set; }
        public int EmployeeCode { get; set; }
        public byte MilitaryCode { get; set; }
        public int CityCode { get; set; }
        public DateTime MilitaryDate { get; set; }
        public DateTime MilitaryExpireDate { get; set; }
        public string District { get; set; }
        public string CertificationNumber { get; set; }
        public string MilitaryInformation { get; set; }
        public string MilitaryNotes { get; set; }
        public DateTime? StandbyExpireDate { get; set; }
    }
}

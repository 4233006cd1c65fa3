/*
 * Holds a location record: names, closed and main flags, company, manager and HR names in English
 * and Arabic, address parts, contact and office fields, a date, link and manager codes, and two
 * logo strings. It has no attributes, so nothing here validates it or maps it to a table.
 */
using System;

namespace Models.Common
{
    public class LocationModel
    {
        /// <summary>
        /// A byte, so codes run from 0 to 255.
        /// </summary>
        public byte LocationCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// Closed and IsMain are nullable, so each has three states, and code that tests them must
        /// treat null separately from false.
        /// </summary>
        public bool? Closed { get; set; }
        public string ArabicCompanyAddress { get; set; }
        public string ArabicCompanyArea { get; set; }
        public string GMArabicName { get; set; }
        public string GMEnglishName { get; set; }
        public string CompanyName { get; set; }
        public string CompanyArabicName { get; set; }
        public byte? MainLink { get; set; }
        public string Telephone { get; set; }
        public string Area { get; set; }
        public string Office { get; set; }
        public string HrManager { get; set; }
        public string LowStatus { get; set; }
        public string BuildingNumber { get; set; }
        public string StreetName { get; set; }
        public string Village { get; set; }
        public string Section { get; set; }
        public string City { get; set; }
        public string Insurnumber { get; set; }
        public DateTime? MyDate { get; set; }
        public string AsBe { get; set; }
        public string Confess { get; set; }
        public bool? IsMain { get; set; }
        public int? ManagerCode { get; set; }
        public string LocationLogo { get; set; }
        public string LocationLogoBase { get; set; }
    }
}

/*
 * Carries employee search criteria on top of the inherited quick-search fields: single-value Srch
 * filters plus multi-value code, location and employee lists.
 */
using Kendo.Mvc.UI;
using Models.Base;
using Models.Personal.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal.PersonalApi
{
    public class EmployeesSearchApiModel : QuickSearchModel
    {
        public string SrchDivisionCode { get; set; }
        public string SrchSectionCode { get; set; }
        public string SrchDepartmentCode { get; set; }
        public byte? SrchLocationCode { get; set; }
        public string SrchEmployeeName { get; set; }
        public int? SrchEmployeeCode { get; set; }
        public int? SrchFileNumber { get; set; }
        /// <summary>
        /// Unlike the lists in EmployeeApiModel, these lists start as null, so consumers must check
        /// for null before enumerating them.
        /// </summary>
        public List<string> DivisionCode { get; set; }
        public List<string> DepartmentCode { get; set; }
        public List<string> SectionCode { get; set; }
        public List<byte> SrchUserLocations { get; set; }
        public List<int> UserEmployees { get; set; }

    }
}

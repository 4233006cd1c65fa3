using Models.Base;
using System;
using System.Collections.Generic;

namespace Models.Personal
{
    /// <summary>
    /// Extends QuickSearchModel with filters for searching tracked employee requests. It covers
    /// employee and delegation codes, a delegation date range, section, status, location, request
    /// type and request names. It also holds lists that describe the current user's sections,
    /// departments and employees.
    /// </summary>
    public class SerchEmpTrackModel : QuickSearchModel
    {
        public int? SchEmployeeCode { get; set; }

        public int? SchEmployeeDelegationCode { get; set; }

        /// <summary>
        /// Both bounds are nullable, so either end of the range can be left open.
        /// </summary>
        public DateTime? SchDelegationDateFrom { get; set; }
        public DateTime? SchDelegationDateTo { get; set; }

        public int? CurrentEmployeeCode { get; set; }

        public int? SrchSecurityGroupCode { get; set; }

        public string SchSectionCode { get; set; }

        public byte? EmployeeStatus { get; set; }

        /// <summary>
        /// None of the list properties has an initializer, so each one stays null until it is
        /// assigned and must be checked before use.
        /// </summary>
        public List<string> CurrentEmpSectionCode { get; set; }

        public List<string> CurrentUserDepartments { get; set; }

        public List<int> CurrentEmpUserEmployees { get; set; }

        public List<string> SchSectionCodes { get; set; }

        public List<int> SchEmpUserEmployees { get; set; }
        public byte? LocationCode { get; set; }
        public int? SchRequestTypeId { get; set; }
        public int? SrchUserTypeCode { get; set; }
        public string SrchTrackRequestName { get; set; }
        public string SrchTrackRequestNameEn { get; set; }

        public List<int> CurrentUserEmployeesFullOption { get; set; }

        /// <summary>
        /// Both flags are false unless they are set.
        /// </summary>
        public bool IsFromSearchButton { get; set; }
        public bool IsClosed { get; set; }

    }
}

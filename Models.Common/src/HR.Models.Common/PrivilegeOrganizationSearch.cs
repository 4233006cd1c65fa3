/*
 * Holds criteria for filtering organization data by privilege: a user, division, location,
 * department and section codes, lists of employees and locations, and separate out-of-organization
 * department and section codes next to the OutOrganization flag.
 */
using System.Collections.Generic;

namespace Models.Common
{
    public class PrivilegeOrganizationSearch
    {
        public int? UserId { get; set; }
        public string DivisionCode { get; set; }
        public byte? LocationCode { get; set; }
        /// <summary>
        /// No constructor sets the two lists, so they stay null until assigned.
        /// </summary>
        public List<int> UserEmployees { get; set; }
        public string DepartmentCode { get; set; }
        public string SectionCode { get; set; }
        public List<byte> UserLocations { get; set; }
        public int EmployeeCode { get; set; }
        public bool OutOrganization { get; set; }
        public string DepartmentOutOrgCode { get; set; }
        public string SectionOutOrgCode { get; set; }

    }
}

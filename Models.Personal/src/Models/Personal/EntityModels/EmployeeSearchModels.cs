/*
 * Criteria objects for employee searches; both extend QuickSearchModel. EmployeeSearch takes lists
 * of division, department and section codes, plus an active-employee flag that its constructor
 * sets to true by default. EmployeeSearchModel carries single-value Srch filters plus location,
 * finger-area and section-list options. A null or empty member does nothing by itself here; how
 * each one is applied depends on the code that reads it.
 */
using Models.Base;
using System;
using System.Collections.Generic;

namespace Models.Personal
{
    public class EmployeeSearch : QuickSearchModel
    {
        /// <summary>
        /// IsActiveEmployees defaults to true, so new EmployeeSearch() starts with the flag true.
        /// Pass null to leave it unset, or false for the opposite value.
        /// </summary>
        public EmployeeSearch(bool? isActiveEmployees = true)
        {
            IsActiveEmployees = isActiveEmployees;
        }
        public Nullable<int> EmpCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        /// <summary>
        /// These lists allow several codes per level, unlike the single Srch strings below. Both
        /// forms exist side by side and nothing here keeps them in step.
        /// </summary>
        public List<string> DivisionCode { get; set; }

        public List<string> DepartmentCode { get; set; }

        public List<string> SectionCode { get; set; }
        public List<int> UserEmployees { get; set; }
        public List<int> UserEmployeesFullOption { get; set; }
        public string SrchDivisionCode { get; set; }
        public string SrchDepartmentCode { get; set; }
        public string SrchSectionCode { get; set; }
        public byte? LocationCode { get; set; }
        public List<byte> SrchUserLocations { get; set; }
        public bool IsConsiderAttendDisplayResignationEmployeeConfigKey { get; set; }
        public bool? IsActiveEmployees { get; set; }

        public Nullable<int> SrchLevelCode { get; set; }
        public string SrcPositionCode { get; set; }
        public string SrcCountry { get; set; }

        public Nullable<int> SrchGeneralTypeCode { get; set; }
        public string Org4 { get; set; }
        public string Org5 { get; set; }
        public string Org6 { get; set; }
        public string Org7 { get; set; }
        public string Org8 { get; set; }
        public string Org9 { get; set; }
    }

    public class EmployeeSearchModel : QuickSearchModel
    {
        public Nullable<int> EmpCode { get; set; }
        public string SrchDivisionCode { get; set; }
        public string SrchDepartmentCode { get; set; }
        public string SrchSectionCode { get; set; }
        public byte? SrchLocationCode { get; set; }
        public List<byte> LocationCodeList { get; set; }
        public bool IsConsiderAttendDisplayResignationEmployeeConfigKey { get; set; }
        /// <summary>
        /// This class has no constructor, so unlike in EmployeeSearch this flag starts as null.
        /// </summary>
        public bool? IsActiveEmployees { get; set; }

        public Nullable<int> SrchLevelCode { get; set; }
        public string SrcPositionCode { get; set; }
        public string FingerArea { get; set; }
        public int? SchFingerArea { get; set; }

        public int? SrchGeneralTypeCode { get; set; }
        /// <summary>
        /// Non-nullable int, so it is 0 when not supplied, unlike the nullable filters around it.
        /// </summary>
        public int SrchFingerAreaStatus  {get;set; }
        public List<string> SrchSectionCodeLst { get; set; }
    }
}

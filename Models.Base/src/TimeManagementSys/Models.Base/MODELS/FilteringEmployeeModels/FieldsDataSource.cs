/*
 * Maps each employee filter field to a Display name made of two parts joined by a comma: a source
 * name, then either "Code" or a number.
 */
using System.ComponentModel.DataAnnotations;

namespace Models.Base
{
    public enum FieldsDataSource
    {
        /// <summary>
        /// Each name is joined at compile time, so DepartmentCode yields "Department,Code".
        /// BirthDate and HiringDate both yield "Employee,2".
        /// </summary>
        [Display(Name = "Employee" + ",2")]
        BirthDate = 1,
        [Display(Name = "Department" + ",Code")]
        DepartmentCode = 2,
        [Display(Name = "Division" + ",Code")]
        DivisionCode = 3,
        [Display(Name = "Employee" + ",2")]
        HiringDate = 4,
        [Display(Name = "Insurance" + ",Code")]
        InsuranceCode = 5,
        [Display(Name = "Level" + ",Code")]
        LevelCode = 6,
        [Display(Name = "Location" + ",Code")]
        LocationCode = 7,
        [Display(Name = "Nationality" + ",Code")]
        NationalityCode = 8,
        [Display(Name = "Position" + ",Code")]
        PositionCode = 9,
        [Display(Name = "Section" + ",Code")]
        SectionCode = 10,
        /// <summary>
        /// Gender and EmployeeCode also use the Employee source, with suffixes 4 and 3.
        /// </summary>
        [Display(Name = "Employee" + ",4")]
        Gender = 11,
        [Display(Name = "Employee" + ",3")]
        EmployeeCode = 12,
    }
}

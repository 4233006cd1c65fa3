/*
 * Carries an employee's sections, cost centre, track, an over-budget flag and pay figures. The pay
 * is broken down into a list of SalaryItemModel entries, and the list stays null unless it is set.
 */
using System.Collections.Generic;

namespace Models.Personal
{
    public class EmployeeInfoDataModel
    {
        public string EmpSections { get; set; }
        public string EmpCostCenter { get; set; }
        public int? TrackId { get; set; }
        public string TrackName { get; set; }
        public bool IsOverloadBudget { get; set; }
        public double BasicSalary { get; set; }
        public double SalaryForHour { get; set; }
        public List<SalaryItemModel> SalaryDetails { get; set; }
    }
}

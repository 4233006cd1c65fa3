/*
 * Describes one section: English and Arabic names, department and cost center, several budget and
 * actual counts, manager codes, mapping codes and a few flags, with the employees that belong to
 * it.
 */
namespace DAL.NotificationService
{
    using System;
    using System.Collections.Generic;
    
    public partial class Section
    {
        public Section()
        {
            // Starts empty so a new section can take employees without a null check.
            this.Employees = new HashSet<Employee>();
        }
    
        /// <summary>
        /// String code; NotifVactionDue stores a section code of the same type.
        /// </summary>
        public string SectionCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string DepartmentCode { get; set; }
        public string CostCenter { get; set; }
        /// <summary>
        /// Budget and Actual counts are whole numbers, while the Local and Foreigner figures below
        /// are doubles; all of them may be null.
        /// </summary>
        public Nullable<int> Budget { get; set; }
        public Nullable<int> Actual { get; set; }
        public Nullable<int> Cagual_Actual { get; set; }
        /// <summary>
        /// Nullable bool: true, false or unset.
        /// </summary>
        public Nullable<bool> Closed { get; set; }
        public Nullable<int> ActualManager { get; set; }
        public Nullable<int> ActualNormal { get; set; }
        public string TempSort { get; set; }
        public Nullable<int> MandatoryLocation { get; set; }
        public Nullable<int> BudgetManager { get; set; }
        public Nullable<int> BudgetNormal { get; set; }
        /// <summary>
        /// Two optional manager codes, here and in ManagerCode2; nothing here links them to
        /// Employee.
        /// </summary>
        public Nullable<int> ManagerCode { get; set; }
        public Nullable<System.DateTime> LastTimeCheckDate { get; set; }
        public Nullable<bool> AllowedCreditHours { get; set; }
        public Nullable<int> OccupancyTypeCode { get; set; }
        public Nullable<double> BudgetLocal { get; set; }
        public Nullable<double> BudgetForeigner { get; set; }
        public Nullable<double> ActualLocal { get; set; }
        public Nullable<double> ActualForeigner { get; set; }
        public Nullable<int> FPCode { get; set; }
        public string WDName { get; set; }
        public Nullable<int> ProgramMappingCode { get; set; }
        public Nullable<int> CollegeMappingCode { get; set; }
        public Nullable<int> DepartmentMappingCode { get; set; }
        public Nullable<int> ManagerCode2 { get; set; }
        public Nullable<int> SectionGroupCode { get; set; }
        public string CentralCode { get; set; }
    
        public virtual ICollection<Employee> Employees { get; set; }
    }
}

using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    /// <summary>
    /// One row of attendance statistics per employee. It adds the employee code, names, hiring date
    /// and late and short counts to totals like those in EmployeeAttandanceProfile.
    /// </summary>
    public class EmployeesAttendanceStatisticsView
    {
        public int? EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public string DepartmentName { get; set; }
        public string SectionName { get; set; }
        public string PositionName { get; set; }
        /// <summary>
        /// Shown and edited as day/month/year, while other models in this module use a year-first
        /// format.
        /// </summary>
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? HiringDate { get; set; }

        public int DaysCount { get; set; }
        public double RequiredWorkingHours { get; set; }
        /// <summary>
        /// RemainingHours is a string here, whereas EmployeeAttandanceProfile stores it as a
        /// double.
        /// </summary>
        public String RemainingHours { get; set; }

        public double PercentageWorking { get; set; }

        public double? ComeLateHSum { get; set; }
        public double? ShortHSum { get; set; }
        public string TotalTime { get; set; }
        public int ShortCount { get; set; }
        public int ComeLateCounts { get; set; }
        public int? TotalMinutes { get; set; }
    }
}

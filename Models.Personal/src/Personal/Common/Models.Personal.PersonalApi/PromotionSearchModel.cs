/*
 * Carries promotion search filters on top of QuickSearchModel: employee, reason, date and salary
 * ranges, old and new location, section, position and level, plus a closed-state filter.
 */
using System;
using Models.Base;
namespace Models.Personal.PersonalApi
{
    public class PromotionSearchModel : QuickSearchModel
    {
        public int? SrchEmployeeCode { get; set; }
        public byte? SrchPromotionReasonCode { get; set; }
        public DateTime? SrchFromDate { get; set; }
        public DateTime? SrchToDate { get; set; }
        public double? SrchFromOldSalary { get; set; }
        public double? SrchToOldSalary { get; set; }
        public double? SrchFromNewSalary { get; set; }
        public double? SrchToNewSalary { get; set; }
        public string SrchOldLocation { get; set; }
        public string SrchNewLocation { get; set; }
        public string SrchOldSection { get; set; }
        public string SrchNewSection { get; set; }
        public string SrchOldPosition { get; set; }
        public string SrchNewPosition { get; set; }
        public byte? SrchOldLevel { get; set; }
        public byte? SrchNewLevel { get; set; }
        /// <summary>
        /// Raw closed filter as an integer; SrchIsClosed reads it.
        /// </summary>
        public int? SrchIsClosedInt { get; set; }
        /// <summary>
        /// Get-only, so it changes only through SrchIsClosedInt: 1 gives true, 0 gives false, and
        /// null or any other number, such as 2, gives null.
        /// </summary>
        public bool? SrchIsClosed
        {
            get
            {
                if (SrchIsClosedInt == 1) return true;
                if (SrchIsClosedInt == 0) return false;
                return null;
            }
        }
    }
}

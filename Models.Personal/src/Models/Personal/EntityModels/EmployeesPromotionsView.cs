/*
 * Promotion history row that pairs old and new level, section, position, location and salary, with
 * names in English and Arabic. It also computes the salary increase.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.Base;

namespace Models.Personal
{
    public class EmployeesPromotionsView
    {
        public Nullable<int> EmployeeCode { get; set; }
        [DisplayFormat(DataFormatString = "{0:dd-MM-yyyy}")]
        public Nullable<DateTime> PromotionDate { get; set; }
        public Nullable<int> OldLevel { get; set; }
        public Nullable<int> NewLevel { get; set; }
        public string OldSection_NameEN { get; set; }
        public string OldSection_NameAR { get; set; }
        public string NewSection_NameEN { get; set; }
        public string NewSection_NameAR { get; set; }
        public string OldPosition_NameEN { get; set; }
        public string OldPosition_NameAR { get; set; }
        public string NewPosition_NameEN { get; set; }
        public string NewPosition_NameAR { get; set; }
        public string OldLocation_NameEN { get; set; }
        public string OldLocation_NameAR { get; set; }
        public string NewLocation_NameEN { get; set; }
        public string NewLocation_NameAR { get; set; }
        public Nullable<double> OldSalary { get; set; }
        public Nullable<double> NewSalary { get; set; }

        /// <summary>
        /// Computes NewSalary minus OldSalary rounded to three decimals, taking a missing salary as
        /// 0, so it is never null despite the nullable type. Example: old 1200 and new 1500.12345
        /// give 300.123. A null old salary returns the whole new salary, and a pay cut gives a
        /// negative value.
        /// </summary>
        public double? Increasevalue
        {
            get
            {
                return Math.Round((NewSalary ?? 0) - (OldSalary ?? 0), 3);
            }
        }
    }
}

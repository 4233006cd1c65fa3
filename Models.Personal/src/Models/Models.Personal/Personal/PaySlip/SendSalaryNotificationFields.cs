using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    /// <summary>
    /// Holds the values for a salary notification, each labelled from EmployeeRes: net salary as
    /// text, Arabic and English month names, the year, and the employee's short names.
    /// </summary>
    public class SendSalaryNotificationFields
    {
        /// <summary>
        /// The net salary is a string here, so any number formatting happens before it is assigned.
        /// ResultNetModel holds Net as a double.
        /// </summary>
        [Display(ResourceType = typeof(EmployeeRes), Name = "SalaryNetLabel")]
        public string SalaryNet { get; set; }

        [Display(ResourceType = typeof(EmployeeRes), Name = "MonthNameArabicLabel")]
        public string MonthNameArabic { get; set; }

        [Display(ResourceType = typeof(EmployeeRes), Name = "MonthNameEnglishLabel")]
        public string MonthNameEnglish { get; set; }

        [Display(ResourceType = typeof(EmployeeRes), Name = "Year")]
        public int Year { get; set; }

        [Display(ResourceType = typeof(EmployeeRes), Name = "ShortNameArLabel")]
        public string ShortNameArabic { get; set; }

        [Display(ResourceType = typeof(EmployeeRes), Name = "ShortNameLabel")]
        public string ShortNameEnglish { get; set; }

    }
}

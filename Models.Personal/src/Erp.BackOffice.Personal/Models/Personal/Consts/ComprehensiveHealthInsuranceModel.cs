/*
 * Holds one employee's comprehensive health insurance record: its type code, salary base and the
 * shares of company, employee, wife and dependents. It also keeps issue and card dates both as
 * DateTime and as Hijri text, plus audit stamps. The type has no logic and no attributes, so any
 * link between paired fields is kept by whoever fills it.
 */
using System;

namespace Models.Personal
{

    #region ComprehensiveHealthInsuranceModel

    public class ComprehensiveHealthInsuranceModel
    {
        /// <summary>
        /// EmployeeCode is the only non-nullable member, so an unset instance shows employee 0.
        /// </summary>
        public int EmployeeCode { get; set; }

        public short? ComprehensiveHealthInsuranceTypeCode { get; set; }

        public double? ComprehensiveHealthInsuranceSalary { get; set; }

        /// <summary>
        /// The four shares are separate double? values. Nothing here makes them add up to
        /// ComprehensiveHealthInsuranceSalary or checks that they fit within it.
        /// </summary>
        public double? ComprehensiveHealthInsuranceCompanyShare { get; set; }

        public double? ComprehensiveHealthInsuranceEmployeeShare { get; set; }

        public double? ComprehensiveHealthInsuranceWifeShare { get; set; }

        public double? ComprehensiveHealthInsuranceDependentsShare { get; set; }

        /// <summary>
        /// Each date appears twice, as a DateTime? and as a Hijri string. This type does not
        /// convert between them, so updating one leaves the other unchanged.
        /// </summary>
        public DateTime? ComprehensiveHealthInsuranceIssueDate { get; set; }

        public string ComprehensiveHealthInsuranceIssueDateHijri { get; set; }

        public string ComprehensiveHealthInsuranceIdnumber { get; set; }

        public string ComprehensiveHealthInsuranceIssuePlace { get; set; }

        /// <summary>
        /// The audit fields record who added or changed the record and when, and must be filled by
        /// the caller.
        /// </summary>
        public string RecordAddBy { get; set; }

        public DateTime? RecordAddDate { get; set; }

        public string RecordLastChangeBy { get; set; }

        public DateTime? RecordChangeDate { get; set; }

        public DateTime? Mdt { get; set; }

        /// <summary>
        /// There is one gross-up flag for each of the employee, wife and dependents shares. The
        /// company share has no flag.
        /// </summary>
        public bool? GrossUpEmployeeShare { get; set; }

        public bool? GrossUpWifeShare { get; set; }

        public bool? GrossUpDependentsShare { get; set; }

        /// <summary>
        /// The text forms of the salary are stored strings, not values derived from
        /// ComprehensiveHealthInsuranceSalary.
        /// </summary>
        public string ComprehensiveHealthInsuranceSalaryText { get; set; }

        public string ComprehensiveHealthInsuranceSalaryArabicText { get; set; }

        public DateTime? CardIssueDate { get; set; }

        public string CardIssueDateHijri { get; set; }

        public string InsuranceTypeName { get; set; }

        public string InsuranceTypeArabic_Name { get; set; }

        
    }
    #endregion
}

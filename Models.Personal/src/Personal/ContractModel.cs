/*
 * Describes a contract type for entry forms. It holds names, expiry and probation durations in
 * months or days, grouping and pay-way codes, and flags for fixed term, manual expiry and dropping
 * days off or holidays. It is marked as IAuditModel. Labels and validation messages come from
 * PersonalCommonRes.
 */
using Models.Base;
using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class ContractModel: IAuditModel
    {
        /// <summary>
        /// A nullable byte, so contract codes range from 0 to 255. Null is left for a record with
        /// no code.
        /// </summary>
        public byte? ContractCode { get; set; }

        /// <summary>
        /// Required and capped at 250 characters for both Name and Arabic_Name.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.NameLabel), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameRequired))]
        [MaxLength(250, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.NameExceededMaxLength1000))]
        public string Name { get; set; }

        [Display(Name = nameof(PersonalCommonRes.Arabic_NameLabel), ResourceType = typeof(PersonalCommonRes))]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.Arabic_NameRequired))]
        [MaxLength(250, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = nameof(PersonalCommonRes.ArabicNameExceededMaxLength1000))]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Expiry duration in months as a byte, so at most 255 months. PeriodDurationByDays holds
        /// the same idea in days.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.ExpiredurationbyMonthLabel), ResourceType = typeof(PersonalCommonRes))]
        public byte? Period { get; set; }

        /// <summary>
        /// Probation in months is a double, so fractional months such as 1.5 are allowed.
        /// ProbationDurationByDays gives it in whole days.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.ProbationdurationbyMonthLabel), ResourceType = typeof(PersonalCommonRes))]
        public double? Probation { get; set; }

        [Display(Name = nameof(PersonalCommonRes.ProbationdurationbydayLabel), ResourceType = typeof(PersonalCommonRes))]
        public int? ProbationDurationByDays { get; set; }

        /// <summary>
        /// No label or validation attributes, so any text or null passes.
        /// </summary>
        public string WDName { get; set; }

        [Display(Name = nameof(PersonalCommonRes.FixedtermLabel), ResourceType = typeof(PersonalCommonRes))]
        public bool FixedTerm { get; set; }

        [Display(Name = nameof(PersonalCommonRes.ClosedLabel), ResourceType = typeof(PersonalCommonRes))]
        public bool Closed { get; set; }

        public bool ShowInAssignmentRequest { get; set; }

        /// <summary>
        /// A second Arabic name property beside Arabic_Name. Only Arabic_Name carries Required and
        /// MaxLength checks.
        /// </summary>
        public string ArabicName { get; set; }

        [Display(Name = nameof(PersonalCommonRes.ContractGroupLabel), ResourceType = typeof(PersonalCommonRes))]
        public int? ContractGroupCode { get; set; }

        [Display(Name = nameof(PersonalCommonRes.SerialLabel), ResourceType = typeof(PersonalCommonRes))]
        public int? Serial { get; set; }

        [Display(Name = nameof(PersonalCommonRes.ExpiredurationbydayLabel), ResourceType = typeof(PersonalCommonRes))]
        public int? PeriodDurationByDays { get; set; }

        /// <summary>
        /// Non-nullable flag, so an omitted form value binds as false.
        /// </summary>
        [Display(Name = nameof(PersonalCommonRes.ManualExpireDateLabel), ResourceType = typeof(PersonalCommonRes))]
        public bool ManualExpireDate { get; set; }

        [Display(Name = nameof(PersonalCommonRes.CentralCodeLabel), ResourceType = typeof(PersonalCommonRes))]
        public int? CentralCode { get; set; }

        /// <summary>
        /// A combined flag kept beside the separate DropDayoff and DropHolidays flags. All three
        /// are independent booleans, and nothing here keeps them consistent.
        /// </summary>
        public bool DropDayoffAndHolidays { get; set; }

        [Display(Name = nameof(PersonalCommonRes.PayWayLabel), ResourceType = typeof(PersonalCommonRes))]
        public int? SalaryPayWayCode { get; set; }

        [Display(Name = nameof(PersonalCommonRes.DropDayoffLabel), ResourceType = typeof(PersonalCommonRes))]
        public bool DropDayoff { get; set; }

        [Display(Name = nameof(PersonalCommonRes.DropHolidaysLabel), ResourceType = typeof(PersonalCommonRes))]
        public bool DropHolidays { get; set; }
    }
}

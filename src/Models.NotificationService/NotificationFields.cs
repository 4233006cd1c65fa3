/*
 * Defines the field sets that notification bodies read. Most kinds extend the employee's identity
 * fields directly, four go through ManagedEmployeeFields to add the direct manager, and salary
 * approval stands alone.
 */
namespace Models.NotificationService
{
    // The models of the notification bodies: a template's Razor body reads the fields of its kind.

    /// <summary>The employee a notification is about, with his section and department.</summary>
    public class EmployeeNotificationFields
    {
        /// <summary>
        /// A string, like almost every field here, so a body prints it as given.
        /// </summary>
        public string EmployeeCode { get; set; }

        public string EmployeeName { get; set; }

        public string EmployeeArabicName { get; set; }

        public string SectionName { get; set; }

        public string SectionNameAr { get; set; }

        public string DepartmentName { get; set; }

        public string DepartmentNameAr { get; set; }
    }

    public class MissingInOutFields : EmployeeNotificationFields
    {
        public string MissingSignDate { get; set; }
    }

    public class LateShortTimeFields : EmployeeNotificationFields
    {
        /// <summary>
        /// An int, while dates such as EventDate are strings already formatted for the body.
        /// </summary>
        public int MinutesCount { get; set; }

        public string EventDate { get; set; }
    }

    public class TimePermissionFields : EmployeeNotificationFields
    {
        public string PermissionType { get; set; }
    }

    /// <summary>The employee with his direct manager.</summary>
    public class ManagedEmployeeFields : EmployeeNotificationFields
    {
        public string DirectManagerName { get; set; }

        public string DirectManagerNameAr { get; set; }
    }

    public class NewHireFields : ManagedEmployeeFields
    {
        public string HiringDate { get; set; }

        public string EmployeesList { get; set; }
    }

    public class AnniversaryHiringEmployeeFields : ManagedEmployeeFields
    {
        /// <summary>
        /// Declared again because this class and NewHireFields are siblings under
        /// ManagedEmployeeFields and share no HiringDate.
        /// </summary>
        public string HiringDate { get; set; }
    }

    public class ProbationPeriodFields : ManagedEmployeeFields
    {
        public string ProbationPeriodDate { get; set; }
    }

    public class ContractExpirationFields : ManagedEmployeeFields
    {
        public string ContractExpireDate { get; set; }
    }

    public class PaySlipFields : EmployeeNotificationFields
    {
        public string SalaryDueMonth { get; set; }
    }

    public class ResignationFields : EmployeeNotificationFields
    {
        /// <summary>
        /// The resignation's English and Arabic names, so a body can use either language.
        /// </summary>
        public string ResignationName { get; set; }

        public string ResignationNameAr { get; set; }

        public string ResignationDate { get; set; }
    }

    public class BirthDayFields : EmployeeNotificationFields
    {
        public string BirthDate { get; set; }
    }

    public class VacationFields : EmployeeNotificationFields
    {
        public string VacationBalance { get; set; }
    }

    public class DepartmentalChangeFields : EmployeeNotificationFields
    {
        public string OldPosition { get; set; }

        public string NewPosition { get; set; }

        public string OldLevel { get; set; }

        public string NewLevel { get; set; }

        /// <summary>
        /// The only nullable fields here, and the only doubles; a body must allow for null
        /// salaries.
        /// </summary>
        public double? OldSalary { get; set; }

        public double? NewSalary { get; set; }

        public string OldLocation { get; set; }

        public string NewLocation { get; set; }

        public string OldSection { get; set; }

        public string NewSection { get; set; }

        /// <summary>
        /// A formatted string like the other dates; the old and new pairs above carry the change
        /// itself.
        /// </summary>
        public string PromotionDate { get; set; }
    }

    public class ExpireDateFields : EmployeeNotificationFields
    {
        public string ExpireDate { get; set; }
    }

    public class RetirementFields : EmployeeNotificationFields
    {
        public string RetirementDate { get; set; }
    }

    /// <summary>
    /// Not derived from EmployeeNotificationFields, so a salary-approval body has no employee
    /// fields; its three strings match Closing's PYear, period and CloseDate by name, as text.
    /// </summary>
    public class SalaryApprovalFields
    {
        public string Period { get; set; }

        public string PYear { get; set; }

        public string CloseDate { get; set; }
    }
}

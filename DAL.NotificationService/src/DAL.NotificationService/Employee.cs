/*
 * Holds one employee row as an Entity Framework entity, reached through the Employees set of
 * NotificationEntities. Most scalar columns are nullable, so an unset value reads as null rather
 * than a default. The navigation properties link the employee to its section, extended record,
 * security users, and pay-slip and vacation-due detail rows. Those properties are filled only when
 * the context loads them.
 */
namespace DAL.NotificationService
{
    using System;
    using System.Collections.Generic;
    
    public partial class Employee
    {
        /// <summary>
        /// Creates the three collections as empty HashSets. Code can then add to or enumerate them
        /// on a new, unsaved employee without a null check.
        /// </summary>
        public Employee()
        {
            this.SecurityUsers = new HashSet<SecurityUser>();
            this.NotifPaySlipDetails = new HashSet<NotifPaySlipDetail>();
            this.NotifVactionDueDetails = new HashSet<NotifVactionDueDetail>();
        }
    
        /// <summary>
        /// This is a non-nullable int, so a new object holds 0 until it is set. NotificationFlag,
        /// NotificationServiceLog and NotifEmployeesGroupDetail rows refer to an employee through
        /// an int of the same name.
        /// </summary>
        public int EmployeeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        /// <summary>
        /// This is a three-state flag where null means the value was never recorded. Test it with
        /// == true or GetValueOrDefault, because casting a null Nullable&lt;bool&gt; to bool throws
        /// InvalidOperationException.
        /// </summary>
        public Nullable<bool> Sex { get; set; }
        /// <summary>
        /// Gregorian dates are nullable DateTime values, while each paired ...Hijri field is a free
        /// string. Nothing in this class keeps the two in step, so a caller that changes one must
        /// update the other.
        /// </summary>
        public Nullable<System.DateTime> BirthDate { get; set; }
        public string BirthDateHijri { get; set; }
        public Nullable<int> BirthCityCode { get; set; }
        public string BirthDestination { get; set; }
        public string BirthDestinationArabic { get; set; }
        /// <summary>
        /// The byte code fields only hold 0 to 255. Assigning an int needs an explicit cast, which
        /// wraps silently outside a checked context.
        /// </summary>
        public Nullable<byte> LocationCode { get; set; }
        /// <summary>
        /// Division, department and section codes are strings here. By contrast, LevelCode and
        /// LocationCode are nullable bytes, and LevelCode matches the non-nullable byte
        /// Level.LevelCode, so a join on it must allow for null.
        /// </summary>
        public string DivisionCode { get; set; }
        public string DepartmentCode { get; set; }
        public string SectionCode { get; set; }
        public string PositionCode { get; set; }
        public Nullable<byte> LevelCode { get; set; }
        /// <summary>
        /// LokerNumber, InsuranceNumber and the salary amounts are stored as double. Floating-point
        /// values can carry rounding error, so compare them with a tolerance rather than with ==.
        /// </summary>
        public Nullable<double> LokerNumber { get; set; }
        public Nullable<byte> IDTypeCode { get; set; }
        public string IdIssueFrom { get; set; }
        public string IdIssueFromArabic { get; set; }
        public string IdNumber { get; set; }
        public string IDpolice_station { get; set; }
        public Nullable<int> IdCityCode { get; set; }
        public Nullable<System.DateTime> IdIssueDate { get; set; }
        public Nullable<System.DateTime> IdExpireDate { get; set; }
        public string Blood { get; set; }
        public Nullable<byte> Children_Number { get; set; }
        public Nullable<byte> ContractCode { get; set; }
        public Nullable<System.DateTime> HiringDate { get; set; }
        public string HiringDateHijri { get; set; }
        public Nullable<System.DateTime> ContractDate { get; set; }
        public string ContractDateHijri { get; set; }
        public Nullable<System.DateTime> ContractExpireDate { get; set; }
        public string ContractExpireDateHijri { get; set; }
        public Nullable<System.DateTime> ProbationDate { get; set; }
        public string ProbationDateHijri { get; set; }
        public Nullable<System.DateTime> ExperienceDate { get; set; }
        public string ExperienceDateHijri { get; set; }
        public Nullable<System.DateTime> NextWageReviewDate { get; set; }
        /// <summary>
        /// LastWage holds a DateTime, not an amount.
        /// </summary>
        public Nullable<System.DateTime> LastWage { get; set; }
        public string LastWageHijri { get; set; }
        public Nullable<System.DateTime> ChainDate { get; set; }
        public Nullable<byte> InsuranceCode { get; set; }
        public Nullable<double> InsuranceNumber { get; set; }
        public string InsureDateHijri { get; set; }
        public Nullable<byte> ReligionCode { get; set; }
        public Nullable<byte> NationalityCode { get; set; }
        public Nullable<double> TotalSalary { get; set; }
        public Nullable<byte> MaritalCode { get; set; }
        public Nullable<byte> RestaurantCode { get; set; }
        public Nullable<byte> GeneralTypeCode { get; set; }
        public Nullable<byte> CurrencyCode { get; set; }
        public Nullable<double> TempValue { get; set; }
        public Nullable<bool> New { get; set; }
        public Nullable<byte> ResignationCode { get; set; }
        public Nullable<System.DateTime> ResignationDate { get; set; }
        public string ResignationDateHijri { get; set; }
        public Nullable<bool> Hirable { get; set; }
        public string ResignationComment { get; set; }
        public Nullable<byte> BankCode { get; set; }
        public string BankAccountNumber { get; set; }
        public string MedicalId { get; set; }
        /// <summary>
        /// Active is a nullable byte rather than a bool, so code must compare it with a number and
        /// handle null separately.
        /// </summary>
        public Nullable<byte> Active { get; set; }
        public Nullable<byte> GuestCode { get; set; }
        public Nullable<int> CityCode { get; set; }
        public string EngFullAddress { get; set; }
        public string ArabicFullAddress { get; set; }
        public string OldFullAddress { get; set; }
        public string Area { get; set; }
        public string Police_Station { get; set; }
        public string EngArea { get; set; }
        public string EngPolice_Station { get; set; }
        public Nullable<double> Minimum12 { get; set; }
        public Nullable<double> FixedServeCharge { get; set; }
        public string MotherName { get; set; }
        public string Telephone { get; set; }
        public string Mobile { get; set; }
        /// <summary>
        /// EMail, Mobile and Telephone are plain strings with no format check here. A null or empty
        /// value has to be handled by whatever sends to it.
        /// </summary>
        public string EMail { get; set; }
        public Nullable<double> CurrPercent { get; set; }
        public Nullable<bool> Hidden { get; set; }
        public Nullable<bool> Transfer { get; set; }
        public Nullable<byte> VacationCalcCode { get; set; }
        public Nullable<double> DayRate { get; set; }
        public string AccountCode { get; set; }
        public string CostCenter { get; set; }
        public string AccountHours { get; set; }
        public Nullable<double> OldSalary { get; set; }
        public string RoomNumber { get; set; }
        public Nullable<bool> RetestMedical { get; set; }
        public Nullable<double> Liveinsurance { get; set; }
        public Nullable<double> BasicSalary { get; set; }
        public Nullable<double> AutoGrossUpTo { get; set; }
        public Nullable<double> ServiceFixedFactor { get; set; }
        public Nullable<double> Cola { get; set; }
        public Nullable<double> Otherallowance { get; set; }
        public Nullable<bool> StopPayment { get; set; }
        public Nullable<bool> NotApplicableToHolidayAllowance { get; set; }
        public Nullable<bool> TaskForce { get; set; }
        public Nullable<double> ExSalary { get; set; }
        public Nullable<byte> Security { get; set; }
        public Nullable<bool> ColleagueBox { get; set; }
        public string StopSalaryReason { get; set; }
        public Nullable<bool> NotApplicableToTransportationAllowance { get; set; }
        public Nullable<bool> StopSalary { get; set; }
        public Nullable<System.DateTime> ResignationPostingDate { get; set; }
        public string ResignationPostingDateHijri { get; set; }
        public Nullable<bool> NoTaxAbsolution { get; set; }
        public Nullable<bool> NoTaxes { get; set; }
        public Nullable<bool> OutofattendanceMachine { get; set; }
        public Nullable<bool> NoGrossForTaxes { get; set; }
        public Nullable<bool> StopServiceCharge { get; set; }
        public Nullable<bool> NoGrossForinsurance { get; set; }
        public Nullable<bool> TaxsForNotResident { get; set; }
        public Nullable<int> PensionCode { get; set; }
        public Nullable<byte> GrossUpCode { get; set; }
        public Nullable<bool> StopPaymentThisMonthOnly { get; set; }
        public string SpecialID { get; set; }
        public Nullable<int> TimeRuleCode { get; set; }
        public Nullable<byte> EmployeeType { get; set; }
        public Nullable<double> WorkHoures { get; set; }
        public Nullable<double> SickOld { get; set; }
        public Nullable<int> TaxTypeCode { get; set; }
        public Nullable<int> HRStatusCode { get; set; }
        public Nullable<int> PayStatusCode { get; set; }
        public Nullable<bool> KeepHimActiveForOneMonth { get; set; }
        public Nullable<System.DateTime> PostingRecordDate { get; set; }
        public Nullable<double> LastMyoffsetBoll { get; set; }
        public Nullable<int> EmployeeGradeCode { get; set; }
        public Nullable<int> ProjectCode { get; set; }
        public Nullable<int> OrganizationStructureCode { get; set; }
        public string Org4Code { get; set; }
        public string Org5Code { get; set; }
        public string Org6Code { get; set; }
        public string Org7Code { get; set; }
        public string Org8Code { get; set; }
        public string Org9Code { get; set; }
        public string ShortNameAr { get; set; }
        public string ShortName { get; set; }
        public Nullable<System.DateTime> MDT { get; set; }
        public Nullable<double> AttendWorkingHours { get; set; }
        /// <summary>
        /// IsInternalTrainer is a plain bool, so unlike the flags above it always reads true or
        /// false and never null.
        /// </summary>
        public bool IsInternalTrainer { get; set; }
        public string EmployeeGuide { get; set; }
    
        /// <summary>
        /// The navigation properties are virtual so Entity Framework can use a proxy subclass for
        /// lazy loading. Under the NotificationEntities(string) constructor, which turns lazy
        /// loading off, they stay unloaded unless the query uses Include or the entry is loaded
        /// explicitly.
        /// </summary>
        public virtual Section Section { get; set; }
        /// <summary>
        /// The constructor guarantees these collections are non-null. Setting one to null breaks
        /// any caller that enumerates it without a check.
        /// </summary>
        public virtual ICollection<SecurityUser> SecurityUsers { get; set; }
        public virtual EmployeesExtend EmployeesExtend { get; set; }
        public virtual ICollection<NotifPaySlipDetail> NotifPaySlipDetails { get; set; }
        public virtual ICollection<NotifVactionDueDetail> NotifVactionDueDetails { get; set; }
    }
}

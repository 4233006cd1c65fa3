/*
 * Holds one employee record as a flat set of mostly nullable properties, plus related lookup
 * objects and two salary detail lists, with data annotations for validation and display. Only
 * FileNumber, Name and Arabic_Name carry validation rules, and their labels and error messages
 * come from resource classes rather than literal text. Every property marked as a date also
 * formats as day/month/year, both when shown and when edited. Many dates have a companion string
 * property with a Hijri suffix that is set on its own; nothing here converts between the pair or
 * keeps them in step.
 */
using Kendo.Mvc;
using Kendo.Mvc.UI;
using Models.Base;
using Models.Common;
using Models.Personal.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal.PersonalApi
{
    public class EmployeeApiModel
    {
        /// <summary>
        /// Nullable and unvalidated, unlike FileNumber, so a record can be bound and validated
        /// while this value is still absent.
        /// </summary>
        public int? EmployeeCode { get; set; }

        /// <summary>
        /// RequiredAttribute fails only on null or on an empty string, so on this non-nullable int
        /// the attribute itself passes the default 0; the MsgFileNumberRequired message shows only
        /// when binding reports the value as missing.
        /// </summary>
        [Display(ResourceType = typeof(EmployeeRes), Name = "PropFileNumberLabel")]
        [Required(ErrorMessageResourceType = typeof(EmployeeRes), ErrorMessageResourceName = "MsgFileNumberRequired")]
        public int FileNumber { get; set; }

        /// <summary>
        /// Required rejects null and, by default, empty or whitespace-only text. MaxLength counts
        /// characters, so 150 passes and 151 fails with NameExceededMaxLength. A null passes
        /// MaxLength, so Required alone catches a missing name.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        /// <summary>
        /// Same rules as Name, with separate resource keys, so both the English-labelled and the
        /// Arabic-labelled name must be supplied for the model to validate.
        /// </summary>
        [Display(ResourceType = typeof(PersonalCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }
        /// <summary>
        /// A nullable bool has three states, so null, meaning not set, stays distinct from false.
        /// </summary>
        public bool? Sex { get; set; }
        /// <summary>
        /// With ApplyFormatInEditMode, editors also receive the day-first text, with day and month
        /// padded to two digits before a four-digit year, not only read-only displays.
        /// </summary>
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? BirthDate { get; set; }

        /// <summary>
        /// Plain text that is not derived from BirthDate, so changing one leaves the other
        /// unchanged.
        /// </summary>
        public string BirthDateHijri { get; set; }

        public int? BirthCityCode { get; set; }

        public string BirthDestination { get; set; }

        public string BirthDestinationArabic { get; set; }

        public byte? LocationCode { get; set; }

        public string DivisionCode { get; set; }

        public string DepartmentCode { get; set; }

        public string SectionCode { get; set; }

        public string PositionCode { get; set; }

        public byte? LevelCode { get; set; }

        public double? LokerNumber { get; set; }

        public byte? IDTypeCode { get; set; }

        public string IdIssueFrom { get; set; }

        public string IdIssueFromArabic { get; set; }

        public string IdNumber { get; set; }

        public string IDpolice_station { get; set; }

        public int? IdCityCode { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? IdIssueDate { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? IdExpireDate { get; set; }

        public string Blood { get; set; }

        public byte? Children_Number { get; set; }

        public byte? ContractCode { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? HiringDate { get; set; }

        public string HiringDateHijri { get; set; }
        /// <summary>
        /// Computed on every read and has no setter, so it never overrides HiringDate. It returns
        /// null when HiringDate is null. In a custom format string, "/" is replaced by the current
        /// culture's date separator, and the culture's calendar applies, so the text can differ
        /// from dd/MM/yyyy with slashes under some cultures.
        /// </summary>
        public string HiringDateString => HiringDate?.ToString("dd/MM/yyyy");

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? ContractDate { get; set; }

        public string ContractDateHijri { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? ContractExpireDate { get; set; }

        public string ContractExpireDateHijri { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? ProbationDate { get; set; }

        public string ProbationDateHijri { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? ExperienceDate { get; set; }

        public string ExperienceDateHijri { get; set; }

        /// <summary>
        /// Unlike the annotated dates above, this property and LastWage, ChainDate,
        /// ResignationPostingDate, PostingRecordDate and MDT carry no DataType or DisplayFormat, so
        /// they use the default date-and-time formatting rather than the day-first date-only
        /// pattern.
        /// </summary>
        public DateTime? NextWageReviewDate { get; set; }

        public DateTime? LastWage { get; set; }

        public string LastWageHijri { get; set; }

        public DateTime? ChainDate { get; set; }


        public byte? InsuranceCode { get; set; }

        public double? InsuranceNumber { get; set; }

        /// <summary>
        /// No DateTime counterpart exists in this model, so this string is the only insurance date
        /// it carries.
        /// </summary>
        public string InsureDateHijri { get; set; }

        public byte? ReligionCode { get; set; }

        public byte? NationalityCode { get; set; }

        public double? TotalSalary { get; set; }

        public byte? MaritalCode { get; set; }

        public byte? RestaurantCode { get; set; }

        public byte? GeneralTypeCode { get; set; }

        public byte? CurrencyCode { get; set; }

        public double? TempValue { get; set; }

        public bool? New { get; set; }

        public byte? ResignationCode { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? ResignationDate { get; set; }

        public string ResignationDateHijri { get; set; }

        public bool? Hirable { get; set; }

        public string ResignationComment { get; set; }

        public byte? BankCode { get; set; }

        public string BankAccountNumber { get; set; }

        public string MedicalId { get; set; }

        /// <summary>
        /// Typed as a byte, not a bool, so it can hold more than two values; code testing it should
        /// compare values rather than treat it as a flag.
        /// </summary>
        public byte? Active { get; set; }

        public byte? GuestCode { get; set; }

        public int? CityCode { get; set; }

        public string EngFullAddress { get; set; }

        public string ArabicFullAddress { get; set; }

        public string OldFullAddress { get; set; }

        public string Area { get; set; }

        public string Police_Station { get; set; }

        public string EngArea { get; set; }

        public string EngPolice_Station { get; set; }

        public double? Minimum12 { get; set; }

        public double? FixedServeCharge { get; set; }

        public string MotherName { get; set; }

        public string Telephone { get; set; }

        public string Mobile { get; set; }

        public string EMail { get; set; }

        public double? CurrPercent { get; set; }

        public bool? Hidden { get; set; }

        public bool? Transfer { get; set; }

        public byte? VacationCalcCode { get; set; }

        public double? DayRate { get; set; }

        public string AccountCode { get; set; }

        public string CostCenter { get; set; }

        public string AccountHours { get; set; }

        public double? OldSalary { get; set; }

        public string RoomNumber { get; set; }

        public bool? RetestMedical { get; set; }

        public double? Liveinsurance { get; set; }

        public double? BasicSalary { get; set; }

        public double? AutoGrossUpTo { get; set; }

        public double? ServiceFixedFactor { get; set; }

        public double? Cola { get; set; }

        public double? Otherallowance { get; set; }

        public bool? StopPayment { get; set; }

        public bool? NotApplicableToHolidayAllowance { get; set; }

        public bool? TaskForce { get; set; }

        public double? ExSalary { get; set; }

        public byte? Security { get; set; }

        public bool? ColleagueBox { get; set; }

        public string StopSalaryReason { get; set; }

        public bool? NotApplicableToTransportationAllowance { get; set; }

        public bool? StopSalary { get; set; }

        public DateTime? ResignationPostingDate { get; set; }

        public string ResignationPostingDateHijri { get; set; }

        public bool? NoTaxAbsolution { get; set; }

        public bool? NoTaxes { get; set; }

        public bool? OutofattendanceMachine { get; set; }

        public bool? NoGrossForTaxes { get; set; }

        public bool? StopServiceCharge { get; set; }

        public bool? NoGrossForinsurance { get; set; }

        public bool? TaxsForNotResident { get; set; }

        public int? PensionCode { get; set; }

        public byte? GrossUpCode { get; set; }

        public bool? StopPaymentThisMonthOnly { get; set; }

        public string SpecialID { get; set; }

        public int? TimeRuleCode { get; set; }

        public byte? EmployeeType { get; set; }

        public double? WorkHoures { get; set; }

        public double? SickOld { get; set; }

        public int? TaxTypeCode { get; set; }
        public int? HRStatusCode { get; set; }
        public int? PayStatusCode { get; set; }
        public bool? KeepHimActiveForOneMonth { get; set; }
        public DateTime? PostingRecordDate { get; set; }
        public double? LastMyoffsetBoll { get; set; }
        public int? EmployeeGradeCode { get; set; }
        public int? ProjectCode { get; set; }
        public int? OrganizationStructureCode { get; set; }
        public string Org4Code { get; set; }
        public string Org5Code { get; set; }
        public string Org6Code { get; set; }
        public string Org7Code { get; set; }
        public string Org8Code { get; set; }
        public string Org9Code { get; set; }
        public DateTime? MDT { get; set; }
        public double? AttendWorkingHours { get; set; }
        /// <summary>
        /// A non-nullable bool, unlike the other flags, so an unset value reads as false instead of
        /// null.
        /// </summary>
        public bool IsInternalTrainer { get; set; }

        public string ShortName { get; set; }
        public string ShortNameAr { get; set; }
        public string EmployeeGuide { get; set; }
        public string UserImage { get; set; }

        /// <summary>
        /// Left null unless a caller fills it.
        /// </summary>
        public EmployeesExtendModel EmployeesExtend { get; set; }

        /// <summary>
        /// These lookup objects mirror the scalar code properties above but are independent of
        /// them. They stay null unless loaded, and setting one does not update the matching code,
        /// or the reverse.
        /// </summary>
        public LocationModel LocationCodeNavigation { get; set; }
        public SectionModel SectionCodeNavigation { get; set; }
        public DivisionModel DivisionCodeNavigation { get; set; }
        public DepartmentModel DepartmentCodeNavigation { get; set; }
        public PositionModel PositionCodeNavigation { get; set; }
        public LevelModel LevelCodeNavigation { get; set; }
        public EmployeeGradeModel EmployeeGradeCodeNavigation { get; set; }
        public MaritalStatusModel MaritalStatusCodeNavigation { get; set; }
        public CurrencyModel CurrencyCodeNavigation { get; set; }
        public NationalityModel NationalityCodeNavigation { get; set; }
        public VacationCalculationMethodsModel VacationCalculationMethodsCodeNavigation { get; set; }
        public ContractModel ContractCodeNavigation { get; set; }
        public GeneralTypeModel GeneralTypeCodeNavigation { get; set; }
        public GuestModel GuestCodeNavigation { get; set; }

        /// <summary>
        /// Null unless populated. InsuranceCode and InsuranceNumber above are separate values that
        /// are not read from this object.
        /// </summary>
        public SocialInsuranceModel SocialInsurance { get; set; }

        /// <summary>
        /// Starts as an empty list, so callers can enumerate or add without a null check, although
        /// the public setter still allows null to be assigned.
        /// </summary>
        public List<SalaryDetailModel> SalaryDetails { get; set; } = new List<SalaryDetailModel>();
        /// <summary>
        /// Initialized empty in the same way as SalaryDetails, and filled separately from it.
        /// </summary>
        public List<SalaryDetailCustomForEmpDto> CustomSalaryDetails { get; set; } = new List<SalaryDetailCustomForEmpDto>();

    }
}

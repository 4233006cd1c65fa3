/*
 * Defines the data shapes for insurance types: a full record with localized labels and validation
 * for editing, two smaller row shapes for lists and grids, and a search request with three extra
 * filters. DataAnnotations-aware code, such as MVC model binding, reads the full record's
 * attributes. It takes each label from InsuranceTypeRes and each validation message from CommonRes
 * by resource key. The row shapes default their strings to empty text and their code to 0. The
 * full record leaves every numeric and date value nullable, so an absent field stays distinct from
 * a zero.
 */
using Models.Base.Resources;
using Models.Personal.Resources.Payroll;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    /// <summary>
    /// Each Display attribute names a property of InsuranceTypeRes whose localized text becomes the
    /// field label. Label lookup throws at runtime when that property is missing, so renaming a key
    /// here needs the same change in the resource class.
    /// </summary>
    public class InsurerTypeAPiModel
    {
        /// <summary>
        /// This has no Display attribute, so label lookups fall back to the property name. As a
        /// byte? it holds 0 to 255 or no value, while the list and grid rows use a non-nullable
        /// byte.
        /// </summary>
        public byte? InsuranceCode { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "SerialLabel")]
        public string Serial { get; set; }

        /// <summary>
        /// Name and Arabic_Name are the only validated fields. Required rejects null and, by
        /// default, empty or whitespace-only text. MaxLength(150) rejects 151 or more characters
        /// but lets null through, so Required is what catches a missing value.
        /// </summary>
        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "EnglishNameLabel")]
        [Required(ErrorMessageResourceType = typeof(CommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(CommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        /// <summary>
        /// This follows the same rules as Name with Arabic-specific message keys: a 150-character
        /// value passes, while 151 fails with ArabicNameExceededMaxLength.
        /// </summary>
        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "ArabicNameLabel")]
        [Required(ErrorMessageResourceType = typeof(CommonRes), ErrorMessageResourceName = "ArabicNameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(CommonRes), ErrorMessageResourceName = "ArabicNameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// BE, BC, VE and VC have no range checks, so any double, including a negative one, is
        /// accepted here. Their label keys pair each with a basic or variable employee or company
        /// share.
        /// </summary>
        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "BasicEmployeeShareLabel")]
        public double? BE { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "BasicCompanyShareLabel")]
        public double? BC { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "VariableEmployeeShareLabel")]
        public double? VE { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "VariableCompanyShareLabel")]
        public double? VC { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MedicalBasicEmployeeLabel")]
        public double? MedicalBasicEmployee { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MedicalBasicCompanyLabel")]
        public double? MedicalBasicCompany { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MedicalVariableEmployeeLabel")]
        public double? MedicalVariableEmployee { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MedicalVariableCompanyLabel")]
        public double? MedicalVariableCompany { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "SupportemployeeLabel")]
        public double? SupportEmployee { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "SupportcompanyLabel")]
        public double? SupportCompany { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "PensionEmployeeLabel")]
        public double? PensionEmployee { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "PensionCompanyLabel")]
        public double? PensionCompany { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "RiskEmployeeLabel")]
        public double? RiskEmployee { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "RiskCompanyLabel")]
        public double? RiskCompany { get; set; }

        /// <summary>
        /// BMAX, VMAX and the minimum fields are not cross-checked, so nothing in this type stops a
        /// minimum from exceeding its maximum.
        /// </summary>
        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MaximumBasicLabel")]
        public double? BMAX { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MinimumBasicLabel")]
        public double? MinimumBasic { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MaximumVariableLabel")]
        public double? VMAX { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "VariablePercentageLabel")]
        public double? PercentOfSC { get; set; }

        /// <summary>
        /// This is stored as a byte code rather than an enum, so any value from 0 to 255 binds. The
        /// search model carries a matching byte? as ShrSCCalculateWay.
        /// </summary>
        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "CalculateWayLabel")]
        public byte? SCCalculateWay { get; set; }

        /// <summary>
        /// Day counts are byte?, so they cannot exceed 255: an incoming 300 fails to bind rather
        /// than being clamped.
        /// </summary>
        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MinimumDaystocalculateincaseOfResignationLabel")]
        public byte? MinimumDaysToCalculateInCaseOfResignation { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MinimumNumberOfDaysToCountForNewlyAppointedEmployeesLabel")]
        public byte? MinimumDaysToCalculateInCaseOfNewHire { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "PercentOfPoolLabel")]
        public double? PercentOfPool { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MandatoryNationalityLabel")]
        public byte? MandatoryNationality { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MaximumInsuranceBasicSalaryLabel")]
        public double? MaximumInsuranceBasicSalary { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MinimumInsuranceBasicSalaryLabel")]
        public double? MinimumInsuranceBasicSalary { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "InsuranceBasicSalaryFactorLabel")]
        public double? InsuranceBasicSalaryFactor { get; set; }

        /// <summary>
        /// This is a non-nullable bool, so an omitted value stays false and "not sent" cannot be
        /// told from false. The same holds for AutomaticYearlyUpdatePercent, Closed and
        /// CalculationIfAppointmentResignationInSameMonth.
        /// </summary>
        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "InsuranceFormLabel")]
        public bool InsuranceForm { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MinimumTotalInsuranceLabel")]
        public double? MinimumTotalInsurance { get; set; }
        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "InsuranceLocalLabel")]
        public byte? InsuranceLocal { get; set; }

        /// <summary>
        /// This free-text status has no length or required check. The address and registration
        /// strings that follow are likewise unvalidated and may be null.
        /// </summary>
        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "InsuranceStatusLabel")]
        public string InsuranceStatus { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "ExemptionPercentageLabel")]
        public double? ExemptionPercentage { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MaximumExemptionLabel")]
        public double? MaximumExemption { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "AutomaticYearlyUpdatePercentLabel")]
        public bool AutomaticYearlyUpdatePercent { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "AreaLabel")]
        public string Area { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "OfficeLabel")]
        public string Office { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "CompanyNameLabel")]
        public string CompanyName { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "HrManagerLabel")]
        public string HrManager { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "LowStatusLabel")]
        public string LowStatus { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "BuildingNumberLabel")]
        public string BuildingNumber { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "StreetNameLabel")]
        public string StreetName { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "VillageLabel")]
        public string Village { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "SectionLabel")]
        public string Section { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "CityLabel")]
        public string City { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "InsurnumberLabel")]
        public string Insurnumber { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "MydateLabel")]
        public DateTime? MyDate { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "AsbeLabel")]
        public string AsBe { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "ConfessLabel")]
        public string Confess { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "StartActivityLabel")]
        public string ActivityStarted { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "TaxRegistrationNumberLabel")]
        public string TaxRegistrationNumber { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "ClosedLabel")]
        public bool Closed { get; set; }

        [Display(ResourceType = typeof(InsuranceTypeRes), Name = "CalculationIfAppointmentResignationInSameMonthLabel")]
        public bool CalculationIfAppointmentResignationInSameMonth { get; set; }
    }
    /// <summary>
    /// A compact row for pick lists. Its strings start as empty text, so a row built without them
    /// serializes empty values rather than null unless a caller assigns null. InsuranceCode is 0
    /// when not set.
    /// </summary>
    public class InsuranceTypeAPiListModel
    {
        public byte InsuranceCode { get; set; }
        public string Name { get; set; } = string.Empty;
        public string Arabic_Name { get; set; } = string.Empty;
        public string Serial { get; set; } = string.Empty;
        public bool Closed { get; set; }
    }
    /// <summary>
    /// The grid row holds the list fields plus Area, Office and CompanyName, initialized the same
    /// way.
    /// </summary>
    public class InsuranceTypeAPiGridModel
    {
        public byte InsuranceCode { get; set; }
        public string Name { get; set; } = string.Empty;
        public string Arabic_Name { get; set; } = string.Empty;
        public string Serial { get; set; } = string.Empty;
        public string Area { get; set; } = string.Empty;
        public string Office { get; set; } = string.Empty;
        public string CompanyName { get; set; } = string.Empty;
        public bool Closed { get; set; }
    }

    /// <summary>
    /// Extends Base.QuickSearchModel with three byte? criteria whose types match SCCalculateWay,
    /// MandatoryNationality and InsuranceLocal on the full record. Each criterion may be left
    /// unset.
    /// </summary>
    public class InsuranceTypeAPiSearchModel : Base.QuickSearchModel
    {
        public byte? ShrSCCalculateWay { get; set; }
        public byte? ShrMandatoryNationality { get; set; }
        public byte? ShrInsuranceLocal { get; set; }
    }

}

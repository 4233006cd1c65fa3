/*
 * Defines the view models for vacation types: one wide settings model whose properties carry
 * data-annotation attributes, and one small list model. Each labeled property names a key on
 * VacationTypeRes, so its caption comes from that resource class rather than from the property
 * name. Only the two name fields have validation rules; every other attribute supplies a caption
 * and checks nothing. Neither class holds logic, and values move in and out only through property
 * get and set. The list model repeats the settings model's code and color fields with a single
 * name field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Kendo.Mvc.UI;
using Models.Personal.Resources;

namespace Models.Personal
{
    /// <summary>
    /// Holds one vacation type's full set of flags, counts and codes. Non-nullable bools read false
    /// until set, while the nullable numeric fields keep "not entered" (null) apart from zero.
    /// </summary>
    public class VacationTypeModel
    {
        /// <summary>
        /// Has no DisplayAttribute, so it has no resource caption and its displayed name falls back
        /// to the property name. As a byte? it holds null or 0 to 255, so a code of 256 cannot be
        /// stored.
        /// </summary>
        public byte? VacationCode { get; set; }
        /// <summary>
        /// Required rejects null, empty and whitespace-only text, and MaxLength(150) rejects 151
        /// characters or more while letting null through to Required. Each failure message is read
        /// from the named VacationTypeRes resource, so the ErrorMessageResourceName strings must
        /// match properties on that class.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "NameLabel"),Required(ErrorMessageResourceType = typeof(VacationTypeRes), ErrorMessageResourceName = "NameRequired"),MaxLength(150, ErrorMessageResourceType = typeof(VacationTypeRes), ErrorMessageResourceName = "NameExceededMaxLength150")] public string Name { get; set; }
        /// <summary>
        /// Validated like Name but with its own resource keys, so the two names are required
        /// independently: a filled Name with an empty Arabic_Name still fails.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ArabicNameLabel"),Required(ErrorMessageResourceType = typeof(VacationTypeRes), ErrorMessageResourceName = "Arabic_NameRequired"),MaxLength(150, ErrorMessageResourceType = typeof(VacationTypeRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength150")]public string Arabic_Name { get; set; }
        /// <summary>
        /// Serial and Abbreviation are free strings with no required or length rule, so empty or
        /// long values pass this model's validation.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "SerialLabel")]public string Serial { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "AbbreviationLabel")]public string Abbreviation { get; set; }
        /// <summary>
        /// A byte? caps the value at 255, and there is no Range attribute, so any value from 0 to
        /// 255 passes.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DiscountLabel")]public byte? Discount { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "BandCodeLabel")] public int? BandCode { get; set; }
        /// <summary>
        /// The caption key and the property name are spelled differently. They are linked only by
        /// the Name string, so renaming the property keeps its caption.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "AnnualLessenDueLabel")] public bool AnnalLessenDue { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DayoffLessenDueLabel")] public bool DayoffLessenDue { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "HolidayLessenDueLabel")] public bool HolidayLessenDue { get; set; }
        /// <summary>
        /// Shares the ByRequestLabel key with RequestSystem, so both fields render with the same
        /// caption.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ByRequestLabel")] public bool ByRequestBool { get; set; }
        /// <summary>
        /// Has no caption of its own. The MYColorLabel key is attached to Color, the string
        /// property on the next line, not to this double.
        /// </summary>
        public double? MYColor { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "MYColorLabel")] public string Color { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ClosedLabel")] public bool Closed { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "FinanceEffectLabel")] public bool FinanceEffect { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ConnectWithBusLabel")] public bool ConnectWithBus { get; set; }
        /// <summary>
        /// The property name and the label key differ. Find captions by the key, not by the
        /// property name.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DeductHoursLabel")] public bool DeductH { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "TransportationAllowanceLabel")] public bool TransportationAllowance { get; set; }
        /// <summary>
        /// Another byte? code, so it holds null or 0 to 255.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "VacationCollectCodeLabel")] public byte? VacationCollectCode { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "HidInDiscrepancyLabel")] public bool HidInDiscrepancy { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "PresentLabel")]public bool Present { get; set; }
        /// <summary>
        /// Uses the same caption key as ByRequestBool, yet the two are separate bools and can hold
        /// different values.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ByRequestLabel")]public bool RequestSystem { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "HidinAttendanceSystemLabel")]public bool HidinAttendanceSystem { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "OutofHolidayPaymentLabel")]public bool OutofHolidayPayment { get; set; }
        /// <summary>
        /// Nullable double, so fractional values such as 0.5 can be stored and null stays distinct
        /// from 0.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "AutomaticPenaltyLabel")]public double? AutomaticPenalty { get; set; }
        /// <summary>
        /// An int?, unlike the double? day counts nearby, so it holds whole numbers only.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ExceptionDaysPerYearLabel")]public int? ExceptionDaysPerYear { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "HidingInLeavesViewLabel")]public bool HidingInLeavesView { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "FlexibleTimeTakenLabel")]public bool FlexibleTimeTaken { get; set; }
        /// <summary>
        /// The three "in case more days" fields are each double? and independent of the matching
        /// LessenDue bools above. Nothing in this class requires a value when a flag is true.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "AnnualLessenInCaseMoreDaysLabel")] public double? AnnalLessenInCaseMoreDays { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DayoffLessenInCaseMoreDaysLabel")]public double? DayoffLessenInCaseMoreDays { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "HolidayLessenInCaseMoreDaysLabel")]public double? HolidayLessenInCaseMoreDays { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DeductThisDaysInEndOfServiceRewardLabel")]public bool DeductThisDaysInEndOfServiceReward { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DeductThisDaysInEndOfVacationBalanceLabel")]public bool DeductThisDaysInEndOfVacationBalance { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "VirtualWorkingHoursLabel")]public bool VirtualWorkingHours { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "OutOfTotalAvailableHoursLabel")]public bool OutOfTotalAvailableHours { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ForShowOnlyInAttendanceSystemLabel")]public bool ForShowOnlyInAttendanceSystem { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DropHolidayBalanceLabel")] public bool DropHolidayBalance { get; set; }
        /// <summary>
        /// No Range attribute, so a negative number passes validation here.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "MaximumDaysConsumedPerYearLabel")]public double? MaximumDaysConsumedPerYear { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DeductionDaysLabel")]public double? DeductionDays { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "HidInAttendanceSystemTemporaryLabel")]public bool HidInAttendanceSystemTemporary { get; set; }
        /// <summary>
        /// Caption key WorkDayNameLabel. The property is a plain string with no length limit.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "WorkDayNameLabel")]public string WDName { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "OutOfImportAttendanceSheetLabel")]public bool OutOfImportAttendanceSheet { get; set; }
        /// <summary>
        /// Stored as a string rather than a number, so any text passes here.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "AccountHoursLabel")]public string AccountHours { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ConvertToPresentLetterInAttendanceSystemLabel")]public bool ConvertToPresentLetterInAttendanceSystem { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "YealyEvaluationPointLabel")]public double? YealyEvaluationPoint { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "YealyEvaluationExemptionLabel")]public int? YealyEvaluationExemption { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DeductThisDaysWithPayWayByDaysLabel")]public bool DeductThisDaysWithPayWayByDays { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "AttachedFileMandatoryLabel")]public bool AttachedFileMandatory { get; set; }
        /// <summary>
        /// Bound to the IsMultiLabel key, whose spelling differs from the property name.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "IsMultiLabel")]public bool WF_IsMultiSelect { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "InsideVacationPlanLabel")]public bool InsideVacationPlan { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "HaveDifferentTrackLabel")]public bool HaveDifferentTrack { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "EffectinAppraisalLabel")]public bool EffectInAppraisal { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ShowVacationTimeLabel")]public bool ShowVacationTime { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ShowSalaryAdvanceRequiredLabel")]public bool ShowSalaryAdvanceRequired { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ShowAirTicketRequiredLabel")]public bool ShowAirTicketRequired { get; set; }
        /// <summary>
        /// These three int? fields take whole numbers of days only, with null kept apart from 0.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "SubmitBeforeRequestDateLabel")] public int? SubmitBeforRequestDate { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "SubmitAfterRequestDateLabel")]public int? SubmitAfterRequestDate { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "MustRequestBeforeDaysLabel")]public int? MustRequestBeforeDays { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "HiringFromMonthsLabel")]public double? HiringFromMonths { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "GenderTypeCodeLabel")]public int? GenderTypeCode { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "RepeatVacationTypeCodeLabel")]public int? RepeatVacationTypeCode { get; set; }
        /// <summary>
        /// Minimum and maximum per request are both double? and no attribute compares them. A
        /// minimum of 5 with a maximum of 3 therefore passes this model's validation.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "TheMinimumNumberOfDaysAtATimeLabel")] public double? TheMinimumNumberOfDaysAtATime { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "TheMaximumNumberOfDaysAtATimeLabel")]public double? TheMaximumNumberOfDaysAtATime { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "BonusEffectLabel")]public bool BonusEffect { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "MandatoryCommentLabel")]public bool MandatoryComment { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "RepeatVacationYearlyCountLabel")]public int? RepeatVacationYearlyCount { get; set; }
        /// <summary>
        /// The caption key and the property name differ. Binding uses the property name, while
        /// captions use the key.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "CalculateVacationYearlyFromTypeCodeLabel")]public int? CalcVacationYearlyFromTypeCode { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "CanSplitVacationLabel")]public bool CanSplitVacation { get; set; }
        /// <summary>
        /// A double?, so a fixed count such as 2.5 days can be stored.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "FixedNumberOfDaysLabel")]public double? FixedNumberOfDays { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "IncludeWorkingHourLabel")]public bool IncludeWorkingHour { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "MaxDaysPerMonthLabel")]public int? MaxDaysPerMonth { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ReplacementEmployeeRequiredLabel")]public bool ReplacementEmployeeRequired { get; set; }
        /// <summary>
        /// The caption key and the property name are spelled differently. Only the key must match a
        /// property on VacationTypeRes.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DifferentEffectAccordingToPayCodeLabel")]public bool DiffrentEffectAccrodingToPayCode { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "AnnualLessenInDaysYearFreeLabel")]public double? AnnualLessenInDaysYearFree { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DayoffLessenInDaysYearFreeLabel")]public double? DayoffLessenInDaysYearFree { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "HolidayLessenInDaysYearFreeLabel")] public double? HolidayLessenInDaysYearFree { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ReferenceToCalculateForTerminatedUntilEndOfMonthLabel")]public bool ReferenceToCalculateForTerminatedUntilEndOfMonth { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DropDayoffBalanceLabel")]public bool DropDayoffBalance { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ForReadOnlyInAttendanceSystemLabel")]public bool ForReadOnlyInAttendanceSystem { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "CentralCodeLabel")]public int? CentralCode { get; set; } 
        [Display(ResourceType = typeof(VacationTypeRes), Name = "VacationsPlanLabel")]public bool VacationsPlan { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DeductThisDaysInAirTicketLabel")]public bool DeductThisDaysInAirTicket { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "AbsentPenaltyLabel")]public bool AbsentPenalty { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "AffectSCBonusLabel")]public bool AffectSCBonus { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "UseProfileSpecialRateLabel")]public bool UseProfileSpecialRate { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "UseTimePenaltiesActionsLabel")]public bool UseTimePenaltiesActions { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DuplicateCalculateLabel")]public bool DuplicateCalculate { get; set; }
        /// <summary>
        /// An int? band code next to the DuplicateCalculate flag. No rule here links them, so
        /// either can be set without the other.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DuplicateCalculateBandCodeLabel")]public int? DuplicateCalculateBandCode { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "IgnoreVacationStatusCodeLabel")]public bool IgnoreVacationStatusCode { get; set; }
        /// <summary>
        /// No DisplayAttribute, so it has no resource caption. Because it is nullable, an unset
        /// date is null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? MDT { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "OutOfFTELabel")]public bool OutOfFTE { get; set; }
        /// <summary>
        /// The caption key is written differently from the property name, and lookups use the key
        /// exactly as written.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ConvertCountofDaysto30Label")]public bool ConvertCountOfDaysTo30 { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "UseAWarningForTheMaximumNumberDaysOfSectionLabel")] public bool UseAWarningForTheMaximumNumberDaysOfSection { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "HideInLeavesAndVacationsScreenLabel")]public bool HideInLeavesAndVacationsScreen { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "KPIEffectLabel")]public bool KPIEffect { get; set; }
        /// <summary>
        /// The fourth byte? field, limited to null or 0 to 255.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DayRateNumberLabel")]public byte? DayRateNumber { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "LinkLeaveSalarySettlementDaysDetailsLabel")]public bool LinkLeaveSalarySettlementDaysDetails { get; set; }
        /// <summary>
        /// A numeric day count next to the DeductThisDaysInEndOfServiceReward bool. As a double? it
        /// allows fractional days.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DeductThisDaysInEndOfServiceRewardExceptionDaysLabel")]public double? DeductThisDaysInEndOfServiceRewardExceptionDays { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DeductThisDaysInIncentiveLabel")]public bool DeductThisDaysInIncentive { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "HidTotalColumnInAttendanceSystemLabel")]public bool HidTotalColumnInAttendanceSystem { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "DropDayoff2OnlyLabel")] public bool DropDayoff2Only { get; set; }
        [Display(ResourceType = typeof(VacationTypeRes), Name = "TargetSheetNoDayLabel")]public bool TargetSheetNoneDay { get; set; }
        /// <summary>
        /// The last flag. Like every bool in this class, it reads false when not set.
        /// </summary>
        [Display(ResourceType = typeof(VacationTypeRes), Name = "ZeroTargetLabel")] public bool ZeroTarget { get; set; }
    }

    /// <summary>
    /// A slim shape for a vacation type: the code, one name and both color fields. It has no
    /// attributes, so no captions or validation come from resources.
    /// </summary>
    public class VacationTypeListModel
    {
        public byte? VacationCode { get; set; }
        /// <summary>
        /// A single name field, where the full model has both Name and Arabic_Name. Nothing in this
        /// class picks between them.
        /// </summary>
        public string VacationName{ get; set; }
        public string Color { get; set; }
        /// <summary>
        /// Carries both Color and MYColor with the same string and double? types as the full model,
        /// so values copy across without conversion.
        /// </summary>
        public double? MYColor { get; set; }
    }
}

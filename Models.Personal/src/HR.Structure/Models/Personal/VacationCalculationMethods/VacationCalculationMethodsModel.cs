/*
 * Holds the full settings of one vacation calculation method: two required, length-capped names, a
 * serial and code, and many flags and nullable numbers, each with a localized display label.
 * Validation comes only from the data-annotation attributes, so any property without Required or
 * MaxLength accepts any value, including null. One read-only value, ForEveryDayOff, is worked out
 * from Dayoff on every read. Two lists hold child rows of annual discount and detail models. The
 * grid and list models carry subsets of these same fields.
 */
using Kendo.Mvc.UI;
using Models.Base;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    /// <summary>
    /// Because the class implements IAuditModel, any member that interface declares is satisfied by
    /// a member of this class, so renaming or removing a property here can break compilation.
    /// </summary>
    public class VacationCalculationMethodsModel : IAuditModel
    {

        /// <summary>
        /// Has no label or validation attributes, so null passes validation; as a byte? it holds 0
        /// to 255 or null, the same type the grid and list models use, so values copy across
        /// without conversion.
        /// </summary>
        public byte? VacationCalcCode { get; set; }
       
        /// <summary>
        /// Serial has a label but no Required or MaxLength, so a null, empty or very long string
        /// all pass validation.
        /// </summary>
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "SerialLabel")]
        public string Serial { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only text, and MaxLength(250) fails at 251
        /// characters; MaxLength alone lets null through, so both attributes are needed. Label and
        /// messages come from PersonalCommonRes rather than the method-specific resource class, and
        /// each key must match a static property on that class or the text lookup fails at runtime.
        /// </summary>
        [Display(ResourceType = typeof(Resources.PersonalCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.PersonalCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Resources.PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength250")]
        public string Name { get; set; }
        
        /// <summary>
        /// Same rules as Name: required and at most 250 characters, with text from
        /// PersonalCommonRes; a 250-character value passes, while a blank one fails with the
        /// Arabic_NameRequired message.
        /// </summary>
        [Display(ResourceType = typeof(Resources.PersonalCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Resources.PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength250")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// LessThanTen and MoreThanTenOr50 are nullable doubles with no Range attribute, so
        /// negative, zero and fractional values all pass validation; null means no value was
        /// entered.
        /// </summary>
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "LessThanTenLabel")]
        public double? LessThanTen { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "MoreThanTenOr50Label")]
        public double? MoreThanTenOr50 { get; set; }
        
        /// <summary>
        /// Dayoff is the only input to ForEveryDayOff below; nothing is cached, so changing Dayoff
        /// changes that value on the next read.
        /// </summary>
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "DayoffLabel")]
        public double? Dayoff { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "ForEveryDayOffLabel")]
        public double? ForEveryDayOff
        {
            // A null Dayoff gives null; otherwise the result is Dayoff times 52. For example, 1.5
            // gives 78 and 0 gives 0. With only a getter, the property is never filled by model
            // binding and is computed again on each read.
            get { return (Dayoff == null) ? null : Dayoff * 52; }
        }

        /// <summary>
        /// The plain bool flags from here on default to false when a posted form leaves them out,
        /// so an absent value and an explicit false cannot be told apart.
        /// </summary>
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "TakeHolidayLabel")]
        public bool TakeHoliday { get; set; }

        /// <summary>
        /// The resource key NumberOfficialHolidaysLabel is spelled differently from the property
        /// name; the label follows the key string, so renaming the property alone leaves the label
        /// unchanged.
        /// </summary>
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "NumberOfficialHolidaysLabel")]
        public int? NumberOfOfficialHolidays { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "HolidayAccordToCalendarLabel")]
        public bool HolidayAccordToCalendar { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "DayoffAccordToCalendarLabel")]
        public bool DayoffAccordToCalendar { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "CalculateAccordLabel")]
        public bool CalculateAccord { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "BalnceVactionInScreenAnnualOnlyLabel")]
        public bool BalnceVactionInScreenAnnualOnly { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "CalculateDueAndConsumptionBetweenStartAndEndofContractLabel")]
        public bool CalculateDueAndConsumptionBetweenStartAndEndofContract { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "StartContractLabel")]
        public bool StartContract { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "EndContractLabel")]
        public bool EndContract { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "IgnoreAnyConsumptionLabel")]
        public bool IgnoreAnyConsumption { get; set; }
              
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "RemoveAnyDayoffBalanceAfterCloseMonthLabel")]
        public bool RemoveAnyDayoffBalanceAfterCloseMonth { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "RemoveAnyHolidayBalanceAfterCloseMonthLabel")]
        public bool RemoveAnyHolidayBalanceAfterCloseMonth { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "DistantAreaBalanceLabel")]
        public double? DistantAreaBalance { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "PostAnnualConsumeToDayoffLabel")]
        public bool PostAnnualConsumeToDayoff { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "DayoffMinimumLabel")]
        public double? DayoffMinimum { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "PostingBalanceToNextYearAnnualLabel")]
        public bool PostingBalanceToNextYearAnnual { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "PostingBalanceToNextYearDayoffLabel")]
        public bool PostingBalanceToNextYearDayoff { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "PostingBalanceToNextYearHolidaysLabel")]
        public bool PostingBalanceToNextYearHolidays { get; set; }
        
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "HolidaysBalanceAlwaysZeroLabel")]
        public bool HolidaysBalanceAlwaysZero { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "BalnceVactionInScreenLabel")]
        public double? BalnceVactionInScreen { get; set; }

        /// <summary>
        /// Each PostingTo int? is a separate property from its matching PostingBalanceToNextYear
        /// flag. Nothing in this class keeps a flag and its target in step, so either can be set
        /// without the other.
        /// </summary>
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "AnnualPostingToLabel")]
        public int? AnnualPostingTo { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "DayoffPostingToLabel")]
        public int? DayoffPostingTo { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "HolidaysPostingToLabel")]
        public int? HolidaysPostingTo { get; set; }
                
        /// <summary>
        /// This count is independent of the RemoveAnyDayoffBalanceAfterCloseMonth flag and its
        /// AccordingToLevel variant; the class stores all three without checking that they agree.
        /// </summary>
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "RemoveAnyDayoffBalanceAfterCloseMonthDaysCountLabel")]
        public double? RemoveAnyDayoffBalanceAfterCloseMonthDaysCount { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "DayoffFactorNonConsumptionLabel")]
        public double? DayoffFactorNonConsumption { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "HolidayFactorNonConsumptionLabel")]
        public double? HolidayFactorNonConsumption { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "ConsumptionTheHolidaysCorrespondHolidayDateLabel")]
        public bool ConsumptionTheHolidaysCorrespondHolidayDate { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "ConsumptionTheDayoffCorrespondDayoffDateLabel")]
        public bool ConsumptionTheDayoffCorrespondDayoffDate { get; set; }
        
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "DistributionByDaysLabel")]
        public bool DistributionByDays { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "DropDayoffBalanceDueInCaseOfCameDuringAnotherVacationLabel")]
        public bool DropDayoffBalanceDueInCaseOfCameDuringAnotherVacation { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "IgnoreAnyAnnualConsumptionLabel")]
        public bool IgnoreAnyAnnualConsumption { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "IgnoreAnyDayoffConsumptionLabel")]
        public bool IgnoreAnyDayoffConsumption { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "IgnoreAnyHolidaysConsumptionLabel")]
        public bool IgnoreAnyHolidaysConsumption { get; set; }
             
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "FourthPostingToLabel")]
        public int? FourthPostingTo { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "PostingBalanceToNextYearFourthLabel")]
        public bool PostingBalanceToNextYearFourth { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "SickBalanceDueLabel")]
        public double? SickBalanceDue { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "NoBalnceAtAllLabel")]
        public bool NoBalnceAtAll { get; set; }
   
        /// <summary>
        /// Closed is a non-nullable bool here but a bool? in the grid model, so copying a grid row
        /// into this model needs a default for a null Closed.
        /// </summary>
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "ClosedLabel")]
        public bool Closed { get; set; }

        /// <summary>
        /// CalculateAccordCode is stored separately from the CalculateAccord flag; as a byte? it
        /// holds 0 to 255 or null, with no check against that flag.
        /// </summary>
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "CalculateAccordCodeLabel")]
        public byte? CalculateAccordCode { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "RemoveAnyDayoffBalanceAfterCloseMonthAccordingToLevelLabel")]
        public bool RemoveAnyDayoffBalanceAfterCloseMonthAccordingToLevel { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "ZeroDayoffLabel")]
        public bool ZeroDayoff { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "ZeroHolidayLabel")]
        public bool ZeroHoliday { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "SettlementOfDayOffBalancesAndHolidaysBeforeContractLabel")]
        public bool SettlementOfDayOffBalancesAndHolidaysBeforeContract { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "RemoveAnyHolidayBalanceAfterCloseMonthAccordingToLevelLabel")]
        public bool RemoveAnyHolidayBalanceAfterCloseMonthAccordingToLevel { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "ShowMovementInScreenWithinTheYearOnlyLabel")]
        public bool ShowMovementInScreenWithinTheYearOnly { get; set; }

        /// <summary>
        /// Nullable int codes such as this one and CentralCode have no range or existence check
        /// here, so any int or null passes validation.
        /// </summary>
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "DefaultTimeScheduleTypeCodeLabel")]
        public int? DefaultTimeScheduleTypeCode { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "NoEffectWithAnyLessenDueOfVacationsTypesLabel")]
        public bool NoEffectWithAnyLessenDueOfVacationsTypes { get; set; }

        /// <summary>
        /// DayoffMinimumConsumesPerMonth is a separate value from DayoffMinimum; both are nullable
        /// doubles with no range check, and neither is compared with the other.
        /// </summary>
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "DayoffMinimumConsumesPerMonthLabel")]
        public double? DayoffMinimumConsumesPerMonth { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "DayoffExceptPreviousBalanceLabel")]
        public bool DayoffExceptPreviousBalance { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "ConvertAllDayOffConsumptionAsAnnualLabel")]
        public bool ConvertAllDayOffConsumptionAsAnnual { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "ConvertAllHolidayConsumptionAsAnnualLabel")]
        public bool ConvertAllHolidayConsumptionAsAnnual { get; set; }

        /// <summary>
        /// Like the other thresholds, this is a nullable double, so fractional day counts such as
        /// 0.5 are stored exactly as entered.
        /// </summary>
        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "MinimumDaysToDroppingdayOffInVacationTypeLabel")]
        public double? MinimumDaysToDroppingdayOffInVacationType { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "DropSecondDayOfWeekendIfVacationConsumedSameWeekLabel")]
        public bool DropSecondDayOfWeekendIfVacationConsumedSameWeek { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "DoNotDeductingDayFromHolidayEventDoubleWagesLabel")]
        public bool DoNotDeductingDayFromHolidayEventDoubleWages { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "CentralCodeLabel")]
        public int? CentralCode { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "DayoffAccordToTimeScheduleTypeLabel")]
        public bool DayoffAccordToTimeScheduleType { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "NotApplicableToVacationAccrualLabel")]
        public bool NotApplicableToVacationAccrual { get; set; }

        [Display(ResourceType = typeof(Resources.VacationCalculationMethods.VacationCalculationMethodsRes), Name = "IsDeleteAnnualLessThan6MonthsLabel")]
        public bool IsDeleteAnnualLessThan6Months { get; set; }


        //Navigation Properties
        public List<VacationCalculationMethodsAnnualDiscountModel> VacationCalculationMethodsAnnualDiscountNavigation { get; set; }
        /// <summary>
        /// Neither navigation list is created by the class, so both this one and the annual
        /// discount list above are null until assigned; code that iterates or adds to them must
        /// create or null-check them first.
        /// </summary>
        public List<VacationCalculationMethodsDetailModel> VacationCalculationMethodsDetailNavigation { get; set; }

    }
}

/*
 * Defines the data shapes for time schedule types: a full schedule record, list and grid rows, and
 * two child records tied to VacationCalculationMethodsModel. None of these types has validation
 * attributes, so time formats, level ordering and ranges are left to the code that consumes them.
 * The schedule reaches VacationCalculationMethodsModel through a virtual collection, and each
 * child reaches it through a single virtual reference.
 */
using System.Collections.Generic;

namespace Models.Personal
{
    /// <summary>
    /// Times are plain strings, not TimeSpan or DateTime, so any text binds and no format is
    /// checked here. Most numeric settings are nullable, so an omitted value stays null rather than
    /// becoming 0.
    /// </summary>
    public class TimeScheduleTypeModel
    {
        public int? TimeScheduleTypeCode { get; set; }

        public string Serial { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        public string TimeIn { get; set; }

        public string TimeOut { get; set; }

        public int? TotalFreeMinutes { get; set; }

        public int? MinimumFreeMinutesAtOnce { get; set; }

        public byte? DayoffNumber1 { get; set; }

        public byte? DayoffNumber2 { get; set; }

        public int? AutoPermissionsNextDayIfStayMoreThan { get; set; }

        public int? AddPenaltyIfLateMoreThan { get; set; }

        /// <summary>
        /// Seven numbered TimeIn/TimeOut pairs follow the unnumbered pair above. Each is
        /// independent text, and nothing checks that a TimeOut falls after its TimeIn.
        /// </summary>
        public string TimeIn1 { get; set; }

        public string TimeOut1 { get; set; }

        public string TimeIn2 { get; set; }

        public string TimeOut2 { get; set; }

        public string TimeIn3 { get; set; }

        public string TimeOut3 { get; set; }

        public string TimeIn4 { get; set; }

        public string TimeOut4 { get; set; }

        public string TimeIn5 { get; set; }

        public string TimeOut5 { get; set; }

        public string TimeIn6 { get; set; }

        public string TimeOut6 { get; set; }

        public string TimeIn7 { get; set; }

        public string TimeOut7 { get; set; }

        public int? BreakMinutes { get; set; }

        public byte? ShiftType { get; set; }

        public double? DeductMinutesEqual { get; set; }

        public byte? DeductionType { get; set; }

        /// <summary>
        /// The four LateLevel values pair by number with the four DeductLevel values. Nothing here
        /// requires the levels to rise from 1 to 4.
        /// </summary>
        public double? LateLevel1 { get; set; }

        public double? LateLevel2 { get; set; }

        public double? LateLevel3 { get; set; }

        public double? LateLevel4 { get; set; }

        public double? DeductLevel1 { get; set; }

        public double? DeductLevel2 { get; set; }

        public double? DeductLevel3 { get; set; }

        public double? DeductLevel4 { get; set; }

        public bool? CalculateOvertime { get; set; }

        public int? WorkingMinutes { get; set; }

        public bool? FirstTimeAndLastTime { get; set; }

        public int? OvertimeType { get; set; }

        public string LastTimeOutCalculation { get; set; }

        public bool? DoNotPostNegativeBalances { get; set; }

        public int? StartDeductInNotCompleteWorkingMinutes { get; set; }

        public double? MinimumPosting { get; set; }

        public double? MaximumPosting { get; set; }

        public bool? OutOfAutomaticSetWeekendDayInAttendanceSheet { get; set; }

        public string TimeNightShiftStart { get; set; }

        public string TimeNightShiftEnd { get; set; }

        /// <summary>
        /// The morning, night, first day-off and holidays band codes are non-nullable int, so each
        /// is 0 when omitted. DayoffShiftBandCode2 and OverTimeBandCode are int? and may be null.
        /// </summary>
        public int MorningShiftBandCode { get; set; }

        public int NightShiftBandCode { get; set; }

        public int DayoffShiftBandCode { get; set; }

        public int? DayoffShiftBandCode2 { get; set; }

        public int HolidaysShiftBandCode { get; set; }

        public bool? DayoffIsRedOnlyInAttendanceSystem { get; set; }

        public int? OverTimeBandCode { get; set; }
        /// <summary>
        /// This virtual collection has no initializer, so it is null until assigned, and code
        /// iterating it must check for null first.
        /// </summary>
        public virtual ICollection<VacationCalculationMethodsModel> VacationCalculationWayNavigation { get; set; }

    }
    public class TimeScheduleTypeListModel
    {
        public int TimeScheduleTypeCode { get; set; }
        public string Serial { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
    /// <summary>
    /// The grid row adds Closed, which neither the list row nor the full schedule record carries.
    /// </summary>
    public class TimeScheduleTypeGridModel
    {
        public int TimeScheduleTypeCode { get; set; }
        public string Serial { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool Closed { get; set; }
    }
    /// <summary>
    /// A child record holding an annual discount value and a byte? VacationCalcCode, next to a
    /// navigation reference to its VacationCalculationMethodsModel.
    /// </summary>
    public class VacationCalculationMethodsAnnualDiscountModel
    {
        public int AnnualVacationDiscountCode { get; set; }

        public byte? VacationCalcCode { get; set; }

        public double? AnnualDiscountCalculate { get; set; }
        public virtual VacationCalculationMethodsModel VacationCalculationMethodsNavigation { get; set; }
    }

/// <summary>
/// A detail row holding month and balance values, VacationCalcCode and the same navigation
/// reference. BlanceMonths is the property name as spelled, so bindings and serialized data must
/// use that exact spelling.
/// </summary>
public class VacationCalculationMethodsDetailModel {
    public int VacationCalculationMethodssDetailsCode { get; set; }

    public byte? VacationCalcCode { get; set; }

    public int? BlanceMonths { get; set; }
    public double? BalanceLessTenYears { get; set; }

    public double? BalanceMoreTenYearsOr50years { get; set; }
    public virtual VacationCalculationMethodsModel VacationCalculationMethodsNavigation { get; set; }
}
}

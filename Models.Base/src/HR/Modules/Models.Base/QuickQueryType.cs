/*
 * Seven quick-query kinds, numbered 1 to 7, each labelled in English and Arabic by Localize. The
 * English label does not always echo the member name: EmployeesCostDistribution carries
 * "DirectSalaries" and ServiceChargeRates carries "CaRegulationTable", so search by member name
 * rather than by label text.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    /// <summary>
    /// سريع...الاستفسارات السريعة من الباحث
    /// </summary>
    public enum QuickQueryType
    {
        [Localize("For each management", "اعداد الموظفين لكل ادارة")]
        EmployeeDistribution = 1
        ,
        [Localize("DailyAttendance", "الحضور اليومي")]
        DailyAttandance = 2
        ,
        [Localize("DirectSalaries", "رواتب مباشرة")]
        EmployeesCostDistribution = 3
        ,
        [Localize("CaRegulationTable", "جدول تنظيم مصاريف الوثائق")]
        ServiceChargeRates = 4
        ,
        [Localize("Contract employee statistics", "احصائيات عقود الموظفين")]
        ContractEmployeeStatistics = 5
        ,
        [Localize("Staff status statistics", "احصائيات حالة الموظفين")]
        EmployeeStatusStatistics = 6
        ,
        [Localize("Statements of employee salaries", "كشف رواتب الموظفين")]
        EmployeeMonthlyCostTotalSalaries = 7
    }
}

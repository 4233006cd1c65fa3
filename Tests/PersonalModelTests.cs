/*
 * Tests rules of the personal models: delegation and date-pair validation, a weekday name taken
 * from a date, and a yearly day-off count taken from a weekly one. Validate, imported statically,
 * returns results whose ErrorMessage and MemberNames the tests compare.
 */
using System;
using System.Linq;
using Models.Personal;
using Models.Personal.Resources;
using Models.Personal.Resources.Funcations.HumanResource;
using Models.Personal.Resources.Personal;
using Xunit;
using static Tests.CommonModelValidationTests;

namespace Tests
{
    public class PersonalModelTests
    {
        [Fact]
        public void EmpDelegationValidateRejectsSelfDelegationAndAReversedPeriod()
        {
            // An employee who delegates to himself, over a period that ends nine days before it
            // starts, breaks two rules at once.
            var delegation = new EmpDelegationModel { EmployeeId = 7, DelegatorId = 7, FromDate = new DateTime(2025, 3, 10), ToDate = new DateTime(2025, 3, 1) };

            var results = Validate(delegation);

            // Both errors are expected in this order, and each names one member: DelegatorId for
            // self-delegation and ToDate for the reversed period.
            Assert.Equal(new[] { EmpDelegationRes.DelegatorDiffEmployee, EmpDelegationRes.FromDateMoreThanToDate }, results.Select(r => r.ErrorMessage));
            Assert.Equal(new[] { "DelegatorId", "ToDate" }, results.Select(r => r.MemberNames.Single()));
        }

        [Fact]
        public void GreaterDateAcceptsEqualDatesOnlyWithEnableEquality()
        {
            var day = new DateTime(2025, 5, 1);
            LeaveTransactionApiModel Leave(DateTime to) => new LeaveTransactionApiModel { Serial = 1, EmployeeCode = 3, VacationCode = 1, DaysCount = 1, FromDate = day, ToDate = to };
            var investigation = new EmployeeCriminalInvestigationSaveModel { EmployeeCode = 3, IssueDate = day, ExpireDate = day };

            // Equal from and to dates pass for a leave, but equal issue and expire dates fail for
            // the investigation.
            Assert.Empty(Validate(Leave(day)));
            Assert.Equal(LeaveTransactionRes.ToDateCannotBeEarlierThanFromDateMsg, Assert.Single(Validate(Leave(day.AddDays(-1)))).ErrorMessage);
            Assert.Equal(EmployeeHealthIDCardRes.ExpireDateMustBeLaterThanIssueDateMsg, Assert.Single(Validate(investigation)).ErrorMessage);
        }

        [Fact]
        public void TimeAttendanceDayNamesFollowTheDate()
        {
            var friday = new TimeAttendanceModel { Date = new DateTime(2025, 1, 3) };

            Assert.Equal("Friday", friday.DayName);
            Assert.Equal("الجمعة", friday.DayNameAr);
        }

        [Fact]
        public void VacationCalculationYearlyDayOffIsTheWeeklyOneTimesFiftyTwo()
        {
            // 1.5 weekly days off times 52 weeks gives 78, and with no Dayoff set the result is
            // null.
            Assert.Equal(78, new Models.Personal.VacationCalculationMethodsModel { Dayoff = 1.5 }.ForEveryDayOff);
            Assert.Null(new Models.Personal.VacationCalculationMethodsModel().ForEveryDayOff);
        }
    }
}

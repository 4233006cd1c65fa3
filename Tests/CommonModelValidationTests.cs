using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Models.Base.Resources;
using Models.Common;
using Models.Common.Resources;
using Xunit;

namespace Tests
{
    public class CommonModelValidationTests
    {
        // As ASP.NET MVC validates a posted model: every property attribute, then IValidatableObject.
        internal static List<ValidationResult> Validate(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results;
        }

        static CandidacySetupModel Candidacy(DateTime from, DateTime to) => new CandidacySetupModel
        {
            Name = "Yearly", Arabic_Name = "سنوي", CandidacyTypeCode = 1, MaxCountCandidatesForSection = 3,
            AnnualMonthly = (int)Common.AnnualMonthlyValue.Annual, Year = to.Year,
            FromDate = from, ToDate = to, FromDateHijri = "1446/01/01", ToDateHijri = "1446/12/29"
        };

        [Fact]
        public void RequiredFailureGivesTheResourceMessage()
        {
            var model = Candidacy(new DateTime(2025, 1, 1), new DateTime(2025, 12, 31));
            model.Name = null;

            var result = Assert.Single(Validate(model));

            Assert.Equal(CandidacyTypeRes.NameRequired, result.ErrorMessage);
            Assert.Equal("Name is required", result.ErrorMessage);
        }

        [Theory]
        [InlineData("1446-01-01")]
        [InlineData("1446/13/01")]
        [InlineData("1446/02/31")]
        [InlineData("46/01/01")]
        [InlineData("١٤٤٦/٠١/٠١")]
        public void HijriDateRejectsAMalformedOrImpossibleDate(string hijri)
        {
            var model = Candidacy(new DateTime(2025, 1, 1), new DateTime(2025, 12, 31));
            model.FromDateHijri = hijri;

            var result = Assert.Single(Validate(model));

            Assert.Equal(ValidationMessageRes.MsgInvalidHijriDateFormat, result.ErrorMessage);
        }

        [Fact]
        public void CandidacySetupValidateChecksTheYearAndMonthsAgainstThePeriod()
        {
            var annual = Candidacy(new DateTime(2025, 1, 1), new DateTime(2025, 12, 31));
            annual.Year = 2024;
            var monthly = Candidacy(new DateTime(2025, 1, 1), new DateTime(2025, 6, 30));
            monthly.AnnualMonthly = (int)Common.AnnualMonthlyValue.Monthly;
            monthly.CandidacySetupMonths.Add(new CandidacySetupMonthModel { Month = 9 });
            var beforeStart = Candidacy(new DateTime(2025, 4, 1), new DateTime(2025, 6, 30));
            beforeStart.AnnualMonthly = (int)Common.AnnualMonthlyValue.Monthly;
            beforeStart.CandidacySetupMonths.Add(new CandidacySetupMonthModel { Month = 2 });

            Assert.Equal(new[] { CandidacySetupRes.MsgYearShouldBeEqualYearEndOfDate }, Validate(annual).Select(r => r.ErrorMessage));
            Assert.Equal(new[] { CandidacySetupRes.MonthsNotBetweenFromDateAndEndDate }, Validate(monthly).Select(r => r.ErrorMessage));
            Assert.Equal(new[] { CandidacySetupRes.MonthsNotBetweenFromDateAndEndDate }, Validate(beforeStart).Select(r => r.ErrorMessage));
        }

        [Fact]
        public void ForeignerUserValidateAsksForTheConfiguredNumberOfNames()
        {
            var user = new ForeignerUserModel
            {
                Password = "secret", ConfirmPassword = "secret", Name = "Omar Said Ali", Arabic_Name = "عمر سعيد علي",
                Email = "omar@example.com", PhoneNumber = "0500000000", CaptchaCodeText = "x1", CapImageText = "x1", NameLength = 4
            };

            var result = Assert.Single(Validate(user));
            user.NameLength = 3;

            Assert.Equal(SecurityUserRes.MsgArabic_NameMustBeFour, result.ErrorMessage);
            Assert.Equal(new[] { "Arabic_Name" }, result.MemberNames);
            Assert.Empty(Validate(user));
        }
    }
}

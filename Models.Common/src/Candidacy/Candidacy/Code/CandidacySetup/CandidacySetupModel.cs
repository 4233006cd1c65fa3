/*
 * Describes one candidacy setup row in dbo.CandidacySetup. It holds a date range in both Gregorian
 * and Hijri form, a candidacy type, a per-section candidate limit, an annual or monthly mode, a
 * year and a list of month rows. Attributes check each field on its own, while Validate adds
 * checks across fields. In monthly mode the listed months and Year are compared with the months
 * and years of FromDate and ToDate. In annual mode Year must equal the year of ToDate.
 */
using Models.Base;
using Resources = Models.Common.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Common;
using System.Linq;

namespace Models.Common
{
    /// <summary>
    /// Table maps the class to dbo.CandidacySetup, and PrimaryKey names CandidacySetupCode.
    /// </summary>
    [Table("CandidacySetup", Schema = "dbo")]
    [PrimaryKey("CandidacySetupCode")]
    public class CandidacySetupModel : IAuditModel, IValidatableObject 
    {
        public int? CandidacySetupCode { get; set; }

        /// <summary>
        /// Name and Arabic_Name take their labels and messages from CandidacyTypeRes, not from
        /// CandidacySetupRes.
        /// </summary>
        [Display(ResourceType = typeof(Resources.CandidacyTypeRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacyTypeRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.CandidacyTypeRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(Resources.CandidacyTypeRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacyTypeRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.CandidacyTypeRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }   


        /// <summary>
        /// Required never rejects a non-nullable int, so a value of 0 passes this check.
        /// </summary>
        [Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "CandidacyTypeLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "CandidacyTypeRequired")]
        public int CandidacyTypeCode { get; set; }


        [Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "FromDateLabel")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "FromDateRequired")]
        public DateTime? FromDate { get; set; }


        /// <summary>
        /// The Hijri string is required next to FromDate, but nothing in this class checks that the
        /// two describe the same day.
        /// </summary>
        [Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "FromDateHijriLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "FromDateHijriRequired")]
        [HijriDate(ErrorMessageResourceType = typeof(Base.Resources.ValidationMessageRes), ErrorMessageResourceName = "MsgInvalidHijriDateFormat")]
        public string FromDateHijri { get; set; }

        [Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "ToDateLabel")]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "ToDateRequired")]
        [GreaterDate(EnableEquality = true, EarlierDateField = "FromDate", ErrorMessageResourceType = typeof (Resources.CandidacySetupRes), ErrorMessageResourceName = "ToDateGreaterThanFromDate")]
        public DateTime? ToDate { get; set; }


        [Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "ToDateHijriLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "ToDateHijriRequired")]
        [HijriDate(ErrorMessageResourceType = typeof(Base.Resources.ValidationMessageRes), ErrorMessageResourceName = "MsgInvalidHijriDateFormat")]
        public string ToDateHijri { get; set; }

        [Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "DependOnPreviousCandidaciesLabel")]
        public bool DependOnPreviousCandidacies { get; set; }


        /// <summary>
        /// The range is inclusive, so the default of 0 fails while 1 and 100 pass.
        /// </summary>
        [Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "MaxCountCandidatesForSectionLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "MaxCountCandidatesForSectionRequired")]
        [Range(1, 100, ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "MinMaxCountCandidatesForSectionRange")]
        public int MaxCountCandidatesForSection { get; set; }

        [Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "AnuualMonthlyLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "AnuualMonthlyRequired")]
        public int AnnualMonthly { get; set; }

        /// <summary>
        /// Has no Required attribute, yet Validate compares it in both modes.
        /// </summary>
        [Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "YearLabel")]
        public int? Year { get; set; }

        public List<CandidacySetupMonthModel> CandidacySetupMonths { get; set; }
        /// <summary>
        /// Starts with an empty list so Validate's Select works on a new instance before any months
        /// are added.
        /// </summary>
        public CandidacySetupModel()
        {
            CandidacySetupMonths = new List<CandidacySetupMonthModel>();
        } 
        public string CandidacySetupName { get; set; }

        /// <summary>
        /// Results are produced lazily, one for each failing check and each offending month. Three
        /// months outside the range therefore give three results with the same message.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            if (AnnualMonthly == (int)AnnualMonthlyValue.Monthly)
            {
                // The months are projected once, and the two loops below reuse the list.
                List<int> monthList = CandidacySetupMonths.Select(p => p.Month).ToList<int>();
                int toMonth = ToDate.Value.Month;
                int toYear = ToDate.Value.Year;
                int fromMonth = FromDate.Value.Month;
                int fromYear = FromDate.Value.Year;

                // Upper bound: this runs only when Year is at or past the year of ToDate. Example:
                // FromDate in month 3 and ToDate in month 9 of the same year, Year equal to that
                // year, months 2, 5 and 11. Here 11 > 9 fails, and 2 < 3 fails in the next block,
                // so two results are yielded against AnnualMonthly.
                if (Year >= toYear)
                {
                    foreach (int month in monthList)
                    {
                        if (month > toMonth)
                        {
                            yield return new ValidationResult(Resources.CandidacySetupRes.MonthsNotBetweenFromDateAndEndDate, new[] { "AnnualMonthly" });
                        }
                    }
                }
              
                // Lower bound: when Year is earlier than the year of FromDate, every listed month
                // fails. When the years are equal, only months before FromDate's month fail. If
                // Year is null, this comparison and the one above are false, so no month is
                // checked.
                if (Year <= fromYear)
                {
                    foreach (int month in monthList)
                    {
                        if (Year < fromYear || month < fromMonth)
                        {
                            yield return new ValidationResult(Resources.CandidacySetupRes.MonthsNotBetweenFromDateAndEndDate, new[] { "AnnualMonthly" });
                        }
                    }
                }

                // Returned without member names, so the error attaches to the model rather than a
                // field. The month loops above have already run in this case.
                if (Year > toYear)
                {
                    yield return new ValidationResult(Resources.CandidacySetupRes.MsgYearShouldBeLethThanOrEqualYearEndOfDate);
                }

            }
            // Annual mode ignores CandidacySetupMonths. A null Year makes the inequality true, so
            // that case is reported against Year.
            if (AnnualMonthly == (int)AnnualMonthlyValue.Annual)
            {
                int toYear = ToDate.Value.Year;
                if (Year != toYear)
                {
                    yield return new ValidationResult(Resources.CandidacySetupRes.MsgYearShouldBeEqualYearEndOfDate, new[] { "Year" });
                }
            }
        }
       
    }
}

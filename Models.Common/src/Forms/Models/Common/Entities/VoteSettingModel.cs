/*
 * Describes one row of dbo.VoteSettings keyed by VoteSettingID: an employee count, an optional
 * year, a date range entered in both Gregorian and Hijri form, and the chosen candidacy setup.
 * Validation is declared entirely through attributes. Labels and messages come from
 * CandidacySetupRes, except the employee count's, which come from VotingCandidateRes, and the
 * Hijri format message, which comes from ValidationMessageRes. The two name properties at the end
 * carry no attributes.
 */
using Models.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Models.Common
{
    [Table("VoteSettings", Schema = "dbo")]
    [PrimaryKey("VoteSettingID")]
    public class VoteSettingModel : IAuditModel
    {
        public int? VoteSettingID { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.VotingCandidateRes), ErrorMessageResourceName = "EmployeeCountRequired"),
        Display(ResourceType = typeof(Resources.VotingCandidateRes), Name = "EmployeeCountLabel")]
        public int EmployeeCount { get; set; }

        /// <summary>
        /// Nullable and not marked Required, so Year may be left empty.
        /// </summary>
        [Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "YearLabel")]
        public int? Year { get; set; }

        /// <summary>
        /// Required fails when FromDate is null; DisplayFormat renders it as a four-digit year with
        /// two-digit month and day, in edit fields too.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "FromDateRequired"),
        Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "FromDateLabel"),
        DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}", ApplyFormatInEditMode = true)]
        public DateTime? FromDate { get; set; }

        /// <summary>
        /// Each end of the range is kept twice, as a DateTime and as Hijri text, and both forms are
        /// required; the text must also pass HijriDate.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "FromDateHijriRequired"),
        HijriDate(ErrorMessageResourceType = typeof(Base.Resources.ValidationMessageRes), ErrorMessageResourceName = "MsgInvalidHijriDateFormat"),
        Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "FromDateHijriLabel")]
        public string FromDateHijri { get; set; }

        /// <summary>
        /// GreaterDate is configured with EarlierDateField set to FromDate and EnableEquality set
        /// to true, so ToDate is checked against FromDate as well as being required.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "ToDateRequired"),
        Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "ToDateLabel"),
        DisplayFormat(DataFormatString = "{0:yyyy-MM-dd}", ApplyFormatInEditMode = true),
        GreaterDate(EnableEquality =true, EarlierDateField= "FromDate", ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "ToDateGreaterThanFromDate")]
        public DateTime? ToDate { get; set; }

        [Required(ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "ToDateHijriRequired"),
        HijriDate(ErrorMessageResourceType = typeof(Base.Resources.ValidationMessageRes), ErrorMessageResourceName = "MsgInvalidHijriDateFormat"),
        Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "ToDateHijriLabel")]
        public string ToDateHijri { get; set; }

        /// <summary>
        /// Nullable so an unselected setup arrives as null and fails Required; its label comes from
        /// the MsgCandidacySetup resource entry.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.CandidacySetupRes), ErrorMessageResourceName = "CandidacyTypeRequired"),
        Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "MsgCandidacySetup")]
        public int? CandidacySetupCode { get; set; }

        [Display(ResourceType = typeof(Resources.CandidacySetupRes), Name = "CandidacyTypeLabel")]
        public int CandidacyTypeCode { get; set; }
        
        public string CandidacySetupName { get; set; }
        public string CandidacyTypeName { get; set; }
    }
}

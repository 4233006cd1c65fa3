/*
 * Represents one employee promotion, pairing each old value with its new one: salary, basic and
 * extra salary, currency amounts, location, section, position, level, grade and project. Alongside
 * the codes it carries display names grouped in regions, approval flags with progress numbers, an
 * audit record, and navigation objects for related entities plus the old salary detail lines tied
 * to the promotion. Only the employee code, reason code and promotion date carry validation; every
 * other member is unchecked.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Personal.Resources.Funcations.HumanResource;
using Models.Common;

namespace Models.Personal.PersonalApi
{
    public class PromotionModel
    {
        public int? PromotionCode { get; set; }
        /// <summary>
        /// Non-nullable double, so it is 0 when not supplied.
        /// </summary>
        public double Serial { get; set; } 
        /// <summary>
        /// Being nullable lets Required fail when no employee is given; a plain int would hold 0
        /// and pass.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(PromotionRes), ErrorMessageResourceName = "EmployeeCodeRequired")]
        public int? EmployeeCode { get; set; } 
        public int FileNumber { get; set; }
        /// <summary>
        /// Nullable for the same reason as EmployeeCode; as a byte, codes range from 0 to 255.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(PromotionRes), ErrorMessageResourceName = "PromotionReasonCodeRequired")]
        public byte? PromotionReasonCode { get; set; } 
        /// <summary>
        /// Display text set on its own; it is not looked up from PromotionReasonCode in this class.
        /// </summary>
        public string PromotionReasonName { get; set; } 
        /// <summary>
        /// Required fails on null; the format shows a two-digit day, then a two-digit month, then a
        /// four-digit year, in edit fields as well as display.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(PromotionRes), ErrorMessageResourceName = "PromotionDateRequired")]
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? PromotionDate { get; set; }
        public double? OldSalary { get; set; }
        public double? NewSalary { get; set; }
        public byte? OldGuest { get; set; } 
        public string OldSection { get; set; } 
        public string OldPosition { get; set; } 
        public byte? OldLevel { get; set; } 
        public byte? NewGuest { get; set; } 
        public string NewSection { get; set; } 
        public string NewPosition { get; set; } 
        public byte? NewLevel { get; set; } 
        public bool? Closed { get; set; }
        /// <summary>
        /// Non-nullable, so it is false unless set.
        /// </summary>
        public bool IsEditable { get; set; }
        public byte? OldLocation { get; set; }
        public byte? NewLocation { get; set; }
        public double? OldBasicSalary { get; set; }
        public double? NewBasicSalary { get; set; }
        public DateTime? PositingDate { get; set; }
        public double? IncreasesAmount { get; set; }
        public double? IncreasesPrecent { get; set; }
        public double? Fixedinsurance { get; set; }
        public double? OldExSalary { get; set; }
        public double? NewExSalary { get; set; }
        public System.Byte? CurrencyCode { get; set; }
        public double? IncreasesCurrencyAmount { get; set; }
        public double? OldBasicCurrency { get; set; }
        public double? NewBasicCurrency { get; set; }
        public int? SystemType { get; set; }
        /// <summary>
        /// These Hijri strings are stored apart from PositingDate and PromotionDate and are not
        /// derived from them here.
        /// </summary>
        public string PositingDateHijri { get; set; } 
        public string PromotionDateHijri { get; set; } 
        public string Comment { get; set; } 
        public int? OldProjectCode { get; set; }
        public int? NewProjectCode { get; set; }
        public int? OldEmployeeGradeCode { get; set; }
        public int? NewEmployeeGradeCode { get; set; }
        public int? ChangeTypeCode { get; set; }
        /// <summary>
        /// Each approval flag is a nullable boolean beside a progress number; nothing here ties one
        /// to the other.
        /// </summary>
        public int? LocationApprovedProgressNumber { get; set; }
        public bool? LocationApproved { get; set; }
        public int? DepartmentalProgressNumber { get; set; }
        public bool? DepartmentalApproved { get; set; }
        public bool? SalaryApproved { get; set; }
        public double? IndemnityAmount { get; set; }
        public double? VacationsAmount { get; set; }

        #region Employee
        /// <summary>
        /// Employee details copied for display, set independently of EmployeeCodeNavigation.
        /// </summary>
        public string EmployeeName { get; set; }
        public DateTime? HiringDate { get; set; }
        public string Position { get; set; }
        #endregion

        #region Position
        public string PositionName { get; set; }
        #endregion

        #region Locations
        /// <summary>
        /// Names matching the old and new codes above; they are plain strings, not read from the
        /// navigation objects.
        /// </summary>
        public string OldLocationName { get; set; }
        public string OldSectionName { get; set; }
        public string OldPositionName { get; set; }
        public string OldLevelName { get; set; }
        public string OldEmployeeGradeName { get; set; }
        public string NewLocationName { get; set; }
        public string NewSectionName { get; set; }
        public string NewPositionName { get; set; }
        public string NewLevelName { get; set; }
        public string NewEmployeeGradeName { get; set; }
        #endregion

        /// <summary>
        /// Creation and modification audit data for the promotion.
        /// </summary>
        public CreateModifyModel Audit { get; set; }
       
        #region virtual
        /// <summary>
        /// Navigation objects start null; none is loaded or kept in step with its matching code by
        /// this class.
        /// </summary>
        public EmployeeModel EmployeeCodeNavigation { get; set; }
        public PromotionReasonModel PromotionReasonCodeNavigation { get; set; }
        public GuestModel OldGuestCodeNavigation { get; set; }
        public Models.Common.SectionModel OldSectionCodeNavigation { get; set; }
        public PositionModel OldPositionCodeNavigation { get; set; }
        public Models.Common.LevelModel OldLevelCodeNavigation { get; set; }
        public LocationModel OldLocationCodeNavigation { get; set; }
        public LocationModel NewLocationCodeNavigation { get; set; }
        public GuestModel NewGuestCodeNavigation { get; set; }
        public Models.Common.SectionModel NewSectionCodeNavigation { get; set; }
        public PositionModel NewPositionCodeNavigation { get; set; }
        public Models.Common.LevelModel NewLevelCodeNavigation { get; set; }
        /// <summary>
        /// Old salary lines for this promotion; each SalaryDetailOldModel holds PromotionCode and a
        /// Promotion back-reference, and the collection stays null until assigned.
        /// </summary>
        public System.Collections.Generic.ICollection<SalaryDetailOldModel> SalaryDetailOlds { get; set; }
        #endregion
    }
}

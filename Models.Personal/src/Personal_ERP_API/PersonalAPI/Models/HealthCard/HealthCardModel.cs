/*
 * Holds health card data in three shapes: HealthCardModel for reading a card, HealthCardSaveModel
 * for input checked by DataAnnotations attributes whose labels and messages come from resource
 * classes, and HealthCardGridModel as a flat row whose dates are already strings. Only
 * HealthCardModel derives anything itself, turning its nullable dates into text on each read. The
 * Hijri date strings are plain settable values in every class, and nothing here keeps them in step
 * with the DateTime fields.
 */
using Models.Personal.Resources;
using Models.Personal.Resources.Personal;
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace Models.Personal
{
    /// <summary>
    /// Read shape with nullable dates; EmployeeCode is a plain int that defaults to 0 when unset.
    /// </summary>
    public class HealthCardModel
    {
        public int EmployeeCode { get; set; }

        public string CardNumber { get; set; }

        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? IssueDate { get; set; }

        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? ExpireDate { get; set; }

        public string IssuePlace { get; set; }

        /// <summary>
        /// Computed on every read and never stored: null when IssueDate has no value, otherwise a
        /// year-month-day string built with the current culture's calendar. ExpireDateStr below
        /// follows the same rule.
        /// </summary>
        public string IssueDateStr
        {
            get
            {
                if (IssueDate != null)
                {
                    return IssueDate.Value.ToString("yyyy-MM-dd");
                }
                return null;
            }
        }

        public string ExpireDateStr
        {
            get
            {
                if (ExpireDate != null)
                {
                    return ExpireDate.Value.ToString("yyyy-MM-dd");
                }
                return null;
            }
        }

        /// <summary>
        /// Set independently of IssueDate; no code here converts between the two.
        /// </summary>
        public string IssueDateHijri { get; set; }

        public string ExpireDateHijri { get; set; }

        public DateTime? EndTrainingDate { get; set; }

        public string EndTrainingDateHijri { get; set; }

        public string InvoiceNumber { get; set; }

        public DateTime? InvoiceDate { get; set; }

        public string InvoiceDateHijri { get; set; }
    }

    /// <summary>
    /// Input shape checked by DataAnnotations validation; only the properties with a Required
    /// attribute are mandatory, and the rest may stay null or default.
    /// </summary>
    public class HealthCardSaveModel
    {

        public int? HealthCardCode { get; set; }

        [Display(ResourceType = typeof(EmployeeRes), Name = "EmployeeNameLabel")]
        [Required(ErrorMessageResourceType = typeof(EmployeeRes), ErrorMessageResourceName = "EmployeeNameIsRequiredMsg")]
        public int EmployeeCode { get; set; }

        [Display(ResourceType = typeof(HealthCardRes), Name = "CardNumberLabel")]
        public string CardNumber { get; set; }

        [Display(ResourceType = typeof(HealthCardRes), Name = "IssueDateLabel")]
        [Required(ErrorMessageResourceType = typeof(HealthCardRes), ErrorMessageResourceName = "IssueDateIsRequiredMsg")]
        public DateTime IssueDate { get; set; }

        /// <summary>
        /// GreaterDate is handed IssueDate only as a string, so a rename of IssueDate must be
        /// mirrored in this attribute.
        /// </summary>
        [Display(ResourceType = typeof(HealthCardRes), Name = "ExpireDateLabel")]
        [Required(ErrorMessageResourceType = typeof(HealthCardRes), ErrorMessageResourceName = "ExpireDateIsRequiredMsg")]
        [Base.GreaterDate(EarlierDateField = "IssueDate", ErrorMessageResourceType = typeof(HealthCardRes), ErrorMessageResourceName = "ExpireDateMustBeLaterThanIssueDateMsg")]
        public DateTime ExpireDate { get; set; }

        [Display(ResourceType = typeof(HealthCardRes), Name = "IssuePlaceLabel")]
        public string IssuePlace { get; set; }

        [Display(ResourceType = typeof(HealthCardRes), Name = "InvoiceNumberLabel")]
        public string InvoiceNumber { get; set; }

        [Display(ResourceType = typeof(HealthCardRes), Name = "InvoiceDateLabel")]
        public DateTime? InvoiceDate { get; set; }

        [Display(ResourceType = typeof(HealthCardRes), Name = "EndTrainingDateLabel")]
        public DateTime? EndTrainingDate { get; set; }

        public string IssueDateHijri { get; set; }
        public string ExpireDateHijri { get; set; }
        public string EndTrainingDateHijri { get; set; }
        public string InvoiceDateHijri { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "ClosedLabel")]
        public bool Closed { get; set; }
    }

    /// <summary>
    /// Flat row with every date pre-formatted as a string by whoever fills it; unlike
    /// HealthCardModel, nothing here derives these values.
    /// </summary>
    public class HealthCardGridModel
    {
        public int HealthCardCode { get; set; }
        public string EmployeeName { get; set; }
        public string CardNumber { get; set; }
        public string IssuePlace { get; set; }
        public string InvoiceNumber { get; set; }
        public bool Closed { get; set; }

        public string IssueDateStr { get; set; }
        public string ExpireDateStr { get; set; }
        public string EndTrainingDateStr { get; set; }
        public string InvoiceDateStr { get; set; }
    }
}

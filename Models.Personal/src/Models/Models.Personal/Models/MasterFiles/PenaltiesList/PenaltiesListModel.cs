using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    /// <summary>
    /// Describes one penalty entry: English and Arabic names, up to four amounts with English and
    /// Arabic descriptions numbered the same way, several flags, an optional category and a
    /// required serial. The two names take their labels and messages from the keys in
    /// PersonalCommonRes that the other master-file models also use. Every other label comes from
    /// PenaltiesListRes. PenaltyCategoryCode holds the category key, and
    /// PenaltyCategoryCodeNavigation can carry the matching PenaltyCategoriesModel. Nothing in this
    /// class keeps those two in step.
    /// </summary>
    public class PenaltiesListModel
    {
        /// <summary>
        /// This code is a short, while the other master files use int or byte codes. It is
        /// nullable, so it may be left unset.
        /// </summary>
        public short? PenaltyCode { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(PersonalCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Amount1 to Amount4 have no Required or Range attributes, so any of them may be null,
        /// zero or negative.
        /// </summary>
        [Display(ResourceType = typeof(PenaltiesListRes), Name = "DiscountPerDayNum1Label")]
        public double? Amount1 { get; set; }

        [Display(ResourceType = typeof(PenaltiesListRes), Name = "DiscountPerDayNum2Label")]
        public double? Amount2 { get; set; }

        [Display(ResourceType = typeof(PenaltiesListRes), Name = "DiscountPerDayNum3Label")]
        public double? Amount3 { get; set; }

        [Display(ResourceType = typeof(PenaltiesListRes), Name = "DiscountPerDayNum4Label")]
        public double? Amount4 { get; set; }

        /// <summary>
        /// The eight descriptions are numbered like the four amounts. They have no labels or length
        /// limits.
        /// </summary>
        public string DescriptionEnglish1 { get; set; }
        public string DescriptionEnglish2 { get; set; }
        public string DescriptionEnglish3 { get; set; }
        public string DescriptionEnglish4 { get; set; }
        public string DescriptionArabic1 { get; set; }
        public string DescriptionArabic2 { get; set; }
        public string DescriptionArabic3 { get; set; }
        public string DescriptionArabic4 { get; set; }

        [Display(ResourceType = typeof(PenaltiesListRes), Name = "AmountValueLabel")]
        public double? AmountValue { get; set; }

        [Display(ResourceType = typeof(PenaltiesListRes), Name = "ClosedLabel")]
        public bool Closed { get; set; }

        [Display(ResourceType = typeof(PenaltiesListRes), Name = "CloseModificationLabel")]
        public bool CloseModification { get; set; }

        [Display(ResourceType = typeof(PenaltiesListRes), Name = "ItemNumberLabel")]
        public string ItemNumber { get; set; }

        [Display(ResourceType = typeof(PenaltiesListRes), Name = "PenaltyCategoryCodeLabel")]
        public int? PenaltyCategoryCode { get; set; }

        [Display(ResourceType = typeof(PenaltiesListRes), Name = "ShowInRequestLabel")]
        public bool ShowInRequest { get; set; }

        /// <summary>
        /// This is the only required field here besides the two names, and it has no length limit.
        /// </summary>
        [Display(ResourceType = typeof(PenaltiesListRes), Name = "SerialLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalCommonRes), ErrorMessageResourceName = "NameRequired")]
        public string PenaltiesListSerial { get; set; }

        [Display(ResourceType = typeof(PenaltiesListRes), Name = "DropMonthLabel")]
        public int? DropMonths { get; set; }

        [Display(ResourceType = typeof(PenaltiesListRes), Name = "IgnoreDelayedDaysLabel")]
        public bool IgnoreDelayedDays { get; set; }

        /// <summary>
        /// The property is not nullable, so an unset value reads as 0 rather than null.
        /// </summary>
        [Display(ResourceType = typeof(PenaltiesListRes), Name = "YearlyEvaluationPointLabel")]
        public double YealyEvaluationPoint { get; set; }

        /// <summary>
        /// This can be null even when PenaltyCategoryCode is set, because this class never fills
        /// it.
        /// </summary>
        public virtual PenaltyCategoriesModel PenaltyCategoryCodeNavigation { get; set; }

    }
}

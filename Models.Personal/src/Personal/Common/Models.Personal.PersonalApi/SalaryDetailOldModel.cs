/*
 * Records a salary band line as it stood before a promotion, holding both old and new amounts,
 * their currency and in-words forms, and a link back to its PromotionModel.
 */
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Personal.Resources.Personal;

namespace Models.Personal.PersonalApi
{
    public class SalaryDetailOldModel
    {
        public int? SerialAuto { get; set; }
        /// <summary>
        /// Non-nullable link to the owning promotion; it holds 0 if unset.
        /// </summary>
        public int PromotionCode { get; set; }
        public int? EmployeeCode { get; set; }
        public int? BandCode { get; set; }
        public double? Amount { get; set; }
        public double? LinkSerial { get; set; }
        /// <summary>
        /// New values sit beside old ones; neither is derived from the other here.
        /// </summary>
        public double? NewAmount { get; set; }
        public byte? CurrencyCode { get; set; }
        public double? CurrencyAmount { get; set; }
        public double? NewCurrencyAmount { get; set; }
        public string EnglishAmount { get; set; }
        public string ArabicAmount { get; set; }
        public string EnglishNewAmount { get; set; }
        public string ArabicNewAmount { get; set; }

        public string BandName { get; set; }
        public PromotionModel Promotion { get; set; }
    }
}

/*
 * One exchange rate for a currency on a date, mapped to the dbo.ExchangeRate table with
 * ExchangeRateId named as key. Labels and required messages come from CurrencyRes, and it carries
 * audit stamps and the Currency object.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Base;
using Models.Common.Resources;

namespace Models.Common
{
    /// <summary>
    /// The schema and table name are given explicitly, so renaming the class does not change the
    /// mapping.
    /// </summary>
    [Table("ExchangeRate", Schema = "dbo")]
    [PrimaryKey("ExchangeRateId")]
    public class ExchangeRateModel : IAuditModel
    {
        public int? ExchangeRateId { get; set; }
        /// <summary>
        /// CurrencyCode, Rate and RateDate are value types, so Required never sees null on them; 0,
        /// 0.0 and the default DateTime all count as present.
        /// </summary>
        [Display(ResourceType = typeof(CurrencyRes), Name = "CurrencyLabel")]
        [Required(ErrorMessageResourceType = typeof(CurrencyRes), ErrorMessageResourceName = "CurrencyRequiredMsg")]
        public byte CurrencyCode { get; set; }
        [Display(ResourceType = typeof(CurrencyRes), Name = "RateLabel")]
        [Required(ErrorMessageResourceType = typeof(CurrencyRes), ErrorMessageResourceName = "RateRequiredMsg")]
        public double Rate { get; set; }
        /// <summary>
        /// In a .NET custom format the slash is the culture's date separator, so a culture that
        /// uses dots shows dots instead of slashes.
        /// </summary>
        [Display(ResourceType = typeof(CurrencyRes), Name = "RateDateLabel")]
        [Required(ErrorMessageResourceType = typeof(CurrencyRes), ErrorMessageResourceName = "RateDateRequiredMsg")]
        [DisplayFormat(DataFormatString = "{0:yyyy/MM/dd}", ApplyFormatInEditMode = true)]
        public DateTime RateDate { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModificationDate { get; set; }

        public virtual CurrencyModel Currency { get; set; }
    }
}

/*
 * Salary items for editing and for detail display. SalaryItemModel pairs a current value with a
 * required new value, and SalaryItemDetailModel holds one band's names, values, currency and
 * flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.Personal.Resources;

namespace Models.Personal
{
    public class SalaryItemModel
    {
        public string ItemName { get; set; }
        public Nullable<double> ItemValue { get; set; }
        public int BandCode { get; set; }

        /// <summary>
        /// Nullable so that an empty input binds as null, which the Required check then reports
        /// with the NewItemValueRequired message.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(EmployeeRes), ErrorMessageResourceName = "NewItemValueRequired")]
        public Nullable<double> NewItemValue { get; set; }
        public string StatusColor { get; set; }
        public Nullable<double> EffectAmountValue { get; set; }
    }

    public class SalaryItemDetailModel
    {
        public int BandCode { get; set; }
        public string BandNameAr { get; set; }
        public string BandNameEn { get; set; }
        /// <summary>
        /// BandValue and BandLocalValue are stored separately; nothing here converts one into the
        /// other.
        /// </summary>
        public double BandValue { get; set; }
        public double BandLocalValue { get; set; }
        public bool IsEffect { get; set; }
        public bool IsHide { get; set; }
        public int SystemEffect { get; set; }
        public string CurrencyName { get; set; }
    }
}

/*
 * Holds one salary band line for an employee: amount and its currency counterpart, accumulated
 * amounts, amounts in words, and navigation links to the employee, band and currency.
 */
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Personal.Resources.Personal;
using Models.Common;

namespace Models.Personal.PersonalApi
{
    public class SalaryDetailModel
    {
        /// <summary>
        /// EmployeeCode and BandCode are non-nullable and hold 0 when unset.
        /// </summary>
        public int EmployeeCode { get; set; }
        public int BandCode { get; set; }
        public double? Amount { get; set; }
        public byte? CurrencyCode { get; set; }
        public double? CurrencyAmount { get; set; }
        public double? AmountAcc { get; set; }
        public double? CurrencyAmountAcc { get; set; }
        public double? TempChangeValue { get; set; }
        /// <summary>
        /// Amount in words stored as text, not computed from Amount here.
        /// </summary>
        public string ArabicAmount { get; set; }
        public int? CalculateNumber { get; set; }
        public string EnglishAmount { get; set; }
        public int SerialAuto { get; set; }
        public string SpecialCostCenter { get; set; }

        #region virtual
        /// <summary>
        /// Navigation objects are null until assigned and are not synced with their codes.
        /// </summary>
        public EmployeeModel EmployeeCodeNavigation { get; set; }
        public BasisModel BandCodeNavigation { get; set; }
        public CurrencyModel CurrencyCodeNavigation { get; set; }
        #endregion
    }
}

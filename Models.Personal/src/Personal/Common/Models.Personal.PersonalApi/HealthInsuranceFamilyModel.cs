/*
 * Holds a family health insurance entry: relative amounts and health insurance type codes, with no
 * validation attributes.
 */
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Personal.Resources.Personal;

namespace Models.Personal.BasicData
{
    public class HealthInsuranceFamilyModel
    {
        public int? HealthInsuranceFamilyCode { get; set; }
        public double? RelativeAmount { get; set; }
        public double? RelativeAmountOverage { get; set; }
        public int? HealthInsuranceTypeFamily { get; set; }
        /// <summary>
        /// The only non-nullable value, so an unset instance carries 0 rather than null.
        /// </summary>
        public int HealthInsuranceTypeCode { get; set; }
    }
}

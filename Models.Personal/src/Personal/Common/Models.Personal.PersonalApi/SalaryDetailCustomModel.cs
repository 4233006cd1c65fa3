/*
 * Carries one salary band line for an employee, with band names, amount, taxable flag and
 * insurable text.
 */
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Personal.Resources.Personal;

namespace Models.Personal.PersonalApi
{
    public class SalaryDetailCustomForEmpDto
    {
        public int EmployeeCode { get; set; }
        public int BandCode { get; set; }
        /// <summary>
        /// Read-only alias that returns BandCode, so setting BandCode changes it too.
        /// </summary>
        public int Code => BandCode;
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool? Taxable { get; set; }
        public double? Amount { get; set; }
        public string Insurable { get; set; }
    }
}

/*
 * Carries one employee's social insurance data: employee and company shares for basic and variable
 * pay, their caps, per-fund amounts, insurance and separation dates, hire and termination form
 * details, and totals. Every value is a plain auto-property with no validation or calculation, so
 * totals such as TotalEmployeeShare hold whatever is assigned rather than a sum of the other
 * shares. Each date has a separate Hijri string beside it that this class does not keep in step
 * with the DateTime.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Personal.Resources.Personal;

namespace Models.Personal.PersonalApi
{
    public class SocialInsuranceModel
    {
        /// <summary>
        /// The only non-nullable key; an unset instance holds 0 here.
        /// </summary>
        public int EmployeeCode { get; set; }
        public double? BasicEmployeeShare { get; set; }
        public double? BasicCompanyShare { get; set; }
        public double? VariableEmployeeShare { get; set; }
        public double? VariableCompanyShare { get; set; }
        public double? MaxBasic { get; set; }
        public double? MaxVariable { get; set; }
        public DateTime? InsuranceDate { get; set; }
        /// <summary>
        /// Set independently of InsuranceDate; changing one leaves the other as it was.
        /// </summary>
        public string InsuranceDateHijri { get; set; }
        public double? Pension { get; set; }
        public double? Saving { get; set; }
        public double? Medical { get; set; }
        public double? CPension { get; set; }
        public double? CSaving { get; set; }
        public double? CMedical { get; set; }
        public double? CUEFund { get; set; }
        public double? CWMComp { get; set; }
        public double? CAccident { get; set; }
        public double? CUEContr { get; set; }
        public double? MedicalBasicEmployeeAmount { get; set; }
        public double? MedicalBasicCompanyAmount { get; set; }
        public double? MedicalVariableEmployeeAmount { get; set; }
        public double? MedicalVariableCompanyAmount { get; set; }
        public string SocialInsuranceComment { get; set; }
        public double? MaxBasicAcc { get; set; }
        public double? MaxVariableAcc { get; set; }
        public DateTime? SocialInsuranceLastChangeDate { get; set; }
        public DateTime? InsuranceSeparationDate { get; set; }
        public string InsuranceSeparationDateHijri { get; set; }
        public int? InsurerCode { get; set; }
        public string HireFormNumber { get; set; }
        public DateTime? HireFormDate { get; set; }
        public string HireFormDateHijri { get; set; }
        public string TerminatedFormNumber { get; set; }
        public DateTime? TerminatedFormDate { get; set; }
        public string TerminatedFormDateHijri { get; set; }
        public double? SupportEmployee { get; set; }
        public double? SupportCompany { get; set; }
        public double? PensionEmployee { get; set; }
        public double? PensionCompany { get; set; }
        public double? RiskEmployee { get; set; }
        public double? RiskCompany { get; set; }
        public string SubscriberNumber { get; set; }
        public string SocialInsuranceJobCode { get; set; }
        public double? InsuranceBasicSalary { get; set; }
        public double? Health { get; set; }
        /// <summary>
        /// Totals sit beside the parts they cover but are not computed from them in this class.
        /// </summary>
        public double? TotalEmployeeShare { get; set; }
        public double? TotalCompanyShare { get; set; }
        /// <summary>
        /// Not initialised here, so it stays null until a caller assigns it.
        /// </summary>
        public EmployeeApiModel Employee { get; set; }
    }
}

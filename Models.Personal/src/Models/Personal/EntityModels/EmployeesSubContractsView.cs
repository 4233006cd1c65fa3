/*
 * Display row for an employee's contract. It holds the period, the amount, and names in English
 * and Arabic for the cost centre, contract group, contract, section, position, currency, manager
 * and employee. Both dates are non-nullable and render as dd-MM-yyyy.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.Base;

namespace Models.Personal
{
    public class EmployeesSubContractsView
    {
        /// <summary>
        /// EmpCode, ContractCode and Amount are nullable, so a row can lack them while still
        /// carrying both dates.
        /// </summary>
        public Nullable<int> EmpCode { get; set; }
        [DisplayFormat(DataFormatString = "{0:dd-MM-yyyy}")]
        public DateTime ContractDate { get; set; }
        [DisplayFormat(DataFormatString = "{0:dd-MM-yyyy}")]
        public DateTime ContractExpireDate { get; set; }
        public string CostCenterNameAR { get; set; }
        public string CostCenterNameEN { get; set; }
        public string ConGr_NameEN { get; set; }
        public string ConGr_NameAR { get; set; }
        public string Contract_NameEN { get; set; }
        public string Contract_NameAR { get; set; }
        public string Section_NameEN { get; set; }
        public string Section_NameAR { get; set; }
        public string Position_NameEN { get; set; }
        public string Position_NameAR { get; set; }
        public string Currencie_NameEN { get; set; }
        public string Currencie_NameAR { get; set; }
        public string Mangar_NameEN { get; set; }
        public string Mangar_NameAR { get; set; }
        public string Employee_NameEN { get; set; }
        public string Employee_NameAR { get; set; }
        public Nullable<int> ContractCode { get; set; }
        public Nullable<double> Amount { get; set; }

    }
}

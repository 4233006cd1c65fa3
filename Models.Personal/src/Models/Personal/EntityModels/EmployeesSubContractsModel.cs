/*
 * One sub-contract of an employee: its period as Gregorian dates with Hijri strings, currency, pay
 * way, amount and local amount, section, cost centre, manager and group. It also holds audit
 * fields for who added it and who last changed it. The group appears both as name fields and as a
 * nested SubContractGroupsModel, and nothing here keeps the two consistent.
 */
using System;

namespace Models.Personal
{
    public class EmployeesSubContractsModel
    {
        public int Serial { get; set; }
        public int EmployeeCode { get; set; }
        public byte SubContractCode { get; set; }
        public System.DateTime SubContractDate { get; set; }
        public string SubContractDateHijri { get; set; }
        public System.DateTime SubContractExpireDate { get; set; }
        public string SubContractExpireDateHijri { get; set; }
        public byte CurrencyCode { get; set; }
        public byte SalaryPayWayCode { get; set; }
        public double Amount { get; set; }
        /// <summary>
        /// Amount and LocalAmount are stored independently; no conversion between them happens
        /// here.
        /// </summary>
        public double LocalAmount { get; set; }
        public string SectionCode { get; set; }
        public string CostCenter { get; set; }
        public bool Closed { get; set; }
        public string RecordAddBy { get; set; }
        public System.DateTime RecordAddDate { get; set; }
        public string RecordLastChangeBy { get; set; }
        public System.DateTime RecordChangeDate { get; set; }
        public System.DateTime MDT { get; set; }
        public int ManagerCode { get; set; }
        public string SubContractPositionCode { get; set; }
        public int SubContractGroupCode { get; set; }
        public string Group_Name { get; set; }
        public string Group_ArabicName { get; set; }
        public SubContractGroupsModel SubContractGroupsModel { get; set; }
    }
}

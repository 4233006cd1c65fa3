/*
 * Flat read model of one employee's lookup data: organisational codes with their display names,
 * contact details, contract and hiring dates, and status values. It holds no logic or validation.
 * The hiring date appears as a nullable DateTime and as two strings, one named Hijri, which are
 * set separately and not derived from each other here.
 */
using Models.Common.Resources;
using System;

namespace Models.Common
{
    public class EmployeeLookupModel
    {
        public int EmployeeCode { get; set; }
        public string  Name { get; set; }
        public string Arabic_Name { get; set; }
        public string PositionCode { get; set; }
        public string SectionCode { get; set; }
        public DateTime? HiringDate { get; set; }
        public string HiringDateString { get; set; }
        public string HiringDateHijri { get; set; }
        /// <summary>
        /// LocationCode is a non-nullable byte, while LevelCode and ContractCode are nullable
        /// bytes.
        /// </summary>
        public byte LocationCode { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        public byte? LevelCode { get; set; }
        public string DepartmentCode { get; set; }
        public string PositionName { get; set; }
        public string SectionName { get; set; }
        public string DepartmentName { get; set; }
        public string NationalityName { get; set; }
        public string LevelName { get; set; }
        public string CostCenterCode { get; set; }
        public string CostCenterName { get; set; }
        public string FoundationName { get; set; }
        public string ResidenceNumber { get; set; }
        public string DivisionName { get; set; }
        public byte? ContractCode { get; set; }
        public DateTime? ContractDate { get; set; }
        public DateTime? ContractExpireDate { get; set; }
        public string ContractName { get; set; }
        public bool isFinancial { get; set; }
        public string DivisionCode { get; set; }
        /// <summary>
        /// Active is a nullable byte rather than a bool.
        /// </summary>
        public byte? Active { get; set; }
        public DateTime? ResignationDate { get; set; }
        public int? HrstatusCode { get; set; }
  }
}

/*
 * Holds one bank's record: its code, English and Arabic names, net amount and its text forms,
 * account and company details, settings for an export file, audit stamps and an optional link to
 * its currency. The class has no behaviour, so callers fill and read the properties directly.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class BankModel
    {
        /// <summary>
        /// The key is a byte, so codes can only run from 0 to 255.
        /// </summary>
        public byte BankCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public double? BankNet { get; set; }
        public string StringNet { get; set; }
        public string ArbStringNet { get; set; }
        public string Branch { get; set; }
        public string AccountNumber { get; set; }
        public string CompanyCode { get; set; }
        /// <summary>
        /// Holds the currency by code, while Currency below holds the object; nothing in this class
        /// keeps the two in step.
        /// </summary>
        public byte? CurrencyCode { get; set; }
        public bool? Stop { get; set; }
        public byte? ExportFileType { get; set; }
        public string CompanyAddress { get; set; }
        public string BankAddress { get; set; }
        public int? EmployeesCountDigits { get; set; }
        public string NetSalariesAccount { get; set; }
        public string TotalAmountFormat { get; set; }
        public string BankShortName { get; set; }
        public string AccountNumber2 { get; set; }
        /// <summary>
        /// Creation stamps cannot be null, but modification stamps can, so a record never edited
        /// keeps ModifiedBy and ModificationDate null.
        /// </summary>
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModificationDate { get; set; }
        public string SpecialText1 { get; set; }
        public string SpecialText2 { get; set; }
        public string SpecialText3 { get; set; }
        public string Serial { get; set; }
        public bool? OutOfExportBankFile { get; set; }

        public virtual CurrencyModel Currency { get; set; }
    }
}

using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    /// <summary>
    /// Holds one medical-care invoice line for an employee: the invoice number, date, amount,
    /// comment, type name and balance figures.
    /// </summary>
    public class MedicalCareModel
    {
        public int Serial { get; set; }
        public int EmployeeCode { get; set; }
        public string InvoiceNumber { get; set; }

        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy-MM-dd}")]
        public DateTime? Date { get; set; }
        public double Amount { get; set; }
        public string Comment { get; set; }
        public string MedicalTypeName { get; set; }
        public double CalculatedBalanceValue { get; set; }
        public double ConsumptionValue { get; set; }
        /// <summary>
        /// Remaining is stored as given. This class does not compute it from CalculatedBalanceValue
        /// and ConsumptionValue.
        /// </summary>
        public double Remaining { get; set; }
    }
}

/*
 * Carries one row of an employee resignation list. The hiring, posting and resignation dates are
 * nullable DateTime values shown as dd/MM/yyyy, each with a Hijri string beside it. Status, quit
 * type, hirable and payment method arrive as display text rather than codes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using CommonResourceCode = Models.Base.Resources.CommonRes;
using PersonalResource = Models.Personal.Resources.Personal.EmployeeResignationRes;
namespace Models.Personal
{
    #region EmployeeResignationGridModel
    public class EmployeeResignationGridModel
    {
       
        public int EmployeeCode { get; set; }

        public string EmployeeName { get; set; }

        /// <summary>
        /// The dd/MM/yyyy format also applies in edit mode. It differs from the yyyy-MM-dd used by
        /// the criminal investigation models.
        /// </summary>
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? HiringDate { get; set; }

        public string HiringDateHijri { get; set; }

        /// <summary>
        /// ActiveStatus, WorkQuitTypeName, HirableName and SalaryPaymentMethod are text names,
        /// while EmployeeResignationSearcModel filters on numeric codes.
        /// </summary>
        public string ActiveStatus { get; set; }

        public string WorkQuitTypeName { get; set; }

        public string HirableName { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? ResignationPostingDate { get; set; }

        /// <summary>
        /// The Hijri strings are stored values and are not computed from the matching DateTime
        /// properties.
        /// </summary>
        public string ResignationPostingDateHijri { get; set; }

        public string ResignationDateHijri { get; set; }

        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? ResignationDate { get; set; }

        public string ResignationComment { get; set; }

        public string SalaryPaymentMethod { get; set; }
    }
    #endregion
}

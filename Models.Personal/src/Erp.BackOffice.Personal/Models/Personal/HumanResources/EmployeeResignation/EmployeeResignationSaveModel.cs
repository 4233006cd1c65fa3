/*
 * Carries resignation data for saving, with no validation attributes. The reason codes are held as
 * bytes, unlike the int list in EmployeeResignationModel.
 */
using System;
using System.Collections.Generic;

namespace Models.Personal
{
    #region EmployeeResignationSaveModel
    public class EmployeeResignationSaveModel
    {
        public int EmployeeCode { get; set; }
        public DateTime ResignationDate { get; set; }
        public string ResignationDateHijri { get; set; }
        public int? WorkQuitTypeCode { get; set; }
        public byte? Hirable { get; set; }
        public string ResignationComment { get; set; }
        /// <summary>
        /// ResignationCode can only hold values from 0 to 255. A null list and an empty list are
        /// different states.
        /// </summary>
        public List<byte> ResignationCode { get; set; }
        public bool SalaryPayment { get; set; }
        public bool IsEdit { get; set; }
    }
    #endregion
}

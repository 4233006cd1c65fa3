/*
 * Binds the employee resignation form. Employee and resignation date are required, while the quit
 * type, hirable flag, comment, reason list and salary payment switch are optional. IsEdit tells
 * apart editing an existing resignation from creating one. Posting date fields carry no
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CommonResourceCode = Models.Base.Resources.CommonRes;
using PersonalResource = Models.Personal.Resources.Personal.EmployeeResignationRes;

namespace Models.Personal
{
    #region EmployeeResignationModel
    public class EmployeeResignationModel
    {

        /// <summary>
        /// Required only rejects null. A non-nullable int that posts as 0 passes it.
        /// </summary>
        [Display(ResourceType = typeof(PersonalResource), Name = "EmployeeNameLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalResource), ErrorMessageResourceName = "EmployeeNameIsRequiredMsg")]
       
        public int EmployeeCode { get; set; }

        public string EmployeeName { get; set; }

        /// <summary>
        /// ResignationDate is non-nullable. When unset it holds DateTime.MinValue, which Required
        /// does not reject.
        /// </summary>
        [Display(ResourceType = typeof(PersonalResource), Name = "ResignationDateLabel")]
        [Required(ErrorMessageResourceType = typeof(PersonalResource), ErrorMessageResourceName = "ResignationDateIsRequiredMsg")]
        public DateTime ResignationDate { get; set; }

        public string ResignationDateHijri { get; set; }
        [Display(ResourceType = typeof(PersonalResource), Name = "WorkQuitTypeLabel")]
        public int? WorkQuitTypeCode { get; set; }

        [Display(ResourceType = typeof(PersonalResource), Name = "VoluntaryLabel")]

        public byte? Hirable { get; set; }

        [Display(ResourceType = typeof(PersonalResource), Name = "ResignationCommentLabel")]

        public string ResignationComment { get; set; }

        /// <summary>
        /// ResignationCode is a List&lt;int&gt; here, but EmployeeResignationSaveModel holds a
        /// List&lt;byte&gt;. Copying across needs each value to fit 0 to 255, or a cast will wrap
        /// it silently.
        /// </summary>
        [Display(ResourceType = typeof(PersonalResource), Name = "ReasonsResignationLabel")]
        public List<int> ResignationCode { get; set; }

        /// <summary>
        /// SalaryPayment is a non-nullable bool, so an unchecked box binds as false.
        /// </summary>
        [Display(ResourceType = typeof(PersonalResource), Name = "TransferringSalaryFromBankToCashLabel")]
        public bool SalaryPayment { get; set; }

        /// <summary>
        /// IsEdit defaults to false, so a new instance counts as a create unless it is set.
        /// </summary>
        public bool IsEdit { get; set; }
        /// <summary>
        /// The posting date has no label or validation. It is nullable, so it stays null until
        /// something sets it.
        /// </summary>
        public DateTime? ResignationPostingDate { get; set; }
        public string ResignationPostingDateHijri { get; set; }
    }
    #endregion
}

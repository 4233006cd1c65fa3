/*
 * Shapes a work cube row for a grid, adding the employee name and creator details, with each date
 * formatted day first.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal.PersonalApi
{
    public class WorkCubeGridApiModel
    {
        public int WorkCubeCode { get; set; }
        public int EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        /// <summary>
        /// DataType.Date with this format shows only the date part, two-digit day, then month, then
        /// four-digit year, in edit mode as well.
        /// </summary>
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime CubeIssueDate { get; set; }
        public string CubeIssuePlace { get; set; }
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? CubeSavedDate { get; set; }
        public string CubeIssueNumber { get; set; }
        [DataType(DataType.Date)]
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime CreationDate { get; set; }
        public string CreatedByName { get; set; }
        /// <summary>
        /// Creator's code; CreatedByName is supplied separately and not looked up here.
        /// </summary>
        public int CreatedBy { get; set; }
    }
}

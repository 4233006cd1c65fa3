/*
 * Adds work cube filters on employee, issue date, number and place to the QuickSearchModel base.
 */
using System;
using Models.Base;
namespace Models.Personal.PersonalApi
{
    public class WorkCubeSearchModel : QuickSearchModel
    {
        public int? SrchEmployeeCode { get; set; }
        public DateTime? SrchIssueDate { get; set; }
        public string SrchIssueNumber { get; set; }
        public string SrchIssuePlace { get; set; }
    }
}

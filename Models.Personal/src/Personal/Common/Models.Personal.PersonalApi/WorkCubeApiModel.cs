/*
 * Carries one work cube issue record for an employee: issue date, place and number, an optional
 * saved date, and Hijri date strings.
 */
using System;
using Models.Base;

namespace Models.Personal.PersonalApi
{
    public class WorkCubeApiModel
    {
        public int WorkCubeCode { get; set; }
        public int EmployeeCode { get; set; }
        /// <summary>
        /// Non-nullable, so it holds DateTime.MinValue when unset.
        /// </summary>
        public DateTime CubeIssueDate { get; set; }
        public string CubeIssuePlace { get; set; }
        public DateTime? CubeSavedDate { get; set; }
        public string CubeIssueNumber { get; set; }
        public string CubeIssueDateHijri { get; set; }
        public string CubeSavedDateHijri { get; set; }
    }
}

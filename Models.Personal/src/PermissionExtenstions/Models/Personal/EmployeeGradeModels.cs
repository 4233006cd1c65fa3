/*
 * Employee grade with nullable fields and its employees; the list starts empty rather than null,
 * so callers can add or iterate without a null check.
 */
using System;
using System.Collections.Generic;

namespace Models.Personal
{
    public class EmployeeGradeModel
    {
        public int? EmployeeGradeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public bool? Closed { get; set; }
        public DateTime? MDT { get; set; }
        
        public List<PersonalApi.EmployeeApiModel> Employees { get; set; } =  new List<PersonalApi.EmployeeApiModel>();
    }
}

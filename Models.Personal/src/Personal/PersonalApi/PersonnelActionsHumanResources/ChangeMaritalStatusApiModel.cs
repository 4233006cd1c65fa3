/*
 * Holds one marital-status change for an employee: old and new status bytes, effect date, closed
 * flag, serial, and a nullable record code.
 */
using System;

namespace Models.Personal.PersonalApi
{
    public class ChangeMaritalStatusApiModel
    {        
        public int? ChangeMaritalStatusCode { get; set; }
        public int EmployeeCode { get; set; }
        public byte OldStatus { get; set; }
        public byte NewStatus { get; set; }
        public DateTime EffectDate { get; set; }
        public bool Closed { get; set; }
        public int Serial { get; set; }
    }
}

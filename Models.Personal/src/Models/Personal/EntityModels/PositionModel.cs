/*
 * Job position with English and Arabic names, level, salary range and grouping. MinimumSalary and
 * MaximumSalary are nullable, and nothing here checks that the minimum is not above the maximum.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class PositionModel
    {
        public string PositionCode { get; set; }        
        public string Name { get; set; }
       
        public string Arabic_Name { get; set; }

        public Nullable<byte> LevelCode { get; set; }
       
        public Nullable<double> MinimumSalary { get; set; }
        public Nullable<double> MaximumSalary { get; set; }
        public string CentralCode { get; set; }
        public Nullable<int> PositionGroupCode { get; set; }
    }
}

using Models.Personal.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class EmployeeGroupModel
    {
        public int? EmployeeGroupCode { get; set; }

        [Display(ResourceType = typeof(EmployeeRes), Name = "NameLabel")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(EmployeeRes), Name = "Arabic_NameLabel")]
        public string Arabic_Name { get; set; }

        public bool IsDefault { get; set; }

        public int CreatedBy { get; set; }

        public DateTime CreationDate { get; set; }

        public int? ModifiedBy { get; set; }

        public DateTime ModificationDate { get; set; }
    }
}

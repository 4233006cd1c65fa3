/*
 * Holds a general termination reason's nullable code, names, serial and nullable closed flag. No
 * validation attributes are applied, so any values, including empty names, pass model validation.
 */
using Models.Personal.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Personal
{
    public class GeneralTerminatedReasonModel
    {
        public int? GeneralTerminatedCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        public string Serial { get; set; }

        public bool? Closed { get; set; } 
    }
}

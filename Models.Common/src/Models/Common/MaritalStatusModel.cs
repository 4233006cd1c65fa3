/*
 * Lookup row for a marital status: a byte code, English and Arabic names, an optional FamilyBurden
 * value and WDName.
 */
using System.ComponentModel.DataAnnotations;


namespace Models.Common
{
    public class MaritalStatusModel
    {



        public byte MaritalCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        public double? FamilyBurden { get; set; }
        public string WDName { get; set; }


    }


}

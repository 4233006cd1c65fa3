/*
 * Describes a section by its string code and names, with the string codes of its department and
 * division, an optional manager code and three optional mapping codes.
 */
using System.ComponentModel.DataAnnotations;
namespace Models.Common
{
    public class SectionModel
    {



        public string SectionCode { get; set; }

        public string Name { get; set; }


        public string Arabic_Name { get; set; }

        public string DepartmentCode { get; set; }


        public string DivisionCode { get; set; }


        public int? ManagerCode { get; set; }

        public int? ProgramMappingCode { get; set; }
        public int? CollegeMappingCode { get; set; }
        public int? DepartmentMappingCode { get; set; }






    }
}

/*
 * Holds one mapping entry keyed by the string MappingDataCodeStr, with names and optional mapping,
 * program, college and department codes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class MappingDataModel
    {
        public string MappingDataCodeStr { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public int? MappingCode { get; set; }
        public int? ProgramMappingCode { get; set; }
        public int? CollegeMappingCode { get; set; }
        public int? DepartmentMappingCode { get; set; }
    }
}

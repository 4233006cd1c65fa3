/*
 * Holds one mapping resource: its code, English and Arabic names and the code of a table.
 */
using Models.Base;
using Models.Common.Resources;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class MappingResourcesModel 
    {
        public int MappingResourceCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public int TableCode { get; set; }
    }
}

/*
 * Names one group of lookup tables by column name and English and Arabic names.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class LookupTableGroupModel
    {
        public int LookupTableGroupCode { get; set; }
        public string ColumnName { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}

/*
 * One sort option for reports, naming a table and its English and Arabic columns.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class ReportSortTableModel
    {
        public int ReportSortTableCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string TableName { get; set; }
        public string ColumnNameEn { get; set; }
        public string ColumnNameAr { get; set; }
    }
}

/*
 * Names a source column and its table for a report group, with English and Arabic labels.
 */
namespace Models.Common
{
    public class ReportGroupColumnModel
    {
        public int ReportGroupColumnCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string ColumnName { get; set; }
        public string TableName { get; set; }
    }
}

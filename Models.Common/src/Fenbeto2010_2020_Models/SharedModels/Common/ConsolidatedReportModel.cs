/*
 * Describes one consolidated report: its key, English and Arabic names, a report name for each
 * language, and a flag for all branches.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class ConsolidatedReportModel
    {
        public int ConsolidatedReportCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string ReportName { get; set; }
        public string ReportNameAr { get; set; }
        public bool IsForAllBranchs { get; set; }
    }
}

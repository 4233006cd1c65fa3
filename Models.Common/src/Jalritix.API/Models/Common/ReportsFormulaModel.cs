/*
 * Links a report to one report-variable formula by their codes.
 */
namespace Models.Common
{
    public class ReportsFormulaModel
    {
        public int ReportFormulaCode { get; set; }
        public int ReportCode { get; set; }
        public int ReportVariableFormulaCode { get; set; }
    }
}

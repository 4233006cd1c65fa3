/*
 * Holds the parameters of a report request. Apart from IsEmployeePrivilege every value is a
 * string, so years, months, codes and yes/no flags such as ReadPayRoll or IsConsolidatedReport
 * arrive unparsed and must be converted by whoever reads them.
 */
namespace ElleRel.Helper
{
    public sealed class ReportQueryString
    {

        public string ReportName { get; set; }

        public string ReportArea { get; set; }
        public string SrchYear { get; set; }

        public string SrchMonth { get; set; }
        public string IsConsolidatedReport { get; set; }
        public string LangId { get; set; }

        public string ReportCode { get; set; }
        public string DefaultGroupCode { get; set; }
        public string SeparatePage { get; set; }
        public string ReadPayRoll { get; set; }
        public string SelectionFormula { get; set; }
        public string SortableByCode { get; set; }

        public string SrchYear2 { get; set; }
        public string SrchMonth2 { get; set; }
        public string CalcNo { get; set; }
        public string Notes { get; set; }
        public bool IsEmployeePrivilege { get; set; }
    }
}

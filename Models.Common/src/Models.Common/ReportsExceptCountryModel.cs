/*
 * Pairs a report code with a report country code under its own key.
 */
using Models.Base;
namespace Models.Common
{
    public class ReportsExceptCountryModel
    {
        public int ReportsExceptCountryCode { get; set; }
        public int ReportCode { get; set; }
        public int ReportCountryCode { get; set; }
    }
}

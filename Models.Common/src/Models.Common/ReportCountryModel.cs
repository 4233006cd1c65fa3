/*
 * Holds a report country code with English and Arabic names.
 */
namespace Models.Common
{
    public class ReportCountryModel
    {
        public int ReportCountryCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }

}

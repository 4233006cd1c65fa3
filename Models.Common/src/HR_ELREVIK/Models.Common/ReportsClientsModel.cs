/*
 * Links a report code to a client code under its own key.
 */
using Models.Base;

namespace Models.Common
{
    public class ReportsClientModel
    {
        public int ReportsClientCode { get; set; }
        public int ReportCode { get; set; }
        public int ClientCode { get; set; }
    }
}

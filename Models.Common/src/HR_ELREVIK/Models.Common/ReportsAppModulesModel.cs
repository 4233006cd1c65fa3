/*
 * Links a report code to an application module code under its own key.
 */
using Models.Base;
namespace Models.Common
{
    public class ReportsAppModuleModel
    {
        public int ReportsAppModuleCode { get; set; }
        public int ReportCode { get; set; }
        public int AppModuleCode { get; set; }
    }
}

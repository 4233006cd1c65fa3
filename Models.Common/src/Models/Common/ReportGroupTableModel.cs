/*
 * A report-group table entry: an integer code and a name.
 */
namespace Models.Common
{
    public class ReportGroupTableModel
    {
        public int ReportGroupTableCode { get; set; }
        public string Name { get; set; }

    }
}

/*
 * Records a query text run through the SQL interface, when it ran and the user code that ran it.
 */
using System;

namespace Models.Common
{
    public class SqlInterfaceHistoryModel
    {
        public int? Id { get; set; }
        public string Quary { get; set; }
        public DateTime RunDate { get; set; }
        public int RunBy { get; set; }       
    }
}

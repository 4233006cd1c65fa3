/*
 * Holds one employee attached to an event: the row is mapped to dbo.EventEmployee keyed on
 * EventEmployeeID, with dbo.Event as master through EventCode. IsSelected and EmployeeName carry
 * no attributes.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace Models.Common
{
    [Table("EventEmployee", Schema = "dbo"), PrimaryKey("EventEmployeeID"),
    MasterTable("Event", "dbo"), MasterTableForeignKey("EventCode")]
    public class EventEmployeeModel : IAuditModel
    {
        public int EventEmployeeID { get; set; }
        public int EventCode { get; set; }
        public int EmployeeCode { get; set; }
        public string EmployeeName { get; set; }
        public bool IsSelected { get; set; }
    }
}

/*
 * Holds one section attached to an event: the row is mapped to dbo.EventSection keyed on
 * EventSectionID, with dbo.Event as master through EventCode. SectionCode is a string, unlike the
 * int EmployeeCode in the employee row.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace Models.Common
{
    [Table("EventSection", Schema = "dbo"), PrimaryKey("EventSectionID"),
    MasterTable("Event", "dbo"), MasterTableForeignKey("EventCode")]
    public class EventSectionModel : IAuditModel
    {
        public int EventSectionID { get; set; }
        public int EventCode { get; set; }
        public string SectionCode { get; set; }
        public string SectionName { get; set; }
        public bool IsSelected { get; set; }
    }
}

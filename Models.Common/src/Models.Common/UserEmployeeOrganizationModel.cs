/*
 * Maps dbo.UserEmployeeOrganization, linking a user code to an employee code with an int status
 * and a byte location code.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("UserEmployeeOrganization", Schema = "dbo")]
    [PrimaryKey(nameof( UserEmployeeOrgCode))]
    public class UserEmployeeOrganizationModel : IAuditModel
    {
        public int UserEmployeeOrgCode { get; set; }
        public int UserCode { get; set; }
        public int EmployeeCode { get; set; }
        public int Status { get; set; }
        public byte LocationCode { get; set; }
    }
}

/*
 * Maps one row of dbo.AC_SecurityGroupExportAuthority that links a security group to an authority
 * code. The attributes name SecurityGroupAuthorityCode as the key and SecurityGroupCode as the
 * link to dbo.SecurityGroup.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace Models.Common
{
    [Table("AC_SecurityGroupExportAuthority", Schema = "dbo")]
    [PrimaryKey("SecurityGroupAuthorityCode")]
    [MasterTable("SecurityGroup", "dbo")]
    [MasterTableForeignKey("SecurityGroupCode")]
    public class SecurityGroupExportAuthorityModel : IAuditModel
    {


        public int SecurityGroupAuthorityCode { get; set; }
        public int SecurityGroupCode { get; set; }

        public int AuthorityCode { get; set; }

    }
}

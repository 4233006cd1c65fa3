/*
 * Maps dbo.SecUserGeneralType, linking a security user to a byte general type code. The master
 * table attributes name dbo.SecurityUser and SecurityUserCode as the link.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{

    [Table("SecUserGeneralType", Schema = "dbo")]
    [PrimaryKey(nameof(SecUserGeneralTypeCode))]
    [MasterTable("SecurityUser", "dbo")]
    [MasterTableForeignKey(nameof(SecurityUserCode))]
    public class SecUserGeneralTypeModel : IAuditModel
    {
        public int SecUserGeneralTypeCode { get; set; }
        public byte GeneralTypeCode { get; set; }
        public int SecurityUserCode { get; set; }

        
    }
}

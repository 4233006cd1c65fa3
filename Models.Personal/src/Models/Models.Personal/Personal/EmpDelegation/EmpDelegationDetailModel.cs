using Models.Base;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Personal
{

    /// <summary>
    /// Maps a row of Emp_DelegationDetail in dbo, keyed by DelegationDetailId. MasterTable and
    /// MasterTableForeignKey tie it to Emp_Delegation, the table of EmpDelegationModel, through
    /// DelegationId.
    /// </summary>
    [Table("Emp_DelegationDetail", Schema = "dbo")]
    [PrimaryKey("DelegationDetailId")]
    [MasterTable("Emp_Delegation", "dbo"), MasterTableForeignKey("DelegationId")]
    public class EmpDelegationDetailModel : IAuditModel
    {
        public int? DelegationDetailId { get; set; }

        /// <summary>
        /// This holds the DelegationId of the parent EmpDelegationModel.
        /// </summary>
        public int? DelegationId { get; set; }

        public int? DelegationTypeId { get; set; }

        public byte? DelegationGroupType { get; set; }

        public string RequestTypeName { get; set; }
        public bool Ischecked { get; set; }
    }
}

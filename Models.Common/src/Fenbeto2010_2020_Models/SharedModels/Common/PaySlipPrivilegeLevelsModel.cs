/*
 * Joins a payslip privilege to one level by their keys, with both objects.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class PaySlipPrivilegeLevelsModel
    {
        public int? PaySlipPrivilegeLevelsId { get; set; }
        public byte LevelCode { get; set; }
        public int PaySlipPrivilegeId { get; set; }

        public virtual LevelModel Level { get; set; }
        public virtual PaySlipPrivilegeModel PaySlipPrivilege { get; set; }
    }
}

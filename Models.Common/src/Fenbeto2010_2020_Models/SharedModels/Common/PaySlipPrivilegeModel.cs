/*
 * One payslip privilege for a security user and salary type, with its levels. It uses ModifyBy and
 * ModifyDate, not ModifiedBy and ModificationDate as the other models do.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Base;

namespace Models.Common
{
    public class PaySlipPrivilegeModel
    {
        public int? PaySlipPrivilegeId { get; set; }
        public int SecurityUserCode { get; set; }
        public int SalaryTypeCode { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public int? ModifyBy { get; set; }
        public DateTime? ModifyDate { get; set; }

        public virtual SecurityUserModel SecurityUser { get; set; }
        public virtual List<PaySlipPrivilegeLevelsModel> PaySlipPrivilegeLevels { get; set; }
    }
}

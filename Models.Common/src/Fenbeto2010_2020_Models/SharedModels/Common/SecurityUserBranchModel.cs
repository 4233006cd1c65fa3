/*
 * Links a security user to a branch by code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Base;

namespace Models.Common
{
	public class SecurityUserBranchModel
	{
        public int? SecurityUserBranchCode { get; set; }
        public int SecurityUserCode { get; set; }
        public int BranchCode { get; set; }
        /// <summary>
        /// Read-only alias with no setter, so it always returns BranchCode.
        /// </summary>
        public int BranchId { get { return BranchCode; } }
    }
}

/*
 * Carries one contract definition's settings as plain properties with no logic of its own,
 * implements IAuditModel, and adds audit fields and a list of linked project contracts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Models.Base;

namespace Models.Common
{
	/// <summary>
	/// Data Contract
    /// </summary>
    public class ContractModel : IAuditModel
    {
        /// <summary>
        /// Typed as byte, so codes can only range from 0 to 255.
        /// </summary>
        public byte ContractCode { get; set; }

        public string Name { get; set; }

        public Nullable<byte> Period { get; set; }

        /// <summary>
        /// Held as a double, separate from the whole-day count in ProbationDurationByDays; nothing
        /// here keeps the two in step.
        /// </summary>
        public Nullable<double> Probation { get; set; }

        public Nullable<int> ProbationDurationByDays { get; set; }

        public string WDName { get; set; }

        /// <summary>
        /// Nullable flags like this one have three states, so null stays distinct from false.
        /// </summary>
        public Nullable<bool> FixedTerm { get; set; }

        public Nullable<bool> Closed { get; set; }

        public bool ShowInAssignmentRequest { get; set; }

        public string ArabicName { get; set; }

        /// <summary>
        /// Foreign Key to ContractGroup
        /// </summary>
        public Nullable<int> ContractGroupCode { get; set; }

        public Nullable<int> PeriodDurationByDays { get; set; }

        public Nullable<bool> ManualExpireDate { get; set; }


        public Nullable<int> CentralCode { get; set; }


        public Nullable<bool> DropDayoffAndHolidays { get; set; }


        public Nullable<int> SalaryPayWayCode { get; set; }


        /// <summary>
        /// Stored apart from DropDayoffAndHolidays; nothing here combines or checks these three
        /// flags against each other.
        /// </summary>
        public Nullable<bool> DropDayoff { get; set; }


        public Nullable<bool> DropHolidays { get; set; }


        public DateTime CreationDate { get; set; }


        public int CreatedBy { get; set; }


        /// <summary>
        /// Unlike CreatedBy and CreationDate, the modification fields are nullable, so a record
        /// that was never changed can leave them null.
        /// </summary>
        public Nullable<int> ModifiedBy { get; set; }


        public Nullable<DateTime> ModificationDate { get; set; }


        public Nullable<byte> Serial { get; set; }


        public bool ShowHomeInstitutionInNewHire { get; set; }


        public bool ShowDeanNameInNewHire { get; set; }


        public bool ShowNumberOfMandateDayInNewHire { get; set; }


        public bool ShowFacultyInNewHire { get; set; }

        /// <summary>
        /// مشاريع العقد
        /// </summary>
        [Display(ResourceType = typeof(Models.Base.Resources.CommonRes), Name = "ContractProjectsLabel")]
        public List<ProjectContractModel> ProjectContracts { get; set; }
    }
}

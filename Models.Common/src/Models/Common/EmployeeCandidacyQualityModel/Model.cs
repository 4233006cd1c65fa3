/*
 * Holds one detail row of an employee candidacy that pairs a quality standard with a degree code.
 * The table and key attributes map it to dbo.EmployeeCandidacyQuality keyed on
 * EmployeeCandidacyQualityCode. The MasterTable attributes name dbo.EmployeeCandidacy as its
 * parent, joined through EmployeeCandidacyID.
 */
using Models.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Common.Resources;

namespace Models.Common
{
    [Table("EmployeeCandidacyQuality", Schema = "dbo"), PrimaryKey("EmployeeCandidacyQualityCode"),
    MasterTable("EmployeeCandidacy", "dbo"), MasterTableForeignKey("EmployeeCandidacyID")]
    public class EmployeeCandidacyQualityModel : IAuditModel
    {
        public int? EmployeeCandidacyQualityCode { get; set; }
        public Int32 EmployeeCandidacyID { get; set; }
        public Int32 QualityStandardCode { get; set; }

        public int QualityDegreeCode { get; set; }
        public string QualityStandardName { get; set; }
        public Boolean IsSelected { get; set; }
    }
}

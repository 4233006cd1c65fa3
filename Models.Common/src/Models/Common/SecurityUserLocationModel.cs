/*
 * Maps a dbo.SecurityUserLocation row that assigns a location code to a security user. It is keyed
 * by SecurityUserLocationCode and tied to dbo.SecurityUser through SecurityUserCode, and
 * LoggedUser keeps a list of these rows.
 */
using Models.Base;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    [Table("SecurityUserLocation", Schema = "dbo")]
    [PrimaryKey("SecurityUserLocationCode")]
    [MasterTable("SecurityUser", "dbo")]
    [MasterTableForeignKey("SecurityUserCode")]
    public class SecurityUserLocationModel : IAuditModel
    {

        public int SecurityUserLocationCode { get; set; }
        public int SecurityUserCode { get; set; }
        public byte LocationCode { get; set; }

        public string LocationName { get; set; }

        public string LocationNameAr { get; set; }
        public bool IsMainLocation { get; set; }


    }
}

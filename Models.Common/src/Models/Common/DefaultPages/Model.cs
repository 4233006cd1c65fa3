/*
 * Holds a row of dbo.DefaultPagesForParentMenu keyed on DefaultPagesForParentMenuId, pairing a
 * ParentMenuCode with an optional SecurityUserCode and an optional DefaultPageCode; only
 * ParentMenuCode is non-nullable.
 */
using Models.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Common.Resources;
using System.Web.Mvc;


namespace Models.Common
{
    [Table("DefaultPagesForParentMenu", Schema = "dbo"), PrimaryKey("DefaultPagesForParentMenuId")]
    public class DefaultPagesForParentMenuModel : IAuditModel
    {
        public int? DefaultPagesForParentMenuId { get; set; }
        public int? SecurityUserCode { get; set; }
        public int ParentMenuCode { get; set; }
        public Nullable<int> DefaultPageCode { get; set; }
    }
}

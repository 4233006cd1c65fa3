/*
 * Holds a penalty category with English and Arabic names, a nullable Closed flag, a nullable MDT
 * value, audit fields and a string serial. It carries no mapping or validation attributes, so
 * nothing here checks its values.
 */
using Models.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Common.Resources;
using System.Web.Mvc;

namespace Models.Common
{
    public class PenaltyCategoryModel
    {
        public int PenaltyCategoryCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public Boolean? Closed { get; set; }
        public DateTime? MDT { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModificationDate { get; set; }
        public String PenaltyCategoriesSerial { get; set; }
    }
}

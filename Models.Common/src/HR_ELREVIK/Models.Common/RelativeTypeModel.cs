/*
 * Holds a relative type with English and Arabic names, audit fields, a serial string and a Closed
 * flag. It names its key through PrimaryKey but declares no Table attribute.
 */
using Models.Base;
using System;

namespace Models.Common
{
    [PrimaryKey(nameof(RelativeTypeCode))]
    public class RelativeTypeModel
    {
        public int? RelativeTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }

        public DateTime? MDT { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModificationDate { get; set; }
        public string Serial { get; set; }
        public bool Closed { get; set; }
    }
}

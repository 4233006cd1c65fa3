/*
 * Holds an insurer: its code, English and Arabic names, an insurer number, creator and modifier
 * audit fields, an optional closed flag and an optional CentralCode.
 */
using System;

namespace Models.Common
{
    public class InsurerModel
    {
        public int InsurerCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModificationDate { get; set; }
        public string InsurerNumber { get; set; }
        /// <summary>
        /// Nullable, so null is a third state alongside true and false.
        /// </summary>
        public bool? Closed { get; set; }

        public int? CentralCode { get; set; }
    }
}

/*
 * Holds a grade: a code, English and Arabic names, a Serial string, and fields for who created and
 * last modified it.
 */
namespace Models.Common
{
    public class GradeModel
    {
        public int GradeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string Serial { get; set; }
        public int CreatedBy { get; set; }
        public System.DateTime CreationDate { get; set; }
        /// <summary>
        /// The modifier and modification date are nullable, unlike the creator fields, so an
        /// unmodified grade can leave them null.
        /// </summary>
        public int? ModifiedBy { get; set; }
        public System.DateTime? ModificationDate { get; set; }
    }
}

using Models.Base.Attributes;

namespace Models.Base
{
    /// <summary>
    /// The type is SemesterType, not Semester as the file name reads. Values are 1 and 2, and the
    /// default 0 matches neither.
    /// </summary>
    public enum SemesterType
    {
        /// <summary>
        /// First Semester
        /// الفصل الدراسي الأول
        /// </summary>
        [Localize("Semester1", "الفصل الدراسي الأول")]
        Semester1 = 1

        /// <summary>
        /// Second Semester
        /// الفصل الدراسي الثاني
        /// </summary>

        ,
        [Localize("Semester2", "الفصل الدراسي الثاني")]
        Semester2 = 2
    }
}

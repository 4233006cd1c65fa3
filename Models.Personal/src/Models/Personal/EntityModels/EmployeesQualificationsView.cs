/*
 * Education row for an employee. It names the university, faculty, qualification, specialization,
 * fine specialization and grade in English and Arabic, and adds the grade year.
 */
namespace Models.Personal
{
    public class EmployeesQualificationsView
    {
        public string University_NameEN { get; set; }
        public string University_NameAR { get; set; }
        public string Faculty_NameEN { get; set; }
        public string Faculty_NameAR { get; set; }
        public string Qualification_NameEN { get; set; }
        public string Qualification_NameAR { get; set; }
        public string Specialization_NameEN { get; set; }
        public string Specialization_NameAR { get; set; }
        public string Grade_NameEN { get; set; }
        public string Grade_NameAR { get; set; }
        /// <summary>
        /// Non-nullable, so a missing year reads as 0.
        /// </summary>
        public int GradeYear { get; set; }
        public string FineSpecialization_NameEN { get; set; }
        public string FineSpecialization_NameAR { get; set; }
    }
}

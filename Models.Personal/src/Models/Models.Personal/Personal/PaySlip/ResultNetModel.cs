namespace Models.Personal
{
    /// <summary>
    /// Pairs an employee's net pay with an email address, a status flag and Arabic and English
    /// short names.
    /// </summary>
    public class ResultNetModel
    {
        public int EmployeeCode { get; set; }
        public string EMail { get; set; }
        public double Net { get; set; }
        public bool Status { get; set; }
        public string ShortNameArabic { get; set; }
        public string ShortNameEnglish { get; set; }
    }
}

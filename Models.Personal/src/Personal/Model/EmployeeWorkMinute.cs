/*
 * Carries worked minutes together with the actual time-in and time-out text.
 */
namespace Models.Personal
{
   public class EmployeeWorkMinuteDto
    {
        public double WorkMinutes { get; set; }
        public string AcTimeIn { get; set; }
        public string AcTimeOut { get; set; }
    }
}

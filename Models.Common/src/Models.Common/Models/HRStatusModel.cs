/*
 * Holds an HR status with English and Arabic names, an optional pay status code, several flags, a
 * procedure code and an HRActive byte.
 */
namespace Models.Common
{
    public class HRStatusModel
    {
        public int HRStatusCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        public int? PayStatusCode { get; set; }
        /// <summary>
        /// Each flag here is a nullable bool, so null is a third state alongside true and false.
        /// </summary>
        public bool? OutOfAttendanceMachine { get; set; }
        public bool? OutOfCount { get; set; }
        public bool? OutOfAttendanceSystem { get; set; }
        public bool? TerminatedProcedure { get; set; }
        public int? StatusProcedureCode { get; set; }
        public byte? HRActive { get; set; }
    }
}

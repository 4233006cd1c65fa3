/*
 * Holds a level: a byte code, English and Arabic names, Acc and JvClass strings, optional FollowGm
 * and NoSick bytes, and a set of nullable flags.
 */
namespace Models.Common
{
    public class LevelModel
    {
        /// <summary>
        /// A byte, so codes run from 0 to 255; EmailTemplateLevelModel.LevelCode uses the same
        /// type.
        /// </summary>
        public byte LevelCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public string Acc { get; set; }
        public byte? FollowGm { get; set; }
        public byte? NoSick { get; set; }
        /// <summary>
        /// Each flag here is a nullable bool, so code that reads them must handle null separately
        /// from false.
        /// </summary>
        public bool? Manager { get; set; }
        public bool? HideinAttendant { get; set; }
        public bool? NotApplicableToHolidayAllowanceInLevel { get; set; }
        public bool? OutofattendanceMachine { get; set; }
        public bool? NotApplicableToCalculateExtraHours { get; set; }
        public string JvClass { get; set; }
        public string LevelName { get; set; }
        public bool? OutOfJvHours { get; set; }
    }
}

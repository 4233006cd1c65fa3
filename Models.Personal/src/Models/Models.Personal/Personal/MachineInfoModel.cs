using System;
using System.Globalization;

namespace Models.Personal
{

    /// <summary>
    /// Wraps one machine record whose timestamp arrives as the string DateTimeRecord. It works out
    /// a date-only value and a time-only string from that string on every read, and a timestamp
    /// from the current UTC clock.
    /// </summary>
    public class MachineInfoModel
    {

        public int MachineNumber { get; set; }
        public int IndRegID { get; set; }
        public string DateTimeRecord { get; set; }
        public string DateTimeRecordDate { get; set; }
        public string InOut { get; set; }
        /// <summary>
        /// Parses DateTimeRecord with the ar-eg culture set to a Gregorian calendar and a
        /// yyyy-MM-dd short pattern. It then formats the result as yyyy-MM-dd and parses that back,
        /// which leaves the time at midnight. A null or unparsable DateTimeRecord makes the getter
        /// throw.
        /// </summary>
        public DateTime DateOnlyRecord
        {
            get
            {

                DateTimeFormatInfo dtfi = new CultureInfo("ar-eg", false).DateTimeFormat;
                dtfi.Calendar = new GregorianCalendar();
                dtfi.ShortDatePattern = "yyyy-MM-dd";
                return DateTime.Parse(DateTime.Parse(DateTimeRecord, dtfi).ToString("yyyy-MM-dd", dtfi), dtfi);

            }
            // The empty setter discards any assigned value, because the getter always rebuilds the
            // result from DateTimeRecord.
            set { }

        }

        /// <summary>
        /// Parses DateTimeRecord with the ar-eg formats, using that culture's own calendar, and
        /// returns the time as 24-hour HH:mm:ss. Writes are ignored.
        /// </summary>
        public string TimeOnlyRecord
        {
            get
            {
                return DateTime.Parse(DateTimeRecord, new CultureInfo("ar-eg", false).DateTimeFormat).ToString("HH:mm:ss");
            }
            set { }
        }

        /// <summary>
        /// Recomputed on every read. Formatting UtcNow to whole seconds and parsing it back drops
        /// fractional seconds, and the parsed value is not marked as UTC.
        /// </summary>
        public DateTime MDT
        {
            get
            {
                return DateTime.Parse(DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss"));
            }
        }
    }
}

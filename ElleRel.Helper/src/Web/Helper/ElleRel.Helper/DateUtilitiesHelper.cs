/*
 * Converts dates between the Gregorian and Hijri calendars through .NET calendar-aware formatting,
 * and subtracts Hijri dates written as yyyyMMdd numbers. It also maps days of the week to
 * localized names and to a Saturday-first number. ConvertDateCalendar is the core. The other
 * conversions call it with the "ar-sa" culture and then cut its output at fixed character
 * positions, so they depend on the "dd/MM/yyyy" short pattern it forces.
 */
using Models.Base.Resources;
using System;
using System.Globalization;

namespace ElleRel.Helper
{
    public class DateUtilitiesHelper
    {
        /// <summary>The culture's tabular Hijri calendar, or Umm al-Qura where the culture has none (Mono's ar-SA); both ways of the conversion take it.</summary>
        private static Calendar HijriCalendarOf(CultureInfo culture) => Array.Find(culture.OptionalCalendars, c => c is HijriCalendar) ?? new UmAlQuraCalendar();

        /// <summary>
        /// calendar must be exactly "H" or "G" in upper case; anything else returns an empty
        /// string. hijriDateDifference shifts the date by whole days after the time is dropped, and
        /// it applies to Gregorian output too; for example, -1 formats the previous day.
        /// </summary>
        public static string ConvertDateCalendar(System.DateTime dateTime, string calendar, string culture, string format, int hijriDateDifference = 0)
        {
            culture = culture.ToLower();

            // An English culture is swapped for "ar-sa" when Hijri output is requested, so Hijri
            // month names then come out in Arabic.
            if (calendar == "H" && culture.StartsWith("en-"))
            {
                culture = "ar-sa";
            }

            // useUserOverride false keeps machine-level regional settings from changing the
            // patterns used below.
            DateTimeFormatInfo dateTimeFormatInfo = new CultureInfo(culture, false).DateTimeFormat;

            switch (calendar)
            {
                case "H":

                    dateTimeFormatInfo.Calendar = HijriCalendarOf(new CultureInfo(culture));
                    break;

                case "G":

                    dateTimeFormatInfo.Calendar = new GregorianCalendar();
                    break;

                default:

                    return "";
            }

            // Fixed so the standard "d" format always yields a two-digit day, a two-digit month
            // and a four-digit year. ConvertDateToHijri and ConvertDateTimeToHijri slice that
            // layout by position.
            dateTimeFormatInfo.ShortDatePattern = "dd/MM/yyyy";

            dateTime = dateTime.Date.AddDays(hijriDateDifference);

            return dateTime.ToString(format, dateTimeFormatInfo);
        }

        /// <summary>
        /// Turns the "dd/MM/yyyy" output around into "yyyy/MM/dd" by taking characters 6–9, 3–4 and
        /// 0–1.
        /// </summary>
        public static string ConvertDateToHijri(System.DateTime dateTime, int hijriDateDifference = 0)
        {
            string currentDay = ConvertDateCalendar(dateTime, "H", "ar-sa", "d", hijriDateDifference);
            string resultDate = currentDay.Substring(6, 4) + "/" + currentDay.Substring(3, 2) + "/" +
                                currentDay.Substring(0, 2);
            return resultDate;
        }
        public static string ConvertDateToHijriMonth(System.DateTime dateTime, int hijriDateDifference = 0)
        {
            return ConvertDateCalendar(dateTime, "H", "ar-sa", "MMMM", hijriDateDifference);

        }
        /// <summary>
        /// Parses the four-digit Hijri year; Convert.ToInt16 throws if the text is not numeric.
        /// </summary>
        public static short ConvertYearToHijri(System.DateTime dateTime, int hijriDateDifference = 0)
        {
            string currentYear = ConvertDateCalendar(dateTime, "H", "ar-sa", "yyyy", hijriDateDifference);
            return Convert.ToInt16(currentYear);

        }
        /// <summary>
        /// Accepts "yyyy/M/d" or "yyyy/MM/d" with a one- or two-digit day. The first slash must sit
        /// at index 4 and the last at 6 (one-digit month) or 7 (two-digit month). The Gregorian
        /// date comes back as "yyyy-MM-dd". An empty string comes back for empty input, any other
        /// layout, non-numeric parts, or a day the Hijri calendar does not have.
        /// </summary>
        public static string ConvertDateToGregorianJS(string hijridate)
        {

            if (string.IsNullOrEmpty(hijridate))
            {
                return string.Empty;
            }

            int firstSlash = hijridate.IndexOf("/");
            int lastSlash = hijridate.LastIndexOf("/");

            if (firstSlash == 4 && (lastSlash == 6 || lastSlash == 7))
            {
                try
                {
                    int year = Convert.ToInt32(hijridate.Substring(0, 4));
                    int month = Convert.ToInt32(hijridate.Substring(firstSlash + 1, lastSlash - firstSlash - 1));
                    int day = Convert.ToInt32(hijridate.Substring(lastSlash + 1));

                    CultureInfo arSA = new CultureInfo("ar-sa");
                    DateTime dt = new System.DateTime(year, month, day, HijriCalendarOf(arSA));

                    return ConvertDateCalendar(dt, "G", "en-us", "yyyy-MM-dd", 0);
                }
                catch (Exception ex)
                {
                    return string.Empty;
                }

            }
            return string.Empty;

        }

        /// <summary>
        /// Uses no day offset, and hour, minute and second are not zero-padded, so 9:05:03 is
        /// written "9:5:3".
        /// </summary>
        public static string ConvertDateTimeToHijri(System.DateTime dateTime)
        {
            string currentDay = ConvertDateCalendar(dateTime, "H", "ar-sa", "d");
            string resultDate = currentDay.Substring(6, 4) + "/" + currentDay.Substring(3, 2) + "/" +
                                currentDay.Substring(0, 2);
            string resultTime = dateTime.Hour.ToString() + ":" + dateTime.Minute.ToString() + ":" + dateTime.Second.ToString();

            return String.Format("{0} {1}", resultDate, resultTime);
        }

        /// <summary>
        /// Both arguments are Hijri dates written as yyyyMMdd digits; for example, "14450530"
        /// splits into year 1445 (/10000), month 5 (%10000/100) and day 30 (%100). A day the month
        /// lacks, such as the 30th of a 29-day month, is retried once as the day before; a second
        /// failure throws. The result is the number of whole days by which the first date follows
        /// the second. It is 0 when either is empty or the first is not later. Non-numeric text
        /// throws FormatException before any of this.
        /// </summary>
        public static int SubtractHijriDates(string firstHijriDate, string secondHijriDate)
        {
            if (String.IsNullOrEmpty(firstHijriDate) || String.IsNullOrEmpty(secondHijriDate))
            {
                return 0;
            }
            int firstHijriDateInInt = Convert.ToInt32(firstHijriDate);
            int secondHijriDateInInt = Convert.ToInt32(secondHijriDate);

            // Dates here are built with the culture's default Calendar, not with HijriCalendarOf
            // as in ConvertDateToGregorianJS.
            CultureInfo arSA = new CultureInfo("ar-sa");

            System.DateTime firstDate;

            try
            {
                firstDate = new System.DateTime(
                    firstHijriDateInInt / 10000,
                    firstHijriDateInInt % 10000 / 100,
                    firstHijriDateInInt % 10000 % 100, arSA.Calendar);
            }
            catch (System.ArgumentOutOfRangeException)
            {
                firstHijriDateInInt = firstHijriDateInInt - 1;
                firstDate = new System.DateTime(
                    firstHijriDateInInt / 10000,
                    firstHijriDateInInt % 10000 / 100,
                    firstHijriDateInInt % 10000 % 100, arSA.Calendar);
            }

            System.DateTime secondDate;
            try
            {
                secondDate = new System.DateTime(
                    secondHijriDateInInt / 10000,
                    secondHijriDateInInt % 10000 / 100,
                    secondHijriDateInInt % 10000 % 100, arSA.Calendar);
            }
            catch (System.ArgumentOutOfRangeException)
            {
                secondHijriDateInInt = secondHijriDateInInt - 1;
                secondDate = new System.DateTime(
                    secondHijriDateInInt / 10000,
                    secondHijriDateInInt % 10000 / 100,
                    secondHijriDateInInt % 10000 % 100, arSA.Calendar);
            }


            try
            {
                if (firstDate <= secondDate)
                {
                    return 0;
                }
                return (firstDate - secondDate).Days;
            }
            catch (Exception ex)
            {
                return 0;
            }
        }

        public static string GetDayOfWeekName(int year, int month, int day, bool isShortName)
        {
            // The date is built in the Gregorian calendar.
            return GetDayOfWeekName(new System.DateTime(year, month, day), isShortName);
        }
        public static string GetDayOfWeekName(System.DateTime date, bool isShortName)
        {
            return GetDayOfWeekName(date.DayOfWeek, isShortName);
        }
        public static string GetDayOfWeekName(System.DayOfWeek day, bool isShortName)
        {
            switch (day)
            {
                case System.DayOfWeek.Sunday:
                    // Names are localized through the CommonRes resources.
                    return isShortName ? CommonRes.DayOfWeekShortNameSunday : CommonRes.DayOfWeekNameSunday;
                case System.DayOfWeek.Monday:
                    return isShortName ? CommonRes.DayOfWeekShortNameMonday : CommonRes.DayOfWeekNameMonday;
                case System.DayOfWeek.Tuesday:
                    return isShortName ? CommonRes.DayOfWeekShortNameTuesday : CommonRes.DayOfWeekNameTuesday;
                case System.DayOfWeek.Wednesday:
                    return isShortName ? CommonRes.DayOfWeekShortNameWednesday : CommonRes.DayOfWeekNameWednesday;
                case System.DayOfWeek.Thursday:
                    return isShortName ? CommonRes.DayOfWeekShortNameThursday : CommonRes.DayOfWeekNameThursday;
                case System.DayOfWeek.Friday:
                    return isShortName ? CommonRes.DayOfWeekShortNameFriday : CommonRes.DayOfWeekNameFriday;
                case System.DayOfWeek.Saturday:
                    return isShortName ? CommonRes.DayOfWeekShortNameSaturday : CommonRes.DayOfWeekNameSaturday;
                default:
                    return string.Empty;

            }
        }
        /// <summary>
        /// In Egypt week begin from Saturday
        /// 
        /// Sunday = 2
        /// 
        /// Monday = 3
        /// 
        /// Tuesday = 4
        /// 
        /// Wednesday = 5
        /// 
        /// Thursday = 6
        /// 
        /// Friday = 7
        /// 
        /// Saturday = 1
        /// </summary>
        public static int GetDayOfWeek(System.DateTime date)
        {
            // DayOfWeek numbers Sunday 0 to Saturday 6, so adding 2 gives Sunday 2 through Friday
            // 7. Saturday would give 8, so it is mapped to 1 instead.
            int DayOfWeekNo = date.DayOfWeek == System.DayOfWeek.Saturday ? 1 : (int)date.DayOfWeek + 2;
            return DayOfWeekNo;
        }
        /// <summary>
        /// In Egypt week begin from Saturday
        /// 
        /// Sunday = 2
        /// 
        /// Monday = 3
        /// 
        /// Tuesday = 4
        /// 
        /// Wednesday = 5
        /// 
        /// Thursday = 6
        /// 
        /// Friday = 7
        /// 
        /// Saturday = 1
        /// </summary>
        public static int GetDayOfWeek(System.DayOfWeek dayOfWeek)
        {
            // Same mapping as the DateTime overload.
            int DayOfWeekNo = dayOfWeek == System.DayOfWeek.Saturday ? 1 : (int)dayOfWeek + 2;
            return DayOfWeekNo;
        }
    }
}

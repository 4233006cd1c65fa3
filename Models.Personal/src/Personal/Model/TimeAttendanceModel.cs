/*
 * Holds one employee's attendance for a single date: actual in/out times, an optional second
 * in/out pair, and shift, permission, overtime and vacation details. Every derived property
 * recalculates from the stored fields each time it is read, so setting the time strings,
 * ShortMinutes, ComeLateMinutes or MYColor changes what they return. dWorkingHour repeats the
 * WorkingHour calculation and then converts its text to decimal hours, so the two must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Models.Personal
{
    public class TimeAttendanceModel
    {
        public DateTime Date { get; set; }
        /// <summary>
        /// Read as "H:mm" text: only the first two colon-separated parts are used, so seconds are
        /// ignored; text with no colon or with non-numeric parts makes WorkingHour and dWorkingHour
        /// throw.
        /// </summary>
        public string AcTimeIn { get; set; }
        public string AcTimeOut { get; set; }
        /// <summary>
        /// English enum name of the weekday, e.g. a Monday date gives "Monday".
        /// </summary>
        public string DayName
        {
            get
            {
                return Date.DayOfWeek.ToString();
            }
        }
        /// <summary>
        /// Arabic weekday name picked by a switch on Date.DayOfWeek; all seven days have a case, so
        /// the empty default is returned only for a value outside the enum.
        /// </summary>
        public string DayNameAr
        {
            get
            {
                string DayNameAr = String.Empty;
                switch (Date.DayOfWeek)
                {
                    case DayOfWeek.Saturday:
                        DayNameAr = "السبت";
                        break;
                    case DayOfWeek.Sunday:
                        DayNameAr = "الأحد";
                        break;
                    case DayOfWeek.Monday:
                        DayNameAr = "الاثنين";
                        break;
                    case DayOfWeek.Tuesday:
                        DayNameAr = "الثلاثاء";
                        break;
                    case DayOfWeek.Wednesday:
                        DayNameAr = "الاربعاء";
                        break;
                    case DayOfWeek.Thursday:
                        DayNameAr = "الخميس";
                        break;
                    case DayOfWeek.Friday:
                        DayNameAr = "الجمعة";
                        break;
                    default:
                        break;
                }
                return DayNameAr;
            }
        }
        /// <summary>
        /// Optional second in/out pair, parsed by the same rules as AcTimeIn and AcTimeOut; its
        /// duration is added to the first pair's.
        /// </summary>
        public string TimeIn2 { get; set; }
        public string TimeOut2 { get; set; }
        /// <summary>
        /// Each pair becomes its own duration, and the two are added and returned as "HH:mm" text;
        /// an empty or null time counts as zero.
        /// </summary>
        public string WorkingHour
        {
            get
            {
                TimeSpan ShiftTimeInSpan = new TimeSpan();
                TimeSpan ShiftTimeOutSpan = new TimeSpan();
                if (!string.IsNullOrEmpty(AcTimeIn))
                {
                    ShiftTimeInSpan = new TimeSpan(Convert.ToInt32(AcTimeIn.Split(':')[0]), Convert.ToInt32(AcTimeIn.Split(':')[1]), 0);
                }
                if (!string.IsNullOrEmpty(AcTimeOut))
                {
                    ShiftTimeOutSpan = new TimeSpan(Convert.ToInt32(AcTimeOut.Split(':')[0]), Convert.ToInt32(AcTimeOut.Split(':')[1]), 0);
                }
                TimeSpan TotalHours = new TimeSpan();
                // A reversed pair with one time missing counts as zero: AcTimeIn "08:00" with no
                // AcTimeOut compares 00:00 < 08:00 and gives no hours instead of a negative span,
                // while AcTimeOut "17:00" alone gives 17 hours.
                if (ShiftTimeOutSpan < ShiftTimeInSpan && (string.IsNullOrEmpty(AcTimeIn) || string.IsNullOrEmpty(AcTimeOut)))
                {
                    TotalHours = new TimeSpan();
                }
                else if (ShiftTimeOutSpan < ShiftTimeInSpan)
                {
                    // Both times present but out earlier than in is read as crossing midnight: in
                    // 22:00, out 06:00 gives (6h + 24h) - 22h = 8h.
                    TotalHours = (ShiftTimeOutSpan.Add(new TimeSpan(24, 0, 0))) - ShiftTimeInSpan;
                }
                else
                {
                    TotalHours = ShiftTimeOutSpan - ShiftTimeInSpan;
                }

                // The second pair goes through the same three cases on its own, so either pair may
                // cross midnight or be half-filled without affecting the other.
                TimeSpan ShiftTimeInSpan2 = new TimeSpan();
                TimeSpan ShiftTimeOutSpan2 = new TimeSpan();
                if (!string.IsNullOrEmpty(TimeIn2))
                {
                    ShiftTimeInSpan2 = new TimeSpan(Convert.ToInt32(TimeIn2.Split(':')[0]), Convert.ToInt32(TimeIn2.Split(':')[1]), 0);
                }
                if (!string.IsNullOrEmpty(TimeOut2))
                {
                    ShiftTimeOutSpan2 = new TimeSpan(Convert.ToInt32(TimeOut2.Split(':')[0]), Convert.ToInt32(TimeOut2.Split(':')[1]), 0);
                }
                TimeSpan TotalHours2 = new TimeSpan();
                if (ShiftTimeOutSpan2 < ShiftTimeInSpan2 && (string.IsNullOrEmpty(TimeIn2) || string.IsNullOrEmpty(TimeOut2)))
                {
                    TotalHours2 = new TimeSpan();
                }
                else if (ShiftTimeOutSpan2 < ShiftTimeInSpan2)
                {
                    TotalHours2 = (ShiftTimeOutSpan2.Add(new TimeSpan(24, 0, 0))) - ShiftTimeInSpan2;
                }
                else
                {
                    TotalHours2 = ShiftTimeOutSpan2 - ShiftTimeInSpan2;
                }
                // Below one day TimeSpan text is "hh:mm:ss", so 8h30m plus 2h gives "10:30:00",
                // and the first five characters keep "10:30".
                string workingHour = (TotalHours + TotalHours2).ToString();
                // Any total whose text holds a minus sign comes back as an empty string.
                return workingHour.Contains("-") ? string.Empty : workingHour.Substring(0, 5);
            }
        }
        /// <summary>
        /// Same total as WorkingHour but in decimal hours: the "HH:mm" text is rebuilt, parsed back
        /// and read as TotalHours, so "08:30" becomes 8.5 and an empty result becomes 0.
        /// </summary>
        public decimal dWorkingHour
        {
            get
            {
                TimeSpan ShiftTimeInSpan = new TimeSpan();
                TimeSpan ShiftTimeOutSpan = new TimeSpan();
                if (!string.IsNullOrEmpty(AcTimeIn))
                {
                    ShiftTimeInSpan = new TimeSpan(Convert.ToInt32(AcTimeIn.Split(':')[0]), Convert.ToInt32(AcTimeIn.Split(':')[1]), 0);
                }
                if (!string.IsNullOrEmpty(AcTimeOut))
                {
                    ShiftTimeOutSpan = new TimeSpan(Convert.ToInt32(AcTimeOut.Split(':')[0]), Convert.ToInt32(AcTimeOut.Split(':')[1]), 0);
                }
                TimeSpan TotalHours = new TimeSpan();
                if (ShiftTimeOutSpan < ShiftTimeInSpan && (string.IsNullOrEmpty(AcTimeIn) || string.IsNullOrEmpty(AcTimeOut)))
                {
                    TotalHours = new TimeSpan();
                }
                else if (ShiftTimeOutSpan < ShiftTimeInSpan)
                {
                    TotalHours = (ShiftTimeOutSpan.Add(new TimeSpan(24, 0, 0))) - ShiftTimeInSpan;
                }
                else
                {
                    TotalHours = ShiftTimeOutSpan - ShiftTimeInSpan;
                }

                TimeSpan ShiftTimeInSpan2 = new TimeSpan();
                TimeSpan ShiftTimeOutSpan2 = new TimeSpan();
                if (!string.IsNullOrEmpty(TimeIn2))
                {
                    ShiftTimeInSpan2 = new TimeSpan(Convert.ToInt32(TimeIn2.Split(':')[0]), Convert.ToInt32(TimeIn2.Split(':')[1]), 0);
                }
                if (!string.IsNullOrEmpty(TimeOut2))
                {
                    ShiftTimeOutSpan2 = new TimeSpan(Convert.ToInt32(TimeOut2.Split(':')[0]), Convert.ToInt32(TimeOut2.Split(':')[1]), 0);
                }
                TimeSpan TotalHours2 = new TimeSpan();
                if (ShiftTimeOutSpan2 < ShiftTimeInSpan2 && (string.IsNullOrEmpty(TimeIn2) || string.IsNullOrEmpty(TimeOut2)))
                {
                    TotalHours2 = new TimeSpan();
                }
                else if (ShiftTimeOutSpan2 < ShiftTimeInSpan2)
                {
                    TotalHours2 = (ShiftTimeOutSpan2.Add(new TimeSpan(24, 0, 0))) - ShiftTimeInSpan2;
                }
                else
                {
                    TotalHours2 = ShiftTimeOutSpan2 - ShiftTimeInSpan2;
                }
                string workingHour = (TotalHours + TotalHours2).ToString();
                workingHour = workingHour.Contains("-") ? string.Empty : workingHour.Substring(0, 5);
                // TimeSpan.Parse reads "07:20" as 7h20m, giving about 7.333 hours.
                return string.IsNullOrEmpty(workingHour) ? 0 : Convert.ToDecimal(TimeSpan.Parse(workingHour).TotalHours);
            }
        }
        /// <summary>
        /// Nullable; ComeLateH and ComeLateHStr treat null as zero.
        /// </summary>
        public int? ComeLateMinutes { get; set; }
        public int? OutEarlyMinutes { get; set; }
        public int? LeaveEarlyMinutes { get; set; }
        public string Arabic_Name { get; set; }
        //Name
        public string Name { get; set; }
        public string DateHijri { get; set; }
        //ShiftCode
        public int ShiftCode { get; set; }
        //ShiftWorkingHours
        public double ShiftWorkingHours { get; set; }
        //ShiftTimeTypeCode
        public byte? ShiftTimeTypeCode { get; set; }
        //OverMinutes
        public int? OverMinutes { get; set; }
        //DailyWorkingHours
        public decimal WFDailyWorkingHours { get; set; }
        public string PermNameAr { get; set; }
        public string WorkMinutes { get; set; }

        public string PermNameEn { get; set; }
        public bool TimePerTypesEarlyIncludeWorkingHour { get; set; }
        public string PermEarlyLeaveNameAr { get; set; }
        public string PermEarlyLeaveNameEn { get; set; }
        public int? PermEarlyLeaveTotalMinutes { get; set; }
        public bool TimePerTypesLateIncludeWorkingHour { get; set; }
        public string PermLateComeNameAr { get; set; }
        public string PermLateComeNameEn { get; set; }
        public int? PermLateComeTotalMinutes { get; set; }
        public int? TotalMinutes { get; set; }
        public decimal TimePermissionsHour { get; set; }



        public string ShiftTimeFrom { get; set; }
        //IgnoreMinutesBeforeTimeIn
        public bool IgnoreMinutesBeforeTimeIn { get; set; }
        public string ShiftTimeTo { get; set; }
        public string EmployeeArabic_Name { get; set; }
        //Name
        public string EmployeeName { get; set; }
        public int? EmployeeCode { get; set; }
        /// <summary>
        /// Nullable; ShortH and ShortHStr treat null as zero.
        /// </summary>
        public double? ShortMinutes { get; set; }
        /// <summary>
        /// Minutes divided by 60, e.g. 90 gives 1.5; the value is never null even though the type
        /// allows it.
        /// </summary>
        public double? ShortH { get => Convert.ToDouble(Convert.ToDouble(ShortMinutes.GetValueOrDefault()) / 60); }
        public double? ComeLateH { get => Convert.ToDouble(Convert.ToDouble(ComeLateMinutes.GetValueOrDefault()) / 60); }
        /// <summary>
        /// Positive minutes give an unpadded hour, e.g. 90 gives "1:30", while zero, negative or
        /// null give the fixed "00:00".
        /// </summary>
        public string ShortHStr
        {
            get
            {
                double ber = Convert.ToDouble(Convert.ToDouble(ShortMinutes.GetValueOrDefault()) / 60);
                if (ber > 0)
                {
                    TimeSpan time = TimeSpan.FromHours(ber);
                    string str = time.ToString(@"h\:mm");
                    return str;
                }
                else
                {
                    return "00:00";
                }
            }
        }
        /// <summary>
        /// Same conversion as ShortHStr applied to ComeLateMinutes, e.g. 45 gives "0:45".
        /// </summary>
        public string ComeLateHStr
        {
            get
            {
                double ber = Convert.ToDouble(Convert.ToDouble(ComeLateMinutes.GetValueOrDefault()) / 60);
                if (ber > 0)
                {
                    TimeSpan time = TimeSpan.FromHours(ber);
                    string str = time.ToString(@"h\:mm");
                    return str;
                }
                else
                {
                    return "00:00";
                }

            }
        }
        /// <summary>
        /// Colour packed into one number, one byte per power of 256; read by ColorVacation.
        /// </summary>
        public double MYColor { get; set; }
        public byte? VacationCode { get; set; }
        public byte? DVacationCode { get; set; }
        public string VacationNameAR { get; set; }
        public string VacationNameEN { get; set; }
        public bool VacationTypeIncludeWorkingHour { get; set; }
        /// <summary>
        /// Unpacks MYColor into three bytes and returns "#RRGGBB" with the bytes reversed, the
        /// lowest byte first: 1056816 (16*65536 + 32*256 + 48) gives "#302010".
        /// </summary>
        public string ColorVacation
        {
            get
            {
                // Dividing by 65536 gives the highest byte once truncated below, 16 for 1056816.
                double MYColorRed = (MYColor / (double)65536);
                // The remainder after the highest byte (8240 in the example) taken modulo 256
                // gives the lowest byte, 48; that remainder divided by 256 gives the middle byte,
                // 32.
                int MYColorGreen = ((int)(MYColor - ((int)(MYColor / (double)65536) * 65536)) - ((int)(((MYColor - ((int)(MYColor / (double)65536) * 65536)) / (double)256)) * 256));
                int MYColorBlue = ((int)((MYColor - ((int)(MYColor / (double)65536) * 65536)) / (double)256));
                int MYColorRed1 = (int)MYColorRed;

                // FromArgb takes alpha, red, green, blue, so the lowest byte lands in R and the
                // highest in B; a MYColor of 16777216 or more, or below zero, yields a part
                // outside 0 to 255 and FromArgb throws ArgumentException.
                System.Drawing.Color ccc = System.Drawing.Color.FromArgb(0, MYColorGreen, MYColorBlue, MYColorRed1);
                string aa = "#" + ccc.R.ToString("X2") + ccc.G.ToString("X2") + ccc.B.ToString("X2");

                return aa;
            }
        }


        //FingerprintStatus 
        public int FingerprintStatus { get; set; }
        //AcTimeInStatus 
        public int AcTimeInStatus { get; set; }
        //AcTimeOutStatus 
        public int AcTimeOutStatus { get; set; }
        //ComeLateHStrStatus
        public int ComeLateHStrStatus { get; set; }
        //ShortHStrStatus
        public int ShortHStrStatus { get; set; }
        //VacationTypeName
        public string VacationTypeName { get; set; }
        public byte EarlyLeaveTimePermissionCode { get; set; }
        public byte LateComeTimePermissionCode { get; set; }
    }
}

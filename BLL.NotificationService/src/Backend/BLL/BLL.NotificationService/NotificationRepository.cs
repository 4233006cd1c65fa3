/*
 * Detects HR and time-attendance events for one branch and sends templated notices by email,
 * WhatsApp and Firebase push. Most public check methods load a template type through
 * CommonRepository, turn its timing settings into a target date or delay, query matching active
 * employees, narrow them by the template's stored employee condition, drop those already flagged
 * as sent, and pass the rest to SendNotification. SendNotification renders per-employee bodies
 * with Razor through BodyBuilder, resolves recipients with FillAddressesList, adds Crystal Report
 * attachments or images for some types, and sends on a new thread per employee. Results are
 * recorded in NotificationFlag, Notification/NotificationUser and NotificationServiceLog. The
 * constructor must run first, since it fixes the payroll switch and report settings every later
 * query and report relies on.
 */
using AutoMapper;
using BLL.Base;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Models.Base;
using Models.NotificationService;
using Models.VelmeDor;
using ElleRel.Helper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Net.Mail;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Dapper;
using DALTATO.ExtensionMethods;
using DALTATO.Firebase;
using DALTATO.Firebase.Models;
using Spire.Pdf;
using Spire.Pdf.Graphics;
using System.IO;
using PdfDocument = Spire.Pdf.PdfDocument;
using RazorEngine;
using RazorEngine.Templating;
using MailTemplateTypes = Models.Base.EmailTemplateCodes;
using TemplateTypeNotificationTimming = Models.Base.EmailTemplateNotificationTimingTypes;
using EmailReceiverTypes = Models.Base.RecieverTypes;

namespace BLL.NotificationService
{
    /// <summary>
    /// Deriving from BaseRepository supplies base.ConnectionString, which the flag, log and in-app
    /// notification writers use. Event queries go through GetConnectionStringByConfig, and
    /// configuration reads use _connectionString directly. One instance is bound to one branch by
    /// its constructor, and each public check method receives the moment being checked as
    /// checkDate.
    /// </summary>
    public class NotificationRepository : BaseRepository
    {
        /// <summary>
        /// Branch database connection as given to the constructor. It serves ConfigParameter
        /// lookups, the already-sent check and mobile tokens, and it is the fallback that
        /// GetConnectionStringByConfig returns.
        /// </summary>
        private string _connectionString;
        private string _dataBaseName;
        /// <summary>
        /// Shared helper for template loading, the attendance start day, receiver lookup and the
        /// actual sending. It is built with Languages.Arabic whatever languageId the constructor
        /// receives, and FillAddressesList gets it passed in explicitly.
        /// </summary>
        CommonRepository commonRepository;
        /// <summary>
        /// Set once by IsReadFromPayRoll during construction. It selects the connection
        /// GetConnectionStringByConfig returns and is also handed to the Crystal Report helper for
        /// every report.
        /// </summary>
        private bool _isReadFromPayRoll;
        /// <summary>
        /// Taken from branch.PayrollAppConnection; event queries use it only while
        /// _isReadFromPayRoll is true.
        /// </summary>
        private string _payrollAppConnection;
        /// <summary>
        /// Folder handed to SendMailWithEmbeddedImagesAsync for embedded images; nothing in this
        /// class assigns it.
        /// </summary>
        public string ImagePath { get; set; }
        /// <summary>
        /// Folder holding the .rpt files the report methods load and receiving the birthday PNG
        /// files. ConvertPdfToImage and CropImage join it to a file name by plain concatenation, so
        /// it needs a trailing separator for those files to land inside the folder. It is also
        /// passed to the mail sender.
        /// </summary>
        public string ReportPath { get; set; }
        /// <summary>
        /// Built once by GetCrystalReportThreadData and reused for every report this instance
        /// renders, so all reports carry the same branch name and user label.
        /// </summary>
        CrystalReportThreadModel _crystalReportThreadDto;
        public string RazorParse(string body, object model)
        {
            // Environment.NewLine separates the directive from the body, so the body's own first
            // line stays intact.
            var template = "@model " + model.GetType().FullName + Environment.NewLine + body;
            return RazorEngine.Razor.Parse(template, model);
        }
        /// <summary>
        /// Binds the repository to one branch. The connection fields must be set before
        /// IsReadFromPayRoll runs, so the payroll switch is known before any query calls
        /// GetConnectionStringByConfig; the report thread model is filled last from the same
        /// branch. A null branch throws at its first member access.
        /// </summary>
        public NotificationRepository(string connectionString, Languages languageId, BranchModel branch) : base(connectionString, languageId)
        {
            _connectionString = connectionString;
            _payrollAppConnection = branch.PayrollAppConnection;
            _dataBaseName = branch.DatabaseName;
            commonRepository = new CommonRepository(_connectionString, Languages.Arabic, _payrollAppConnection);
            // The switch is read from the branch database itself, not from the payroll database it
            // may redirect to.
            IsReadFromPayRoll(_connectionString);
            GetCrystalReportThreadData(branch);
        }

        /// <summary>
        /// Captures the branch and payroll server and database names the Crystal Report helper
        /// needs, plus a fixed user label that the report methods pass on as the UserName formula
        /// value.
        /// </summary>
        public void GetCrystalReportThreadData(BranchModel branch)
        {
            _crystalReportThreadDto = new CrystalReportThreadModel()
            {
                BranchNameAr = branch.NameAr,
                UserName = "Notification Service",
                PayrollServerName = branch.PayrollServerName,
                PayrollDataBaseName = branch.PayrollDataBaseName,
                BranchServerName = branch.ServerName,
                BranchDatabaseName = branch.DatabaseName
            };
        }
        /// <summary>
        /// Single point deciding where attendance, employee and HR queries run: the payroll
        /// application database when ReadTimeAttandancePayRoll was true at construction, otherwise
        /// the branch database.
        /// </summary>
        public string GetConnectionStringByConfig()
        {
            var conn = _connectionString;
            if (_isReadFromPayRoll)
            {
                conn = _payrollAppConnection;
            }
            return conn;
        }
        /// <summary>
        /// Reads ReadTimeAttandancePayRoll from ConfigParameter and stores it as a bool.
        /// Convert.ToBoolean treats a missing row (null) as false and accepts "True" or "false" in
        /// any casing. Any other text such as "1" throws FormatException, and that or a connection
        /// failure lands in the catch, which leaves the flag false.
        /// </summary>
        public void IsReadFromPayRoll(string connection)
        {
            try
            {
                using (IDbConnection db = new System.Data.SqlClient.SqlConnection(connection))
                {
                    // FirstOrDefault gives null when the key has no row.
                    var configValue = db.Query<string>("select ConfigValue from ConfigParameter where ConfigKey='ReadTimeAttandancePayRoll'").FirstOrDefault();
                    _isReadFromPayRoll = Convert.ToBoolean(configValue);
                }
            }
            catch (Exception ex)
            {
                _isReadFromPayRoll = false;
            }
        }
        /// <summary>
        /// Notifies about employees with no recorded sign-in for the day once the check time has
        /// passed their shift start plus the template's after-event delay. The date-based checks
        /// below share its steps: load the template, derive the delay, pick the monthly attendance
        /// table, query candidates, apply the template's employee condition, drop those already
        /// notified, and hand off to SendNotification together with the table name.
        /// </summary>
        public void MissingSignIn(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.MissingSignIn);
            // Only the AfterEvent timing adds a delay. Any other timing means the notice is due as
            // soon as the shift start has passed.
            int timing = templateType.NotificationTiming == (int)TemplateTypeNotificationTimming.AfterEvent ? templateType.Duration : 0;
            // Duration counts minutes unless the template says hours; for example Duration 2 with
            // Hour becomes 120 minutes.
            if (templateType.DurationType == (int)EmailTemplateDurationTypes.Hour)
            {
                timing = timing * 60;
            }
            // Attendance months can start on a day other than the 1st. From the start day onward
            // the date belongs to the next month's table: with start day 25, day 26 of month 3
            // reads the month 4 table, while day 10 stays in month 3. In month 12, AddMonths moves
            // to month 1 of the next year. A start day of 1 never shifts.
            int startDay = commonRepository.GetStartDay();
            DateTime strDate = checkDate;
            if (strDate.Day >= startDay)
            {
                if (startDay != 1)
                    strDate = strDate.AddMonths(1);
            }
            // The table name is TimeAttend followed by the year and the two-digit month, for
            // example TimeAttendYYYY04. It is concatenated into the SQL because a table name
            // cannot be passed as a parameter.
            var timeAttendTable = "TimeAttend" + strDate.Year + strDate.Month.ToString("00");

            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                StringBuilder stringBuilder = new StringBuilder();
                // DISTINCT keeps one code per employee even when the joins return several rows.
                stringBuilder = stringBuilder.AppendLine(" SELECT DISTINCT TA.EmployeeCode  from " + timeAttendTable + " TA");
                stringBuilder = stringBuilder.AppendLine(" INNER JOIN ShiftsTypes SH ON TA.ShiftCode=SH.ShiftCode");
                stringBuilder = stringBuilder.AppendLine("  INNER JOIN Employees as emp on emp.EmployeeCode=TA.EmployeeCode");

                // A sign-in counts as missing when AcTimeIn is null, empty or has zero length.
                stringBuilder = stringBuilder.AppendLine(" WHERE (Len(AcTimeIn) <=0 OR AcTimeIn is null OR TA.AcTimeIn ='')");
                // Style 8 turns both sides into hh:mi:ss text, so this is a fixed-width string
                // comparison of times of day. For example, a shift from 08:00 with timing 30 gives
                // "08:30:00", and a check at 08:45:00 passes because "08:45:00" >= "08:30:00".
                stringBuilder = stringBuilder.AppendLine(" AND CONVERT(varchar,@checkTime, 8) >=  CONVERT(varchar,DateADD(MINUTE,@timing,SH.ShiftTimeFrom), 8)");
                // Rows carrying a vacation code other than 0 are skipped, and inactive employees
                // are excluded on the next line.
                stringBuilder = stringBuilder.AppendLine(" AND  (VacationCode=0 or VacationCode is null) and Date=@date ");
                stringBuilder = stringBuilder.AppendLine("  AND emp.Active=1");
                // @checkTime is sent as HH:mm:ss text to match the converted shift side, and @date
                // is the check day without its time part.
                employees = db.Query<int>(stringBuilder.ToString(), new { date = currentDate, checkTime = checkDate.ToString("HH:mm:ss"), timing = timing }).ToList();
            }
            // GetEmployeesByNotificationType returns an empty list both when the template stores
            // no condition and when its condition matches nobody. In either case the Count > 0
            // argument handed to WhereIf is false.
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.MissingSignIn);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            // Covers both same-day flags and flags still inside the template's ReminderDuration
            // window. Only rows with IsSent=1 count, so an employee whose earlier attempt failed
            // is picked up again.
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.MissingSignIn);
            // Except also removes duplicate codes, so each employee is handed over at most once
            // per call.
            var notSentLst = employees.Except(alreadySentLst).ToList();
            // SendNotification walks the list on this thread but sends on one new thread per
            // employee, so this method can return before any message is delivered.
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, timeAttendTable, (byte)NotificationSource.Auto);
        }

        /// <summary>
        /// Same pipeline as MissingSignIn, but for a missing sign-out measured against the shift
        /// end. The delay is applied in C# rather than in SQL.
        /// </summary>
        public void MissingSignOut(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.MissingSignOut);
            int timing = templateType.NotificationTiming == (int)TemplateTypeNotificationTimming.AfterEvent ? templateType.Duration : 0;
            if (templateType.DurationType == (int)EmailTemplateDurationTypes.Hour)
            {
                timing = timing * 60;
            }
            int startDay = commonRepository.GetStartDay();
            DateTime strDate = checkDate;
            if (strDate.Day >= startDay)
            {
                if (startDay != 1)
                    strDate = strDate.AddMonths(1);
            }
            var timeAttendTable = "TimeAttend" + strDate.Year + strDate.Month.ToString("00");

            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                StringBuilder stringBuilder = new StringBuilder();
                // ShiftTimeTo and Date are selected so TimeAttendanceModel receives the columns
                // the C# check below works on.
                stringBuilder = stringBuilder.AppendLine(" SELECT DISTINCT TA.EmployeeCode ,ShiftTimeTo,Date from " + timeAttendTable + " TA");
                stringBuilder = stringBuilder.AppendLine(" INNER JOIN ShiftsTypes SH ON TA.ShiftCode=SH.ShiftCode ");
                stringBuilder = stringBuilder.AppendLine("  INNER JOIN Employees as emp on emp.EmployeeCode=TA.EmployeeCode");
                // A sign-out counts as missing when AcTimeOut is null, empty or of zero length.
                stringBuilder = stringBuilder.AppendLine("  WHERE (Len(AcTimeOut) <=0 OR AcTimeOut is null OR TA.AcTimeOut ='')");
                // Converting to time compares real times of day, so only shifts whose end time is
                // not later than the check time are returned.
                stringBuilder = stringBuilder.AppendLine(" AND CONVERT(time,@checkTime) >=  CONVERT(time,SH.ShiftTimeTo)");
                // Date is cast to a date so that a stored time part does not prevent the match
                // with @date.
                stringBuilder = stringBuilder.AppendLine(" AND (VacationCode=0 or VacationCode is null) and CONVERT(DATE, Date)=@date");
                stringBuilder = stringBuilder.AppendLine("  AND emp.Active=1");
                var employeesDto = db.Query<TimeAttendanceModel>(stringBuilder.ToString(), new { checkTime = checkDate.ToString("HH:mm:ss"), date = currentDate }).ToList();
                // Keeps rows where checkDate is at least timing minutes past MissingOutDate. With
                // timing 0 a row passes once checkDate reaches MissingOutDate itself.
                employeesDto = employeesDto.Where(x => checkDate >= x.MissingOutDate.AddMinutes(timing)).ToList();
                employees = employeesDto.Select(x => x.EmployeeCode).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.MissingSignOut);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.MissingSignOut);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, timeAttendTable, (byte)NotificationSource.Auto);

        }
        /// <summary>
        /// Notifies about employees whose attendance row for the day records late minutes. The
        /// notice goes out once timing minutes have passed since the model's FingerprintInDate.
        /// </summary>
        public void ComeLate(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.ComeLate);
            int timing = templateType.NotificationTiming == (int)TemplateTypeNotificationTimming.AfterEvent ? templateType.Duration : 0;
            if (templateType.DurationType == (int)EmailTemplateDurationTypes.Hour)
                timing = timing * 60;
            int startDay = commonRepository.GetStartDay();
            DateTime strDate = checkDate;
            if (strDate.Day >= startDay)
            {
                if (startDay != 1)
                {
                    strDate = strDate.AddMonths(1);
                }
            }
            var timeAttendTable = "TimeAttend" + strDate.Year + strDate.Month.ToString("00");
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                StringBuilder stringBuilder = new StringBuilder();
                // No DISTINCT here; repeated codes are removed later by Except.
                stringBuilder = stringBuilder.AppendLine("SELECT TA.EmployeeCode ,AcTimeIn,Date from " + timeAttendTable + " TA");
                // The left join keeps employees without an EmployeesExtend row. For them
                // OutOfTimePenaltiesActions is null, which passes the filter below.
                stringBuilder = stringBuilder.AppendLine("left join  EmployeesExtend on EmployeesExtend.EmployeeExtendCode=TA.EmployeeCode ");
                stringBuilder = stringBuilder.AppendLine("  INNER JOIN Employees as emp on emp.EmployeeCode=TA.EmployeeCode");
                // Only rows with ComeLateMinutes above zero whose penalty action is 0 or null
                // qualify.
                stringBuilder = stringBuilder.AppendLine("where ComeLateMinutes>0 and (OutOfTimePenaltiesActions=0 or OutOfTimePenaltiesActions is null ) and Date=@date ");
                stringBuilder = stringBuilder.AppendLine("  AND emp.Active=1");
                var employeesDto = db.Query<TimeAttendanceModel>(stringBuilder.ToString(), new { date = currentDate }).ToList();
                // The query selects AcTimeIn and Date into TimeAttendanceModel. With timing 15, a
                // row is kept only when checkDate is at least 15 minutes past its
                // FingerprintInDate.
                employees = employeesDto.Where(x => checkDate >= x.FingerprintInDate.AddMinutes(timing)).Select(x => x.EmployeeCode).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.ComeLate);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.ComeLate);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, timeAttendTable, (byte)NotificationSource.Auto);
        }

        /// <summary>
        /// Mirror of ComeLate for early departures. It selects rows with ShortMinutes above zero
        /// and no penalty action, delayed by timing minutes from FingerprintOutDate.
        /// </summary>
        public void LeaveEarly(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.LeaveEarly);
            int timing = templateType.NotificationTiming == (int)TemplateTypeNotificationTimming.AfterEvent ? templateType.Duration : 0;
            if (templateType.DurationType == (int)EmailTemplateDurationTypes.Hour)
                timing = timing * 60;
            int startDay = commonRepository.GetStartDay();
            DateTime strDate = checkDate;
            if (strDate.Day >= startDay)
            {
                if (startDay != 1)
                {
                    strDate = strDate.AddMonths(1);
                }
            }
            var timeAttendTable = "TimeAttend" + strDate.Year + strDate.Month.ToString("00");
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                StringBuilder stringBuilder = new StringBuilder();
                // AcTimeOut and Date are selected for TimeAttendanceModel to map.
                stringBuilder = stringBuilder.AppendLine(" SELECT TA.EmployeeCode ,AcTimeOut,Date from " + timeAttendTable + " TA");
                stringBuilder = stringBuilder.AppendLine(" left join  EmployeesExtend on EmployeesExtend.EmployeeExtendCode=TA.EmployeeCode");
                stringBuilder = stringBuilder.AppendLine("  INNER JOIN Employees as emp on emp.EmployeeCode=TA.EmployeeCode");
                stringBuilder = stringBuilder.AppendLine(" where (OutOfTimePenaltiesActions=0 or OutOfTimePenaltiesActions is null ) and ShortMinutes>0 and Date=@date ");
                stringBuilder = stringBuilder.AppendLine("  AND emp.Active=1");
                var employeesDto = db.Query<TimeAttendanceModel>(stringBuilder.ToString(), new { date = currentDate }).ToList();
                // For example, timing 60 keeps a row only when checkDate is an hour or more past
                // FingerprintOutDate.
                employees = employeesDto.Where(x => checkDate >= x.FingerprintOutDate.AddMinutes(timing)).Select(x => x.EmployeeCode).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.LeaveEarly);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.LeaveEarly);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, timeAttendTable, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Flags employees who have used a time-permission type up to or beyond its allowed count.
        /// A per-day pass runs only when SendPermmissionExceedByDay is true, and the per-month pass
        /// runs on every call. Each permission type is handled on its own and sent with its type
        /// code, so the body can name the permission.
        /// </summary>
        public void PermmissionExceed(DateTime checkDate)
        {
            int startDay = commonRepository.GetStartDay();
            // Shifted the same way as the attendance table: from the start day on, the date moves
            // to the next month. Its year and month then select the payroll period (PYear, Period)
            // for the monthly pass.
            DateTime currentDate = checkDate;
            if (currentDate.Day >= startDay)
            {
                if (startDay != 1)
                {
                    currentDate = currentDate.AddMonths(1);
                }
            }
            var year = currentDate.Year;
            var month = currentDate.Month;
            // The per-day pass uses the plain check day, not the shifted date.
            var dt = checkDate.Date;
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.PermmissionExceed);
            bool sendPermmissionExceedByDay = false;
            // This setting is read from the branch database whatever the payroll switch says. A
            // missing row yields false, while text that is not a boolean throws, since this method
            // has no catch around it.
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(_connectionString))
            {
                var configValue = db.Query<string>("select ConfigValue from ConfigParameter where ConfigKey='SendPermmissionExceedByDay'").FirstOrDefault();
                sendPermmissionExceedByDay = Convert.ToBoolean(configValue);
            }
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                if (sendPermmissionExceedByDay)
                {
                    // Only types with a daily limit take part in the per-day pass.
                    var perTypes = db.Query<int>("SELECT TimePermissionCode  from TimePermissionsTypes where MaximumCountPerDay is not null").ToList();
                    foreach (var perType in perTypes)
                    {
                        var onlyColumn2FilterTextSql = new StringBuilder();
                        onlyColumn2FilterTextSql = onlyColumn2FilterTextSql.AppendLine(" SELECT DISTINCT TimePermissions.EmployeeCode  from TimePermissions  ");
                        onlyColumn2FilterTextSql = onlyColumn2FilterTextSql.AppendLine(" left join EmployeesExtend on TimePermissions.EmployeeCode=EmployeesExtend.EmployeeExtendCode  ");
                        onlyColumn2FilterTextSql = onlyColumn2FilterTextSql.AppendLine("  INNER JOIN Employees as emp on emp.EmployeeCode=TimePermissions.EmployeeCode");
                        onlyColumn2FilterTextSql = onlyColumn2FilterTextSql.AppendLine(" where  (OutOfTimePenaltiesActions=0 or OutOfTimePenaltiesActions is null ) ");
                        onlyColumn2FilterTextSql = onlyColumn2FilterTextSql.AppendLine("  and  TimePermissionCode=@permCode  and PermissionsDate=@date ");
                        onlyColumn2FilterTextSql = onlyColumn2FilterTextSql.AppendLine("  AND emp.Active=1");
                        List<int> employees = new List<int>();
                        // Employees with at least one permission of this type on the day who are
                        // active and carry no penalty action.
                        var eArr = db.Query<int>(onlyColumn2FilterTextSql.ToString(), new { date = dt, permCode = perType }).ToList();
                        foreach (var e in eArr)
                        {
                            StringBuilder sb2 = new StringBuilder();
                            sb2 = sb2.AppendLine(" SELECT TimePermissionCode  from TimePermissionsTypes  ");
                            // Returns the type code only when its MaximumCountPerDay is less than
                            // or equal to the employee's count for the day; otherwise there is no
                            // row and FirstOrDefault yields 0. For example, a limit of 2 with two
                            // permissions that day gives 2 <= 2 and the code comes back, while one
                            // permission gives no row.
                            sb2 = sb2.AppendLine(" where MaximumCountPerDay<= (select count(EmployeeCode)  from TimePermissions where TimePermissions.TimePermissionCode=@permCode  and PermissionsDate=@date and EmployeeCode=@code) ");
                            sb2 = sb2.AppendLine(" And TimePermissionCode=@permCode  ");
                            var PType = db.Query<int>(sb2.ToString(), new { date = dt, permCode = perType, code = e }).FirstOrDefault();
                            if (PType == perType)
                                employees.Add(e);
                        }
                        // The template condition does not depend on perType, so this lookup
                        // repeats for each type with the same result.
                        var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.PermmissionExceed);
                        employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
                        // Kind 1 restricts the sent check to per-day flags. perType is not part of
                        // the lookup, so a per-day flag sent today for any permission type
                        // excludes the employee for every type.
                        var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.PermmissionExceed, 1);
                        var notSentLst = employees.Except(alreadySentLst).ToList();
                        if (notSentLst.Count > 0)
                            SendNotification(notSentLst, dt, templateType, string.Empty, 1, perType);
                    }
                }
                // Only types with a monthly limit take part. This pass runs whether or not the
                // per-day pass did.
                IList<int> permTypes2 = db.Query<int>("SELECT TimePermissionCode  from TimePermissionsTypes where MaximumCountPerMonth is not null").ToList();
                foreach (var perType in permTypes2)
                {
                    List<int> employees = new List<int>();
                    StringBuilder sb = new StringBuilder();
                    sb = sb.AppendLine(" SELECT DISTINCT TimePermissions.EmployeeCode  from TimePermissions left join EmployeesExtend on TimePermissions.EmployeeCode=EmployeesExtend.EmployeeExtendCode ");
                    sb = sb.AppendLine("  INNER JOIN Employees as emp on emp.EmployeeCode=TimePermissions.EmployeeCode");
                    sb = sb.AppendLine(" where  (OutOfTimePenaltiesActions=0 or OutOfTimePenaltiesActions is null ) ");
                    // PYear and Period come from the shifted date, so the count covers the payroll
                    // period rather than the calendar month.
                    sb = sb.AppendLine(" and  TimePermissionCode=@permCode  and PYear=@year and Period=@month ");
                    sb = sb.AppendLine("  AND emp.Active=1");
                    var eArr = db.Query<int>(sb.ToString(), new { permCode = perType, year = year, month = month }).ToList();
                    foreach (var e in eArr)
                    {
                        StringBuilder sb2 = new StringBuilder();
                        sb2 = sb2.AppendLine(" SELECT TimePermissionCode  from TimePermissionsTypes ");
                        // Same threshold rule as the daily query, using MaximumCountPerMonth and a
                        // count over the whole period.
                        sb2 = sb2.AppendLine(" where MaximumCountPerMonth<= (select count(EmployeeCode)  from TimePermissions where TimePermissions.TimePermissionCode=@permCode  and PYear=@year and Period=@month and EmployeeCode=@code)");
                        sb2 = sb2.AppendLine(" And TimePermissionCode=@permCode");
                        var PType = db.Query<int>(sb2.ToString(), new { permCode = perType, year = year, month = month, code = e }).FirstOrDefault();
                        if (PType == perType)
                            employees.Add(e);
                    }
                    var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.PermmissionExceed);
                    employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
                    // Kind 2 with filterByDate false ignores the day and instead matches the year
                    // and month of NotificationDate against the period's year and month. Any
                    // successful kind-2 flag falling in that year and month therefore excludes the
                    // employee.
                    var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.PermmissionExceed, 2, year, month, false);
                    var notSentLst = employees.Except(alreadySentLst).ToList();
                    if (notSentLst.Count > 0)
                        SendNotification(notSentLst, currentDate, templateType, string.Empty, 2, perType);
                }
            }
        }
        /// <summary>
        /// Notifies employees whose AnnualBalance12 for the check date's year is at or below the
        /// template's MinVacationBalance. The sent check is scoped to the machine clock's current
        /// year and month rather than to the day.
        /// </summary>
        public void VacationBalance(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.VacationBalance);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                // PYear is the calendar year of the check date, not a shifted payroll year. For
                // example, MinVacationBalance 5 picks balances of 5 or less.
                employees = db.Query<int>("SELECT VacationDue.EmployeeCode from [dbo].[VacationDue] INNER JOIN Employees as emp on emp.EmployeeCode=VacationDue.EmployeeCode where PYear = @year and  AnnualBalance12<=@duration AND emp.Active=1 ", new { year = currentDate.Year, duration = templateType.MinVacationBalance }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.VacationBalance);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            // Kind 0 adds no kind filter unless it exceeds NotificationSource.Auto. Year and month
            // come from DateTime.Now, so a check date in another month still uses the current
            // month's flags.
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.VacationBalance, 0, DateTime.Now.Year, DateTime.Now.Month, false);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Notifies about probation dates that fall in a window of three consecutive target days.
        /// NumberOfDaysAfterEvent sets timing to +Duration, NumberOfDaysBeforeEvent to -Duration,
        /// and anything else to 0. The loop then tries checkDate+timing, one day earlier and two
        /// days earlier; for example, Duration 5 after the event gives +5, +4 and +3 days.
        /// </summary>
        public void ExpiredProbation(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.ExpiredProbation);
            IList<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                // Timing here is counted in days only; DurationType plays no part.
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                for (int i = 0; i < 3; i++)
                {
                    // i counts back from the target: 0, 1, 2.
                    var day = timing - i;
                    var currentDate = checkDate.Date;
                    currentDate = currentDate.AddDays(day);
                    // ProbationDate is compared with = against a midnight date, so stored values
                    // with a time part do not match.
                    employees = db.Query<int>("SELECT EmployeeCode from [dbo].[Employees] where Active =1 and ProbationDate = @date ", new { date = currentDate }).ToList();
                    var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.ExpiredProbation);
                    employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
                    // The sent check is keyed to the check day, not the loop's target date, and it
                    // is repeated on each iteration.
                    var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.ExpiredProbation);
                    var notSentLst = employees.Except(alreadySentLst).ToList();
                    // Passes the target date, which BodyBuilder prints as ProbationPeriodDate.
                    if (notSentLst.Count > 0)
                        SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
                }
            }
        }

        /// <summary>
        /// Renders the employee's report from the probation .rpt file in ReportPath into a PDF
        /// attachment. Returns null when the file is absent or anything fails; failures go to a
        /// text file rather than a flag.
        /// </summary>
        private Attachment GetExpiredProbationReport(int employeeCode, CrystalReportThreadModel threadModel)
        {
            try
            {
                string rptName = "383.rpt";
                var fullPath = Path.Combine(ReportPath, rptName);
                if (!File.Exists(fullPath))
                    return null;

                // Crystal selection formula that limits the report to this employee, for example
                // {Employees.EmployeeCode}=1024.
                string criteria = "{Employees.EmployeeCode}=" + employeeCode.ToString();
                FormulaFieldModel formulaFieldModel = new FormulaFieldModel();
                // Formula values are wrapped in single quotes so that Crystal reads them as string
                // literals.
                formulaFieldModel.Company = "'" + threadModel.BranchNameAr + "'";
                formulaFieldModel.UserName = "'" + threadModel.UserName + "'";
                ReportDocument rptDoc = CrystalReportHelperThread.ConfigureCrystalReport(fullPath, criteria, formulaFieldModel, threadModel, "", "", _isReadFromPayRoll);
                var stream = rptDoc.ExportToStream(ExportFormatType.PortableDocFormat);
                // Export leaves the stream position at the end; rewinding lets Attachment read the
                // PDF from its first byte.
                stream.Seek(0, SeekOrigin.Begin);
                // The report document is released right after export, and the attachment keeps
                // only the exported stream.
                rptDoc.Close();
                rptDoc.Dispose();
                return new Attachment(stream, "ProbationEnd.pdf", "application/pdf");
            }
            catch (Exception ex)
            {
                // File.CreateText replaces the file each time, so only the latest report error is
                // kept. The Error folder must already exist under the application base directory.
                StreamWriter w2 = File.CreateText(AppDomain.CurrentDomain.BaseDirectory + ("\\Error\\" + ("ReportError2" + ".txt")));
                w2.Write("\r\n" + " For Expired Probation Crystal Report " + ex.ToString() + "383.rpt" + "\r\n");
                w2.Close();
            }

            return null;
        }
        /// <summary>
        /// Same three-day window as ExpiredProbation, applied to ContractExpireDate. For example,
        /// Duration 30 before the event gives target dates 30, 31 and 32 days before the check day.
        /// </summary>
        public void ContractRenewal(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.ContractRenewal);
            IList<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                // Days only, with the same sign rule as ExpiredProbation.
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                for (int i = 0; i < 3; i++)
                {
                    var day = timing - i;
                    var expireDate = checkDate.Date;
                    expireDate = expireDate.AddDays(day);
                    employees = db.Query<int>(" SELECT EmployeeCode from [dbo].[Employees] where Active =1 and  ContractExpireDate = @date  ", new { date = expireDate }).ToList();
                    var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.ContractRenewal);
                    employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
                    var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.ContractRenewal);
                    var notSentLst = employees.Except(alreadySentLst).ToList();
                    if (notSentLst.Count > 0)
                        SendNotification(notSentLst, expireDate, templateType, string.Empty, (byte)NotificationSource.Auto);
                }
            }
        }

        /// <summary>
        /// Same rendering as GetExpiredProbationReport, but with the contract .rpt file and no
        /// catch of its own. SendNotification wraps the call in an empty catch, so a failure only
        /// drops the attachment.
        /// </summary>
        private Attachment GetContractRenewalReport(int employeeCode, CrystalReportThreadModel threadModel)
        {
            string rptName = "027.rpt";
            var fullPath = Path.Combine(ReportPath, rptName);
            if (!File.Exists(fullPath))
                return null;

            string criteria = "{Employees.EmployeeCode}=" + employeeCode.ToString();
            FormulaFieldModel formulaFieldModel = new FormulaFieldModel();
            formulaFieldModel.Company = "'" + threadModel.BranchNameAr + "'";
            formulaFieldModel.UserName = "'" + threadModel.UserName + "'";
            ReportDocument rptDoc = CrystalReportHelperThread.ConfigureCrystalReport(fullPath, criteria, formulaFieldModel, threadModel, "", "", _isReadFromPayRoll);
            var stream = rptDoc.ExportToStream(ExportFormatType.PortableDocFormat);
            stream.Seek(0, SeekOrigin.Begin);
            rptDoc.Close();
            rptDoc.Dispose();

            return new Attachment(stream, "ContractExpiration.pdf", "application/pdf");
        }
        /// <summary>
        /// Notifies about Promotions rows dated on a single target day, checkDate plus timing days.
        /// Unlike the probation and contract checks there is no three-day window.
        /// </summary>
        public void DepartmentalChange(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.DepartmentalChange);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                // Positive timing targets later days and negative timing earlier ones; other
                // timing kinds keep the check day.
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                // An employee with several promotions on that day appears once per row; Except
                // later reduces them to one.
                employees = db.Query<int>("SELECT Promotions.EmployeeCode from [dbo].[Promotions]  INNER JOIN Employees as emp on emp.EmployeeCode=Promotions.EmployeeCode  where emp.Active=1 and PromotionDate = @date ", new { date = currentDate }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.DepartmentalChange);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.DepartmentalChange);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Anniversary check with the three-day window. It matches the month and day of HiringDate
        /// and ignores the year, so the hiring day itself also matches. An employee hired on the
        /// leap day matches only when the target date is the leap day.
        /// </summary>
        public void AnniversaryEmployeeJoinFacility(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.AnniversaryEmployeeJoinFacility);
            IList<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                for (int i = 0; i < 3; i++)
                {
                    var day = timing - i;
                    var currentDate = checkDate.Date;
                    currentDate = currentDate.AddDays(day);
                    // Only @month and @day appear in the SQL; the other values in the parameter
                    // object are not referenced by it.
                    employees = db.Query<int>("SELECT EmployeeCode from [dbo].[Employees] where Active =1 and Month([HiringDate]) = @month and Day([HiringDate]) = @day", new { emailTemplateType = EmailTemplateTypes.AnniversaryEmployeeJoinFacility, date = currentDate, month = currentDate.Month, day = currentDate.Day }).ToList();
                    var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.AnniversaryEmployeeJoinFacility);
                    employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
                    var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.AnniversaryEmployeeJoinFacility);
                    var notSentLst = employees.Except(alreadySentLst).ToList();
                    if (notSentLst.Count > 0)
                        SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
                }
            }
        }
        /// <summary>
        /// Birthday check with the same three-day window, matching the month and day of BirthDate.
        /// When the template enables attachments, SendNotification also renders a birthday image
        /// for each employee.
        /// </summary>
        public void BirthDay(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.BirthDay);
            IList<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                for (int i = 0; i < 3; i++)
                {
                    var day = timing - i;
                    var currentDate = checkDate.Date;
                    currentDate = currentDate.AddDays(day);
                    // The target date's year plays no part, only its month and day.
                    employees = db.Query<int>("SELECT EmployeeCode from [dbo].[Employees] where Active =1 and Month([BirthDate]) = @month and Day([BirthDate]) = @day ", new { month = currentDate.Month, Day = currentDate.Day }).ToList();
                    var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.BirthDay);
                    employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
                    var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.BirthDay);
                    var notSentLst = employees.Except(alreadySentLst).ToList();
                    if (notSentLst.Count > 0)
                        SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
                }
            }
        }
        /// <summary>
        /// Notifies about resignations dated on checkDate plus timing days. This is the only
        /// employee selection query here without an Active filter, so inactive employees are
        /// included.
        /// </summary>
        public void Resignations(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.Resignations);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                // ResignationDate is compared with = against a midnight date.
                employees = db.Query<int>("SELECT EmployeeCode from [dbo].[Employees] where [ResignationDate] = @date ", new { date = currentDate }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.Resignations);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.Resignations);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Sends one salary-approval notice for a Closing row whose CloseDate falls on the target
        /// day and whose NotifIsSent is still 0. There is no per-employee list, and NotifIsSent
        /// takes the place of the NotificationFlag check used elsewhere.
        /// </summary>
        public void SalaryApproval(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.Salaryapproval);
            var currentDate = checkDate.Date;
            Closing closing;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                // For example, Duration 3 before the event checks close dates 3 days before the
                // check day.
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                // select * relies on Dapper mapping the Closing columns by name. Only the first
                // matching row is used.
                closing = db.Query<Closing>("select * from Closing where CONVERT(DATE, CloseDate) = @date and NotifIsSent=0", new { date = currentDate }).FirstOrDefault();
            }
            if (closing != null)
                SendClosingNotification(closing, currentDate, templateType);
        }
        /// <summary>
        /// Sends the closing notice to the template's receivers over the same channels as
        /// SendNotification, but with employee code 0 throughout and with no attachments, no in-app
        /// notification and no service log. Closing is marked as sent only after the email
        /// succeeds, so a failed email lets the next run try again.
        /// </summary>
        private void SendClosingNotification(Closing closing, DateTime currentDate, NotificationTemplateTypeModel emailTemplateType)
        {
            // Only the first NotificationTemplate entry supplies the email body, the English push
            // body and the Arabic push body; with no entries all three are null.
            var body = emailTemplateType.NotificationTemplate.Select(a => a.Body).FirstOrDefault();
            var notificationBody = emailTemplateType.NotificationTemplate.Select(a => a.NotificationBody).FirstOrDefault();
            var notificationBodyAr = emailTemplateType.NotificationTemplate.Select(a => a.NotificationBody_Arabic).FirstOrDefault();
            var whatsAppInstanceID = string.Empty;
            var whatsAppToken = string.Empty;
            //To get the WhatsApp Credentials
            if (emailTemplateType.IsSendWhatsAppNotifications)
            {
                // WhatsApp credentials come from the branch database's ConfigParameter table; a
                // missing key leaves null.
                using (IDbConnection db = new System.Data.SqlClient.SqlConnection(_connectionString))
                {
                    whatsAppInstanceID = db.Query<string>("select ConfigValue from ConfigParameter where ConfigKey='WhatsAppInstanceID'").FirstOrDefault();
                    whatsAppToken = db.Query<string>("select ConfigValue from ConfigParameter where ConfigKey='WhatsAppToken'").FirstOrDefault();
                }
            }
            List<MailAddress> toAddresses = new List<MailAddress>();
            List<MailAddress> bccAddresses = new List<MailAddress>();
            List<MailAddress> ccAddresses = new List<MailAddress>();
            List<string> toUsersMobiles = new List<string>();
            var userTokens = new List<UserTokenDto>();
            // Fixed to true, so the block below runs on every call.
            bool isSendMail = true;
            if (isSendMail)
            {
                // Each body is rendered separately. A rendering error yields an empty string plus
                // an error flag, and sending continues with that empty text.
                var bodyBuilder = ClosingBodyBuilder(currentDate, emailTemplateType.NotificationTemplateTypeCode, body, closing);
                var notificationBodyBuilder = ClosingBodyBuilder(currentDate, emailTemplateType.NotificationTemplateTypeCode, notificationBody, closing);
                var notificationBodyArBuilder = ClosingBodyBuilder(currentDate, emailTemplateType.NotificationTemplateTypeCode, notificationBodyAr, closing);
                // Employee code 0 means the receivers resolve without a specific employee; what
                // that returns is up to CommonRepository.
                FillAddressesList(toAddresses, emailTemplateType, commonRepository, 0, bccAddresses, ccAddresses, out toUsersMobiles, out userTokens);
                // Unlike SendNotification, an empty To list records an error but does not stop the
                // send attempt.
                if (toAddresses.Count == 0)
                {
                    // Employee code 0 and kind 0 identify the closing notice's error rows.
                    AddNotificationFlagError(0, emailTemplateType.NotificationTemplateTypeCode, 0, false, false, false, "Receiver Email Not Exist.");
                }
                bool sendSuccessByEmail = false;
                bool sendWhatsApp = false;
                bool sendFirebaseNotif = false;
                // Thread accepts only a void delegate, so the async lambda runs as async void: the
                // thread ends at the first await and the rest continues on the thread pool.
                // Exceptions raised after that await are still caught by the try block inside the
                // lambda.
                Thread sendNotificationThread = new Thread(async () =>
                {
                    try
                    {
                        if (emailTemplateType.IsSendEmailNotifications)
                        {
                            var errorReason = string.Empty;
                            // Returns a bool and reports the cause through errorReason. The
                            // subject is the first template entry's Subject.
                            sendSuccessByEmail = commonRepository.SendMailWithEmbeddedImagesAsync(toAddresses, bccAddresses, ccAddresses, null, emailTemplateType.NotificationTemplate.Select(a => a.Subject).FirstOrDefault(), bodyBuilder, ImagePath, emailTemplateType.SenderUserName, emailTemplateType.SenderFrom,
                                                                                      emailTemplateType.SenderPassword, emailTemplateType.SenderName,
                                                                                      emailTemplateType.SenderPort.ToString(), emailTemplateType.SenderHostName, ReportPath, emailTemplateType.EnableSsl, emailTemplateType.NotificationTemplateTypeCode, 0, ref errorReason);

                            // A failed email skips the Closing update, leaving NotifIsSent at 0.
                            if (!sendSuccessByEmail)
                                AddNotificationFlagError(0, emailTemplateType.NotificationTemplateTypeCode, 0, sendSuccessByEmail, sendWhatsApp, sendFirebaseNotif, errorReason);
                            else
                            {
                                using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                                {
                                    // Marks every Closing row with that CloseDate, not only the
                                    // one loaded, and runs only after email success.
                                    db.Execute(" update Closing set NotifIsSent=1 where CONVERT(DATE, CloseDate) = @date", new { date = currentDate });
                                }
                            }
                        }
                        // Starts as the Arabic push text; the Firebase loop overwrites it with the
                        // last message built.
                        string descriptionBody = notificationBodyArBuilder;

                        if (emailTemplateType.IsSendWhatsAppNotifications)
                        {
                            //WhatsApp message
                            foreach (var mob in toUsersMobiles)
                            {

                                // WhatsApp receives the Arabic push body with its HTML tags
                                // removed.
                                var response = await commonRepository.SendWhatsAppMessage(whatsAppInstanceID, whatsAppToken, mob, HTMLStripper(notificationBodyArBuilder));
                                // Success means the reply contains message":"ok in any casing.
                                // Each number overwrites the flag, so the outcome is that of the
                                // last number.
                                sendWhatsApp = response.ToLower().Contains("message\":\"ok");
                            }
                        }

                        if (emailTemplateType.IsSendRealTimeMobileNotifications)
                        {
                            //firebase message
                            if (userTokens.Count > 0)
                            {
                                // userCodes is not made distinct, so a user with two token rows
                                // yields two list entries, each carrying both tokens.
                                var userCodes = userTokens.Select(x => x.SecurityUserCode).ToList();
                                List<FirebaseNotificationModel> firebaseNotifLst = new List<FirebaseNotificationModel>();
                                userCodes.ForEach(userCode =>
                                {
                                    // A MobileLang of "ar" in any casing selects the Arabic body;
                                    // any other value gets the English body. The title is the
                                    // first template entry's Subject in both cases.
                                    var userLang = userTokens.FirstOrDefault(x => x.SecurityUserCode == userCode).MobileLang;
                                    FirebaseNotificationModel fireBaseNotif = new FirebaseNotificationModel();
                                    fireBaseNotif.UserFcmTokenLst = userTokens.Where(x => x.SecurityUserCode == userCode).Select(x => x.Token).ToList();

                                    var message = string.Empty;
                                    var title = string.Empty;

                                    if (userLang.ToLower() == "ar")
                                    {
                                        message = notificationBodyArBuilder;
                                        title = emailTemplateType.NotificationTemplate.FirstOrDefault().Subject;
                                    }
                                    else
                                    {
                                        message = notificationBodyBuilder;
                                        title = emailTemplateType.NotificationTemplate.FirstOrDefault().Subject;
                                    }

                                    fireBaseNotif.Status = 1;
                                    fireBaseNotif.Message = message;
                                    fireBaseNotif.Title = title;
                                    firebaseNotifLst.Add(fireBaseNotif);
                                    descriptionBody = message;
                                });
                                var response = await FirebaseNotification.SendNotification(firebaseNotifLst);
                                // Set once the call returns, without inspecting the response.
                                sendFirebaseNotif = true;
                            }
                        }

                        // A success flag is written when at least one channel succeeded, together
                        // with the per-channel results.
                        if (sendSuccessByEmail || sendWhatsApp || sendFirebaseNotif)
                            AddNotificationFlag(0, emailTemplateType.NotificationTemplateTypeCode, 0, sendSuccessByEmail, sendWhatsApp, sendFirebaseNotif);
                    }
                    catch (Exception ex)
                    {
                        // Any exception inside the thread becomes an error flag carrying the
                        // channel results reached so far.
                        AddNotificationFlagError(0, emailTemplateType.NotificationTemplateTypeCode, 0, sendSuccessByEmail, sendWhatsApp, sendFirebaseNotif, ex.Message.ToString());
                    }
                });
                sendNotificationThread.Start();
            }
        }
        /// <summary>
        /// Notifies about employees whose hiring date, ignoring its time part, equals checkDate
        /// plus timing days.
        /// </summary>
        public void NewHire(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.NewHire);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                // emailTemplateType in the parameter object is not referenced by the SQL.
                employees = db.Query<int>("SELECT EmployeeCode from [dbo].[Employees] where Active =1 and CONVERT(DATE, HiringDate) = @date ", new { emailTemplateType = EmailTemplateTypes.NewHire, date = currentDate }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.NewHire);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.NewHire);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Notifies about personal IDs whose IdExpireDate equals checkDate plus timing days. For
        /// example, Duration 30 before the event targets the date 30 days before the check day.
        /// </summary>
        public void IdPersonal(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.IdPersonal);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                employees = db.Query<int>("SELECT EmployeeCode from [dbo].[Employees] where Active =1 and IdExpireDate = @date ", new { date = currentDate }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.IdPersonal);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.IdPersonal);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Notifies about MilitaryData rows whose MilitaryExpireDate equals the target date. An
        /// employee with several matching rows is reduced to one by Except.
        /// </summary>
        public void Military(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.Military);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                employees = db.Query<int>("SELECT MilitaryData.EmployeeCode from [dbo].[MilitaryData] INNER JOIN Employees as emp on emp.EmployeeCode=MilitaryData.EmployeeCode where  emp.Active =1 and MilitaryExpireDate = @date ", new { date = currentDate }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.Military);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.Military);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Same expiry pattern on HealthCard.ExpireDate. With NumberOfDaysAfterEvent and Duration
        /// 7, the target is 7 days after the check day.
        /// </summary>
        public void HealthCard(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.HealthCard);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                employees = db.Query<int>("SELECT HealthCard.EmployeeCode from [dbo].[HealthCard] INNER JOIN Employees as emp on emp.EmployeeCode=HealthCard.EmployeeCode  where emp.Active=1 and ExpireDate = @date  ", new { date = currentDate }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.HealthCard);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.HealthCard);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Expiry pattern on EmployeeDrivingLicence.DrivingLicenceExpireDate; the body comes from
        /// the shared ExpireDateFields case in BodyBuilder.
        /// </summary>
        public void DrivingLicense(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.DrivingLicense);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                employees = db.Query<int>("SELECT EmployeeDrivingLicence.EmployeeCode from [dbo].[EmployeeDrivingLicence] INNER JOIN Employees as emp on emp.EmployeeCode=EmployeeDrivingLicence.EmployeeCode  where emp.Active=1 and DrivingLicenceExpireDate = @date", new { date = currentDate }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.DrivingLicense);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.DrivingLicense);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Expiry pattern on HealthInsuranceCard.ExpireDate. A timing other than the two day-based
        /// kinds makes the target the check day itself.
        /// </summary>
        public void MedicalInsurance(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.MedicalInsurance);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                employees = db.Query<int>("SELECT HealthInsuranceCard.EmployeeCode from [dbo].[HealthInsuranceCard] INNER JOIN Employees as emp on emp.EmployeeCode=HealthInsuranceCard.EmployeeCode  where ExpireDate = @date AND emp.Active=1 ", new { date = currentDate }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.MedicalInsurance);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.MedicalInsurance);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Expiry pattern on RescueCertificate.ExpireDate, otherwise the same as the other
        /// certificate checks.
        /// </summary>
        public void RescueCertificate(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.RescueCertificate);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                employees = db.Query<int>("SELECT RescueCertificate.EmployeeCode from [dbo].[RescueCertificate] INNER JOIN Employees as emp on emp.EmployeeCode=RescueCertificate.EmployeeCode  where ExpireDate = @date  AND emp.Active=1", new { date = currentDate }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.RescueCertificate);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.RescueCertificate);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Expiry pattern on SkillTestCertificate.ExpireDate.
        /// </summary>
        public void SkillTestCertificate(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.SkillTestCertificate);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                employees = db.Query<int>("SELECT SkillTestCertificate.EmployeeCode from [dbo].[SkillTestCertificate] INNER JOIN Employees as emp on emp.EmployeeCode=SkillTestCertificate.EmployeeCode where ExpireDate = @date  AND emp.Active=1 ", new { date = currentDate }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.SkillTestCertificate);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.SkillTestCertificate);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Expiry pattern on MarineCertificate.ExpireDate.
        /// </summary>
        public void MarineCertificate(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.MarineCertificate);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                employees = db.Query<int>("SELECT MarineCertificate.EmployeeCode from [dbo].[MarineCertificate] INNER JOIN Employees as emp on emp.EmployeeCode=MarineCertificate.EmployeeCode where ExpireDate = @date AND emp.Active=1 ", new { date = currentDate }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.MarineCertificate);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.MarineCertificate);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Expiry pattern on EmployeeCriminalInvestigation.ExpireDate.
        /// </summary>
        public void EmployeeCriminalInvestigation(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.EmployeeCriminalInvestigation);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                employees = db.Query<int>("SELECT EmployeeCriminalInvestigation.EmployeeCode from [dbo].[EmployeeCriminalInvestigation]  INNER JOIN Employees as emp on emp.EmployeeCode=EmployeeCriminalInvestigation.EmployeeCode  where ExpireDate = @date AND emp.Active=1 ", new { date = currentDate }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.EmployeeCriminalInvestigation);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.EmployeeCriminalInvestigation);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Expiry pattern on WorkPermissions.ExpireDate; the extra emailTemplateType parameter is
        /// not referenced by the SQL.
        /// </summary>
        public void WorkPermission(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.WorkPermission);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                employees = db.Query<int>("SELECT WorkPermissions.EmployeeCode from [dbo].[WorkPermissions] INNER JOIN Employees as emp on emp.EmployeeCode=WorkPermissions.EmployeeCode  where ExpireDate = @date  AND emp.Active=1 ", new { emailTemplateType = EmailTemplateTypes.WorkPermission, date = currentDate }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.WorkPermission);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.WorkPermission);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Expiry pattern on EmployeesExtend.ResidenceExpireDate. EmployeeExtendCode serves as the
        /// employee code, as the join to Employees shows.
        /// </summary>
        public void Residence(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.Residence);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                employees = db.Query<int>("SELECT EmployeesExtend.EmployeeExtendCode from [dbo].[EmployeesExtend] INNER JOIN Employees as emp on emp.EmployeeCode=EmployeesExtend.EmployeeExtendCode where ResidenceExpireDate = @date AND emp.Active=1 ", new { date = currentDate }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.Residence);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.Residence);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }
        /// <summary>
        /// Notifies employees whose BirthDate equals the target date minus 60 years, the target
        /// being checkDate plus timing days. For example, a target on day 15 of month 6 selects
        /// birth dates on day 15 of month 6 sixty years earlier. BirthDate is compared with =, so
        /// stored values with a time part do not match.
        /// </summary>
        public void Retirement(DateTime checkDate)
        {
            var templateType = commonRepository.GeTemplateType((int)EmailTemplateTypes.Retirement);
            var currentDate = checkDate.Date;
            List<int> employees;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                var timing = templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysAfterEvent) ? templateType.Duration : templateType.NotificationTiming == (int)(TemplateTypeNotificationTimming.NumberOfDaysBeforeEvent) ? (templateType.Duration) * -1 : 0;
                currentDate = currentDate.AddDays(timing);
                // AddYears from a leap-day target lands on the 28th of February when the year
                // sixty years back is not a leap year.
                var dt = currentDate.AddYears(-60);
                employees = db.Query<int>("SELECT EmployeeCode from [dbo].[Employees] where BirthDate = @date AND Active=1 ", new { date = dt }).ToList();
            }
            var lstEmpByNotifType = GetEmployeesByNotificationType((int)EmailTemplateTypes.Retirement);
            employees = employees.WhereIf(lstEmpByNotifType.Count > 0, x => lstEmpByNotifType.Contains(x)).ToList();
            var alreadySentLst = GetEmailSentByNotificationFlag(checkDate.Date, EmailTemplateTypes.Retirement);
            var notSentLst = employees.Except(alreadySentLst).ToList();
            if (notSentLst.Count > 0)
                SendNotification(notSentLst, currentDate, templateType, string.Empty, (byte)NotificationSource.Auto);
        }

        /// <summary>
        /// Returns the employees matched by the template's stored NotificationTypeCondition, which
        /// is appended as raw SQL after WHERE 1=1, so the fragment has to start with a connector
        /// such as AND. An empty list comes back when no type row exists or its condition is null,
        /// while an empty-string condition returns every employee.
        /// </summary>
        public List<int> GetEmployeesByNotificationType(int notificationTemplateTypeCode)
        {
            List<int> emp = new List<int>();
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(base.ConnectionString))
            {
                var typeCond = db.Query<string>("SELECT NotificationTypeCondition FROM NotificationTemplateType WHERE NotificationTemplateTypeCode = @code", new { code = notificationTemplateTypeCode }).FirstOrDefault();
                if (typeCond != null)
                {
                    string sql = @"SELECT EmployeeCode FROM Employees WHERE 1=1 " + typeCond + " ";
                    emp = db.Query<int>(sql).ToList();
                }
            }
            return emp;
        }
        private List<int> GetEmailSentByNotificationFlag(DateTime currentDate, EmailTemplateTypes emailTemplateType, byte notificationKind = (byte)NotificationSource.Auto, int year = 0, int month = 0, bool filterByDate = true)
        {
            List<int> emp;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(_connectionString))
            {
                StringBuilder stringBuilder = new StringBuilder();
                // IsSent=1 excludes the error rows written by AddNotificationFlagError, so failed
                // attempts never block a retry.
                stringBuilder.Append("select EmployeeCode from NotificationFlag inner join NotificationTemplateType typeNotif  on typeNotif.NotificationTemplateTypeCode=NotificationFlag.NotificationTypeCode where NotificationTypeCode=@type and IsSent=1  ");
                if (filterByDate)
                    stringBuilder.Append(@" and ( CONVERT(DATE, NotificationDate)=@date   OR ( ReminderDuration IS NOT NULL  AND  DATEADD(DAY, ReminderDuration, CONVERT(DATE, NotificationDate))  > @date ) )");
                if (notificationKind > (int)NotificationSource.Auto)
                    stringBuilder.Append(@" and NotificationKind=@notificationKind ");
                if (year > 0)
                    stringBuilder.Append(@" and Year([NotificationDate])=@year ");
                if (month > 0)
                    stringBuilder.Append(@" and MONTH([NotificationDate])=@month ");
                // Reads through _connectionString, while the flag writers use
                // base.ConnectionString.
                emp = db.Query<int>(stringBuilder.ToString(), new { type = (int)emailTemplateType, date = currentDate, notificationKind = notificationKind, year = year, month = month }).ToList();
            }
            return emp;
        }
        /// <summary>
        /// Sends one notification per employee. For each code it applies the extra MissingSignIn
        /// check, renders three bodies, resolves recipients, adds report attachments for probation
        /// and contract types or renders birthday images, and then starts a thread that sends by
        /// email, WhatsApp and Firebase and records the outcome. The method body itself has no
        /// await, so it runs through the whole loop before returning; the awaits are inside the
        /// thread delegates.
        /// </summary>
        private async void SendNotification(List<int> lstEmployeeCode, DateTime currentDate, NotificationTemplateTypeModel emailTemplateType, string timeAttendTable, byte notificationKind, int? permTypeCode = null)
        {
            // Only the first NotificationTemplate entry supplies the bodies, and they are shared
            // by every employee in the list.
            var body = emailTemplateType.NotificationTemplate.Select(a => a.Body).FirstOrDefault();
            var notificationBody = emailTemplateType.NotificationTemplate.Select(a => a.NotificationBody).FirstOrDefault();
            var notificationBodyAr = emailTemplateType.NotificationTemplate.Select(a => a.NotificationBody_Arabic).FirstOrDefault();
            var whatsAppInstanceID = string.Empty;
            var whatsAppToken = string.Empty;
            //To get the WhatsApp Credentials
            if (emailTemplateType.IsSendWhatsAppNotifications)
            {
                // WhatsApp credentials are read once per call, before the loop, from the branch
                // database.
                using (IDbConnection db = new System.Data.SqlClient.SqlConnection(_connectionString))
                {
                    whatsAppInstanceID = db.Query<string>("select ConfigValue from ConfigParameter where ConfigKey='WhatsAppInstanceID'").FirstOrDefault();
                    whatsAppToken = db.Query<string>("select ConfigValue from ConfigParameter where ConfigKey='WhatsAppToken'").FirstOrDefault();
                }
            }
            foreach (var empCode in lstEmployeeCode)
            {
                // Recipient and token lists are created per employee, so each thread captures its
                // own set.
                List<MailAddress> toAddresses = new List<MailAddress>();
                List<MailAddress> bccAddresses = new List<MailAddress>();
                List<MailAddress> ccAddresses = new List<MailAddress>();
                List<string> toUsersMobiles = new List<string>();
                var userTokens = new List<UserTokenDto>();
                bool isSendMail = true;
                // MissingSignIn gets an extra per-employee shift check; when it returns false the
                // employee is skipped with no flag written.
                if (emailTemplateType.NotificationTemplateTypeCode == (int)EmailTemplateTypes.MissingSignIn)
                {
                    isSendMail = IsSendMailForMissingSighnIn(currentDate, timeAttendTable, empCode, emailTemplateType);
                }
                if (isSendMail)
                {
                    // The email body, English push body and Arabic push body are rendered from the
                    // same field data. ComeLate and LeaveEarly read their minutes from
                    // timeAttendTable inside BodyBuilder.
                    var bodyBuilder = BodyBuilder(currentDate, emailTemplateType.NotificationTemplateTypeCode, body, empCode, timeAttendTable, permTypeCode);
                    var notificationBodyBuilder = BodyBuilder(currentDate, emailTemplateType.NotificationTemplateTypeCode, notificationBody, empCode, timeAttendTable, permTypeCode);
                    var notificationBodyArBuilder = BodyBuilder(currentDate, emailTemplateType.NotificationTemplateTypeCode, notificationBodyAr, empCode, timeAttendTable, permTypeCode);
                    FillAddressesList(toAddresses, emailTemplateType, commonRepository, empCode, bccAddresses, ccAddresses, out toUsersMobiles, out userTokens);
                    // Without any To address the employee gets an error flag and is skipped; Bcc
                    // or CC receivers alone are not enough.
                    if (toAddresses.Count == 0)
                    {
                        AddNotificationFlagError(empCode, emailTemplateType.NotificationTemplateTypeCode, notificationKind, false, false, false, "Receiver Email Not Exist.");
                        continue;
                    }
                    // Attachments are added only when the template enables them and the type is
                    // ExpiredProbation or ContractRenewal. Any failure leaves the list empty and
                    // sending goes ahead.
                    List<System.Net.Mail.Attachment> attachments = new List<System.Net.Mail.Attachment>();
                    if (emailTemplateType.EnableAttachment && emailTemplateType.NotificationTemplateTypeCode == (int)EmailTemplateTypes.ExpiredProbation)
                    {
                        try
                        {
                            // The report uses the shared thread model, so its company formula is
                            // this branch's Arabic name.
                            var attachment = GetExpiredProbationReport(empCode, _crystalReportThreadDto);
                            if (attachment != null)
                            {
                                attachments.Add(attachment);
                            }
                        }
                        catch (Exception ex)
                        {

                        }

                    }
                    else if (emailTemplateType.EnableAttachment && emailTemplateType.NotificationTemplateTypeCode == (int)EmailTemplateTypes.ContractRenewal)
                    {
                        try
                        {
                            var attachment = GetContractRenewalReport(empCode, _crystalReportThreadDto);
                            if (attachment != null)
                            {
                                attachments.Add(attachment);
                            }
                        }
                        catch (Exception ex)
                        {

                        }
                    }

                    // For birthdays the report becomes PNG files under ReportPath rather than an
                    // attachment. A failure writes an error flag with kind 0, and sending still
                    // proceeds.
                    if (emailTemplateType.EnableAttachment && emailTemplateType.NotificationTemplateTypeCode == (int)EmailTemplateTypes.BirthDay)
                    {
                        try
                        {
                            // Runs on the loop's thread before the send thread for this employee
                            // starts.
                            SaveBirthDateFile(empCode, _crystalReportThreadDto);
                        }
                        catch (Exception ex)
                        {
                            AddNotificationFlagError(empCode, (int)EmailTemplateTypes.BirthDay, (byte)0, (false), (false), false, ex.Message.ToString());
                        }
                    }

                    // These flags are captured by the delegate and written inside the thread; the
                    // catch block reads them as they stood when the exception occurred.
                    bool sendSuccessByEmail = false;
                    bool sendWhatsApp = false;
                    bool sendFirebaseNotif = false;
                    // Same async-void thread pattern as SendClosingNotification: the thread ends
                    // at the first await, and the remaining work continues on the thread pool.
                    Thread sendNotificationThread = new Thread(async () =>
                    {
                        try
                        {
                            if (emailTemplateType.IsSendEmailNotifications)
                            {
                                var errorReason = string.Empty;
                                // The attachments list built above goes out with the email, and
                                // the subject is the first template entry's Subject.
                                sendSuccessByEmail = commonRepository.SendMailWithEmbeddedImagesAsync(toAddresses, bccAddresses, ccAddresses, attachments, emailTemplateType.NotificationTemplate.Select(a => a.Subject).FirstOrDefault(), bodyBuilder, ImagePath, emailTemplateType.SenderUserName, emailTemplateType.SenderFrom,
                                                                                              emailTemplateType.SenderPassword, emailTemplateType.SenderName,
                                                                                              emailTemplateType.SenderPort.ToString(), emailTemplateType.SenderHostName, ReportPath, emailTemplateType.EnableSsl, emailTemplateType.NotificationTemplateTypeCode, empCode, ref errorReason);

                                // A failed email writes an error flag at once, yet the other
                                // channels are still tried and can add a success flag as well.
                                if (!sendSuccessByEmail)
                                    AddNotificationFlagError(empCode, emailTemplateType.NotificationTemplateTypeCode, notificationKind, sendSuccessByEmail, sendWhatsApp, sendFirebaseNotif, errorReason);
                            }

                            // Starts as the Arabic text; the Firebase loop overwrites it with the
                            // last message built, and whatever it holds at the end is what goes to
                            // the service log.
                            string descriptionBody = notificationBodyArBuilder;

                            if (emailTemplateType.IsSendWhatsAppNotifications)
                            {
                                //WhatsApp message
                                foreach (var mob in toUsersMobiles)
                                {

                                    // The Arabic body is stripped of tags; as in
                                    // SendClosingNotification, the last number's reply decides
                                    // sendWhatsApp.
                                    var response = await commonRepository.SendWhatsAppMessage(whatsAppInstanceID, whatsAppToken, mob, HTMLStripper(notificationBodyArBuilder));
                                    sendWhatsApp = response.ToLower().Contains("message\":\"ok");
                                }
                            }

                            if (emailTemplateType.IsSendRealTimeMobileNotifications)
                            {
                                //firebase message
                                if (userTokens.Count > 0)
                                {
                                    // Not made distinct, so a user with several token rows yields
                                    // one entry per row, each carrying all of that user's tokens.
                                    var userCodes = userTokens.Select(x => x.SecurityUserCode).ToList();
                                    List<FirebaseNotificationModel> firebaseNotifLst = new List<FirebaseNotificationModel>();
                                    userCodes.ForEach(userCode =>
                                    {
                                        var userLang = userTokens.FirstOrDefault(x => x.SecurityUserCode == userCode).MobileLang;
                                        FirebaseNotificationModel fireBaseNotif = new FirebaseNotificationModel();
                                        // All tokens of the same security user go into one
                                        // message.
                                        fireBaseNotif.UserFcmTokenLst = userTokens.Where(x => x.SecurityUserCode == userCode).Select(x => x.Token).ToList();

                                        var message = string.Empty;
                                        var title = string.Empty;

                                        // "ar" in any casing selects the Arabic body and anything
                                        // else the English body; the title is the first template
                                        // entry's Subject either way.
                                        if (userLang.ToLower() == "ar")
                                        {
                                            message = notificationBodyArBuilder;
                                            title = emailTemplateType.NotificationTemplate.FirstOrDefault().Subject;
                                        }
                                        else
                                        {
                                            message = notificationBodyBuilder;
                                            title = emailTemplateType.NotificationTemplate.FirstOrDefault().Subject;
                                        }

                                        fireBaseNotif.Status = 1;
                                        fireBaseNotif.Message = message;
                                        fireBaseNotif.Title = title;
                                        firebaseNotifLst.Add(fireBaseNotif);
                                        descriptionBody = message;
                                    });
                                    var response = await FirebaseNotification.SendNotification(firebaseNotifLst);
                                    // Set without inspecting the response.
                                    sendFirebaseNotif = true;
                                }
                            }

                            // Runs after the channel attempts whatever their results. It adds an
                            // in-app notification for the employee's security user when the type
                            // has a mapped code.
                            AddNotificationUser(empCode, emailTemplateType, bodyBuilder, currentDate);

                            // A success flag is written only when at least one channel reported
                            // success; this is the row GetEmailSentByNotificationFlag finds on
                            // later runs.
                            if (sendSuccessByEmail || sendWhatsApp || sendFirebaseNotif)
                                AddNotificationFlag(empCode, emailTemplateType.NotificationTemplateTypeCode, notificationKind, sendSuccessByEmail, sendWhatsApp, sendFirebaseNotif);

                            // Service log rows cover only WhatsApp and Firebase, with one row
                            // marked whatsApp, firebase or Both. An email-only success writes no
                            // log row.
                            if (sendWhatsApp && !sendFirebaseNotif)
                                AddNotificationServiceLog(empCode, (int)NotificationSendBy.whatsApp, currentDate, descriptionBody, emailTemplateType.NotificationTemplateTypeCode);
                            else if (sendFirebaseNotif && !sendWhatsApp)
                                AddNotificationServiceLog(empCode, (int)NotificationSendBy.firebase, currentDate, descriptionBody, emailTemplateType.NotificationTemplateTypeCode);
                            else if (sendFirebaseNotif & sendWhatsApp)
                                AddNotificationServiceLog(empCode, (int)NotificationSendBy.Both, currentDate, descriptionBody, emailTemplateType.NotificationTemplateTypeCode);
                        }
                        catch (Exception ex)
                        {
                            // Exceptions inside the thread become an error flag with the results
                            // reached so far; a success flag already written stays in place.
                            AddNotificationFlagError(empCode, emailTemplateType.NotificationTemplateTypeCode, notificationKind, sendSuccessByEmail, sendWhatsApp, sendFirebaseNotif, ex.Message.ToString());
                        }
                    });
                    sendNotificationThread.Start();
                }
            }
        }
        /// <summary>
        /// Records a successful send with IsSent=1 and the machine's current time as
        /// NotificationDate, so the reminder window counts from the send time rather than the event
        /// date.
        /// </summary>
        private void AddNotificationFlag(int employeeCode, int notificationType, byte notificationKind, bool sendSuccessByEmail, bool sendWhatsApp, bool sendFirebaseNotif)
        {
            var notificationDate = DateTime.Now;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(base.ConnectionString))
            {
                db.Execute("insert into NotificationFlag (EmployeeCode,NotificationTypeCode,NotificationDate,NotificationKind,SendByEmail,SendByWhatsApp,SendByFirebaseNotif,IsSent) values(@employeeCode , @notificationType, @notificationDate,@notificationKind,@sendSuccessByEmail,@sendWhatsApp,@sendFirebaseNotif,1 )", new { employeeCode, notificationType, notificationDate, notificationKind, sendSuccessByEmail, sendWhatsApp, sendFirebaseNotif });
            }
        }
        /// <summary>
        /// Same row shape as AddNotificationFlag, but with IsSent=0 and the failure text. The sent
        /// check ignores such rows, leaving the employee eligible on the next run.
        /// </summary>
        private void AddNotificationFlagError(int employeeCode, int notificationType, byte notificationKind, bool sendSuccessByEmail, bool sendWhatsApp, bool sendFirebaseNotif, string errorReason)
        {
            var notificationDate = DateTime.Now;
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(base.ConnectionString))
            {
                db.Execute("insert into NotificationFlag (EmployeeCode,NotificationTypeCode,NotificationDate,NotificationKind,SendByEmail,SendByWhatsApp,SendByFirebaseNotif,IsSent,ErrorReason) values(@employeeCode , @notificationType, @notificationDate,@notificationKind,@sendSuccessByEmail,@sendWhatsApp,@sendFirebaseNotif,0,@errorReason )", new { employeeCode, notificationType, notificationDate, notificationKind, sendSuccessByEmail, sendWhatsApp, sendFirebaseNotif, errorReason });
            }
        }
        /// <summary>
        /// Creates an in-app Notification row and links it, unread, to the employee's security user
        /// through NotificationUser. Nothing is written when the template type has no mapped code
        /// (0) or the employee has no SecurityUser row.
        /// </summary>
        private void AddNotificationUser(int employeeCode, NotificationTemplateTypeModel notificationType, string body, DateTime notificationDate)
        {
            int EmailtempType = GetEmailTemplateTypeCode(notificationType.NotificationTemplateTypeCode);
            if (EmailtempType > 0)
            {
                using (IDbConnection db = new System.Data.SqlClient.SqlConnection(base.ConnectionString))
                {
                    // FirstOrDefault on a nullable int gives null when there is no row, which
                    // HasValue then tests; with several security users only the first is used.
                    Int32? securityUser = db.Query<Int32?>("select SecurityUserCode from SecurityUser where EmployeeCode=@code", new { code = employeeCode }).FirstOrDefault();
                    if (securityUser.HasValue)
                    {
                        // SCOPE_IDENTITY returns the key of the row just inserted in this batch.
                        // CreatedBy is the fixed value 1, the subject is the template type's
                        // Arabic name, and the body is the email body.
                        int code = db.Query<int>(@"insert into Notification (NotificationTypeCode,Subject,Body,CreatedBy,CreationDate,NotificationUrl) values( @notificationTypeCode,@subject,@body, 1,@notificationDate,'' ); SELECT CAST(SCOPE_IDENTITY() as int)", new { notificationTypeCode = EmailtempType, subject = notificationType.Arabic_Name, body = body, notificationDate = notificationDate }).Single();
                        db.Execute("insert into NotificationUser (NotificationCode,UserCode,IsReaded)  values(@notificationCode , @userCode,0)", new { notificationCode = code, userCode = securityUser });
                    }
                }
            }
        }
        /// <summary>
        /// Translates EmailTemplateTypes values into the EmailTemplateCodes stored in the
        /// Notification table. Every type checked in this class has a case, and Retirement maps to
        /// RetirementService. Any unlisted value returns 0, which AddNotificationUser treats as no
        /// in-app notification.
        /// </summary>
        private int GetEmailTemplateTypeCode(int notificationTemplateTypeCode)
        {
            switch (notificationTemplateTypeCode)
            {
                case ((int)EmailTemplateTypes.MissingSignIn): return (int)MailTemplateTypes.MissingSignIn;
                case ((int)EmailTemplateTypes.MissingSignOut): return (int)MailTemplateTypes.MissingSignOut;
                case ((int)EmailTemplateTypes.ComeLate): return (int)MailTemplateTypes.ComeLate;
                case ((int)EmailTemplateTypes.LeaveEarly): return (int)MailTemplateTypes.LeaveEarly;
                case ((int)EmailTemplateTypes.PermmissionExceed): return (int)MailTemplateTypes.PermmissionExceed;
                case ((int)EmailTemplateTypes.NewHire): return (int)MailTemplateTypes.NewHire;
                case ((int)EmailTemplateTypes.ExpiredProbation): return (int)MailTemplateTypes.ExpiredProbation;
                case ((int)EmailTemplateTypes.Resignations): return (int)MailTemplateTypes.Resignations;
                case ((int)EmailTemplateTypes.DepartmentalChange): return (int)MailTemplateTypes.DepartmentalChange;
                case ((int)EmailTemplateTypes.BirthDay): return (int)MailTemplateTypes.BirthDay;
                case ((int)EmailTemplateTypes.VacationBalance): return (int)MailTemplateTypes.VacationBalance;
                case ((int)EmailTemplateTypes.ContractRenewal): return (int)MailTemplateTypes.ContractRenewal;
                case ((int)EmailTemplateTypes.Payslip): return (int)MailTemplateTypes.Payslip;
                case ((int)EmailTemplateTypes.IdPersonal): return (int)MailTemplateTypes.IdPersonal;
                case ((int)EmailTemplateTypes.Military): return (int)MailTemplateTypes.Military;
                case ((int)EmailTemplateTypes.HealthCard): return (int)MailTemplateTypes.HealthCard;
                case ((int)EmailTemplateTypes.DrivingLicense): return (int)MailTemplateTypes.DrivingLicense;
                case ((int)EmailTemplateTypes.MedicalInsurance): return (int)MailTemplateTypes.MedicalInsurance;
                case ((int)EmailTemplateTypes.RescueCertificate): return (int)MailTemplateTypes.RescueCertificate;
                case ((int)EmailTemplateTypes.SkillTestCertificate): return (int)MailTemplateTypes.SkillTestCertificate;
                case ((int)EmailTemplateTypes.MarineCertificate): return (int)MailTemplateTypes.MarineCertificate;
                case ((int)EmailTemplateTypes.EmployeeCriminalInvestigation): return (int)MailTemplateTypes.EmployeeCriminalInvestigation;
                case ((int)EmailTemplateTypes.WorkPermission): return (int)MailTemplateTypes.WorkPermission;
                case ((int)EmailTemplateTypes.Residence): return (int)MailTemplateTypes.Residence;
                case ((int)EmailTemplateTypes.Retirement): return (int)MailTemplateTypes.RetirementService;
                case ((int)EmailTemplateTypes.AnniversaryEmployeeJoinFacility): return (int)MailTemplateTypes.AnniversaryEmployeeJoinFacility;
                case ((int)EmailTemplateTypes.Salaryapproval): return (int)MailTemplateTypes.Salaryapproval;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Writes one NotificationServiceLog row for the employee. sendBy holds a
        /// NotificationSendBy value, and message is the text last held in descriptionBody.
        /// </summary>
        private void AddNotificationServiceLog(int employeeCode, int sendBy, DateTime notificationDate, string message, int notificationTemplateTypeCode)
        {
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(base.ConnectionString))
            {
                db.Execute("insert into NotificationServiceLog (EmployeeCode,SendBy,Message,CreationDate,NotificationTemplateTypeCode) values(@employeeCode , @sendBy, @message,@notificationDate,@notificationTemplateTypeCode )", new { employeeCode, sendBy, message, notificationDate, notificationTemplateTypeCode });
            }
        }
        /// <summary>
        /// Turns HTML into plain text for WhatsApp by removing tags and replacing &amp;nbsp; with a
        /// space; for example "&lt;p&gt;Hello&amp;nbsp;there&lt;/p&gt;" becomes "Hello there". The
        /// pattern is non-greedy, so each tag is removed on its own. Without Singleline, a tag that
        /// spans a line break is left as is, and other entities stay untouched. A null body makes
        /// Regex.Replace throw.
        /// </summary>
        public static string HTMLStripper(string body)
        {
            string newLineBody = Regex.Replace(body, "<.*?>", string.Empty);
            string result = newLineBody.Replace("&nbsp;", " ");
            return result;
        }
        /// <summary>
        /// Builds the salary-approval body from the Closing row's period, year and close date.
        /// Errors become a flag for employee 0, and the method then returns an empty string.
        /// </summary>
        private string ClosingBodyBuilder(DateTime currentDate, int emailTempType, string body, Closing closing)
        {
            var builtBody = string.Empty;
            try
            {
                SalaryApprovalFields fields = new SalaryApprovalFields();
                fields.Period = closing.period.ToString();
                fields.PYear = closing.PYear.ToString();
                // GetValueOrDefault turns a null CloseDate into DateTime.MinValue before
                // formatting.
                fields.CloseDate = closing.CloseDate.GetValueOrDefault().ToString("yyyy-MM-dd");
                builtBody = RazorParse(body, fields);
            }
            catch (Exception er)
            {
                AddNotificationFlagError(0, emailTempType, (byte)0, (false), (false), false, er.Message.ToString());
            }
            return builtBody;
        }
        /// <summary>
        /// Picks a field class by template type, fills it from the database and renders the body
        /// through RazorParse. Types without a case, such as Salaryapproval, leave the result
        /// empty. Any exception, including a First() that finds no row, becomes an error flag with
        /// kind 0 and an empty string, and the caller goes on to send that empty text.
        /// </summary>
        private string BodyBuilder(DateTime currentDate, int emailTempType, string body, int empCode, string timeAttendTable, int? permTypeCode)
        {
            var builtBody = string.Empty;
            try
            {
                // Types that share a field class share a case; for example, MissingSignIn and
                // MissingSignOut both use MissingInOutFields.
                switch (emailTempType)
                {
                    case ((int)EmailTemplateTypes.MissingSignIn):
                    case ((int)EmailTemplateTypes.MissingSignOut):
                        MissingInOutFields fields0 = new MissingInOutFields();
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                        {
                            // The seven columns come back as one comma-joined string that is split
                            // into positions 0 to 6 below. Under SQL Server's default
                            // CONCAT_NULL_YIELDS_NULL, a null section or department name makes the
                            // whole string null, and the fields keep their defaults. The positions
                            // also assume no name contains a comma.
                            var contact = db.Query<string>("SELECT Employees.Arabic_Name +','+Employees.Name +','+Sections.Arabic_Name+','+Sections.Name +','+Departments.Arabic_Name+','+Departments.Name+','+CONVERT(NVARCHAR(20), Employees.EmployeeCode) from [dbo].[Employees] left join Sections on Sections.SectionCode=Employees.SectionCode left join Departments on Departments.DepartmentCode=Employees.DepartmentCode where  EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                            if (!string.IsNullOrEmpty(contact))
                            {
                                fields0.EmployeeArabicName = contact.Split(',')[0];
                                fields0.EmployeeName = contact.Split(',')[1];
                                fields0.SectionNameAr = contact.Split(',')[2];
                                fields0.SectionName = contact.Split(',')[3];
                                fields0.DepartmentNameAr = contact.Split(',')[4];
                                fields0.DepartmentName = contact.Split(',')[5];
                                fields0.EmployeeCode = contact.Split(',')[6];
                            }
                        }
                        // MissingSignDate is the day being checked, in yyyy-MM-dd form.
                        fields0.MissingSignDate = currentDate.ToString("yyyy-MM-dd");
                        builtBody = RazorParse(body, fields0);
                        break;
                    case ((int)EmailTemplateTypes.ComeLate):
                        LateShortTimeFields fields3 = new LateShortTimeFields();
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                        {
                            // Late minutes come from the same monthly table the selection used; no
                            // row gives 0.
                            fields3.MinutesCount = db.Query<int>("SELECT ComeLateMinutes  from " + timeAttendTable + " where  Date=@date and EmployeeCode=@code", new { date = currentDate, code = empCode }).FirstOrDefault();
                            var contact = db.Query<string>("SELECT Employees.Arabic_Name +','+Employees.Name +','+Sections.Arabic_Name+','+Sections.Name +','+Departments.Arabic_Name+','+Departments.Name+','+CONVERT(NVARCHAR(20), Employees.EmployeeCode) from [dbo].[Employees] left join Sections on Sections.SectionCode=Employees.SectionCode left join Departments on Departments.DepartmentCode=Employees.DepartmentCode where  EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                            if (!string.IsNullOrEmpty(contact))
                            {
                                fields3.EmployeeArabicName = contact.Split(',')[0];
                                fields3.EmployeeName = contact.Split(',')[1];
                                fields3.SectionNameAr = contact.Split(',')[2];
                                fields3.SectionName = contact.Split(',')[3];
                                fields3.DepartmentNameAr = contact.Split(',')[4];
                                fields3.DepartmentName = contact.Split(',')[5];
                                fields3.EmployeeCode = contact.Split(',')[6];
                            }
                        }
                        fields3.EventDate = currentDate.ToString("yyyy-MM-dd");
                        builtBody = RazorParse(body, fields3);
                        break;
                    case ((int)EmailTemplateTypes.LeaveEarly):
                        LateShortTimeFields fields4 = new LateShortTimeFields();
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                        {
                            // Early-leave minutes come from the ShortMinutes column; no row gives
                            // 0.
                            fields4.MinutesCount = db.Query<int>("SELECT ShortMinutes  from " + timeAttendTable + " where  Date=@date and EmployeeCode=@code", new { date = currentDate, code = empCode }).FirstOrDefault();
                            var contact = db.Query<string>("SELECT Employees.Arabic_Name +','+Employees.Name +','+Sections.Arabic_Name+','+Sections.Name +','+Departments.Arabic_Name+','+Departments.Name+','+CONVERT(NVARCHAR(20), Employees.EmployeeCode) from [dbo].[Employees] left join Sections on Sections.SectionCode=Employees.SectionCode left join Departments on Departments.DepartmentCode=Employees.DepartmentCode where  EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                            if (!string.IsNullOrEmpty(contact))
                            {
                                fields4.EmployeeArabicName = contact.Split(',')[0];
                                fields4.EmployeeName = contact.Split(',')[1];
                                fields4.SectionNameAr = contact.Split(',')[2];
                                fields4.SectionName = contact.Split(',')[3];
                                fields4.DepartmentNameAr = contact.Split(',')[4];
                                fields4.DepartmentName = contact.Split(',')[5];
                                fields4.EmployeeCode = contact.Split(',')[6];
                            }
                        }
                        fields4.EventDate = currentDate.ToString("yyyy-MM-dd");
                        builtBody = RazorParse(body, fields4);
                        break;
                    case ((int)EmailTemplateTypes.PermmissionExceed):
                        TimePermissionFields fields5 = new TimePermissionFields();
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                        {
                            // The permission name is the Arabic_Name of the type passed as
                            // permTypeCode; a missing type leaves it null.
                            fields5.PermissionType = db.Query<string>("SELECT Arabic_Name  from TimePermissionsTypes where   TimePermissionCode=@code", new { code = permTypeCode }).FirstOrDefault();
                            var contact = db.Query<string>("SELECT Employees.Arabic_Name +','+Employees.Name +','+Sections.Arabic_Name+','+Sections.Name +','+Departments.Arabic_Name+','+Departments.Name+','+CONVERT(NVARCHAR(20), Employees.EmployeeCode) from [dbo].[Employees] left join Sections on Sections.SectionCode=Employees.SectionCode left join Departments on Departments.DepartmentCode=Employees.DepartmentCode where  EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                            if (!string.IsNullOrEmpty(contact))
                            {
                                fields5.EmployeeArabicName = contact.Split(',')[0];
                                fields5.EmployeeName = contact.Split(',')[1];
                                fields5.SectionNameAr = contact.Split(',')[2];
                                fields5.SectionName = contact.Split(',')[3];
                                fields5.DepartmentNameAr = contact.Split(',')[4];
                                fields5.DepartmentName = contact.Split(',')[5];
                                fields5.EmployeeCode = contact.Split(',')[6];
                            }
                        }
                        builtBody = RazorParse(body, fields5);
                        break;
                    case ((int)EmailTemplateTypes.NewHire):
                        NewHireFields fields6 = new NewHireFields();
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                        {
                            var qry = new StringBuilder("Select ");
                            qry.Append("emp.Arabic_Name as EmployeeArabicName,");
                            qry.Append("emp.Name as EmployeeName,");
                            qry.Append("emp.HiringDate as HiringDate,");
                            qry.Append("Sections.Arabic_Name as SectionNameAr,");
                            qry.Append("Sections.Name as SectionName,");
                            qry.Append("Departments.Arabic_Name as DepartmentNameAr,");
                            qry.Append("Departments.Name as DepartmentName,");
                            qry.Append("Convert(nvarchar, emp.EmployeeCode) as EmployeeCode,");
                            qry.Append("dmEmp.Arabic_Name as DirectManagerNameAr,");
                            qry.Append("dmEmp.Name as DirectManagerName");
                            qry.Append(" From [dbo].[Employees] emp");
                            qry.Append(" left join Sections on Sections.SectionCode = emp.SectionCode");
                            qry.Append(" left join Departments on Departments.DepartmentCode = emp.DepartmentCode");
                            qry.Append(" left join EmployeesExtend empExtend on empExtend.EmployeeExtendCode = emp.EmployeeCode");
                            qry.Append(" left join Employees dmEmp on dmEmp.EmployeeCode = empExtend.ManagerCode");
                            qry.Append(" where emp.EmployeeCode = @code");
                            // First() throws when the employee row is missing. The columns are
                            // aliased to the NewHireFields property names so Dapper can map them.
                            fields6 = db.Query<NewHireFields>(qry.ToString(), new { code = empCode }).First();
                            // HiringDate arrives as text and is normalised to yyyy-MM-dd.
                            fields6.HiringDate = Convert.ToDateTime(fields6.HiringDate).ToString("yyyy-MM-dd");
                            // Lists every employee hired on the same day, without an Active
                            // filter. The employee being processed is among them, because it was
                            // selected by the same date.
                            var emps = db.Query<string>("SELECT Arabic_Name  from [dbo].[Employees] where CONVERT(DATE, HiringDate) = @date ", new { date = currentDate }).ToList();
                            // For example, names A and B build "A / B / "; the last slash sits at
                            // index 6, so the substring is "A / B " with its trailing space.
                            var hiredEmps = emps.Aggregate(string.Empty, (current, empName) => current + (empName + " / "));
                            var sEnd = hiredEmps.LastIndexOf("/", StringComparison.Ordinal);
                            fields6.EmployeesList = hiredEmps.Substring(0, sEnd);
                        }
                        builtBody = RazorParse(body, fields6);
                        break;
                    case ((int)EmailTemplateTypes.AnniversaryEmployeeJoinFacility):
                        AnniversaryHiringEmployeeFields fields26 = new AnniversaryHiringEmployeeFields();
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                        {
                            var qry = new StringBuilder("Select ");
                            qry.Append("emp.Arabic_Name as EmployeeArabicName,");
                            qry.Append("emp.Name as EmployeeName,");
                            qry.Append("emp.HiringDate as HiringDate,");
                            qry.Append("Sections.Arabic_Name as SectionNameAr,");
                            qry.Append("Sections.Name as SectionName,");
                            qry.Append("Departments.Arabic_Name as DepartmentNameAr,");
                            qry.Append("Departments.Name as DepartmentName,");
                            qry.Append("Convert(nvarchar, emp.EmployeeCode) as EmployeeCode,");
                            qry.Append("dmEmp.Arabic_Name as DirectManagerNameAr,");
                            qry.Append("dmEmp.Name as DirectManagerName");
                            qry.Append(" From [dbo].[Employees] emp");
                            qry.Append(" left join Sections on Sections.SectionCode = emp.SectionCode");
                            qry.Append(" left join Departments on Departments.DepartmentCode = emp.DepartmentCode");
                            qry.Append(" left join EmployeesExtend empExtend on empExtend.EmployeeExtendCode = emp.EmployeeCode");
                            qry.Append(" left join Employees dmEmp on dmEmp.EmployeeCode = empExtend.ManagerCode");
                            qry.Append(" where emp.EmployeeCode = @code");
                            // Mapped by alias as for NewHire. HiringDate is then reformatted to
                            // yyyy-MM-dd and keeps the original hiring year.
                            fields26 = db.Query<AnniversaryHiringEmployeeFields>(qry.ToString(), new { code = empCode }).First();
                            var dt = Convert.ToDateTime(fields26.HiringDate);
                            fields26.HiringDate = dt.ToString("yyyy-MM-dd");
                        }
                        builtBody = RazorParse(body, fields26);
                        break;
                    case ((int)EmailTemplateTypes.ExpiredProbation):
                        ProbationPeriodFields fields7 = new ProbationPeriodFields();
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                        {
                            var qry = new StringBuilder("Select ");
                            qry.Append("emp.Arabic_Name as EmployeeArabicName,");
                            qry.Append("emp.Name as EmployeeName,");
                            qry.Append("Sections.Arabic_Name as SectionNameAr,");
                            qry.Append("Sections.Name as SectionName,");
                            qry.Append("Departments.Arabic_Name as DepartmentNameAr,");
                            qry.Append("Departments.Name as DepartmentName,");
                            qry.Append("Convert(nvarchar, emp.EmployeeCode) as EmployeeCode,");
                            qry.Append("dmEmp.Arabic_Name as DirectManagerNameAr,");
                            qry.Append("dmEmp.Name as DirectManagerName");
                            qry.Append(" From [dbo].[Employees] emp");
                            qry.Append(" left join Sections on Sections.SectionCode = emp.SectionCode");
                            qry.Append(" left join Departments on Departments.DepartmentCode = emp.DepartmentCode");
                            qry.Append(" left join EmployeesExtend empExtend on empExtend.EmployeeExtendCode = emp.EmployeeCode");
                            qry.Append(" left join Employees dmEmp on dmEmp.EmployeeCode = empExtend.ManagerCode");
                            qry.Append(" where emp.EmployeeCode = @code");
                            fields7 = db.Query<ProbationPeriodFields>(qry.ToString(), new { code = empCode }).First();
                            // The date printed is the target date from the check, not a value read
                            // from the employee row.
                            fields7.ProbationPeriodDate = currentDate.ToString("yyyy-MM-dd");
                        }
                        builtBody = RazorParse(body, fields7);
                        break;
                    case ((int)EmailTemplateTypes.ContractRenewal):
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                        {
                            var qry = new StringBuilder("Select ");
                            qry.Append("emp.Arabic_Name as EmployeeArabicName,");
                            qry.Append("emp.Name as EmployeeName,");
                            qry.Append("Sections.Arabic_Name as SectionNameAr,");
                            qry.Append("Sections.Name as SectionName,");
                            qry.Append("Departments.Arabic_Name as DepartmentNameAr,");
                            qry.Append("Departments.Name as DepartmentName,");
                            qry.Append("Convert(nvarchar, emp.EmployeeCode) as EmployeeCode,");
                            qry.Append("dmEmp.Arabic_Name as DirectManagerNameAr,");
                            qry.Append("dmEmp.Name as DirectManagerName");
                            qry.Append(" From [dbo].[Employees] emp");
                            qry.Append(" left join Sections on Sections.SectionCode = emp.SectionCode");
                            qry.Append(" left join Departments on Departments.DepartmentCode = emp.DepartmentCode");
                            qry.Append(" left join EmployeesExtend empExtend on empExtend.EmployeeExtendCode = emp.EmployeeCode");
                            qry.Append(" left join Employees dmEmp on dmEmp.EmployeeCode = empExtend.ManagerCode");
                            qry.Append(" where emp.EmployeeCode = @code");
                            // The field object is created inside the using block and rendered
                            // there as well.
                            var fields69 = db.Query<ContractExpirationFields>(qry.ToString(), new { code = empCode }).First();
                            fields69.ContractExpireDate = currentDate.ToString("yyyy-MM-dd");
                            builtBody = RazorParse(body, fields69);
                        }
                        break;
                    case ((int)EmailTemplateTypes.Payslip):
                        PaySlipFields fields12 = new PaySlipFields();
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                        {
                            // SalaryDueMonth uses the latest closed period: the highest PYear in
                            // Closing, then the highest period within that year.
                            var year = db.Query<int>("SELECT Max(PYear) from [dbo].[Closing]").FirstOrDefault();
                            var period = db.Query<byte>("SELECT Max(period) from [dbo].[Closing] where PYear = @pyear", new { pyear = year }).FirstOrDefault();
                            // For example, period 5 of the latest year prints as "5 - " followed
                            // by that year.
                            fields12.SalaryDueMonth = string.Format("{0} - {1}", period, year);
                            var contact = db.Query<string>("SELECT Employees.Arabic_Name +','+Employees.Name +','+Sections.Arabic_Name+','+Sections.Name +','+Departments.Arabic_Name+','+Departments.Name+','+CONVERT(NVARCHAR(20), Employees.EmployeeCode) from [dbo].[Employees] left join Sections on Sections.SectionCode=Employees.SectionCode left join Departments on Departments.DepartmentCode=Employees.DepartmentCode where  EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                            if (!string.IsNullOrEmpty(contact))
                            {
                                fields12.EmployeeArabicName = contact.Split(',')[0];
                                fields12.EmployeeName = contact.Split(',')[1];
                                // Only the Arabic name, name and code are taken from the joined
                                // string.
                                fields12.EmployeeCode = contact.Split(',')[6];
                            }
                        }
                        builtBody = RazorParse(body, fields12);
                        break;
                    case ((int)EmailTemplateTypes.Resignations):
                        ResignationFields fields8 = new ResignationFields();
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                        {
                            // Same joined-string approach with two more positions, 7 and 8, for
                            // the resignation reason's Name and Arabic_Name. A missing reason
                            // makes the whole string null under the default null-concatenation
                            // setting.
                            var contact = db.Query<string>("SELECT Employees.Arabic_Name +','+Employees.Name +','+Sections.Arabic_Name+','+Sections.Name +','+Departments.Arabic_Name+','+Departments.Name+','+CONVERT(NVARCHAR(20), Employees.EmployeeCode)+','+ResignationReasons.Name+','+ResignationReasons.Arabic_Name from [dbo].[Employees] left join Sections on Sections.SectionCode=Employees.SectionCode left join Departments on Departments.DepartmentCode=Employees.DepartmentCode left join ResignationReasons on ResignationReasons.ResignationCode=Employees.ResignationCode where  EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                            if (!string.IsNullOrEmpty(contact))
                            {
                                fields8.EmployeeArabicName = contact.Split(',')[0];
                                fields8.EmployeeName = contact.Split(',')[1];
                                fields8.SectionNameAr = contact.Split(',')[2];
                                fields8.SectionName = contact.Split(',')[3];
                                fields8.DepartmentNameAr = contact.Split(',')[4];
                                fields8.DepartmentName = contact.Split(',')[5];
                                fields8.EmployeeCode = contact.Split(',')[6];
                                fields8.ResignationName = contact.Split(',')[7];
                                fields8.ResignationNameAr = contact.Split(',')[8];
                            }
                        }
                        // ResignationDate is the target date computed by Resignations.
                        fields8.ResignationDate = currentDate.ToString("yyyy-MM-dd");
                        builtBody = RazorParse(body, fields8);
                        break;
                    case ((int)EmailTemplateTypes.BirthDay):
                        BirthDayFields fields10 = new BirthDayFields();
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                        {
                            var qry = new StringBuilder("Select ");
                            qry.Append("emp.Arabic_Name as EmployeeArabicName,");
                            qry.Append("emp.Name as EmployeeName,");
                            qry.Append("Sections.Arabic_Name as SectionNameAr,");
                            qry.Append("Sections.Name as SectionName,");
                            qry.Append("Departments.Arabic_Name as DepartmentNameAr,");
                            qry.Append("Departments.Name as DepartmentName,");
                            qry.Append("Convert(nvarchar, emp.EmployeeCode) as EmployeeCode,");
                            // Style 120 renders yyyy-mm-dd hh:mi:ss, and SUBSTRING from position 0
                            // with length 11 yields the first 10 characters, which is the date
                            // part.
                            qry.Append("SUBSTRING(Convert(nvarchar, emp.BirthDate, 120), 0, 11) as BirthDate");
                            qry.Append(" From [dbo].[Employees] emp");
                            qry.Append(" left join Sections on Sections.SectionCode = emp.SectionCode");
                            qry.Append(" left join Departments on Departments.DepartmentCode = emp.DepartmentCode");
                            qry.Append(" left join EmployeesExtend empExtend on empExtend.EmployeeExtendCode = emp.EmployeeCode");
                            qry.Append(" left join Employees dmEmp on dmEmp.EmployeeCode = empExtend.ManagerCode");
                            qry.Append(" where emp.EmployeeCode = @code");
                            // The joins to EmployeesExtend and the manager row add no selected
                            // columns in this query.
                            fields10 = db.Query<BirthDayFields>(qry.ToString(), new { code = empCode }).First();
                        }
                        builtBody = RazorParse(body, fields10);
                        break;
                    case ((int)EmailTemplateTypes.VacationBalance):
                        VacationFields fields9 = new VacationFields();
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                        {
                            // AnnualBalance12 for the calendar year of the date passed in, read as
                            // text.
                            fields9.VacationBalance = db.Query<string>("SELECT AnnualBalance12 from [dbo].[VacationDue] where PYear = @year   and EmployeeCode=@code ", new { code = empCode, year = currentDate.Year }).FirstOrDefault();
                            var contact = db.Query<string>("SELECT Employees.Arabic_Name +','+Employees.Name +','+Sections.Arabic_Name+','+Sections.Name +','+Departments.Arabic_Name+','+Departments.Name+','+CONVERT(NVARCHAR(20), Employees.EmployeeCode) from [dbo].[Employees] left join Sections on Sections.SectionCode=Employees.SectionCode left join Departments on Departments.DepartmentCode=Employees.DepartmentCode where  EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                            if (!string.IsNullOrEmpty(contact))
                            {
                                fields9.EmployeeArabicName = contact.Split(',')[0];
                                fields9.EmployeeName = contact.Split(',')[1];
                                fields9.SectionNameAr = contact.Split(',')[2];
                                fields9.SectionName = contact.Split(',')[3];
                                fields9.DepartmentNameAr = contact.Split(',')[4];
                                fields9.DepartmentName = contact.Split(',')[5];
                                fields9.EmployeeCode = contact.Split(',')[6];
                            }
                        }
                        builtBody = RazorParse(body, fields9);
                        break;
                    case ((int)EmailTemplateTypes.DepartmentalChange):
                        DepartmentalChangeFields fields11 = new DepartmentalChangeFields();
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                        {
                            // All eight inner joins must find their rows. If any old or new
                            // section, position, level or location is missing, First() throws and
                            // the error path returns an empty body. Only Arabic names are
                            // selected.
                            fields11 = db.Query<DepartmentalChangeFields>("SELECT oldPosition.Arabic_Name as[OldPosition],newPosition.Arabic_Name as[NewPosition],oldLevels.Arabic_Name as[OldLevel],newLevels.Arabic_Name as[NewLevel],[OldSalary],[NewSalary],oldLocation.Arabic_Name as[OldLocation],newLocation.Arabic_Name as[NewLocation],oldSections.Arabic_Name as[OldSection],newSections.Arabic_Name as [NewSection] from [dbo].[Promotions] inner join Sections as newSections on newSections.SectionCode=Promotions.NewSection inner join Sections as oldSections on oldSections.SectionCode=Promotions.OldSection INNER join Positions as newPosition on newPosition.PositionCode=Promotions.NewPosition INNER join Positions as oldPosition on oldPosition.PositionCode=Promotions.OldPosition INNER join Levels as newLevels on newLevels.LevelCode=Promotions.NewLevel INNER join Levels as oldLevels on oldLevels.LevelCode=Promotions.OldLevel INNER join Location as newLocation on newLocation.LocationCode=Promotions.NewLocation INNER join Location as oldLocation on oldLocation.LocationCode=Promotions.OldLocation where PromotionDate = @date   and EmployeeCode=@code ", new { code = empCode, date = currentDate }).First();
                            var contact = db.Query<string>("SELECT Employees.Arabic_Name +','+Employees.Name +','+Sections.Arabic_Name+','+Sections.Name +','+Departments.Arabic_Name+','+Departments.Name+','+CONVERT(NVARCHAR(20), Employees.EmployeeCode) from [dbo].[Employees] left join Sections on Sections.SectionCode=Employees.SectionCode left join Departments on Departments.DepartmentCode=Employees.DepartmentCode where  EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                            if (!string.IsNullOrEmpty(contact))
                            {
                                fields11.EmployeeArabicName = contact.Split(',')[0];
                                fields11.EmployeeName = contact.Split(',')[1];
                                fields11.SectionNameAr = contact.Split(',')[2];
                                fields11.SectionName = contact.Split(',')[3];
                                fields11.DepartmentNameAr = contact.Split(',')[4];
                                fields11.DepartmentName = contact.Split(',')[5];
                                fields11.EmployeeCode = contact.Split(',')[6];
                            }
                            // PromotionDate is the target date that selected the promotion.
                            fields11.PromotionDate = currentDate.ToString("yyyy-MM-dd");
                        }
                        builtBody = RazorParse(body, fields11);
                        break;
                    case ((int)EmailTemplateTypes.IdPersonal):
                    case ((int)EmailTemplateTypes.Military):
                    case ((int)EmailTemplateTypes.HealthCard):
                    case ((int)EmailTemplateTypes.DrivingLicense):
                    case ((int)EmailTemplateTypes.MedicalInsurance):
                    case ((int)EmailTemplateTypes.RescueCertificate):
                    case ((int)EmailTemplateTypes.SkillTestCertificate):
                    case ((int)EmailTemplateTypes.MarineCertificate):
                    case ((int)EmailTemplateTypes.EmployeeCriminalInvestigation):
                    case ((int)EmailTemplateTypes.WorkPermission):
                    case ((int)EmailTemplateTypes.Residence):
                        // One field class serves all eleven document-expiry types; the ExpireDate
                        // text is the only value that depends on the check.
                        ExpireDateFields fields13 = new ExpireDateFields();
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
                        {
                            var contact = db.Query<string>("SELECT Employees.Arabic_Name +','+Employees.Name +','+Sections.Arabic_Name+','+Sections.Name +','+Departments.Arabic_Name+','+Departments.Name+','+CONVERT(NVARCHAR(20), Employees.EmployeeCode) from [dbo].[Employees] left join Sections on Sections.SectionCode=Employees.SectionCode left join Departments on Departments.DepartmentCode=Employees.DepartmentCode where  EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                            if (!string.IsNullOrEmpty(contact))
                            {
                                fields13.EmployeeArabicName = contact.Split(',')[0];
                                fields13.EmployeeName = contact.Split(',')[1];
                                fields13.SectionNameAr = contact.Split(',')[2];
                                fields13.SectionName = contact.Split(',')[3];
                                fields13.DepartmentNameAr = contact.Split(',')[4];
                                fields13.DepartmentName = contact.Split(',')[5];
                                fields13.EmployeeCode = contact.Split(',')[6];
                            }
                        }
                        // The target expiry date computed by the check method.
                        fields13.ExpireDate = currentDate.ToString("yyyy-MM-dd");
                        builtBody = RazorParse(body, fields13);
                        break;
                    case ((int)EmailTemplateTypes.Retirement):
                        RetirementFields fields14 = new RetirementFields();
                        using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))

                        {
                            var contact = db.Query<string>("SELECT Employees.Arabic_Name +','+Employees.Name +','+Sections.Arabic_Name+','+Sections.Name +','+Departments.Arabic_Name+','+Departments.Name+','+CONVERT(NVARCHAR(20), Employees.EmployeeCode) from [dbo].[Employees] left join Sections on Sections.SectionCode=Employees.SectionCode left join Departments on Departments.DepartmentCode=Employees.DepartmentCode where  EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                            if (!string.IsNullOrEmpty(contact))
                            {
                                fields14.EmployeeArabicName = contact.Split(',')[0];
                                fields14.EmployeeName = contact.Split(',')[1];
                                fields14.SectionNameAr = contact.Split(',')[2];
                                fields14.SectionName = contact.Split(',')[3];
                                fields14.DepartmentNameAr = contact.Split(',')[4];
                                fields14.DepartmentName = contact.Split(',')[5];
                                fields14.EmployeeCode = contact.Split(',')[6];
                            }
                        }
                        // RetirementDate is the target date, not the birth date sixty years
                        // earlier.
                        fields14.RetirementDate = currentDate.ToString("yyyy-MM-dd");
                        builtBody = RazorParse(body, fields14);
                        break;
                }
            }
            catch (Exception er)
            {
                // Kind 0 is used here regardless of the caller's kind.
                AddNotificationFlagError(empCode, emailTempType, (byte)0, (false), (false),false, er.Message.ToString());
            }
            return builtBody;
        }
        /// <summary>
        /// Returns every mobile token row, with user code and MobileLang, for the security users
        /// linked to the employee. An employee without a user or a token yields an empty list.
        /// </summary>
        private List<UserTokenDto> GetToken(int empCode)
        {
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(_connectionString))
            {
                var firebase = db.Query<UserTokenDto>("Select SecurityUser.SecurityUserCode,Token,MobileLang from MobileToken inner join SecurityUser on SecurityUser.SecurityUserCode=MobileToken.SecurityUserCode where SecurityUser.EmployeeCode=@code", new { code = empCode }).ToList();
                return firebase;
            }
        }
        /// <summary>
        /// Fills the To, Bcc and CC lists from the template's receiver rows in three passes.
        /// Mobiles and push tokens are collected only from To receivers, so WhatsApp and Firebase
        /// reach To receivers alone. Each row may name an employee-relative receiver type, resolved
        /// through CommonRepository with empCode, plus a comma-separated SpecifiedEmails list that
        /// is added as given.
        /// </summary>
        private void FillAddressesList(List<MailAddress> toAddresses, NotificationTemplateTypeModel emailTemplateType, CommonRepository commonRepository, int empCode, List<MailAddress> bccAddresses, List<MailAddress> ccAddresses, out List<string> toMobiles, out List<UserTokenDto> userToken)
        {
            toMobiles = new List<string>();
            userToken = new List<UserTokenDto>();
            foreach (var receiver in emailTemplateType.NotificationRecieverDetails.Where(w => w.RecieverType == (int)EmailReceiverTypes.To))
            {

                // Resolves the receiver of this user type for the employee. A null result adds
                // nothing, but the row's SpecifiedEmails are still used.
                var empReciever = commonRepository.GeEmployeeReciever(receiver.NotificationUserTypeCode, empCode);
                if (empReciever != null)
                {
                    toAddresses.Add(new MailAddress(empReciever.EMail, empReciever.Arabic_Name));
                    toMobiles.Add(empReciever.Mobile);
                    // Tokens are looked up by the receiver's own employee code, not by the code of
                    // the employee the notice is about.
                    userToken.AddRange(GetToken(empReciever.EmployeeCode));
                }
                if (string.IsNullOrEmpty(receiver.SpecifiedEmails))
                    continue;
                // Each entry doubles as its own display name. An empty entry, as a trailing comma
                // leaves, makes MailAddress throw.
                string[] split = receiver.SpecifiedEmails.Split(',');
                for (var i = 0; i < split.Length; i++)
                {
                    // Specified addresses are added whether or not the employee-relative receiver
                    // was found.
                    toAddresses.Add(new MailAddress(split[i], split[i]));
                }
            }
            //ReceiverType = 3 Bcc
            foreach (var receiver in emailTemplateType.NotificationRecieverDetails.Where(w => w.RecieverType == (int)EmailReceiverTypes.Bcc))
            {
                var empReciever = commonRepository.GeEmployeeReciever(receiver.NotificationUserTypeCode, empCode);
                if (empReciever != null)
                {
                    bccAddresses.Add(new MailAddress(empReciever.EMail, empReciever.Arabic_Name));
                }
                //send to old managers for departmantal change
                if (emailTemplateType.NotificationTemplateTypeCode == (int)EmailTemplateTypes.DepartmentalChange)
                {
                    // With IsSendToOldManager on a departmental change, the old receiver from
                    // GetOldEmployeeReciever goes to Bcc here and to CC below, never to To.
                    if (emailTemplateType.IsSendToOldManager)
                    {
                        var oldEmpReciever = commonRepository.GetOldEmployeeReciever(receiver.NotificationUserTypeCode, empCode);
                        if (oldEmpReciever != null)
                        {
                            bccAddresses.Add(new MailAddress(oldEmpReciever.EMail, oldEmpReciever.Arabic_Name));
                        }
                    }
                }
                if (string.IsNullOrEmpty(receiver.SpecifiedEmails))
                    continue;
                string[] split = receiver.SpecifiedEmails.Split(',');
                for (var i = 0; i < split.Length; i++)
                {
                    bccAddresses.Add(new MailAddress(split[i], split[i]));
                }
            }

            //ReceiverType = 2 Cc
            foreach (var receiver in emailTemplateType.NotificationRecieverDetails.Where(w => w.RecieverType == (int)EmailReceiverTypes.CC))
            {
                var empReciever = commonRepository.GeEmployeeReciever(receiver.NotificationUserTypeCode, empCode);
                if (empReciever != null)
                {
                    ccAddresses.Add(new MailAddress(empReciever.EMail, empReciever.Arabic_Name));
                }
                //send to old managers for departmantal change
                if (emailTemplateType.NotificationTemplateTypeCode == (int)EmailTemplateTypes.DepartmentalChange)
                {
                    if (emailTemplateType.IsSendToOldManager)
                    {
                        var oldEmpReciever = commonRepository.GetOldEmployeeReciever(receiver.NotificationUserTypeCode, empCode);
                        if (oldEmpReciever != null)
                        {
                            ccAddresses.Add(new MailAddress(oldEmpReciever.EMail, oldEmpReciever.Arabic_Name));
                        }
                    }
                }
                if (string.IsNullOrEmpty(receiver.SpecifiedEmails))
                    continue;
                string[] split = receiver.SpecifiedEmails.Split(',');
                for (var i = 0; i < split.Length; i++)
                {
                    ccAddresses.Add(new MailAddress(split[i], split[i]));
                }
            }

        }
        /// <summary>
        /// Decides whether a MissingSignIn notice still goes out for one employee. It reads the
        /// employee's shift for the day, takes the larger of the shift's IgnoreLateTimeIfLessThan
        /// and the template Duration as a margin in minutes, and returns true when shift start plus
        /// margin is later than currentDate's time of day. Without a shift start it returns false.
        /// </summary>
        private bool IsSendMailForMissingSighnIn(DateTime currentDate, string timeAttendTable, int empCode, NotificationTemplateTypeModel emailTemplateType)
        {
            using (IDbConnection db = new System.Data.SqlClient.SqlConnection(GetConnectionStringByConfig()))
            {
                // Reads the shift assigned in that day's attendance row; no row gives null.
                var shift = db.Query<int?>("SELECT ShiftCode  from " + timeAttendTable + " where  Date=@date and EmployeeCode=@code", new { date = currentDate, code = empCode }).FirstOrDefault();
                // A null ShiftCode matches no ShiftsTypes row, so both shift values then come back
                // null.
                var ignoreTimeLateIfLessThan = db.Query<float?>("SELECT IgnoreLateTimeIfLessThan  from ShiftsTypes  where ShiftCode=@code", new { code = shift }).FirstOrDefault();
                var ShiftTimeFrom = db.Query<string>("SELECT ShiftTimeFrom  from ShiftsTypes  where ShiftCode=@code", new { code = shift }).FirstOrDefault();
                // A null ignore value fails the > test, so Duration is used; otherwise the float
                // is truncated to an int. For example, ignore 10 with Duration 15 gives 15, and
                // ignore 20.5 with Duration 15 gives 20.
                int? TimeMargin = ignoreTimeLateIfLessThan > emailTemplateType.Duration ? (int?)ignoreTimeLateIfLessThan : emailTemplateType.Duration;

                if (ShiftTimeFrom != null)
                {
                    // ShiftTimeFrom is expected as text starting with "HH:mm", and any seconds are
                    // dropped. For example, "08:00" with margin 15 gives 08:15.
                    TimeSpan time = new TimeSpan(Convert.ToInt16(ShiftTimeFrom.Split(':')[0]), Convert.ToInt16(ShiftTimeFrom.Split(':')[1]), 0);
                    // At 08:10 the result is true because 08:15 > 08:10; at 08:20 it falls through
                    // to false.
                    if (time.Add(new TimeSpan(0, TimeMargin.Value, 0)) > currentDate.TimeOfDay)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
        /// <summary>
        /// Renders the birthday report for one employee to a PDF in memory and converts its first
        /// page into PNG files in ReportPath. Nothing happens when the report file is missing.
        /// Exceptions propagate to SendNotification, which records them as an error flag.
        /// </summary>
        private void SaveBirthDateFile(int employeeCode, CrystalReportThreadModel threadModel)
        {
            string rptName = "147.rpt";
            var fullPath = Path.Combine(ReportPath, rptName);
            if (File.Exists(fullPath))
            {
                string formula = "{Employees.EmployeeCode}=" + employeeCode.ToString();
                FormulaFieldModel formulaFieldModel = new FormulaFieldModel();
                formulaFieldModel.Company = "'" + threadModel.BranchNameAr + "'";
                formulaFieldModel.UserName = "'" + threadModel.UserName + "'";
                ReportDocument rptDoc = CrystalReportHelperThread.ConfigureCrystalReport(fullPath, formula, formulaFieldModel, threadModel, "", "", _isReadFromPayRoll);
                var stream = rptDoc.ExportToStream(ExportFormatType.PortableDocFormat);
                stream.Seek(0, SeekOrigin.Begin);
                // The converter reads the stream before the report document is closed.
                ConvertPdfToImage(stream, ReportPath, employeeCode);
                rptDoc.Close();
                rptDoc.Dispose();
                // Forces a full collection and waits for finalizers once per birthday employee.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }
        /// <summary>
        /// Loads the PDF with Spire.Pdf, renders page 0 to a bitmap and saves it as
        /// BirthDate_1_&lt;code&gt;.png in ReportPath before cropping it into the final file.
        /// </summary>
        private void ConvertPdfToImage(Stream stream,string reportFullPath,int employeeCode)
        {
            PdfDocument doc = new PdfDocument();
            doc.LoadFromStream(stream);
            // Page index 0 is the first page, and only that page is used.
            System.Drawing.Image img = doc.SaveAsImage(0, PdfImageType.Bitmap);
            System.Drawing.Image croppedImage = new Bitmap(img.Size.Width *2, img.Size.Height *2);
            using (Graphics graphics = Graphics.FromImage(croppedImage))
            {
                graphics.ScaleTransform(2.0f, 2.0f);
                graphics.DrawImage(img,
                    new Rectangle(new Point(0, 0), img.Size),
                    new Rectangle(new Point(0, 0), img.Size),
                    GraphicsUnit.Pixel);
            }
            var fileName = string.Format($"BirthDate_1_{employeeCode}.png");
            string path1 = reportFullPath + fileName;
            img.Save(path1, System.Drawing.Imaging.ImageFormat.Png);
            img.Dispose();
            // The crop starts at x 18 and y 25 (the parameter order puts Y first) and covers 1000
            // by 1000 pixels.
            CropImage(path1, 25, 18, 1000, 1000, reportFullPath, employeeCode);
        }
        /// <summary>
        /// Writes BirthDate_&lt;code&gt;.png: a canvas the size of the source image, white over its
        /// top-left cropW by cropH area, with the source region starting at (cropStartX,
        /// cropStartY) drawn into that area at the same scale. Pixels outside that area stay
        /// transparent, the default of a new Bitmap.
        /// </summary>
        private void CropImage(string originalFilePath, int cropStartY, int cropStartX, int cropH, int cropW, string reportFullPath, int employeeCode)
        {
            // Image.FromFile keeps the source file locked until the image is disposed at the end.
            var image = System.Drawing.Image.FromFile(originalFilePath);
            using (System.Drawing.Bitmap backgroundImage = new System.Drawing.Bitmap(image, image.Width, image.Height))
            {
                using (System.Drawing.Bitmap cropedWithWhiteBackgroundImage = new System.Drawing.Bitmap(image.Width, image.Height))
                {
                    SolidBrush whiteBrush = new SolidBrush(System.Drawing.Color.FromArgb(255, 255, 255));
                    using (var cropedWithWhiteBackground = System.Drawing.Graphics.FromImage(cropedWithWhiteBackgroundImage))
                    {
                        // The white fill goes first, so parts of the crop area that reach past the
                        // source image show white rather than transparent.
                        cropedWithWhiteBackground.FillRectangle(whiteBrush, 0, 0, cropW, cropH);
                        cropedWithWhiteBackground.DrawImage(backgroundImage, new System.Drawing.Rectangle(0, 0, cropW, cropH), new System.Drawing.Rectangle(cropStartX, cropStartY, cropW, cropH), System.Drawing.GraphicsUnit.Pixel);
                        cropedWithWhiteBackground.Dispose();
                    }
                    var fileName = string.Format($"BirthDate_{employeeCode}.png");
                    string path = reportFullPath + fileName;
                    // Saved as PNG next to the intermediate BirthDate_1 file, both under
                    // ReportPath.
                    cropedWithWhiteBackgroundImage.Save(path, System.Drawing.Imaging.ImageFormat.Png);
                    cropedWithWhiteBackgroundImage.Dispose();
                }
                backgroundImage.Dispose();
            }
            image.Dispose();
        }
    }
}

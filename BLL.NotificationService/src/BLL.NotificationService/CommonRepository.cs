/*
 * Looks up notification settings and email recipients for the notification service, and sends
 * messages by WhatsApp and by mail with embedded images. At construction it reads a config flag
 * from the main database. The flag decides whether recipient lookups use the main connection or
 * the payroll connection. Template types, config values, sections and employees are always read
 * from the main connection. The template helpers all go through GeTemplateType, which loads a type
 * with its receivers and default templates and decrypts the sender password.
 */
using AutoMapper.Internal;
using Dapper;
using DAL.NotificationService;
using Models.Base;
using Models.NotificationService;
using Models.NotificationService.Resources;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Mail;
using System.Security.Claims;
using System.Threading.Tasks;
using EmployeeModel = Models.Personal.EmployeeModel;
using SectionModel = Models.Common.SectionModel;
using EncryptAndDecrypt = SharedKernel.EncryptionManager;



namespace BLL.NotificationService
{
    public class CommonRepository : Base.BaseRepository
    {
        /// <summary>
        /// Set once in the constructor by IsReadFromPayRoll; true makes GetConnectionStringByConfig
        /// return the payroll connection.
        /// </summary>
        private bool _isReadFromPayRoll;
        private string _payrollAppConnection;
        /// <summary>
        /// The payroll connection is stored before the flag is read. The flag itself is read from
        /// the main connection string, not from the payroll one.
        /// </summary>
        public CommonRepository(string connectionString, Languages languageId, string payrollAppConnection) : base(connectionString, languageId)
        {
            _payrollAppConnection = payrollAppConnection;
            IsReadFromPayRoll(ConnectionString);
        }
        /// <summary>
        /// Picks which database the recipient lookups query. Returns the main ConnectionString
        /// unless the ReadTimeAttandancePayRoll config was true at construction.
        /// </summary>
        public string GetConnectionStringByConfig()
        {
            string connectionString = ConnectionString;
            if (_isReadFromPayRoll)
                connectionString = _payrollAppConnection;
            return connectionString;
        }
        /// <summary>
        /// Converts the ReadTimeAttandancePayRoll config value to a bool. A missing row gives a
        /// null string, and Convert.ToBoolean turns that into false. "True" or "false" in any
        /// letter case parse as expected. Any other text throws, as does a failed connection, and
        /// the catch sets the flag to false.
        /// </summary>
        public void IsReadFromPayRoll(string connection)
        {
            try
            {
                using (IDbConnection db = new SqlConnection(connection))
                {
                    var result = db.Query<string>("select ConfigValue from ConfigParameter where ConfigKey='ReadTimeAttandancePayRoll'").FirstOrDefault();
                    _isReadFromPayRoll = Convert.ToBoolean(result);
                }
            }
            catch (Exception)
            {
                _isReadFromPayRoll = false;
            }
        }
        /// <summary>
        /// Returns null when no type has this code. Otherwise it fills the receiver list and only
        /// the templates marked IsDefault=1, all on one connection.
        /// </summary>
        public NotificationTemplateTypeModel GeTemplateType(int templateType)
        {

            NotificationTemplateTypeModel notificationModel;
            using (IDbConnection db = new SqlConnection(ConnectionString))
            {
                notificationModel = db.Query<NotificationTemplateTypeModel>("SELECT * from NotificationTemplateType where NotificationTemplateTypeCode=@code", new { code = templateType }).FirstOrDefault();
                if (notificationModel != null)
                {
                    notificationModel.NotificationRecieverDetails = db.Query<NotificationRecieverDetailModel>("SELECT *  from NotificationRecieverDetail where NotificationTemplateTypeCode=@code", new { code = templateType }).ToList();
                    notificationModel.NotificationTemplate = db.Query<NotificationTemplateModel>("SELECT *  from NotificationTemplate where NotificationTemplateTypeCode=@code and IsDefault=1", new { code = templateType }).ToList();
                }
            }
            // The stored sender password is decrypted after the connection closes, and only when a
            // row was found. Callers get it in plain form.
            if (notificationModel != null)
            {
                notificationModel.SenderPassword = EncryptAndDecrypt.Decrypt(notificationModel.SenderPassword);
            }
            return notificationModel;
        }
        /// <summary>
        /// Resolves a user-type or sent-to code into the employee who should get the message. An
        /// empCode of 0 returns null at once, before any query runs.
        /// </summary>
        public EmployeeModel GeEmployeeReciever(int userType, int empCode)
        {

            if (empCode == 0) return null;
            using (IDbConnection db = new SqlConnection(GetConnectionStringByConfig()))
            {
                // Stays 0 when userType matches no case. A manager lookup that finds no row, or a
                // null ManagerCode, sets it to null. In both cases the final query usually returns
                // no employee, since SQL equality with NULL never matches.
                int? empVal = 0;
                switch (userType)
                {
                    // Employee and Utility send to empCode itself. Every other case looks up the
                    // ManagerCode of a related record.
                    case (int)Lookups.UserType.Employee:
                    case (int)Lookups.UserType.Utility:
                        empVal = empCode;
                        break;
                    case (int)Lookups.SentToTypes.Manager:
                        empVal = db.Query<int?>("SELECT ManagerCode  from EmployeesExtend where EmployeeExtendCode=@code", new { code = empCode }).FirstOrDefault();
                        break;
                        case (int)Lookups.SentToTypes.Manager2:
                            empVal = db.Query<int?>("SELECT ManagerCode2  from EmployeesExtend where EmployeeExtendCode=@code", new { code = empCode }).FirstOrDefault();
                            break;
                    // Section, Department, Division, Location and Project each join the employee's
                    // current unit and take that unit's ManagerCode.
                    case (int)Lookups.SentToTypes.Section:
                        empVal = db.Query<int?>("SELECT ManagerCode  from Sections inner join Employees on Employees.SectionCode=Sections.SectionCode  where EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                        break;
                    case (int)Lookups.SentToTypes.Department:
                        empVal = db.Query<int?>("SELECT ManagerCode  from Departments inner join Employees on Employees.DepartmentCode=Departments.DepartmentCode  where EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                        break;
                    case (int)Lookups.SentToTypes.Division:
                        empVal = db.Query<int?>("SELECT ManagerCode  from Divisions inner join Employees on Employees.DivisionCode=Divisions.DivisionCode  where EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                        break;
                    case (int)Lookups.SentToTypes.Location:
                        empVal = db.Query<int?>("SELECT ManagerCode  from Location inner join Employees on Employees.LocationCode=Location.LocationCode  where EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                        break;
                    case (int)Lookups.SentToTypes.Project:
                        empVal = db.Query<int?>("SELECT ManagerCode  from Projects inner join Employees on Employees.ProjectCode=Projects.ProjectCode  where EmployeeCode=@code", new { code = empCode }).FirstOrDefault();
                        break;

                }
                // Utility recipients are addressed by EMail2 from EmployeesExtend, aliased to
                // EMail, and a row is returned only when EMail2 is not empty.
                if (userType == (int)Lookups.UserType.Utility)
                    return db.Query<EmployeeModel>("SELECT Arabic_Name,EMail2 AS EMail,Mobile  from EmployeesExtend as empExtend inner join Employees as emp on empExtend.EmployeeExtendCode=emp.EmployeeCode where EmployeeExtendCode=@code and  LEN(EMail2)>0  ", new { code = empVal }).FirstOrDefault();

                // Returns null unless the employee has a non-empty EMail. Mobile and EmployeeCode
                // are included for the caller.
                return db.Query<EmployeeModel>("SELECT Arabic_Name,EMail,Mobile,EmployeeCode  from Employees where EmployeeCode=@code and  LEN(EMail)>0  ", new { code = empVal }).FirstOrDefault();

            }
        }

        /// <summary>
        /// Finds the manager of the unit the employee was in before their latest promotion. There
        /// is no empCode guard here, unlike GeEmployeeReciever.
        /// </summary>
        public EmployeeModel GetOldEmployeeReciever(int userType, int empCode)
        {
            using (IDbConnection db = new SqlConnection(GetConnectionStringByConfig()))
            {
                int? empVal = 0;
                // Takes the newest promotion by PromotionDate, with PromotionCode breaking ties
                // between promotions on the same date.
                var sectionOld = db.Query<string>("SELECT OldSection  from Promotions   where EmployeeCode=@code order by PromotionDate desc, PromotionCode desc", new { code = empCode }).FirstOrDefault();

                switch (userType)
                {

                    // Section, Department and Division all start from the old section. For
                    // example, Division walks old section to its department, then to that
                    // department's division, and takes the division's ManagerCode.
                    case (int)Lookups.SentToTypes.Section:
                        empVal = db.Query<int?>("SELECT ManagerCode  from Sections   where SectionCode=@code", new { code = sectionOld }).FirstOrDefault();
                        break;
                    case (int)Lookups.SentToTypes.Department:
                        empVal = db.Query<int?>("SELECT Departments.ManagerCode  from Departments inner join Sections on Sections.DepartmentCode=Departments.DepartmentCode  where Sections.SectionCode=@code", new { code = sectionOld }).FirstOrDefault();
                        break;
                    case (int)Lookups.SentToTypes.Division:
                        empVal = db.Query<int?>("SELECT Divisions.ManagerCode  from Divisions inner join Departments on Departments.DivisionCode=Divisions.DivisionCode inner join Sections on Sections.DepartmentCode=Departments.DepartmentCode  where Sections.SectionCode=@code", new { code = sectionOld }).FirstOrDefault();
                        break;
                    // Location and Project do not use the old section. Each reads its own column
                    // from the same newest promotion row.
                    case (int)Lookups.SentToTypes.Location:
                        string location = db.Query<string>("SELECT OldLocation  from Promotions   where EmployeeCode=@code order by PromotionDate desc, PromotionCode desc", new { code = empCode }).FirstOrDefault();
                        empVal = db.Query<int?>("SELECT ManagerCode  from Location   where LocationCode=@code", new { code = location }).FirstOrDefault();
                        break;
                    case (int)Lookups.SentToTypes.Project:
                        string proj = db.Query<string>("SELECT OldProjectCode  from Promotions   where EmployeeCode=@code order by PromotionDate desc, PromotionCode desc", new { code = empCode }).FirstOrDefault();
                        empVal = db.Query<int?>("SELECT ManagerCode  from Projects   where ProjectCode=@code", new { code = proj }).FirstOrDefault();
                        break;

                }
                // Only Arabic_Name and EMail are selected, so Mobile and EmployeeCode stay at
                // their defaults in the result.
                return db.Query<EmployeeModel>("SELECT Arabic_Name,EMail  from Employees where EmployeeCode=@code and  LEN(EMail)>0  ", new { code = empVal }).FirstOrDefault();

            }
        }
        /// <summary>
        /// Sends a chat message through an HTTP messaging API, with the instance id placed in the
        /// URL path. The token, recipient number and text go as form fields. It returns the raw
        /// response body and does not check the HTTP status.
        /// </summary>
        public async Task<string> SendWhatsAppMessage(string instanceId, string token, string phonNumber, string whatsAppMessage)
        {
            var url = "https://api.ultramsg.com/" + instanceId + "/messages/chat";

            var client = new RestClient(url);
            var request = new RestRequest(url, Method.POST);
            request.AddHeader("content-type", "application/x-www-form-urlencoded");
            request.AddParameter("token", token);
            request.AddParameter("to", phonNumber);
            request.AddParameter("body", whatsAppMessage);
            IRestResponse response = await client.ExecuteAsync(request);
            string output = response.Content;
            return output;

        }

        /// <summary>
        /// Runs synchronously and passes every argument on to SendMailMethods. reasonError is
        /// passed by reference so the helper can set it, and the helper's bool result is returned
        /// as is.
        /// </summary>
        public bool SendMailWithEmbeddedImagesAsync
            (List<MailAddress> to, List<MailAddress> bcc, List<MailAddress> cc, List<Attachment> attachments,
        string subject, string mailBody, string imagePhysicalPath, string userName, string from, string password, string displyName,
        string portNo, string serverName, string reportpath, bool enableSsl, int templateType, int employeeCode, ref string reasonError)
        {
            bool status = SendMailMethods.SendMailWithEmbeddedImagesWithAttachReport(to, bcc, cc, attachments, subject, mailBody, imagePhysicalPath
               , userName, from, password, displyName, portNo, serverName, reportpath, enableSsl, templateType, employeeCode, ref reasonError);
            return status;
        }
        /// <summary>
        /// Reads the Duration stored on the OvertimeWithReason template type.
        /// </summary>
        public int GetDuration()
        {
            NotificationTemplateTypeModel notificationModel = GeTemplateType((int)EmailNotificationType.OvertimeWithReason);
            return notificationModel.Duration;
        }
        /// <summary>
        /// Reports whether the template type with this code is marked active.
        /// </summary>
        public bool IsActive(int emailTempType)
        {
            NotificationTemplateTypeModel notificationModel = GeTemplateType(emailTempType);

            return notificationModel.IsActive;
        }
        /// <summary>
        /// Reads the Duration stored on the BalanceVac template type.
        /// </summary>
        public int StratVacationBalance()
        {
            NotificationTemplateTypeModel notificationModel = GeTemplateType((int)EmailNotificationType.BalanceVac);
            return notificationModel.Duration;
        }
        /// <summary>
        /// Reads the WFStartPeriodTransaction config value as an int. With no row, FirstOrDefault
        /// gives 0.
        /// </summary>
        public int GetStartDay()
        {
            int WFStartPeriodTransaction;
            using (IDbConnection db = new SqlConnection(ConnectionString))
            {
                WFStartPeriodTransaction = db.Query<int>("SELECT ConfigValue  from ConfigParameter where ConfigKey=@name", new { name = "WFStartPeriodTransaction" }).FirstOrDefault();
            }
            return WFStartPeriodTransaction;
        }
        /// <summary>
        /// Builds display text as code, a dash, then the name in the current language. For example,
        /// section "S1" in Arabic becomes "S1 - " followed by its Arabic_Name. The Arabic_Name
        /// property carries this text whatever the language.
        /// </summary>
        public List<SectionModel> GetSections()
        {
            using (NotificationEntities db = new NotificationEntities(ConnectionString))
            {
                return db.Sections.Select(s => new SectionModel()
                {
                    SectionCode = s.SectionCode,
                    Arabic_Name = s.SectionCode + " - " + ((int)LanguageId == (int)Lookups.Languages.Arabic ? s.Arabic_Name : s.Name)
                }).ToList();

            }

        }

        /// <summary>
        /// A null or empty sectionCode returns every employee; otherwise only that section's
        /// employees. Names are labelled the same way as in GetSections.
        /// </summary>
        public List<EmployeeModel> GetEmployees(string sectionCode)
        {
            using (NotificationEntities db = new NotificationEntities(ConnectionString))
            {
                return db.Employees.Where(p => string.IsNullOrEmpty(sectionCode) || p.SectionCode == sectionCode).Select(s => new EmployeeModel()
                {
                    EmployeeCode = s.EmployeeCode,
                    Arabic_Name = s.EmployeeCode + " - " + ((int)LanguageId == (int)Lookups.Languages.Arabic ? s.Arabic_Name : s.Name)
                }).ToList();

            }

        }
        /// <summary>
        /// Fixed filter options for send status: 0 for all employees, 1 for sent, 2 for pending,
        /// with labels from the EmailEmployeesGroupRes resources.
        /// </summary>
        public List<LookupModel> GetEmployeeSentStatus()
        {
            return new List<LookupModel>
            {
                new LookupModel {LookupCode=0, LookupName=EmailEmployeesGroupRes.AllEmployeeLabel },
                new LookupModel {LookupCode=1, LookupName=EmailEmployeesGroupRes.SentLabel },
                new LookupModel {LookupCode=2, LookupName=EmailEmployeesGroupRes.PendingLabel },

            };
        }

    }
}

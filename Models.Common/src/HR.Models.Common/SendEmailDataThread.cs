/*
 * Groups what mail and WhatsApp sending code needs into one object. It holds the user and branch,
 * three connection strings, the language and location, folder and application paths, an alternate
 * receiving address and mobile number, and switches such as IsSendMail, HasWhatsAppService and
 * CanWorkBy465.
 */
using Models.Base;


namespace Models.Common
{
    public class SendEmailDataThread
    {
        public int UserCode { get; set; }
        public string ConnectionString { get; set; }
        public string LoggingConnectionString { get; set; }
        public string AppConnectionString { get; set; }
        public int BranchId { get; set; }
        public Languages CurrentLanguage { get; set; }
        public byte LocationCode { get; set; }
        public bool VacationRequestAttachment { get; set; }
        public bool IsGeneralPassword { get; set; }
        public bool IsSendMail { get; set; }
        public string EmailFilesFolder { get; set; }
        public string AternateReceiveEmail { get; set; }
        public string ApplicationPath { get; set; }
        public int CurrEmployeeCode { get; set; }
        public string WhatsAppAlternateMobileNumber { get; set; }
        public bool HasWhatsAppService { get; set; }
        public bool CanWorkBy465 { get; set; }
        /// <summary>
        /// This is an int rather than a bool, so it can hold more than an on/off setting.
        /// </summary>
        public int SendWhatsAppMessageSetting { get; set; }
        public int  ClientCode { get; set; }

        
    }
}

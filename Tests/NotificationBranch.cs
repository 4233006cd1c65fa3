/*
 * Test fixture that builds a throwaway branch database and a matching payroll database from the
 * shipped BranchDatabase.sql. It seeds both with the same configuration, organisation units,
 * employees and managers. It also owns the temp folder used as report and image path and the
 * SmtpListener that the notification senders deliver to. Tests first call Activate to switch on a
 * notification kind, then Repository() to run the job. Because sending happens on other threads,
 * tests then poll with Flags and the listener's WaitFor before asserting.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using BLL.NotificationService;
using DAL.Base45;
using Models.Base;
using Models.VelmeDor;

namespace Tests
{
    /// <summary>A new branch database (and payroll database) made from the shipped schema, with a few employees and their managers.</summary>
    internal sealed class NotificationBranch : IDisposable
    {
        /// <summary>The day that the tests' notifications fall on.</summary>
        public static readonly DateTime Day = new DateTime(2025, 3, 10, 10, 0, 0);

        public NotificationBranch()
        {
            // A random ten-character suffix gives each instance its own catalogs and folder, so
            // tests running side by side do not share rows.
            var name = "Branch" + Guid.NewGuid().ToString("N").Substring(0, 10);
            Connection = Create(name);
            PayrollConnection = Create(name + "Payroll");
            // Points both the branch and the payroll database of the model at the catalogs just
            // created, on server local.
            Branch = new BranchModel { BranchId = 1, ClientCode = 46, NameAr = "الفرع الرئيسي", ServerName = "local", DatabaseName = name, PayrollServerName = "local", PayrollDataBaseName = name + "Payroll" };
            // The folder path ends with a separator, so callers build file paths by appending a
            // bare name such as "147.rpt".
            Folder = Path.Combine(Path.GetTempPath(), name) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(Folder);
            // The same rows go into both databases, so reading employees from payroll instead of
            // the branch finds the same organisation. Each unit has its own manager: section S1
            // has 100 and S0 has 103, department 101, division 104, locations 105 and 106, project
            // 107. Employee 1 also has managers 102 and 101 and a second address in
            // EmployeesExtend. The March 2025 attendance table is created here for the attendance
            // tests.
            foreach (var database in new[] { Connection, PayrollConnection })
                DapperDataLayer.Execute(database, @"
INSERT INTO ConfigParameter (ConfigKey, ConfigValue) VALUES ('WFStartPeriodTransaction', '1'), ('ReadTimeAttandancePayRoll', 'false'), ('SendPermmissionExceedByDay', 'true');
INSERT INTO Sections (SectionCode, Name, Arabic_Name, DepartmentCode, ManagerCode) VALUES ('S1', 'Sales', N'المبيعات', 'D1', 100), ('S0', 'Stores', N'المخازن', 'D1', 103);
INSERT INTO Departments VALUES ('D1', 'Commercial', N'التجارية', 'V1', 101);
INSERT INTO Divisions VALUES ('V1', 'Operations', N'العمليات', 104);
INSERT INTO Location VALUES (1, 'Riyadh', N'الرياض', 105), (2, 'Jeddah', N'جدة', 106);
INSERT INTO Projects VALUES (1, 'Tower', N'البرج', 107);
INSERT INTO Employees (EmployeeCode, Name, Arabic_Name, EMail, Mobile, SectionCode, DepartmentCode, DivisionCode, LocationCode, ProjectCode, Active, IsInternalTrainer) VALUES
    (1, 'Omar Said', N'عمر سعيد', 'omar@example.com', '966500000001', 'S1', 'D1', 'V1', 1, 1, 1, 0),
    (100, 'Section Manager', N'مدير القسم', 'section@example.com', NULL, 'S1', 'D1', 'V1', 1, 1, 1, 0),
    (101, 'Department Manager', N'مدير الإدارة', 'department@example.com', NULL, 'S1', 'D1', 'V1', 1, 1, 1, 0),
    (102, 'Direct Manager', N'المدير المباشر', 'direct@example.com', NULL, 'S1', 'D1', 'V1', 1, 1, 1, 0),
    (103, 'Old Section Manager', N'مدير القسم السابق', 'old.section@example.com', NULL, 'S0', 'D1', 'V1', 2, 1, 1, 0),
    (104, 'Division Manager', N'مدير القطاع', 'division@example.com', NULL, 'S1', 'D1', 'V1', 1, 1, 1, 0),
    (105, 'Location Manager', N'مدير الموقع', 'location@example.com', NULL, 'S1', 'D1', 'V1', 1, 1, 1, 0),
    (106, 'Old Location Manager', N'مدير الموقع السابق', 'old.location@example.com', NULL, 'S1', 'D1', 'V1', 2, 1, 1, 0),
    (107, 'Project Manager', N'مدير المشروع', 'project@example.com', NULL, 'S1', 'D1', 'V1', 1, 1, 1, 0);
INSERT INTO EmployeesExtend (EmployeeExtendCode, ManagerCode, ManagerCode2, EMail2) VALUES (1, 102, 101, 'omar.home@example.com');
CREATE TABLE TimeAttend202503 (EmployeeCode int NOT NULL, Date datetime NOT NULL, ShiftCode int NULL, AcTimeIn nvarchar(8) NULL, AcTimeOut nvarchar(8) NULL,
    VacationCode tinyint NULL, ComeLateMinutes int NULL, ShortMinutes float NULL, PRIMARY KEY (EmployeeCode, Date));");
        }

        public string Connection { get; }

        public string PayrollConnection { get; }

        public BranchModel Branch { get; }

        /// <summary>The report path (report files, the birthday card) and the e-mail images folder.</summary>
        public string Folder { get; }

        public SmtpListener Smtp { get; } = new SmtpListener();

        /// <summary>
        /// Creates the catalog and runs the whole schema script, read from the Database folder next
        /// to the test binaries, in one batch.
        /// </summary>
        private static string Create(string catalog)
        {
            var connection = TestDatabase.Fresh(catalog);
            DapperDataLayer.Execute(connection, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Database", "BranchDatabase.sql")));
            return connection;
        }

        /// <summary>
        /// Builds the repository on the connection string the BranchModel derives, in English.
        /// Reports are read from the fixture folder and images are written to it.
        /// </summary>
        public NotificationRepository Repository() =>
            new NotificationRepository(Branch.BranchAppConnection, Languages.English, Branch) { ReportPath = Folder, ImagePath = Folder };

        /// <summary>
        /// With no database given, the SQL runs on the branch database.
        /// </summary>
        public void Run(string sql, string database = null) => DapperDataLayer.Execute(database ?? Connection, sql);

        public List<T> Query<T>(string sql) => DapperDataLayer.Query<T>(Connection, sql);

        /// <summary>Makes a kind active with one template (the same Razor body for the mail, the push and WhatsApp) and its receivers (user type, To 1 / CC 2 / BCC 3, specified e-mails).</summary>
        public void Activate(EmailTemplateTypes kind, string body, string settings, params (int userType, int receiverType, string emails)[] receivers)
        {
            var code = (int)kind;
            // Points the kind's sender at localhost on the listener's port and appends any extra
            // SET clauses as raw SQL. It inserts one default template whose subject is the kind's
            // name; MailOf in the job tests finds a mail by that subject. One body parameter fills
            // the mail, push and WhatsApp bodies.
            DapperDataLayer.Execute(Connection, $"UPDATE NotificationTemplateType SET IsActive = 1, SenderFrom = 'hr@example.com', SenderName = 'HR', SenderHostName = 'localhost', SenderPort = {Smtp.Port}" +
                (string.IsNullOrEmpty(settings) ? "" : ", " + settings) + $" WHERE NotificationTemplateTypeCode = {code};" +
                $"INSERT INTO NotificationTemplate (Name, Arabic_Name, NotificationTemplateTypeCode, Subject, Body, IsDefault, NotificationBody, NotificationBody_Arabic) VALUES ('Template', 'Template', {code}, '{kind}', @body, 1, @body, @body);",
                new Dictionary<string, object> { { "body", body } });
            // One receiver row per tuple. A null emails value stores no specified addresses.
            foreach (var (userType, receiverType, emails) in receivers)
                DapperDataLayer.Execute(Connection, "INSERT INTO NotificationRecieverDetail (NotificationTemplateTypeCode, NotificationUserTypeCode, SpecifiedEmails, RecieverType) VALUES (@code, @userType, @emails, @receiverType)",
                    new Dictionary<string, object> { { "code", code }, { "userType", userType }, { "emails", emails }, { "receiverType", receiverType } });
        }

        /// <summary>The NotificationFlag rows, once there are <paramref name="count"/> of them (the sending runs on threads of its own).</summary>
        public List<Flag> Flags(int count)
        {
            var flags = new List<Flag>();
            // Re-queries every 50 ms, up to 300 times (about 15 seconds), until at least count
            // rows exist. It returns whatever it last read even if fewer arrived, so the caller's
            // assertions report the shortfall.
            for (var wait = 0; wait < 300 && (flags = Query<Flag>("SELECT * FROM NotificationFlag ORDER BY NotificationFlagCode")).Count < count; wait++)
                Thread.Sleep(50);
            return flags;
        }

        public void Dispose()
        {
            // Only the SMTP listener is disposed. The catalogs and the temp folder stay in place.
            Smtp.Dispose();
        }

        /// <summary>
        /// Row shape for reading NotificationFlag. The property names must match the table's
        /// columns for the query to fill them.
        /// </summary>
        internal sealed class Flag
        {
            public int EmployeeCode { get; set; }

            public int NotificationTypeCode { get; set; }

            public DateTime NotificationDate { get; set; }

            public byte NotificationKind { get; set; }

            public bool SendByEmail { get; set; }

            public bool SendByFirebaseNotif { get; set; }

            public bool IsSent { get; set; }

            public string ErrorReason { get; set; }
        }
    }
}

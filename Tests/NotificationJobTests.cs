using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using BLL.NotificationService;
using Models.Base;
using Xunit;

namespace Tests
{
    public class NotificationJobTests : IDisposable
    {
        private const string EmployeeBody = "<p>@Model.EmployeeName (@Model.EmployeeCode) of @Model.SectionName, @Model.DepartmentName: ";
        private readonly NotificationBranch _branch = new NotificationBranch();

        public void Dispose() => _branch.Dispose();

        private void Employee(int code, string name, string columns = "", string values = "") =>
            _branch.Run($"INSERT INTO Employees (EmployeeCode, Name, Arabic_Name, EMail, SectionCode, DepartmentCode, Active, IsInternalTrainer{columns}) " +
                        $"VALUES ({code}, '{name}', '{name}', '{name.Split(' ')[0].ToLowerInvariant()}@example.com', 'S1', 'D1', 1, 0{values})");

        private SmtpListener.Mail MailOf(EmailTemplateTypes kind) => _branch.Smtp.Mails.Single(m => m.Header("Subject") == kind.ToString());

        [Fact]
        public void AttendanceAlertsGoToWhoMissedSignInOrOutCameLateOrLeftEarly()
        {
            _branch.Run("INSERT INTO ShiftsTypes (ShiftCode, ShiftTimeFrom, ShiftTimeTo, IgnoreLateTimeIfLessThan) VALUES (1, '08:00:00', '17:00:00', 0)");
            Employee(2, "Sara Ali");
            Employee(3, "Hadi Nasser");
            Employee(4, "Lina Omar");
            _branch.Run("INSERT INTO TimeAttend202503 (EmployeeCode, Date, ShiftCode, AcTimeIn, AcTimeOut, ComeLateMinutes, ShortMinutes) VALUES " +
                        "(1, '2025-03-10 00:00:00', 1, NULL, '17:05', 0, 0), (2, '2025-03-10 00:00:00', 1, '08:00', NULL, 0, 0), " +
                        "(3, '2025-03-10 00:00:00', 1, '08:20', '17:00', 20, 0), (4, '2025-03-10 00:00:00', 1, '08:00', '15:00', 0, 120)");
            foreach (var kind in new[] { EmailTemplateTypes.MissingSignIn, EmailTemplateTypes.MissingSignOut })
                _branch.Activate(kind, EmployeeBody + "missing on @Model.MissingSignDate</p>", null, (1, 1, null));
            foreach (var kind in new[] { EmailTemplateTypes.ComeLate, EmailTemplateTypes.LeaveEarly })
                _branch.Activate(kind, EmployeeBody + "@Model.MinutesCount minutes on @Model.EventDate</p>", null, (1, 1, null));
            var repository = _branch.Repository();
            var evening = NotificationBranch.Day.Date.AddHours(18);

            repository.MissingSignIn(evening);
            repository.MissingSignOut(evening);
            repository.ComeLate(evening);
            repository.LeaveEarly(evening);

            Assert.All(_branch.Flags(4), f => Assert.True(f.IsSent, f.ErrorReason));
            _branch.Smtp.WaitFor(4);
            Assert.Equal(new[] { "omar@example.com" }, MailOf(EmailTemplateTypes.MissingSignIn).Recipients);
            Assert.Contains("Omar Said (1) of Sales, Commercial: missing on 2025-03-10", MailOf(EmailTemplateTypes.MissingSignIn).Html);
            Assert.Equal(new[] { "sara@example.com" }, MailOf(EmailTemplateTypes.MissingSignOut).Recipients);
            Assert.Contains("Hadi Nasser (3) of Sales, Commercial: 20 minutes on 2025-03-10", MailOf(EmailTemplateTypes.ComeLate).Html);
            Assert.Contains("Lina Omar (4) of Sales, Commercial: 120 minutes on 2025-03-10", MailOf(EmailTemplateTypes.LeaveEarly).Html);
        }

        [Fact]
        public void AttendanceOfADayAfterTheMonthStartIsReadFromTheNextMonthsTable()
        {
            _branch.Run("UPDATE ConfigParameter SET ConfigValue = '21' WHERE ConfigKey = 'WFStartPeriodTransaction'");
            _branch.Run("INSERT INTO ShiftsTypes (ShiftCode, ShiftTimeFrom, ShiftTimeTo, IgnoreLateTimeIfLessThan) VALUES (1, '08:00:00', '17:00:00', 0)");
            _branch.Run("INSERT INTO TimeAttend202503 (EmployeeCode, Date, ShiftCode, AcTimeIn, AcTimeOut, ComeLateMinutes) VALUES " +
                        "(1, '2025-02-25 00:00:00', 1, '08:45', '17:00', 45), (1, '2025-02-21 00:00:00', 1, '08:00', NULL, 0)");
            _branch.Activate(EmailTemplateTypes.ComeLate, EmployeeBody + "@Model.MinutesCount minutes</p>", null, (1, 1, null));
            _branch.Activate(EmailTemplateTypes.MissingSignOut, EmployeeBody + "missing on @Model.MissingSignDate</p>", null, (1, 1, null));
            var repository = _branch.Repository();

            repository.ComeLate(new DateTime(2025, 2, 25, 12, 0, 0));
            repository.MissingSignOut(new DateTime(2025, 2, 21, 18, 0, 0));

            Assert.All(_branch.Flags(2), f => Assert.True(f.IsSent, f.ErrorReason));
            _branch.Smtp.WaitFor(2);
            Assert.Contains("45 minutes", MailOf(EmailTemplateTypes.ComeLate).Html);
            Assert.Contains("missing on 2025-02-21", MailOf(EmailTemplateTypes.MissingSignOut).Html);
        }

        [Fact]
        public void PermissionsOverTheDailyOrMonthlyMaximumAreReportedByDayAndByMonth()
        {
            Employee(2, "Sara Ali");
            Employee(3, "Hadi Nasser");
            _branch.Run("INSERT INTO TimePermissionsTypes VALUES (1, 'Errand', N'مأمورية', 2, NULL), (2, 'Personal', N'شخصي', NULL, 3)");
            _branch.Run("INSERT INTO TimePermissions (EmployeeCode, TimePermissionCode, PermissionsDate, PYear, Period) VALUES " +
                        "(1, 1, '2025-03-10 00:00:00', 2025, 3), (1, 1, '2025-03-10 00:00:00', 2025, 3), (2, 1, '2025-03-10 00:00:00', 2025, 3), " +
                        "(3, 2, '2025-03-02 00:00:00', 2025, 3), (3, 2, '2025-03-05 00:00:00', 2025, 3), (3, 2, '2025-03-09 00:00:00', 2025, 3), (2, 2, '2025-03-09 00:00:00', 2025, 3)");
            _branch.Activate(EmailTemplateTypes.PermmissionExceed, EmployeeBody + "@Model.PermissionType</p>", null, (1, 1, null));

            _branch.Repository().PermmissionExceed(NotificationBranch.Day);

            var flags = _branch.Flags(2);
            Assert.Equal(new[] { (1, (byte)1), (3, (byte)2) }, flags.Select(f => (f.EmployeeCode, f.NotificationKind)).OrderBy(f => f.EmployeeCode));
            Assert.Contains("Omar Said (1) of Sales, Commercial: مأمورية", _branch.Smtp.WaitFor(2).Single(m => m.Recipients[0] == "omar@example.com").Html);
        }

        [Fact]
        public void DepartmentalChangeGoesToTheNewAndTheLatestOldManagers()
        {
            _branch.Run("INSERT INTO Positions VALUES ('P1', 'Clerk', N'كاتب'), ('P2', 'Officer', N'موظف أول'); INSERT INTO Levels (LevelCode, Name, Arabic_Name) VALUES (1, 'One', N'الأولى'), (2, 'Two', N'الثانية');");
            _branch.Run("INSERT INTO Promotions (EmployeeCode, PromotionDate, OldSection, NewSection, OldPosition, NewPosition, OldLevel, NewLevel, OldLocation, NewLocation, OldSalary, NewSalary) " +
                        "VALUES (1, '2024-01-01 00:00:00', 'S1', 'S0', 'P2', 'P1', 2, 1, 1, 2, 4000, 5000), (1, '2025-03-10 00:00:00', 'S0', 'S1', 'P1', 'P2', 1, 2, 2, 1, 5000, 6500)");
            _branch.Activate(EmailTemplateTypes.DepartmentalChange, EmployeeBody + "@Model.OldSection to @Model.NewSection, @Model.OldPosition to @Model.NewPosition, @Model.OldSalary to @Model.NewSalary on @Model.PromotionDate</p>",
                "IsSendToOldManager = 1", (1, 1, null), (5, 2, null), (8, 3, null));

            _branch.Repository().DepartmentalChange(NotificationBranch.Day);

            Assert.True(Assert.Single(_branch.Flags(1)).IsSent);
            var mail = Assert.Single(_branch.Smtp.WaitFor(1));
            Assert.Equal(new[] { "omar@example.com", "section@example.com", "old.section@example.com", "location@example.com", "old.location@example.com" }.OrderBy(r => r), mail.Recipients.OrderBy(r => r));
            Assert.Contains("section@example.com", mail.Header("Cc"));
            Assert.Contains("old.section@example.com", mail.Header("Cc"));
            Assert.Contains("المخازن to المبيعات, كاتب to موظف أول, 5000 to 6500 on 2025-03-10", mail.Html);
        }

        [Fact]
        public void ResignationsAndLowVacationBalancesAreNotified()
        {
            _branch.Run("INSERT INTO ResignationReasons VALUES (1, 'Relocation', N'انتقال'); UPDATE Employees SET ResignationDate = '2025-03-10 00:00:00', ResignationCode = 1 WHERE EmployeeCode = 1");
            Employee(2, "Sara Ali");
            _branch.Run("INSERT INTO VacationDue VALUES (2, 2025, 3), (1, 2025, 20)");
            _branch.Activate(EmailTemplateTypes.Resignations, EmployeeBody + "@Model.ResignationName on @Model.ResignationDate</p>", null, (1, 1, null));
            _branch.Activate(EmailTemplateTypes.VacationBalance, EmployeeBody + "@Model.VacationBalance days left</p>", "MinVacationBalance = 5", (1, 1, null));
            var repository = _branch.Repository();

            repository.Resignations(NotificationBranch.Day);
            repository.VacationBalance(NotificationBranch.Day);

            Assert.Equal(new[] { (1, 8), (2, 11) }, _branch.Flags(2).Select(f => (f.EmployeeCode, f.NotificationTypeCode)).OrderBy(f => f.EmployeeCode));
            _branch.Smtp.WaitFor(2);
            Assert.Contains("Omar Said (1) of Sales, Commercial: Relocation on 2025-03-10", MailOf(EmailTemplateTypes.Resignations).Html);
            Assert.Contains("Sara Ali (2) of Sales, Commercial: 3 days left", MailOf(EmailTemplateTypes.VacationBalance).Html);
        }

        [Fact]
        public void BirthdayMailCarriesTheCardMadeFromTheReport()
        {
            _branch.Run("UPDATE Employees SET BirthDate = '1990-03-10 00:00:00' WHERE EmployeeCode = 1");
            File.WriteAllText(_branch.Folder + "147.rpt", "Table Employees\nFormula Company = ''");
            _branch.Activate(EmailTemplateTypes.BirthDay, "<p>Happy birthday @Model.EmployeeName, born @Model.BirthDate</p>", "EnableAttachment = 1", (1, 1, null));

            _branch.Repository().BirthDay(NotificationBranch.Day);

            Assert.True(Assert.Single(_branch.Flags(1)).IsSent);
            var mail = Assert.Single(_branch.Smtp.WaitFor(1));
            Assert.Contains("Happy birthday Omar Said, born 1990-03-10", mail.Html);
            Assert.Contains("<img src=\"cid:BirthDayCard\" />", mail.Html);
            Assert.Contains("content-ID: <BirthDayCard>", mail.Data, StringComparison.OrdinalIgnoreCase);
            Assert.True(File.Exists(_branch.Folder + "BirthDate_1.png"));
        }

        [Fact]
        public void HiringAnniversariesAndRetirementsAreNotified()
        {
            Employee(2, "Sara Ali", ", HiringDate", ", '2020-03-10 00:00:00'");
            Employee(3, "Hadi Nasser", ", BirthDate", ", '1965-03-10 00:00:00'");
            _branch.Activate(EmailTemplateTypes.AnniversaryEmployeeJoinFacility, EmployeeBody + "joined @Model.HiringDate</p>", null, (1, 1, null));
            _branch.Activate(EmailTemplateTypes.Retirement, EmployeeBody + "retires @Model.RetirementDate</p>", null, (1, 1, null));
            var repository = _branch.Repository();

            repository.AnniversaryEmployeeJoinFacility(NotificationBranch.Day);
            repository.Retirement(NotificationBranch.Day);

            Assert.Equal(new[] { 2, 3 }, _branch.Flags(2).Select(f => f.EmployeeCode).OrderBy(c => c));
            _branch.Smtp.WaitFor(2);
            Assert.Contains("Sara Ali (2) of Sales, Commercial: joined 2020-03-10", MailOf(EmailTemplateTypes.AnniversaryEmployeeJoinFacility).Html);
            Assert.Contains("Hadi Nasser (3) of Sales, Commercial: retires 2025-03-10", MailOf(EmailTemplateTypes.Retirement).Html);
        }

        [Fact]
        public void ProbationAndContractEndsCarryTheirReportAsPdf()
        {
            _branch.Run("UPDATE Employees SET ProbationDate = '2025-03-10 00:00:00' WHERE EmployeeCode = 1");
            Employee(2, "Sara Ali", ", ContractExpireDate", ", '2025-03-10 00:00:00'");
            File.WriteAllText(_branch.Folder + "383.rpt", "Table Employees");
            File.WriteAllText(_branch.Folder + "027.rpt", "Table Employees");
            _branch.Activate(EmailTemplateTypes.ExpiredProbation, EmployeeBody + "probation ends @Model.ProbationPeriodDate</p>", "EnableAttachment = 1", (1, 1, null));
            _branch.Activate(EmailTemplateTypes.ContractRenewal, EmployeeBody + "contract ends @Model.ContractExpireDate</p>", "EnableAttachment = 1", (1, 1, null));
            var repository = _branch.Repository();

            repository.ExpiredProbation(NotificationBranch.Day);
            repository.ContractRenewal(NotificationBranch.Day);

            Assert.All(_branch.Flags(2), f => Assert.True(f.IsSent, f.ErrorReason));
            _branch.Smtp.WaitFor(2);
            Assert.Contains("Omar Said (1) of Sales, Commercial: probation ends 2025-03-10", MailOf(EmailTemplateTypes.ExpiredProbation).Html);
            Assert.Contains("name=ProbationEnd.pdf", MailOf(EmailTemplateTypes.ExpiredProbation).Data);
            Assert.Contains("Sara Ali (2) of Sales, Commercial: contract ends 2025-03-10", MailOf(EmailTemplateTypes.ContractRenewal).Html);
            Assert.Contains("name=ContractExpiration.pdf", MailOf(EmailTemplateTypes.ContractRenewal).Data);
        }

        [Fact]
        public void EveryDocumentExpiryIsReminded()
        {
            _branch.Run("UPDATE Employees SET IdExpireDate = '2025-03-10 00:00:00' WHERE EmployeeCode = 1; UPDATE EmployeesExtend SET ResidenceExpireDate = '2025-03-10 00:00:00' WHERE EmployeeExtendCode = 1;" +
                        "INSERT INTO MilitaryData VALUES (1, '2025-03-10 00:00:00'); INSERT INTO EmployeeDrivingLicence (EmployeeCode, DrivingLicenceExpireDate) VALUES (1, '2025-03-10 00:00:00');" +
                        string.Concat(new[] { "HealthCard", "HealthInsuranceCard", "RescueCertificate", "SkillTestCertificate", "MarineCertificate", "EmployeeCriminalInvestigation", "WorkPermissions" }
                            .Select(table => $"INSERT INTO {table} (EmployeeCode, ExpireDate) VALUES (1, '2025-03-10 00:00:00');")));
            var reminders = new Dictionary<EmailTemplateTypes, Action<NotificationRepository, DateTime>>
            {
                { EmailTemplateTypes.IdPersonal, (r, d) => r.IdPersonal(d) }, { EmailTemplateTypes.Military, (r, d) => r.Military(d) },
                { EmailTemplateTypes.HealthCard, (r, d) => r.HealthCard(d) }, { EmailTemplateTypes.DrivingLicense, (r, d) => r.DrivingLicense(d) },
                { EmailTemplateTypes.MedicalInsurance, (r, d) => r.MedicalInsurance(d) }, { EmailTemplateTypes.RescueCertificate, (r, d) => r.RescueCertificate(d) },
                { EmailTemplateTypes.SkillTestCertificate, (r, d) => r.SkillTestCertificate(d) }, { EmailTemplateTypes.MarineCertificate, (r, d) => r.MarineCertificate(d) },
                { EmailTemplateTypes.EmployeeCriminalInvestigation, (r, d) => r.EmployeeCriminalInvestigation(d) }, { EmailTemplateTypes.WorkPermission, (r, d) => r.WorkPermission(d) },
                { EmailTemplateTypes.Residence, (r, d) => r.Residence(d) }
            };
            foreach (var kind in reminders.Keys)
                _branch.Activate(kind, EmployeeBody + "expires @Model.ExpireDate</p>", null, (1, 1, null));
            var repository = _branch.Repository();

            foreach (var reminder in reminders.Values)
                reminder(repository, NotificationBranch.Day);

            Assert.Equal(reminders.Keys.Select(k => (int)k).OrderBy(k => k), _branch.Flags(11).Select(f => f.NotificationTypeCode).OrderBy(k => k));
            Assert.All(_branch.Smtp.WaitFor(11), m => Assert.Contains("Omar Said (1) of Sales, Commercial: expires 2025-03-10", m.Html));
        }

        [Fact]
        public void SalaryApprovalIsSentOnceForTheClosedMonth()
        {
            _branch.Run("INSERT INTO Closing (PYear, Period, CloseDate, NotifIsSent) VALUES (2025, 2, '2025-03-10 14:30:00', 0), (2025, 1, '2025-02-10 09:00:00', 0)");
            _branch.Activate(EmailTemplateTypes.Salaryapproval, "<p>Salaries of @Model.Period/@Model.PYear approved on @Model.CloseDate</p>", null, (0, 1, "payroll@example.com"));

            _branch.Repository().SalaryApproval(NotificationBranch.Day);

            var flag = Assert.Single(_branch.Flags(1));
            Assert.Equal((0, 28, true), (flag.EmployeeCode, flag.NotificationTypeCode, flag.IsSent));
            var mail = Assert.Single(_branch.Smtp.WaitFor(1));
            Assert.Equal(new[] { "payroll@example.com" }, mail.Recipients);
            Assert.Contains("Salaries of 2/2025 approved on 2025-03-10", mail.Html);
            Assert.Equal(new[] { false, true }, _branch.Query<bool>("SELECT NotifIsSent FROM Closing ORDER BY CloseDate"));
        }
    }
}

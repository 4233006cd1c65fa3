/*
 * Tests the rules that every notification kind shares, using ID expiry as the sample kind. They
 * cover how receiver types become To, Cc and Bcc addresses, the error flag when no address exists,
 * and the no-repeat rule by day and reminder duration. They also cover the kind's SQL condition,
 * reading employees from the payroll database, and in-app notification, push and its log. The last
 * three tests exercise CommonRepository and the AutoMapper profile directly. Each test builds a
 * fresh NotificationBranch and disposes it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using AutoMapper;
using BLL.NotificationService;
using DAL.Base45;
using Models.Base;
using Models.NotificationService;
using SharedKernel;
using Xunit;

namespace Tests
{
    public class NotificationRuleTests : IDisposable
    {
        private const string Body = "<p>@Model.EmployeeName: @Model.ExpireDate</p>";
        private readonly NotificationBranch _branch = new NotificationBranch();

        public void Dispose() => _branch.Dispose();

        /// <summary>
        /// Stores only the date part, at midnight, so the expiry matches a run on that day whatever
        /// the time of day.
        /// </summary>
        private void IdExpires(DateTime day, params int[] employees) =>
            _branch.Run($"UPDATE Employees SET IdExpireDate = '{day:yyyy-MM-dd} 00:00:00' WHERE EmployeeCode IN ({string.Join(",", employees)})");

        [Fact]
        public void ReceiversAreFoundByTheirTypeAndSpecifiedEMails()
        {
            IdExpires(NotificationBranch.Day, 1);
            // Types 1 and 2 in To give the employee's two addresses, and type 0 adds the two
            // specified ones. Types 3 and 4 in Cc give managers 102 and 101 from EmployeesExtend.
            // Types 5 to 9 in Bcc give the section, division, location and project managers.
            _branch.Activate(EmailTemplateTypes.IdPersonal, Body, null, (1, 1, null), (2, 1, null), (0, 1, "audit@example.com,legal@example.com"), (3, 2, null), (4, 2, null),
                (5, 3, null), (6, 3, null), (7, 3, null), (8, 3, null), (9, 3, null));

            _branch.Repository().IdPersonal(NotificationBranch.Day);

            Assert.True(Assert.Single(_branch.Flags(1)).IsSent);
            var mail = Assert.Single(_branch.Smtp.WaitFor(1));
            // Header addresses may carry a display name, so only the part inside the angle
            // brackets is compared.
            Assert.Equal(new[] { "audit@example.com", "legal@example.com", "omar.home@example.com", "omar@example.com" }, new[] { "To" }.SelectMany(h => mail.Header(h).Split(',')).Select(a => a.Split('<').Last().Trim('>', ' ')).OrderBy(a => a));
            Assert.Equal(new[] { "department@example.com", "direct@example.com" }, mail.Header("Cc").Split(',').Select(a => a.Split('<').Last().Trim('>', ' ')).OrderBy(a => a));
            // Distinct is needed because receivers can resolve to the same address more than once.
            Assert.Equal(new[] { "audit", "department", "direct", "division", "legal", "location", "omar", "omar.home", "project", "section" },
                mail.Recipients.Select(r => r.Split('@')[0]).Distinct().OrderBy(r => r));
        }

        [Fact]
        public void AMissingReceiverIsFlaggedAndNothingIsSent()
        {
            IdExpires(NotificationBranch.Day, 1);
            // With EMail null and type 1 as the only receiver, no address remains.
            _branch.Run("UPDATE Employees SET EMail = NULL WHERE EmployeeCode = 1");
            _branch.Activate(EmailTemplateTypes.IdPersonal, Body, null, (1, 1, null));

            _branch.Repository().IdPersonal(NotificationBranch.Day);

            var flag = Assert.Single(_branch.Flags(1));
            // The job still records a flag, unsent and with this reason, and no mail is sent at
            // all.
            Assert.Equal((false, "Receiver Email Not Exist."), (flag.IsSent, flag.ErrorReason));
            Assert.Empty(_branch.Smtp.Mails);
        }

        [Fact]
        public void ANotificationIsNotSentAgainOnTheSameDayNorWithinTheReminderDuration()
        {
            // Uses the real current time for the same-day part, since that check compares against
            // the current date.
            var today = DateTime.Now;
            IdExpires(today, 1);
            _branch.Activate(EmailTemplateTypes.IdPersonal, Body, null, (1, 1, null));
            var repository = _branch.Repository();

            repository.IdPersonal(today);
            // Waits for the first flag so the second run sees it.
            _branch.Flags(1);
            repository.IdPersonal(today);
            // Gives a duplicate send time to arrive before the count is checked.
            Thread.Sleep(1500);
            Assert.Single(_branch.Smtp.WaitFor(1));

            IdExpires(NotificationBranch.Day, 1);
            // Moves the last flag back to 8 March. A run on 10 March is then 2 days after it,
            // which is inside a reminder duration of 3, so no new mail is sent.
            _branch.Run("UPDATE NotificationFlag SET NotificationDate = '2025-03-08 09:00:00'; UPDATE NotificationTemplateType SET ReminderDuration = 3 WHERE NotificationTemplateTypeCode = 14");
            repository.IdPersonal(NotificationBranch.Day);
            Thread.Sleep(1500);
            Assert.Single(_branch.Smtp.Mails);

            // With a reminder duration of 1, the same 2-day gap is long enough, so the reminder is
            // sent and the mail count becomes 2.
            _branch.Run("UPDATE NotificationTemplateType SET ReminderDuration = 1 WHERE NotificationTemplateTypeCode = 14");
            repository.IdPersonal(NotificationBranch.Day);
            Assert.Equal(2, _branch.Smtp.WaitFor(2).Count);
        }

        [Fact]
        public void TheKindsConditionChoosesTheEmployees()
        {
            _branch.Run("INSERT INTO Employees (EmployeeCode, Name, Arabic_Name, EMail, SectionCode, Active, IsInternalTrainer) VALUES (2, 'Sara Ali', 'Sara Ali', 'sara@example.com', 'S0', 1, 0)");
            IdExpires(NotificationBranch.Day, 1, 2);
            // The condition is appended to the employee query. Doubled quotes escape inside the
            // SQL literal, so the stored text is AND SectionCode = 'S0', which keeps employee 2
            // and drops employee 1 in S1.
            _branch.Activate(EmailTemplateTypes.IdPersonal, Body, "NotificationTypeCondition = ' AND SectionCode = ''S0'''", (1, 1, null));

            _branch.Repository().IdPersonal(NotificationBranch.Day);

            Assert.Equal(2, Assert.Single(_branch.Flags(1)).EmployeeCode);
            // Gives a second, unexpected mail time to arrive before Single is checked.
            Thread.Sleep(500);
            Assert.Equal(new[] { "sara@example.com" }, Assert.Single(_branch.Smtp.WaitFor(1)).Recipients);
        }

        [Fact]
        public void EmployeesAreReadFromThePayrollDatabaseWhenTheBranchSaysSo()
        {
            // Switches the employee source to the payroll database. Employee 5 exists only there,
            // while employee 1's ID expiry is set only in the branch database, so only employee 5
            // is selected.
            _branch.Run("UPDATE ConfigParameter SET ConfigValue = 'true' WHERE ConfigKey = 'ReadTimeAttandancePayRoll'");
            _branch.Run("INSERT INTO Employees (EmployeeCode, Name, Arabic_Name, EMail, SectionCode, Active, IsInternalTrainer, IdExpireDate) VALUES (5, 'Payroll Only', 'Payroll Only', 'payroll.only@example.com', 'S1', 1, 0, '2025-03-10 00:00:00')",
                _branch.PayrollConnection);
            IdExpires(NotificationBranch.Day, 1);
            _branch.Activate(EmailTemplateTypes.IdPersonal, Body, null, (1, 1, null));

            _branch.Repository().IdPersonal(NotificationBranch.Day);

            Assert.Equal(5, Assert.Single(_branch.Flags(1)).EmployeeCode);
            Assert.Equal(new[] { "payroll.only@example.com" }, Assert.Single(_branch.Smtp.WaitFor(1)).Recipients);
        }

        [Fact]
        public void AUserGetsAnInAppNotificationAndAPushThatIsLogged()
        {
            IdExpires(NotificationBranch.Day, 1);
            // Links security user 10 to employee 1 and gives it a device token. The push goes to
            // that token and the in-app notification to that user.
            _branch.Run("INSERT INTO SecurityUser (SecurityUserCode, SecurityGroupCode, UserName, IsActive, IsAdmin, IsEditable, RecieveEmailNotifications, EmployeeCode, SecurityLevel, IsFirstLogin, IsHr, MobileLang, " +
                        "RecieveWhatsAppNotifications, RecruitResponsibleInterview, IsGeneral, AttendanceByProject, AttendByMobile, RandomPasswordStatus, AllLocations) VALUES (10, 1, 'omar', 1, 0, 1, 1, 1, 1, 0, 0, 'en', 0, 0, 0, 0, 0, 0, 0);" +
                        "INSERT INTO MobileToken (SecurityUserCode, Token) VALUES (10, 'device-token-1')");
            _branch.Activate(EmailTemplateTypes.IdPersonal, Body, "IsSendRealTimeMobileNotifications = 1", (1, 1, null));

            // The listener catches the push request for the duration of the block.
            using (var firebase = new FirebaseListener())
            {
                _branch.Repository().IdPersonal(NotificationBranch.Day);

                var flag = Assert.Single(_branch.Flags(1));
                Assert.True(flag.SendByEmail && flag.SendByFirebaseNotif);
                Assert.True(firebase.Requests.TryDequeue(out var push));
                // The request carries the device token, the kind's name as title and the rendered
                // body.
                Assert.StartsWith("key=test-server-key {\"registration_ids\":[\"device-token-1\"],\"notification\":{\"title\":\"IdPersonal\",\"body\":\"<p>Omar Said: 2025-03-10</p>\"}", push);
            }
            // The log row is written after the send, so it is polled for up to about 5 seconds.
            for (var wait = 0; wait < 100 && !_branch.Query<int>("SELECT COUNT(*) FROM NotificationServiceLog").Single().Equals(1); wait++)
                Thread.Sleep(50);
            Assert.Equal((1, (byte)2, "<p>Omar Said: 2025-03-10</p>"), _branch.Query<(int, byte, string)>("SELECT EmployeeCode, SendBy, Message FROM NotificationServiceLog").Single());
            // The in-app notification keeps the rendered body under an Arabic subject, and the
            // user's copy starts unread.
            Assert.Equal((398, "انتهاء الهوية", "<p>Omar Said: 2025-03-10</p>"), _branch.Query<(int, string, string)>("SELECT NotificationTypeCode, Subject, Body FROM Notification").Single());
            Assert.Equal((10, false), _branch.Query<(int, bool)>("SELECT UserCode, IsReaded FROM NotificationUser").Single());
        }

        [Fact]
        public void TheCommonRepositoryReadsTheKindsAndTheBranchSettings()
        {
            // Sets a period start of 21 and durations on kinds 11 and 29, read back below through
            // GetDuration, StratVacationBalance and GetStartDay.
            _branch.Run("UPDATE ConfigParameter SET ConfigValue = '21' WHERE ConfigKey = 'WFStartPeriodTransaction';" +
                        "UPDATE NotificationTemplateType SET Duration = 7 WHERE NotificationTemplateTypeCode = 11;" +
                        "UPDATE NotificationTemplateType SET Duration = 30 WHERE NotificationTemplateTypeCode = 29");
            _branch.Activate(EmailTemplateTypes.IdPersonal, Body, null, (1, 1, null), (3, 2, null));
            // The password is stored encrypted and read back in clear by GeTemplateType. A second,
            // non-default template is added for the kind, yet only one template is expected back.
            DapperDataLayer.Execute(_branch.Connection, "UPDATE NotificationTemplateType SET SenderPassword = @password WHERE NotificationTemplateTypeCode = 14; INSERT INTO NotificationTemplate (Name, NotificationTemplateTypeCode, Subject, IsDefault) VALUES ('Old', 14, 'Old', 0)",
                new Dictionary<string, object> { { "password", EncryptionManager.Encrypt("smtp-secret") } });
            var common = new CommonRepository(_branch.Branch.BranchAppConnection, Languages.English, _branch.Branch.PayrollAppConnection);

            var kind = common.GeTemplateType((int)EmailTemplateTypes.IdPersonal);

            Assert.Equal(("smtp-secret", 2, 1), (kind.SenderPassword, kind.NotificationRecieverDetails.Count, kind.NotificationTemplate.Count));
            // Only the kind activated above is active.
            Assert.Equal((true, false), (common.IsActive(14), common.IsActive(15)));
            Assert.Equal((30, 7, 21), (common.GetDuration(), common.StratVacationBalance(), common.GetStartDay()));
            // The sent-status lookup lists these three names in this order.
            Assert.Equal(new[] { "All employees", "Sent", "Pending" }, common.GetEmployeeSentStatus().Select(l => l.LookupName));
        }

        [Fact]
        public void TheCommonRepositoryListsTheSectionsAndTheirEmployeesInTheCallersLanguage()
        {
            var english = new CommonRepository(_branch.Connection, Languages.English, _branch.PayrollConnection);
            var arabic = new CommonRepository(_branch.Connection, Languages.Arabic, _branch.PayrollConnection);

            // Each section's display text is its code and its name in the caller's language,
            // carried in the Arabic_Name property even in English.
            Assert.Equal(new[] { "S0 - Stores", "S1 - Sales" }, english.GetSections().Select(s => s.Arabic_Name).OrderBy(n => n));
            Assert.Equal(new[] { "S0 - المخازن", "S1 - المبيعات" }, arabic.GetSections().Select(s => s.Arabic_Name).OrderBy(n => n));
            Assert.Equal((103, "103 - Old Section Manager"), english.GetEmployees("S0").Select(e => (e.EmployeeCode, e.Arabic_Name)).Single());
            Assert.Equal("103 - مدير القسم السابق", arabic.GetEmployees("S0").Single().Arabic_Name);
            // A null section code lists all nine seeded employees.
            Assert.Equal(new[] { 1, 100, 101, 102, 103, 104, 105, 106, 107 }, english.GetEmployees(null).Select(e => e.EmployeeCode).OrderBy(c => c));
        }

        [Fact]
        public void TheAutoMapperConfigurationIsValidAndMapsEntitiesBothWays()
        {
            var configuration = new MapperConfiguration(NotificationAutoMapperConfig.Configure);
            // Fails if any member of the profiles' destination types is left unmapped.
            configuration.AssertConfigurationIsValid();
            var mapper = configuration.CreateMapper();
            var entity = new DAL.NotificationService.NotificationTemplateType { NotificationTemplateTypeCode = 14, Name = "IdPersonal", ReminderDuration = 3, IsActive = true };
            entity.NotificationRecieverDetails.Add(new DAL.NotificationService.NotificationRecieverDetail { RecieverDetailCode = 1, NotificationUserTypeCode = 3, RecieverType = 2 });

            // Maps to the model and back, so the round trip also exercises the reverse maps,
            // including the nested receiver details.
            var model = mapper.Map<NotificationTemplateTypeModel>(entity);
            var back = mapper.Map<DAL.NotificationService.NotificationTemplateType>(model);

            Assert.Equal((14, "IdPersonal", 3, true), (model.NotificationTemplateTypeCode, model.Name, model.ReminderDuration, model.IsActive));
            Assert.Equal((3, 2), (model.NotificationRecieverDetails.Single().NotificationUserTypeCode, model.NotificationRecieverDetails.Single().RecieverType));
            Assert.Equal((14, "IdPersonal", 3), (back.NotificationTemplateTypeCode, back.Name, back.ReminderDuration));
        }
    }
}

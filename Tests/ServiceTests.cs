using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using DAL.Base45;
using ERPNotificationService;
using Models.Base;
using Models.VelmeDor;
using Xunit;

namespace Tests
{
    public class ServiceTests
    {
        [Fact]
        public void TheServiceSendsWhatFallsDueInTheFlaggedBranchesAndStops()
        {
            using (var branch = new NotificationBranch())
            using (var unflagged = new NotificationBranch())
            using (var other = new NotificationBranch())
            {
                var clients = TestDatabase.Fresh("ServiceClients");
                DapperDataLayer.Execute(clients, "INSERT INTO Branches (ClientCode, BranchCode, Name, ServerName, DatabaseName, PayrollServerName, PayrollDataBaseName, DCenterFolderName, IsVisible, NotificationService) VALUES " +
                    $"(46, 461, 'Main', 'local', '{branch.Branch.DatabaseName}', 'local', '{branch.Branch.PayrollDataBaseName}', 'Main', 1, 1), " +
                    $"(46, 462, 'Unflagged', 'local', '{unflagged.Branch.DatabaseName}', 'local', '{unflagged.Branch.PayrollDataBaseName}', 'Unflagged', 1, 0), " +
                    $"(46, 463, 'Other', 'local', '{other.Branch.DatabaseName}', 'local', '{other.Branch.PayrollDataBaseName}', 'Other', 1, 1)");
                foreach (var due in new[] { branch, unflagged })
                {
                    due.Run("UPDATE Employees SET IdExpireDate = '2025-03-10 00:00:00', HiringDate = '2025-03-10 00:00:00' WHERE EmployeeCode = 1;" +
                            "INSERT INTO HealthCard (EmployeeCode, ExpireDate) VALUES (1, '2025-03-10 00:00:00');" +
                            "INSERT INTO TimeAttend202503 (EmployeeCode, Date, ShiftCode, AcTimeIn, AcTimeOut, ComeLateMinutes) VALUES (1, '2025-03-10 00:00:00', 1, '08:30', '17:00', 30)");
                    foreach (var kind in new[] { EmailTemplateTypes.IdPersonal, EmailTemplateTypes.NewHire, EmailTemplateTypes.ComeLate })
                        due.Activate(kind, "<p>@Model.EmployeeName</p>", null, (1, 1, null));
                }

                Assert.Equal(new int?[] { 3 }, BranchesRead("3"));
                var service = new NotificationThreads();
                Assert.Equal(new int?[] { 1, 3 }, Branches(service));

                Call(service, "OnStart", new object[] { new string[0] });
                var flags = branch.Flags(3);
                Thread.Sleep(1000);
                Call(service, "OnStop");

                Assert.Equal(new[] { 3, 6, 14 }, flags.Select(f => f.NotificationTypeCode).OrderBy(c => c));
                Assert.Equal(3, branch.Smtp.WaitFor(3).Count);
                Assert.Empty(unflagged.Flags(0));
                Assert.Empty(unflagged.Smtp.Mails);
            }
        }

        private static int?[] Branches(NotificationThreads service) =>
            ((List<BranchModel>)typeof(NotificationThreads).GetField("_Branches", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(service)).Select(b => b.BranchId).ToArray();

        /// <summary>The branches that a service reads with the setting BranchCode set so: in an application domain of its own, with its own settings.</summary>
        private static int?[] BranchesRead(string branchCode)
        {
            var config = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            var branchConfig = Path.Combine(Path.GetTempPath(), "BranchCode" + branchCode + ".config");
            File.WriteAllText(branchConfig, File.ReadAllText(config).Replace("<add key=\"BranchCode\" value=\"\" />", "<add key=\"BranchCode\" value=\"" + branchCode + "\" />"));
            var domain = AppDomain.CreateDomain("BranchCode", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = branchConfig });
            try
            {
                return ((BranchReader)domain.CreateInstanceAndUnwrap(typeof(BranchReader).Assembly.FullName, typeof(BranchReader).FullName)).Read();
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        private sealed class BranchReader : MarshalByRefObject
        {
            public int?[] Read() => Branches(new NotificationThreads());
        }

        private static void Call(ServiceBase service, string method, params object[] arguments) =>
            typeof(ServiceBase).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(service, arguments);
    }
}

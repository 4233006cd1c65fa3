using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using CrystalDecisions.CrystalReports.Engine;
using ElleRel.Helper;
using Models.Base;
using Models.Common;
using Models.VelmeDor;
using Xunit;

namespace Tests
{
    public class HelperTests
    {
        [Fact]
        public void HijriDatesConvertBothWaysOnTheSaudiCalendar()
        {
            // This day is the first of a Hijri month, so an offset of 1 gives day 02 of the same
            // month.
            var ramadanFirst = new DateTime(2025, 3, 1);

            Assert.Equal("1446/09/01", DateUtilitiesHelper.ConvertDateToHijri(ramadanFirst));
            Assert.Equal("1446/09/02", DateUtilitiesHelper.ConvertDateToHijri(ramadanFirst, 1));
            Assert.Equal("رمضان", DateUtilitiesHelper.ConvertDateToHijriMonth(ramadanFirst));
            Assert.Equal(1446, DateUtilitiesHelper.ConvertYearToHijri(ramadanFirst));
            Assert.Equal("2025-03-01", DateUtilitiesHelper.ConvertDateToGregorianJS("1446/09/01"));
            // A one-digit month is accepted. Any other separator, or a month that can't exist,
            // gives an empty string rather than an exception.
            Assert.Equal("2025-03-01", DateUtilitiesHelper.ConvertDateToGregorianJS("1446/9/01"));
            Assert.Equal("", DateUtilitiesHelper.ConvertDateToGregorianJS("1446-09-01"));
            Assert.Equal("", DateUtilitiesHelper.ConvertDateToGregorianJS("1446/13/01"));
        }

        [Fact]
        public void SubtractingHijriDatesCountsDaysAndTakesAnOverlongMonthAtItsLastDay()
        {
            // The arguments are yyyyMMdd strings, first minus second. A negative gap and an empty
            // input both give 0.
            Assert.Equal(9, DateUtilitiesHelper.SubtractHijriDates("14460910", "14460901"));
            Assert.Equal(0, DateUtilitiesHelper.SubtractHijriDates("14460901", "14460910"));
            // A day 30 that the month doesn't have is read as the month's last day, so the gap to
            // the next month's first day is 1.
            Assert.Equal(1, DateUtilitiesHelper.SubtractHijriDates("14461001", "14460930"));
            Assert.Equal(0, DateUtilitiesHelper.SubtractHijriDates("", "14460901"));
        }

        [Fact]
        public void DayNamesComeFromTheResourcesAndTheWeekStartsOnSaturday()
        {
            var saturday = new DateTime(2025, 3, 1);

            Assert.Equal("Saturday", DateUtilitiesHelper.GetDayOfWeekName(saturday, false));
            // true gives the short name. Names come from resources, so they follow the culture.
            Assert.Equal("Fri", DateUtilitiesHelper.GetDayOfWeekName(2025, 3, 7, true));
            // Weeks are numbered from Saturday as 1 to Friday as 7. The DayOfWeek overload uses
            // the same numbers, so Sunday is 2.
            Assert.Equal(1, DateUtilitiesHelper.GetDayOfWeek(saturday));
            Assert.Equal(2, DateUtilitiesHelper.GetDayOfWeek(DayOfWeek.Sunday));
            Assert.Equal(7, DateUtilitiesHelper.GetDayOfWeek(saturday.AddDays(6)));
        }

        [Fact]
        public void SavingARequestFileMovesOrCopiesItAndClearsTheOtherFiles()
        {
            var root = Path.Combine(Path.GetTempPath(), "AttachmentHelper-" + Guid.NewGuid());
            var folder = Path.Combine(root, "Request");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "old.pdf"), "old");
            var upload = Path.Combine(root, "upload.tmp");
            File.WriteAllText(upload, "new");

            // By default the upload is moved and every other file in the folder is deleted.
            AttachmentHelper.SaveRequestFile(folder, upload, "cv.pdf");
            Assert.Equal(new[] { "cv.pdf" }, Directory.GetFiles(folder).Select(Path.GetFileName));
            Assert.False(File.Exists(upload));

            File.WriteAllText(upload, "newer");
            // With copyFile the upload stays in place and the file of the same name is
            // overwritten.
            AttachmentHelper.SaveRequestFile(folder, upload, "cv.pdf", copyFile: true);
            Assert.Equal("newer", File.ReadAllText(Path.Combine(folder, "cv.pdf")));
            Assert.True(File.Exists(upload));
            Directory.Delete(root, true);
        }

        [Fact]
        public void CrystalReportLogsOnEveryTableToTheBranchOrPayrollServerAndOverridesGivenFormulas()
        {
            var report = Path.Combine(Path.GetTempPath(), "report-" + Guid.NewGuid() + ".rpt");
            // The subreport has its own table, so the logon check covers subreport tables too.
            File.WriteAllLines(report, new[] { "Table Employees", "Table TimeAttend", "Formula Company = 'Default'", "Formula Notes = 'kept'", "Subreport Sections", "Table Sections" });
            var thread = new CrystalReportThreadModel { BranchServerName = "branch-server", BranchDatabaseName = "Branch", PayrollServerName = "payroll-server", PayrollDataBaseName = "Payroll" };
            var formulas = new FormulaFieldModel { Company = "'Acme'", Notes = "" };

            // Year "2025" and month "03" rename only TimeAttend, to dbo.TimeAttend202503. The
            // other tables keep their names.
            var branchReport = CrystalReportHelperThread.ConfigureCrystalReport(report, "{Employees.EmployeeCode}=7", formulas, thread, "2025", "03");
            // readFromPayRoll points every table at the payroll server and database instead of the
            // branch ones.
            var payrollReport = CrystalReportHelperThread.ConfigureCrystalReport(report, "", formulas, thread, readFromPayRoll: true);

            var tables = branchReport.Database.Tables.Cast<Table>().Concat(branchReport.Subreports[0].Database.Tables.Cast<Table>()).ToList();
            Assert.All(tables, t => Assert.Equal(("erp", "test-only", "branch-server", "Branch"),
                (t.LogOnInfo.ConnectionInfo.UserID, t.LogOnInfo.ConnectionInfo.Password, t.LogOnInfo.ConnectionInfo.ServerName, t.LogOnInfo.ConnectionInfo.DatabaseName)));
            Assert.Equal(new[] { "Employees", "dbo.TimeAttend202503", "Sections" }, tables.Select(t => t.Location));
            Assert.All(payrollReport.Database.Tables.Cast<Table>(), t => Assert.Equal(("payroll-only", "payroll-server", "Payroll"),
                (t.LogOnInfo.ConnectionInfo.Password, t.LogOnInfo.ConnectionInfo.ServerName, t.LogOnInfo.ConnectionInfo.DatabaseName)));
            // A formula given a non-empty value is replaced. An empty value leaves the report's
            // own text.
            Assert.Equal(new[] { "'Acme'", "'kept'" }, branchReport.DataDefinition.FormulaFields.Cast<FormulaFieldDefinition>().Select(f => f.Text));
            // The selection formula is passed through unchanged.
            Assert.Equal("{Employees.EmployeeCode}=7", branchReport.RecordSelectionFormula);
            File.Delete(report);
        }
    }

    // HttpContext.Current is seen by the whole process under Mono (and turns configuration reads to web.config): alone, after the others.
    [CollectionDefinition(nameof(WebRequestTests), DisableParallelization = true)]
    [Collection(nameof(WebRequestTests))]
    public class WebRequestTests
    {
        [Fact]
        public void BranchPropertiesReadTheLoggedUserAndSettingsOfTheSession()
        {
            // A request context with an in-process session, which is what AppBranchProperties
            // reads from.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var session = new SessionStateItemCollection();
            SessionStateUtility.AddHttpSessionStateToContext(context,
                new HttpSessionStateContainer("session", session, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            session["LoggedUser"] = new LoggedUser
            {
                UserName = "omar", UserPrivileges = new List<int> { 5, 9 },
                SelectedBranch = new BranchModel
                {
                    BranchId = 3, ClientCode = 46, NameAr = "الرئيسي", DatabaseName = "Branch", ServerName = "branch-server",
                    BranchAppSettings = new List<AppSettingModel> { new AppSettingModel { KeySetting = ClientKeySetting.CalendarFormat, ValueSetting = "H" } }
                }
            };
            session["AllConfigParameters"] = new List<ConfigParameterModel> { new ConfigParameterModel { ConfigKey = "WFStartPeriodTransaction", ConfigValue = "21" } };
            session["LabelsName"] = new List<LabelsNameModel> { new LabelsNameModel { LabelKey = "Section", Name = "Unit" } };
            // The session is filled before the context becomes current. The finally block resets
            // it so later tests never see this user.
            HttpContext.Current = context;
            var culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                // Under an "ar" culture CurrentLanguage reports Arabic.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("ar");

                Assert.True(AppBranchProperties.CheckAuthorization(9));
                Assert.False(AppBranchProperties.CheckAuthorization(7));
                // The config key lookup ignores case.
                Assert.Equal("21", AppBranchProperties.GetConfigParameter("wfstartperiodtransaction").ConfigValue);
                Assert.Equal("Unit", AppBranchProperties.GetLabelName("Section").Name);
                // An unknown label gives null rather than throwing.
                Assert.Null(AppBranchProperties.GetLabelName("Missing"));
                Assert.Equal(("Branch", "branch-server", 46, 3, "الرئيسي"),
                    (AppBranchProperties.BranchDatabaseName, AppBranchProperties.BranchServerName, AppBranchProperties.ClientCode, AppBranchProperties.BranchId, AppBranchProperties.BranchNameAr));
                // IsHijri follows the branch's CalendarFormat setting of "H".
                Assert.True(AppBranchProperties.IsHijri);
                Assert.Equal(Languages.Arabic, AppBranchProperties.CurrentLanguage);
                // Once the session is cleared the user's privileges are gone, but the config
                // parameter is still found.
                session.Clear();
                Assert.False(AppBranchProperties.CheckAuthorization(9));
                Assert.NotNull(AppBranchProperties.GetConfigParameter("WFStartPeriodTransaction"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
                HttpContext.Current = null;
            }
        }

        [Fact]
        public async Task WhatsAppGoesToValrezaOnlyForItsClientAndToUltraMsgOtherwise()
        {
            // For client 12 the Valreza service sends nothing and returns an empty string.
            Assert.Equal("", await WhatsAppNotificationHandler.SendWhatsAppMessage((int)WhatsAppNotificationSettings.ValrezaService, "966500000000", "hi", 12));
            var notifications = new BLL.NotificationService.CommonRepository(SharedKernel.ConnectionStringData.GetConnectionString(null, "local", "WhatsApp"), Languages.English, null);

            // The UltraMsg host can't be reached here: the request goes to a proxy on this machine, which refuses it.
            var proxy = new TcpListener(IPAddress.Loopback, 0);
            proxy.Start();
            var previous = WebRequest.DefaultWebProxy;
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)proxy.LocalEndpoint).Port);
            try
            {
                // Accepts one connection, keeps its first line and answers 502. It has to start
                // before each send so the connection is waiting to be accepted.
                Task<string> Request() => Task.Run(() =>
                {
                    using (var client = proxy.AcceptTcpClient())
                    using (var stream = client.GetStream())
                    {
                        var line = new StreamReader(stream, Encoding.ASCII).ReadLine();
                        var refusal = Encoding.ASCII.GetBytes("HTTP/1.1 502 Bad Gateway\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
                        stream.Write(refusal, 0, refusal.Length);
                        return line;
                    }
                });

                var request = Request();
                var answer = await WhatsAppNotificationHandler.SendWhatsAppMessage((int)WhatsAppNotificationSettings.UltraMsgService, "966500000000", "hi", 46);
                // An HTTPS request through a proxy opens with CONNECT to host and port 443. That
                // line shows the target without any TLS.
                Assert.Equal("CONNECT api.ultramsg.com:443 HTTP/1.1", await request);
                // A refused request yields an empty string, not an exception.
                Assert.Equal("", answer);

                request = Request();
                answer = await notifications.SendWhatsAppMessage("instance-1", "token-1", "966500000000", "hi");
                Assert.Equal("CONNECT api.ultramsg.com:443 HTTP/1.1", await request);
                Assert.Equal("", answer);
            }
            finally
            {
                // DefaultWebProxy is process-wide, so it is put back even when an assertion fails.
                WebRequest.DefaultWebProxy = previous;
                proxy.Stop();
            }
        }
    }
}

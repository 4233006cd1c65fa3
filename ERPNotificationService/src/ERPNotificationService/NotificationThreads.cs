/*
 * Runs a Windows service that, once started, drives three self-rescheduling loops that send
 * notifications for the branches enabled for the notification service: a daily pass, an hourly
 * pass and a five-minute pass. The branch list is loaded once in the constructor from the client
 * database and can be narrowed to one configured branch id. Each pass takes a shared lock, points
 * the two repository fields at each branch in turn, and calls the repository method for each
 * notification type the common repository reports as active, passing StartDateTime. Progress goes
 * to per-day info files and failures to a per-day error file under the application base directory,
 * and any file error is swallowed.
 */
using BLL.NotificationService;
using Models.VelmeDor;
using VelmeDor;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Threading.Tasks;
using NotificationTypes = Models.Base.EmailTemplateTypes;

namespace ERPNotificationService
{
    /// <summary>
    /// Hosts the service: the constructor loads branches, OnStart launches the three loops, and
    /// OnStop disposes the task handles.
    /// </summary>
    internal class NotificationThreads : ServiceBase
    {

        /// <summary>
        /// Reassigned by SetConcetionString for every branch in every pass, so all three loops
        /// share one instance at a time; _lockObject keeps one loop from switching branches under
        /// another.
        /// </summary>
        private NotificationRepository _notificationRepository;
        private CommonRepository _commonRepository;
        /// <summary>
        /// Filled once in the constructor and only read afterwards, so branch changes in the
        /// database are not picked up until the service is constructed again.
        /// </summary>
        private List<BranchModel> _Branches;

        /// <summary>
        /// Shared by the day, hour and minute loops so that only one of them walks the branch list
        /// at a time.
        /// </summary>
        private readonly object _lockObject = new object();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Replaces both repositories with new instances bound to the given branch's connection
        /// strings, always in English, and copies the configured report path onto the notification
        /// repository. It must run before anything else touches the repositories for that branch.
        /// </summary>
        private void SetConcetionString(BranchModel branche)
        {
            _notificationRepository = new NotificationRepository(branche.BranchAppConnection, Models.Base.Languages.English, branche);
            _commonRepository = new CommonRepository(branche.BranchAppConnection, Models.Base.Languages.English, branche.PayrollAppConnection);
            _notificationRepository.ReportPath = ReportFullPath;

        }
        /// <summary>
        /// Keeps only branches whose NotificationService flag is true. If the BranchCode setting is
        /// non-empty it keeps just the branch with that id; for example, "7" leaves only BranchId
        /// 7, and empty or missing keeps every enabled branch. A non-numeric BranchCode makes
        /// Convert.ToInt32 throw while filtering, so construction fails.
        /// </summary>
        void GetBranches()
        {
            string clientCode = Convert.ToString(ConfigurationManager.AppSettings["ClientCode"]);
            var _erpClientRepository = new ErpClientRepository(ClientConcetionString);
            _Branches = _erpClientRepository.GetBranchListByClientCode(clientCode).Where(x => x.NotificationService == true).ToList();
            string branchCode = Convert.ToString(ConfigurationManager.AppSettings["BranchCode"]);
            if (!string.IsNullOrEmpty(branchCode))
                _Branches = _Branches.Where(x => x.BranchId == Convert.ToInt32(branchCode)).ToList();
        }
        public NotificationThreads()
        {
            InitializeComponent();
            // Runs in the constructor, before OnStart, so _Branches is already set when the loops
            // first read it.
            GetBranches();
        }

        TaskFactory _taskFactory;
        Task _processByDayTask;
        Task _processByHourTask;
        Task _processByMinuteTask;
        /// <summary>
        /// Each task only runs its method until that method reaches its first await. The method is
        /// async void, so the task completes at that point and later rounds run as continuations
        /// that these task fields do not track.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            _taskFactory = new TaskFactory();
            _processByDayTask = _taskFactory.StartNew(() => NotifThreadProcessByDay());
            _processByHourTask = _taskFactory.StartNew(() => NotifThreadProcessByHour());
            _processByMinuteTask = _taskFactory.StartNew(() => NotifThreadProcessByMinute());

        }
        /// <summary>
        /// Disposes whichever task handles exist; each disposal has its own try/catch in
        /// DisposeTask, so one failure does not stop the others.
        /// </summary>
        protected override void OnStop()
        {
            try
            {
                DisposeTask(ref _processByDayTask);
                DisposeTask(ref _processByHourTask);
                DisposeTask(ref _processByMinuteTask);
            }
            catch (AggregateException)
            {

            }
        }
        /// <summary>
        /// Task.Dispose throws if the task is not yet complete, and that exception is caught and
        /// ignored here. The ref parameter is never reassigned, so the field keeps its reference.
        /// </summary>
        private void DisposeTask(ref Task task)
        {
            try
            {
                if (task != null)
                {
                    task.Dispose();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Re-read from configuration on every access; it is copied onto the notification
        /// repository each time a branch is set.
        /// </summary>
        public string ReportFullPath => Convert.ToString(ConfigurationManager.AppSettings["ReportPath"]);
        /// <summary>
        /// Built from the ServerName and Database settings each time it is read; GetBranches uses
        /// it to reach the client database that lists branches.
        /// </summary>
        public string ClientConcetionString => SharedKernel.ConnectionStringData.GetConnectionString(null, ConfigurationManager.AppSettings["ServerName"], ConfigurationManager.AppSettings["Database"]);
        public static string ERPWebPath => Convert.ToString(ConfigurationManager.AppSettings["ERPWebPath"]);
        /// <summary>
        /// Re-read and re-parsed on every access. If the StartDateTime setting is missing or cannot
        /// be parsed, each read returns the current clock, so two calls in the same pass can get
        /// slightly different times.
        /// </summary>
        public DateTime StartDateTime
        {
            get
            {
                DateTime dt;
                if (!DateTime.TryParse(ConfigurationManager.AppSettings["StartDateTime"], out dt))
                    dt = DateTime.Now;
                return dt;
            }
        }
        /// <summary>
        /// The daily loop: one pass over all branches under the lock, a one-day wait, then a call
        /// to itself. After each delay the call runs only until its next await and then returns, so
        /// the stack does not grow from round to round.
        /// </summary>
        public async void NotifThreadProcessByDay()
        {
            lock (_lockObject)
            {
                // Interval type 5 logs the current time, so the 0 passed as transferInterval is
                // not used.
                CreateInfoFileAndWritePlayDay(5, "Start play for NotifThreadProcessByDay on Time:  ", 0);
                // One try wraps the whole branch loop. An exception from any branch ends the pass
                // for the remaining types and branches; the next round starts again from the first
                // branch.
                try
                {
                    foreach (var branche in _Branches)
                    {
                        // Must come before ImagePath is set, because it replaces the repository
                        // instance that receives the path.
                        SetConcetionString(branche);
                        // Turns the branch's email folder into a path under the web root by
                        // replacing "~" with ERPWebPath; for example "~/Mail" becomes ERPWebPath
                        // followed by "/Mail".
                        _notificationRepository.ImagePath = branche.EmailFilesFolder.Replace("~", ERPWebPath);

                        // Each type is checked separately, so types switched off for a branch are
                        // skipped while the rest still run in the order written.
                        if (_commonRepository.IsActive((int)NotificationTypes.ExpiredProbation))
                            _notificationRepository.ExpiredProbation(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.BirthDay))
                            _notificationRepository.BirthDay(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.ContractRenewal))
                            _notificationRepository.ContractRenewal(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.IdPersonal))
                            _notificationRepository.IdPersonal(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.Military))
                            _notificationRepository.Military(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.HealthCard))
                            _notificationRepository.HealthCard(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.DrivingLicense))
                            _notificationRepository.DrivingLicense(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.MedicalInsurance))
                            _notificationRepository.MedicalInsurance(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.RescueCertificate))
                            _notificationRepository.RescueCertificate(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.SkillTestCertificate))
                            _notificationRepository.SkillTestCertificate(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.MarineCertificate))
                            _notificationRepository.MarineCertificate(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.EmployeeCriminalInvestigation))
                            _notificationRepository.EmployeeCriminalInvestigation(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.WorkPermission))
                            _notificationRepository.WorkPermission(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.Residence))
                            _notificationRepository.Residence(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.Retirement))
                            _notificationRepository.Retirement(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.AnniversaryEmployeeJoinFacility))
                            _notificationRepository.AnniversaryEmployeeJoinFacility(StartDateTime);
                    }
                }
                catch (Exception ex)
                {
                    var asyncError = " In NotifThreadProcessByDay on Time:  ";
                    CreateErrorFileAndWritErro(ex, asyncError);
                }
            }
            // Outside the lock because C# does not allow await inside a lock. Type 3 with interval
            // 1 logs now plus one day, matching the delay below.
            CreateInfoFileAndWritePlayDay(3, "Next play for NotifThreadProcessByDay on Time:  ", 1);
            await Task.Delay(new TimeSpan(1, 0, 0, 0));
            // Not awaited; the new round runs on its own and this call returns at the next round's
            // await.
            NotifThreadProcessByDay();
        }
        /// <summary>
        /// The hourly loop, with the same structure as the daily one but a one-hour delay and its
        /// own log file.
        /// </summary>
        public async void NotifThreadProcessByHour()
        {

            lock (_lockObject)
            {
                CreateInfoFileAndWritePlayHour(5, "Start play for NotifThreadProcessByHour on Time:  ", 0);
                try
                {
                    foreach (var branche in _Branches)
                    {
                        SetConcetionString(branche);
                        _notificationRepository.ImagePath = branche.EmailFilesFolder.Replace("~", ERPWebPath);

                        // Same active-type pattern as the daily pass, applied to the hourly
                        // notification types.
                        if (_commonRepository.IsActive((int)NotificationTypes.PermmissionExceed))
                            _notificationRepository.PermmissionExceed(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.NewHire))
                            _notificationRepository.NewHire(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.DepartmentalChange))
                            _notificationRepository.DepartmentalChange(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.VacationBalance))
                            _notificationRepository.VacationBalance(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.Resignations))
                            _notificationRepository.Resignations(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.SalaryApproval))
                        {
                            _notificationRepository.SalaryApproval(StartDateTime);
                        }
                    }
                }
                catch (Exception ex)
                {
                    var asyncError = " In NotifThreadProcessByHour on Time:  ";
                    CreateErrorFileAndWritErro(ex, asyncError);
                }
            }
            // Type 0 adds hours, so this logs now plus one hour, the time of the next round.
            CreateInfoFileAndWritePlayHour(0, "Next play for NotifThreadProcessByHour on Time:  ", 1);
            await Task.Delay(new TimeSpan(1, 0, 0));
            NotifThreadProcessByHour();
        }
        /// <summary>
        /// The five-minute loop, with the same structure as the others and its own log file.
        /// </summary>
        public async void NotifThreadProcessByMinute()
        {

            lock (_lockObject)
            {
                CreateInfoFileAndWritePlayMinute(5, "Start play for NotifThreadProcessByMinute on Time:  ", 0);
                try
                {
                    foreach (var branche in _Branches)
                    {
                        SetConcetionString(branche);
                        _notificationRepository.ImagePath = branche.EmailFilesFolder.Replace("~", ERPWebPath);

                        // Same active-type pattern, applied to the attendance-related types
                        // checked every five minutes.
                        if (_commonRepository.IsActive((int)NotificationTypes.ComeLate))
                            _notificationRepository.ComeLate(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.LeaveEarly))
                            _notificationRepository.LeaveEarly(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.MissingSignIn))
                            _notificationRepository.MissingSignIn(StartDateTime);
                        if (_commonRepository.IsActive((int)NotificationTypes.MissingSignOut))
                            _notificationRepository.MissingSignOut(StartDateTime);

                    }

                }
                catch (Exception ex)
                {
                    var asyncError = " In NotifThreadProcessByMinute on Time:  ";
                    CreateErrorFileAndWritErro(ex, asyncError);
                }
            }

            // Type 1 adds minutes, so this logs now plus five minutes, matching the delay.
            CreateInfoFileAndWritePlayMinute(1, "Next play for NotifThreadProcessByMinute on Time:  ", 5);
            await Task.Delay(new TimeSpan(0, 5, 0));
            NotifThreadProcessByMinute();
        }

        /// <summary>
        /// Appends the exception text, then the context string, then the current time, to a file
        /// named for today's date under the Error folder. It creates the file on the first write of
        /// a day and appends after that.
        /// </summary>
        private static void CreateErrorFileAndWritErro(Exception ex, string asyncError)
        {
            try
            {
                StreamWriter sw;
                // The date in the name starts a new file each day; the Error folder must already
                // exist, or CreateText throws and the catch below drops the entry.
                var filename = @"\Error\Error" + DateTime.Now.ToString("yyyy-MM-dd") + ".txt";

                if (!File.Exists(AppDomain.CurrentDomain.BaseDirectory + filename))
                {
                    // Both branches write the same text; the split only decides between creating
                    // the file and appending to it.
                    sw = File.CreateText(AppDomain.CurrentDomain.BaseDirectory + filename);
                    sw.Write("\r\n" + ex + asyncError + DateTime.Now + "\r\n");
                    sw.Close();
                }
                else
                {
                    sw = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + filename, true);
                    sw.Write("\r\n" + ex + asyncError + DateTime.Now + "\r\n");
                    sw.Close();
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Writes a line to the minute loop's info file for the day. intervalType picks what is
        /// added to the current time: 0 hours, 1 minutes, 2 seconds, 3 days, 4 months, and 5 adds
        /// nothing and ignores transferInterval. Any other value still creates or opens the file
        /// but writes nothing.
        /// </summary>
        private static void CreateInfoFileAndWritePlayMinute(int intervalType, string asyncPlay, int transferInterval)
        {
            try
            {
                StreamWriter sw;
                // The Info folder must already exist under the base directory; otherwise the
                // exception is swallowed and the line is lost.
                var filename = @"\Info\InfoMinute" + DateTime.Now.ToString("yyyy-MM-dd") + ".txt";
                if (!File.Exists(AppDomain.CurrentDomain.BaseDirectory + filename))
                {
                    // Create a file to write to.
                    sw = File.CreateText(AppDomain.CurrentDomain.BaseDirectory + filename);
                    // Example: intervalType 1 with transferInterval 5 writes the message followed
                    // by the time five minutes from now.
                    switch (intervalType)
                    {
                        case 2:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddSeconds(transferInterval) + "\r\n");
                            break;
                        case 1:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddMinutes(transferInterval) + "\r\n");
                            break;
                        case 0:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddHours(transferInterval) + "\r\n");
                            break;
                        case 3:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddDays(transferInterval) + "\r\n");
                            break;
                        case 4:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddMonths(transferInterval) + "\r\n");
                            break;
                        case 5:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now + "\r\n");
                            break;
                    }
                    sw.Close();
                }
                else
                {
                    // Opens the existing file in append mode, so earlier entries for the same day
                    // are kept.
                    sw = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + filename, true);
                    switch (intervalType)
                    {
                        case 2:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddSeconds(transferInterval) + "\r\n");
                            break;
                        case 1:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddMinutes(transferInterval) + "\r\n");
                            break;
                        case 0:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddHours(transferInterval) + "\r\n");
                            break;
                        case 3:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddDays(transferInterval) + "\r\n");
                            break;
                        case 4:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddMonths(transferInterval) + "\r\n");
                            break;
                        case 5:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now + "\r\n");
                            break;
                    }
                    sw.Close();
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Same as the minute logger but writes to the day loop's InfoDay file, so each loop's
        /// entries stay in their own daily file.
        /// </summary>
        private static void CreateInfoFileAndWritePlayDay(int intervalType, string asyncPlay, int transferInterval)
        {
            try
            {
                StreamWriter sw;
                var filename = @"\Info\InfoDay" + DateTime.Now.ToString("yyyy-MM-dd") + ".txt";
                if (!File.Exists(AppDomain.CurrentDomain.BaseDirectory + filename))
                {
                    // Create a file to write to.
                    sw = File.CreateText(AppDomain.CurrentDomain.BaseDirectory + filename);
                    // Example: intervalType 3 with transferInterval 1 writes the message followed
                    // by the same time tomorrow.
                    switch (intervalType)
                    {
                        case 2:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddSeconds(transferInterval) + "\r\n");
                            break;
                        case 1:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddMinutes(transferInterval) + "\r\n");
                            break;
                        case 0:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddHours(transferInterval) + "\r\n");
                            break;
                        case 3:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddDays(transferInterval) + "\r\n");
                            break;
                        case 4:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddMonths(transferInterval) + "\r\n");
                            break;
                        case 5:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now + "\r\n");
                            break;
                    }
                    sw.Close();
                }
                else
                {
                    // Appends when today's file already exists.
                    sw = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + filename, true);
                    switch (intervalType)
                    {
                        case 2:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddSeconds(transferInterval) + "\r\n");
                            break;
                        case 1:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddMinutes(transferInterval) + "\r\n");
                            break;
                        case 0:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddHours(transferInterval) + "\r\n");
                            break;
                        case 3:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddDays(transferInterval) + "\r\n");
                            break;
                        case 4:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddMonths(transferInterval) + "\r\n");
                            break;
                        case 5:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now + "\r\n");
                            break;
                    }
                    sw.Close();
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Same as the other two loggers, but for the hourly loop's InfoHour file.
        /// </summary>
        private static void CreateInfoFileAndWritePlayHour(int intervalType, string asyncPlay, int transferInterval)
        {
            try
            {
                StreamWriter sw;
                var filename = @"\Info\InfoHour" + DateTime.Now.ToString("yyyy-MM-dd") + ".txt";
                if (!File.Exists(AppDomain.CurrentDomain.BaseDirectory + filename))
                {
                    // Create a file to write to.
                    sw = File.CreateText(AppDomain.CurrentDomain.BaseDirectory + filename);
                    // Example: intervalType 0 with transferInterval 1 writes the message followed
                    // by the time one hour from now.
                    switch (intervalType)
                    {
                        case 2:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddSeconds(transferInterval) + "\r\n");
                            break;
                        case 1:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddMinutes(transferInterval) + "\r\n");
                            break;
                        case 0:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddHours(transferInterval) + "\r\n");
                            break;
                        case 3:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddDays(transferInterval) + "\r\n");
                            break;
                        case 4:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddMonths(transferInterval) + "\r\n");
                            break;
                        case 5:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now + "\r\n");
                            break;
                    }
                    sw.Close();
                }
                else
                {
                    // Appends when today's file already exists.
                    sw = new StreamWriter(AppDomain.CurrentDomain.BaseDirectory + filename, true);
                    switch (intervalType)
                    {
                        case 2:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddSeconds(transferInterval) + "\r\n");
                            break;
                        case 1:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddMinutes(transferInterval) + "\r\n");
                            break;
                        case 0:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddHours(transferInterval) + "\r\n");
                            break;
                        case 3:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddDays(transferInterval) + "\r\n");
                            break;
                        case 4:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now.AddMonths(transferInterval) + "\r\n");
                            break;
                        case 5:
                            sw.Write("\r\n" + asyncPlay + DateTime.Now + "\r\n");
                            break;
                    }
                    sw.Close();
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Disposes the component container created in InitializeComponent, and only when called
        /// with disposing true, before the base class cleans up the service.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container Dispose releases and sets the service name the host registers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ServiceName = "NotificationThreads";
        }
    }
}

/*
 * Exposes the signed-in user's state, the selected branch's settings and database names,
 * application-wide values and web.config settings as static read-only properties. Session-backed
 * lists use Session?[key] as T, so an absent session or key, or a value of another type, gives
 * null. Most user and branch properties go through CurrentUser with no null check, so they throw
 * NullReferenceException until a LoggedUser is in session. Among those CurrentUser-based members,
 * only CheckAuthorization checks for null. Members backed by Session or Application read
 * HttpContext.Current, so they must run inside a request.
 */
using Models.Base;
using Models.Common;
using Models.VelmeDor;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Threading;

namespace ElleRel.Helper
{
    public static class AppBranchProperties
    {

        public static string HasWhatsAppService
        {
            get
            {
                return CurrentUser.Client.HasWhatsAppService;
            }
        }

        /// <summary>
        /// Returns false instead of throwing when nobody is signed in; otherwise it is true only if
        /// the user's privilege list contains this exact code.
        /// </summary>
        public static bool CheckAuthorization(int privilegeCode)
            => CurrentUser != null && CurrentUser.UserPrivileges.Any(p => p == privilegeCode);
        /// <summary>
        /// There are two different "not found" results. With no label list in session it returns a
        /// new empty model, but with a list present and no matching key it returns null. Keys match
        /// exactly and case-sensitively.
        /// </summary>
        public static LabelsNameModel GetLabelName(string key)
        {
            if (LabelsNameList != null)
                return LabelsNameList.FirstOrDefault(p => p.LabelKey == key);
            return new LabelsNameModel();
        }
        public static LoggedUser CurrentUser
            => System.Web.HttpContext.Current.Session?["LoggedUser"] as LoggedUser;
        public static List<ConfigParameterModel> AllConfigParameters
            => System.Web.HttpContext.Current.Session?["AllConfigParameters"] as List<ConfigParameterModel>;
        /// <summary>
        /// Keys are matched ignoring case by lower-casing both sides. An absent or empty list
        /// yields a new empty model and a missing key yields null. Two entries whose keys differ
        /// only in case make SingleOrDefault throw InvalidOperationException.
        /// </summary>
        public static ConfigParameterModel GetConfigParameter(string configKey)
        {
            if (AllConfigParameters?.Any() == true)
                return AllConfigParameters.SingleOrDefault(p => p.ConfigKey.ToLower() == configKey.ToLower());
            return new ConfigParameterModel();
        }
        public static List<LabelsNameModel> LabelsNameList
            => System.Web.HttpContext.Current.Session?["LabelsName"] as List<LabelsNameModel>;
        public static AlertNotification AlertNotification
            => System.Web.HttpContext.Current.Session?["AlertNotification"] as AlertNotification;
        public static Models.WorkFlow.WorkFlowNotificationModel WorkFlowNotificationList
            => System.Web.HttpContext.Current.Session?["WorkFlowNotifications"] as Models.WorkFlow.WorkFlowNotificationModel;
        public static ConfigurationUpdateModel AppVersion
            => System.Web.HttpContext.Current.Session?["AppVersion"] as ConfigurationUpdateModel;
        public static bool IsSendMail
            => CurrentUser.IsSendMail;
        public static bool IsGeneralPassword
            => CurrentUser.IsGeneralPassword;
        public static int CurrentUserCode
            => CurrentUser.UserCode;
        public static string Token
            => CurrentUser.Token;
        /// <summary>
        /// Upper-cases the branch's default-language setting; for example, a stored "ar" comes back
        /// as "AR".
        /// </summary>
        public static string BranchCountryCode
            => SelectedBranch.GetAppSettingByKey(ClientKeySetting.DefaultLanguage).ToUpper();
        public static BranchModel SelectedBranch
            => CurrentUser.SelectedBranch;
        public static string BranchDatabaseName
           => CurrentUser.SelectedBranch.DatabaseName;
        public static string BranchLogDatabaseName
           => CurrentUser.SelectedBranch.LogDatabaseName;
        public static string BranchServerName
           => CurrentUser.SelectedBranch.ServerName;

        public static string PayrollDataBaseName =>
            CurrentUser.SelectedBranch.PayrollDataBaseName;

        public static string PayrollServerName =>
            CurrentUser.SelectedBranch.PayrollServerName;

        public static int ClientCode =>
          CurrentUser.SelectedBranch.ClientCode;

        /// <summary>
        /// A branch with no id reports 0.
        /// </summary>
        public static int BranchId =>
            CurrentUser.SelectedBranch.BranchId.GetValueOrDefault();

        public static string BranchNameAr =>
            CurrentUser.SelectedBranch.NameAr;

        public static string UserName =>
            CurrentUser.UserName;

        public static ForeignerLoggedUser CurrentForeignerLoggedUser
         => System.Web.HttpContext.Current.Session?["ForeignerLoggedUser"] as ForeignerLoggedUser;

        public static BranchModel CurrentForeignerSelectedBranch
          => System.Web.HttpContext.Current.Session?["CurrentForeignerSelectedBranch"] as BranchModel;
        /// <summary>
        /// Session is indexed here without "?.", so these throw if the session is absent. A missing
        /// key becomes an empty string because Convert.ToString turns null into String.Empty.
        /// </summary>
        public static string BranchAppConnection
            => Convert.ToString(System.Web.HttpContext.Current.Session["BranchAppConnection"]);
        public static string PayrollAppConnection
            => Convert.ToString(System.Web.HttpContext.Current.Session["PayrollAppConnection"]);
        public static string BranchLogConnection
            => Convert.ToString(System.Web.HttpContext.Current.Session["BranchLogConnection"]);
        /// <summary>
        /// Read from Application state, which every session shares.
        /// </summary>
        public static string AppConnectionString
          => Convert.ToString(System.Web.HttpContext.Current.Application["AppConnection"]);

        /// <summary>
        /// A missing appSettings key gives null, and the ToLower call then throws.
        /// </summary>
        public static string AppActiveMode
           => ConfigurationManager.AppSettings["ActiveMode"].ToLower();

        public static string ServerDomainName
            => ConfigurationManager.AppSettings["ServerDomainName"].ToLower();
        public static string AppServerName
            => ConfigurationManager.AppSettings["ServerName"].ToLower();

        public static string AppDatabaseName
           => ConfigurationManager.AppSettings["Database"].ToLower();

        /// <summary>
        /// A missing value converts to 0.
        /// </summary>
        public static int AppSessionExpireNotificationMinutes
            => Convert.ToInt32(System.Web.HttpContext.Current.Application["SessionExpireNotificationMinutes"]);

        /// <summary>
        /// Compares the whole culture name, so only the neutral names "ar" and "fr" select Arabic
        /// or French. A specific culture such as "ar-SA" lowercases to "ar-sa" and falls through to
        /// English.
        /// </summary>
        public static Languages CurrentLanguage =>
        Thread.CurrentThread.CurrentCulture.Name.ToLower() == "ar" ?
            Languages.Arabic :
        Thread.CurrentThread.CurrentCulture.Name.ToLower() == "fr" ?
            Languages.French :
        Languages.English;

        public static AppSettings CurrentAppSettings => System.Web.HttpContext.Current.Application["AppSettings"] as Models.Common.AppSettings;
        public static Models.Common.SystemMenuModel Menu => System.Web.HttpContext.Current.Session["menu"] as Models.Common.SystemMenuModel;
        /// <summary>
        /// True when the branch's calendar-format setting is "h" or "H".
        /// </summary>
        public static bool IsHijri => SelectedBranch.GetAppSettingByKey(ClientKeySetting.CalendarFormat).ToLower() == "h";
        public static string AuditingDataEnabled => SelectedBranch.GetAppSettingByKey(ClientKeySetting.AuditingDataEnabled);
    }
}

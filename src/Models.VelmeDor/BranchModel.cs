using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SharedKernel;

namespace Models.VelmeDor
{
    /// <summary>A branch of a client (a row of Branches): its own databases, folders, settings and licences.</summary>
    public class BranchModel
    {
        public int? BranchId { get; set; }

        public int ClientCode { get; set; }

        public int? BranchCode { get; set; }

        public string Name { get; set; }

        public string NameAr { get; set; }

        public string ConnectionProvider { get; set; }

        public string ServerName { get; set; }

        public string DatabaseName { get; set; }

        public string LogDatabaseName { get; set; }

        public string PayrollServerName { get; set; }

        public string PayrollDataBaseName { get; set; }

        /// <summary>The branch's folder under the web application's DCenter folder.</summary>
        public string DCenterFolderName { get; set; }

        public string BranchColor { get; set; }

        public bool IsVisible { get; set; }

        public bool IsDefault { get; set; }

        /// <summary>The notification service sends this branch's notifications.</summary>
        public bool NotificationService { get; set; }

        /// <summary>Encrypted licence counts (see VelmeDor.BranchLicenseSetupRepository), or their read values.</summary>
        public string EmployeesCountLicense { get; set; }

        public string UsersCountLicense { get; set; }

        public string ConcurrentUsersCountLicense { get; set; }

        public string InventoryBranchCountLicense { get; set; }

        public string InventoryBranchCountAboveLicense { get; set; }

        public string PermissionUsersCountLicense { get; set; }

        public int ActiveUserCount { get; set; }

        public int InvStoreCount { get; set; }

        public string SkinRecruitmentOnline { get; set; }

        public string ApiUrl { get; set; }

        public List<AppSettingModel> BranchAppSettings { get; set; } = new List<AppSettingModel>();

        public string BranchAppConnection => ConnectionStringData.GetConnectionString(ConnectionProvider, ServerName, DatabaseName);

        public string PayrollAppConnection => ConnectionStringData.GetConnectionString(ConnectionProvider, PayrollServerName, PayrollDataBaseName);

        /// <summary>The folder of the images and files that the branch's e-mails embed, from the web application's root (~).</summary>
        public string EmailFilesFolder => "~/DCenter/" + DCenterFolderName + "/EmailFiles/";

        public string GetAppSettingByKey(string key)
        {
            return BranchAppSettings?.FirstOrDefault(p => p.KeySetting == key)?.ValueSetting;
        }

        /// <summary>Creates the branch's folders under the application's root.</summary>
        public void CreateBranchFolder()
        {
            Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, EmailFilesFolder.TrimStart('~', '/')));
        }
    }
}

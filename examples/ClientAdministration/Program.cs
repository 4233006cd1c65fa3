/*
 * Creates client 46 with two branches in the ExampleClients database, gives them settings and
 * module licences, then reads everything back and prints it. Lookup rows go in first because the
 * client, API and branch rows after them refer to their ids. Every branch call after AddBranch
 * goes by main.BranchId. It ends by adding users to the main branch's own database, printing each
 * branch's licence counts, and recording a configuration update before it changes the client's
 * recruitment skin.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DAL.Base45;
using Models.VelmeDor;
using SharedKernel;
using VelmeDor;

// Client and branch administration, module licences, licence counts and configuration updates
// with VelmeDor, on new stand-in databases (ExampleData/ beside the program).
internal static class Program
{
    private static void Main()
    {
        // Directory.Delete with true removes the folder and all it holds, so each run begins
        // without files from an earlier run.
        var data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ExampleData");
        if (Directory.Exists(data))
            Directory.Delete(data, true);
        // The provider argument is ignored by GetConnectionString; the log-on comes from
        // appSettings DatabaseUserId and DatabasePassword:local, or DatabasePassword when no
        // password is set for that server.
        var clients = ConnectionStringData.GetConnectionString(null, "local", "ExampleClients");
        var administration = new ErpClientRepository(clients);
        // These ids are the ones used below: ApiId 0 for the client's API URL, AppSettingId 1 and
        // 2 for branch settings, and AppModuleCode 1 and 2 for licences.
        DapperDataLayer.Execute(clients, "INSERT INTO APIs (ApiId, ApiName) VALUES (0, 'Authentication'); INSERT INTO AppSettings (AppSettingId, KeySetting) VALUES (1, 'DefaultLanguage'), (2, 'CalendarFormat');" +
                                         "INSERT INTO AppModule (AppModuleCode, Name) VALUES (1, 'Personal'), (2, 'Payroll'), (3, 'Recruitment')");

        // Code 46 recurs below as the ClientCode of every branch built by Branch, in the
        // ClientsApis row, and as the string "46" in the lookups.
        administration.Add(new ClientModel { ClientCode = 46, ClientName = "Acme Trading", ClientNameAr = "أكمي للتجارة", SessionExpireNotificationMinutes = 20 });
        DapperDataLayer.Execute(clients, "INSERT INTO ClientsApis (ClientCode, ApiId, ApiUrl) VALUES (46, 0, 'http://localhost/auth')");
        var main = Branch("Main", "ExampleBranchMain", 461, true);
        // Branch leaves BranchId null, and the calls below read main.BranchId.Value, which throws
        // InvalidOperationException if it is still null here.
        administration.AddBranch(main);
        var jeddah = Branch("Jeddah", "ExampleBranchJeddah", 462, false);
        administration.AddBranch(jeddah);
        // This replaces the single DefaultLanguage "en" value that Branch gave Jeddah with two
        // values, "ar" and "H"; EditBranch then stores them.
        jeddah.BranchAppSettings = new List<AppSettingModel> { new AppSettingModel { AppSettingId = 1, ValueSetting = "ar" }, new AppSettingModel { AppSettingId = 2, ValueSetting = "H" } };
        administration.EditBranch(jeddah);
        // This licence is set for the whole client (code passed as the string "46"), while the
        // next call licenses module 2 for the main branch only.
        administration.UpdateAppModulesLicenses(new List<ClientModuleLicenseModel> { new ClientModuleLicenseModel { AppModuleCode = 1, IsLicensed = true, LicenseNumber = "P-001" } }, "46");
        administration.UpdateBranchAppModulesLicenses(new List<BranchModuleLicenseModel> { new BranchModuleLicenseModel { AppModuleCode = 2, IsLicensed = true, LicenseNumber = "PR-7" } }, main.BranchId.Value);

        // isLoadBranches fills client.Branches, which the loop below walks.
        var client = administration.GetClientByCode("46", isLoadBranches: true);
        Console.WriteLine($"Client {client.ClientCode}: {client.ClientName} ({client.ClientNameAr}), APIs: {string.Join(", ", client.Apis.Select(a => a.ApiName + " " + a.ApiUrl))}");
        foreach (var branch in client.Branches)
        {
            // Each branch is read again by its id to get BranchAppSettings with their KeySetting
            // names for printing.
            var settings = administration.GetBranchByCode(branch.BranchId.Value).BranchAppSettings;
            // EmailFilesFolder is derived from DCenterFolderName, which Branch sets to the name,
            // so Jeddah prints "~/DCenter/Jeddah/EmailFiles/".
            Console.WriteLine($"  Branch {branch.BranchId} {branch.Name}: database {branch.DatabaseName}, default {branch.IsDefault}, e-mail files {branch.EmailFilesFolder}, " +
                              $"settings {string.Join(", ", settings.Select(s => s.KeySetting + "=" + s.ValueSetting))}");
        }
        // A module with IsLicensed true and LicenseNumber "P-001" prints as "1 licensed P-001"; an
        // unlicensed one prints its code and "not licensed".
        Console.WriteLine("Client modules: " + string.Join(", ", administration.GetAppModuleClient("46").Select(m => $"{m.AppModuleCode} {(m.IsLicensed ? "licensed " + m.LicenseNumber : "not licensed")}")));
        Console.WriteLine("Main branch modules: " + string.Join(", ", administration.GetAppModuleBranch(main.BranchId.Value).Select(m => $"{m.AppModuleCode} {(m.IsLicensed ? "licensed " + m.LicenseNumber : "not licensed")}")));

        // Licence counts: stored encrypted with the operator's key (appSettings EncryptionKey); none is stored here, so each reads "0".
        DapperDataLayer.Execute(main.BranchAppConnection, "INSERT INTO SecurityUser (SecurityUserCode, SecurityGroupCode, UserName, IsActive, IsAdmin, IsEditable, RecieveEmailNotifications, SecurityLevel, IsFirstLogin, IsHr, " +
            "RecieveWhatsAppNotifications, RecruitResponsibleInterview, IsGeneral, AttendanceByProject, AttendByMobile, RandomPasswordStatus, AllLocations) VALUES " +
            "(1, 1, 'daltato', 1, 1, 0, 0, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0), (2, 2, 'omar', 1, 0, 1, 1, 1, 0, 1, 0, 0, 0, 0, 0, 0, 0), (3, 2, 'sara', 1, 0, 1, 1, 1, 0, 0, 0, 0, 0, 0, 0, 0, 0)");
        // The three SecurityUser rows above, all with IsActive 1, went into the main branch's own
        // database through BranchAppConnection (server local, ExampleBranchMain), not into the
        // clients database this repository is given.
        foreach (var licence in new BranchLicenseSetupRepository(clients).GetBranchListByClientCode("46"))
            Console.WriteLine($"Licences of {licence.Name}: users {licence.UsersCountLicense}, concurrent {licence.ConcurrentUsersCountLicense}, employees {licence.EmployeesCountLicense}; active users {licence.ActiveUserCount}");

        var updates = new DatabaseConfigurationRepository(clients);
        // The table is created before update number 1 is saved into it.
        updates.CreateConfigurationUpdatesTable();
        updates.SaveConfigurationUpdate(1, DateTime.Now);
        // The skin is written to client 46's Clients row and then read back below through the main
        // branch.
        updates.UpdateDatabase("UPDATE Clients SET SkinRecruitmentOnline = 'skin-2' WHERE ClientCode = 46");
        Console.WriteLine($"Configuration updates: {string.Join(", ", updates.GetConfigurationUpdateNumbers())}; recruitment skin {administration.GetBranchByEncryptedCode(main.BranchId.Value).SkinRecruitmentOnline}");
    }

    /// <summary>
    /// Every branch built here belongs to client 46, uses one database for both its branch and
    /// payroll data on server "local", and starts with DefaultLanguage (id 1) set to "en".
    /// </summary>
    private static BranchModel Branch(string name, string database, int code, bool isDefault) => new BranchModel
    {
        ClientCode = 46, BranchCode = code, Name = name, NameAr = name, ServerName = "local", DatabaseName = database, PayrollServerName = "local", PayrollDataBaseName = database,
        DCenterFolderName = name, IsVisible = true, IsDefault = isDefault, BranchAppSettings = new List<AppSettingModel> { new AppSettingModel { AppSettingId = 1, ValueSetting = "en" } }
    };
}

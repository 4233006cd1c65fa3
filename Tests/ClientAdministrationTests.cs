using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DAL.Base45;
using Models.VelmeDor;
using VelmeDor;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so this setup runs before every test.
    /// </summary>
    public class ClientAdministrationTests
    {
        private readonly string _connection = TestDatabase.Fresh("ClientAdministration");
        private readonly ErpClientRepository _repository;

        public ClientAdministrationTests()
        {
            _repository = new ErpClientRepository(_connection);
            // The seeded ids are relied on below. ApiId 0 backs GetAPIAuthenticationUrl, ApiId 15
            // backs the branch ApiUrl, and settings 1 and 2 map to DefaultLanguage and
            // CalendarFormat.
            DapperDataLayer.Execute(_connection, "INSERT INTO APIs (ApiId, ApiName) VALUES (0, 'Authentication'), (15, 'Recruitment')");
            DapperDataLayer.Execute(_connection, "INSERT INTO AppSettings (AppSettingId, KeySetting) VALUES (1, 'DefaultLanguage'), (2, 'CalendarFormat')");
            DapperDataLayer.Execute(_connection, "INSERT INTO AppModule (AppModuleCode, Name) VALUES (1, 'Personal'), (2, 'Payroll')");
        }

        /// <summary>
        /// BranchCode is 461 for a default branch and 462 otherwise, so two non-default branches
        /// share 462. ClientCode is 46 unless the caller changes it. Each branch starts with one
        /// setting: DefaultLanguage set to "en".
        /// </summary>
        private BranchModel Branch(string name, bool isDefault, bool isVisible = true) => new BranchModel
        {
            ClientCode = 46, BranchCode = 460 + (isDefault ? 1 : 2), Name = name, NameAr = name, ServerName = "local", DatabaseName = name + "Db",
            DCenterFolderName = name, IsVisible = isVisible, IsDefault = isDefault,
            BranchAppSettings = new List<AppSettingModel> { new AppSettingModel { AppSettingId = 1, ValueSetting = "en" } }
        };

        [Fact]
        public void AddsAndEditsAClientAndGetsItWithItsApisAndVisibleBranches()
        {
            _repository.Add(new ClientModel { ClientCode = 45, ClientName = "First" });
            // Expected to be the highest code plus one: 45 plus 1 gives 46, asserted below.
            var code = _repository.GetMaxClientCode();
            _repository.Add(new ClientModel { ClientCode = code, ClientName = "Acme", ClientNameAr = "أكمي", LicenseLastCheckDate = new DateTime(2025, 1, 2) });
            _repository.Edit(new ClientModel { ClientCode = code, ClientName = "Acme Ltd", ClientNameAr = "أكمي", LicenseByClient = true });
            DapperDataLayer.Execute(_connection, $"INSERT INTO ClientsApis (ClientCode, ApiId, ApiUrl) VALUES ({code}, 0, 'http://localhost/auth')");
            var second = Branch("Second", false);
            second.ClientCode = code;
            var main = Branch("Main", true);
            main.ClientCode = code;
            _repository.AddBranch(second);
            // Added after Second, yet expected first in both branch lists. The invisible branch is
            // expected in neither.
            _repository.AddBranch(main);
            var hidden = Branch("Hidden", false, isVisible: false);
            hidden.ClientCode = code;
            _repository.AddBranch(hidden);

            var client = _repository.GetClientByCode(code.ToString(), isLoadBranches: true);

            Assert.Equal(46, code);
            Assert.Equal("Acme Ltd", client.ClientName);
            Assert.True(client.LicenseByClient);
            Assert.Equal("http://localhost/auth", _repository.GetAPIAuthenticationUrl(code.ToString()));
            Assert.Equal(new[] { "Authentication" }, client.Apis.Select(a => a.ApiName));
            Assert.Equal(new[] { "Main", "Second" }, client.Branches.Select(b => b.Name));
            Assert.Equal(new[] { "Main", "Second" }, _repository.GetBranchListByClientCode(code.ToString()).Select(b => b.Name));
            // Adding a branch is expected to create DCenter/<DCenterFolderName>/EmailFiles under
            // the base directory.
            Assert.True(Directory.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DCenter", "Main", "EmailFiles")));
            Assert.Equal("~/DCenter/Main/EmailFiles/", client.Branches[0].EmailFilesFolder);
        }

        [Fact]
        public void EditingABranchReplacesItsSettingsAndDeletingItRemovesThem()
        {
            var branch = Branch("Edited", true);
            // The returned id, not BranchCode, is what the lookups below take.
            var id = _repository.AddBranch(branch);
            var other = _repository.AddBranch(Branch("Other", false));
            branch.Name = "Renamed";
            branch.BranchAppSettings = new List<AppSettingModel>
            {
                new AppSettingModel { AppSettingId = 1, ValueSetting = "ar" },
                new AppSettingModel { AppSettingId = 2, ValueSetting = "H" }
            };

            // Replaces the settings rather than adding to them: one "en" becomes "ar" plus "H", so
            // the count is 2, not 3.
            _repository.EditBranch(branch);
            var edited = _repository.GetBranchByCode(id);

            Assert.Equal("Renamed", edited.Name);
            Assert.Equal("ar", edited.GetAppSettingByKey(ClientKeySetting.DefaultLanguage));
            Assert.Equal("H", edited.GetAppSettingByKey(ClientKeySetting.CalendarFormat));
            Assert.Equal(2, _repository.GetAppSettingBranchByBranchId(id).Count);

            // Expected 3 rows: the branch plus its two settings.
            Assert.Equal(3, _repository.DeleteBranch(id));
            Assert.Null(_repository.GetBranchByCode(id));
            Assert.Empty(_repository.GetAppSettingBranchByBranchId(id));
            // The other branch's one setting must survive, so deletion is limited to this branch
            // id.
            Assert.Single(_repository.GetAppSettingBranchByBranchId(other));
        }

        [Fact]
        public void DeletingAClientRemovesItsBranchesSettingsAndApis()
        {
            _repository.Add(new ClientModel { ClientCode = 46, ClientName = "Acme" });
            DapperDataLayer.Execute(_connection, "INSERT INTO ClientsApis (ClientCode, ApiId, ApiUrl) VALUES (46, 15, 'http://localhost/jobs')");
            _repository.AddBranch(Branch("Main", true));
            _repository.AddBranch(Branch("Second", false));

            // The URL comes from client 46's ApiId 15 row.
            Assert.Equal("http://localhost/jobs", _repository.GetBranchByEncryptedCode(1).ApiUrl);
            Assert.Equal("skin-1", _repository.GetBranchByEncryptedCode(1).SkinRecruitmentOnline);
            // Expected 6 rows: the client, two branches, two branch settings and one API row.
            Assert.Equal(6, _repository.Delete(46));
            Assert.Empty(_repository.GetAllClient());
            Assert.Empty(_repository.GetAppSettingBranchCodesByClientCode(46));
        }

        [Fact]
        public void SavesTheModuleLicencesOfAClientAndOfABranch()
        {
            var id = _repository.AddBranch(Branch("Main", true));

            // Each call replaces the client's whole licence set. After the second call, module 1
            // reads unlicensed with an empty number.
            _repository.UpdateAppModulesLicenses(new List<ClientModuleLicenseModel> { new ClientModuleLicenseModel { AppModuleCode = 1, IsLicensed = true, LicenseNumber = "L-1" } }, "46");
            _repository.UpdateAppModulesLicenses(new List<ClientModuleLicenseModel> { new ClientModuleLicenseModel { AppModuleCode = 2, IsLicensed = true, LicenseNumber = "L-2" } }, "46");
            _repository.UpdateBranchAppModulesLicenses(new List<BranchModuleLicenseModel> { new BranchModuleLicenseModel { AppModuleCode = 2, IsLicensed = true, LicenseNumber = "B-2" } }, id);

            var clientModules = _repository.GetAppModuleClient("46").OrderBy(m => m.AppModuleCode).ToList();
            Assert.Equal(new[] { (1, false, ""), (2, true, "L-2") }, clientModules.Select(m => (m.AppModuleCode, m.IsLicensed, m.LicenseNumber)));
            var branchModules = _repository.GetAppModuleBranch(id).OrderBy(m => m.AppModuleCode).ToList();
            Assert.Equal(new[] { (1, false), (2, true) }, branchModules.Select(m => (m.AppModuleCode, m.IsLicensed)));
            // Branch module rows are expected to carry 461, the branch's code, in ClientCode.
            Assert.All(branchModules, m => Assert.Equal(461, m.ClientCode));
        }
    }
}

/*
 * Checks licence counts and configuration-update bookkeeping against real databases. The
 * constructor runs before each test, as xUnit makes a new instance per fact. It seeds a branch
 * database with four security users and registers client 46 with one branch that points at that
 * database. The first three tests write or encrypt licence values through
 * BranchLicenseSetupRepository and read them back for a client code. The last test builds its own
 * database and drives DatabaseConfigurationRepository through create, check, save, run-script and
 * query, in that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAL.Base45;
using Models.VelmeDor;
using SharedKernel;
using VelmeDor;
using Xunit;

namespace Tests
{
    public class LicenceAndConfigurationTests
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this connection is ready when the
        /// repository below is built on it.
        /// </summary>
        private readonly string _clients = TestDatabase.Fresh("Licences");
        private readonly BranchLicenseSetupRepository _licences;

        public LicenceAndConfigurationTests()
        {
            _licences = new BranchLicenseSetupRepository(_clients);
            // Holds the branch's SecurityUser table. Users 1 to 3 are active and user 4 is not,
            // which sets the ActiveUserCount values the tests expect.
            var branchDatabase = TestDatabase.Fresh("LicencesBranch");
            DapperDataLayer.Execute(branchDatabase, "CREATE TABLE [dbo].[SecurityUser]([SecurityUserCode] [int] NOT NULL, [UserName] [nvarchar](50) NOT NULL, [SecurityGroupCode] [int] NULL, [IsActive] [bit] NOT NULL)");
            DapperDataLayer.Execute(branchDatabase, "INSERT INTO SecurityUser VALUES (1, 'daltato', 1, 1), (2, 'omar', 2, 1), (3, 'sara', 2, 1), (4, 'old', 2, 0)");
            DapperDataLayer.Execute(_clients, "INSERT INTO Clients (ClientCode, ClientName, LicenseByClient) VALUES (46, 'Acme', 0)");
            // The branch row names server local and database LicencesBranch, so repositories that
            // count a branch's users reach the table created above. It is the first row of a fresh
            // Branches table, which the BranchId = 1 lookups later depend on.
            DapperDataLayer.Execute(_clients, "INSERT INTO Branches (ClientCode, BranchCode, Name, ServerName, DatabaseName, IsVisible) VALUES (46, 461, 'Main', 'local', 'LicencesBranch', 1)");
        }

        [Fact]
        public void ALicenceCountReadsBackOnlyForTheClientItWasWrittenFor()
        {
            // The encryption binds each count to ClientCode 46. An empty count is left empty
            // rather than encrypted.
            var branch = _licences.EncryptionLicense(new BranchModel { ClientCode = 46, UsersCountLicense = "25", EmployeesCountLicense = "" });

            Assert.NotEqual("25", branch.UsersCountLicense);
            Assert.Equal("", branch.EmployeesCountLicense);
            Assert.Equal("25", _licences.GetEncryptionLicenseCount(branch.UsersCountLicense, 46));
            // The same cipher text read for client 47 yields "0", so a count cannot be reused for
            // another client.
            Assert.Equal("0", _licences.GetEncryptionLicenseCount(branch.UsersCountLicense, 47));
            // A value that holds only a count and a client, "25-46", also reads as "0". The
            // client-level values in the third test have a third part and do read back.
            Assert.Equal("0", _licences.GetEncryptionLicenseCount(EncryptionManager.Encrypt("25-46"), 46));
        }

        [Fact]
        public void BranchLicencesAreSavedEncryptedAndListedWithTheActiveUsers()
        {
            // BranchId 1 is the branch inserted in the constructor. Only the users and
            // concurrent-users counts are given, so the employees count stays unset.
            _licences.UpdateBranchLst(new List<BranchModel> { new BranchModel { BranchId = 1, UsersCountLicense = "25", ConcurrentUsersCountLicense = "5" } });

            var stored = DapperDataLayer.Query<string>(_clients, "SELECT UsersCountLicense FROM Branches WHERE BranchId = 1").Single();
            var branch = Assert.Single(_licences.GetBranchListByClientCode("46"));

            Assert.NotEqual("25", stored);
            // The unset employees licence is listed as "0", not as empty or null.
            Assert.Equal(("25", "5", "0"), (branch.UsersCountLicense, branch.ConcurrentUsersCountLicense, branch.EmployeesCountLicense));
            // Expects 2 of the three active users here, while GetBranchLicenseByClientCode over
            // the same rows expects 3.
            Assert.Equal(2, branch.ActiveUserCount);
        }

        [Fact]
        public void ClientLicencesStandForABranchThatHasNone()
        {
            // LicenseByClient = 1 switches the client to client-level licences. "30-46-1234" reads
            // back as 30 and "4-46-99" as 4 for client 46.
            DapperDataLayer.Execute(_clients, "UPDATE Clients SET LicenseByClient = 1, UsersCountLicense = @users, PermissionUsersCountLicense = @permissions WHERE ClientCode = 46",
                new Dictionary<string, object> { { "users", EncryptionManager.Encrypt("30-46-1234") }, { "permissions", EncryptionManager.Encrypt("4-46-99") } });

            // The branch has no licences of its own, so the client's values stand in. The
            // employees count, which the client does not set, reads "0".
            var branch = _licences.GetBranchLicenseByClientCode("46", 1, inventoryIsLicensed: true);

            Assert.Equal(("30", "4", "0"), (branch.UsersCountLicense, branch.PermissionUsersCountLicense, branch.EmployeesCountLicense));
            Assert.Equal(3, branch.ActiveUserCount);
            Assert.Equal(0, branch.InvStoreCount);
        }

        [Fact]
        public void ConfigurationUpdatesAreRecordedAndScriptsRun()
        {
            var database = TestDatabase.Fresh("ConfigurationUpdates");
            var repository = new DatabaseConfigurationRepository(database);

            // Before the table exists the check throws, so callers must create the table first.
            Assert.ThrowsAny<Exception>(() => repository.CheckConfigurationUpdatesTable());
            repository.CreateConfigurationUpdatesTable();
            repository.CheckConfigurationUpdatesTable();
            repository.SaveConfigurationUpdate(3, new DateTime(2025, 2, 1));
            repository.SaveConfigurationUpdate(5, new DateTime(2025, 3, 1));
            // UpdateDatabase runs any SQL it is given. Here it renumbers update 3 to 4, so the
            // lookup below finds 5 but no longer finds 3.
            repository.UpdateDatabase("UPDATE [dbo].[ConfigurationUpdates] SET UpdateNumber = 4 WHERE UpdateNumber = 3");

            Assert.Equal(new[] { 4, 5 }, repository.GetConfigurationUpdateNumbers().OrderBy(n => n));
            Assert.True(repository.GetConfigurationUpdateByUpdateNo(5));
            Assert.False(repository.GetConfigurationUpdateByUpdateNo(3));
        }
    }
}

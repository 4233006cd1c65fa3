/*
 * Reads and writes branch license limits and reports active user and store counts for licensing.
 * License counts are stored encrypted as "count-code-random" strings: EncryptionLicense builds
 * them before UpdateBranchLst saves, and GetEncryptionLicenseCount reads them back, returning "0"
 * when a value is empty, malformed or tied to another code. The usage counts come from each
 * branch's own database, reached through connection details held on the branch row in the central
 * database. GetBranchLicenseByClientCode falls back to client-level licenses for empty branch
 * fields and then counts either one branch or all of the client's branches.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using BLL.Base;
using DAL.Base45;
using Models.VelmeDor;
using SharedKernel;

namespace VelmeDor
{
    public class BranchLicenseSetupRepository
    {
        /// <summary>
        /// Central database holding the Branches, Clients and AppSettings tables; each branch's own
        /// database is reached through connection details on its row.
        /// </summary>
        private string ConnectionString { get; set; }
        public BranchLicenseSetupRepository(string connectionString)
        {
            ConnectionString = connectionString;
        }

        /// <summary>
        /// Returns only visible branches of the client, with their license fields decrypted and the
        /// active user count read from each branch's own database. One query runs per branch, so a
        /// branch whose database is unreachable fails the whole call.
        /// </summary>
        public List<BranchLicenseSetupModel> GetBranchListByClientCode(string clientCode)
        {
            var branchLst = DapperDataLayer.Query<BranchLicenseSetupModel>(ConnectionString, "SELECT * FROM Branches WHERE IsVisible=1 and [ClientCode]=@ClientCode",
                new Dictionary<string, object>() { { "ClientCode", clientCode } });
            var branchesLst = new List<BranchLicenseSetupModel>();
            foreach (var branch in branchLst)
            {
                var branchConnection = ConnectionStringData.GetConnectionString(branch.ConnectionProvider, branch.ServerName, branch.DatabaseName);
                // Counts active security users, leaving out one fixed user name; FirstOrDefault
                // gives 0 if nothing comes back.
                int activeUserCount = DapperDataLayer.Query<int>(branchConnection, "select count(SecurityGroupCode) from SecurityUser where IsActive=1 and UserName!='daltato'").FirstOrDefault();
                // Licenses are decoded against the branch's ClientCode, so a license written for a
                // different code shows as "0".
                branchesLst.Add(new BranchLicenseSetupModel()
                {
                    BranchId = branch.BranchId,
                    ClientCode = branch.ClientCode,
                    BranchCode = branch.BranchCode,
                    Name = branch.Name,
                    NameAr = branch.NameAr,
                    ConcurrentUsersCountLicense = GetEncryptionLicenseCount(branch.ConcurrentUsersCountLicense, branch.ClientCode),
                    EmployeesCountLicense = GetEncryptionLicenseCount(branch.EmployeesCountLicense, branch.ClientCode),
                    UsersCountLicense = GetEncryptionLicenseCount(branch.UsersCountLicense, branch.ClientCode),
                    InventoryBranchCountLicense = GetEncryptionLicenseCount(branch.InventoryBranchCountLicense, branch.ClientCode),
                    InventoryBranchCountAboveLicense = GetEncryptionLicenseCount(branch.InventoryBranchCountAboveLicense, branch.ClientCode),

                    ActiveUserCount = activeUserCount
                });
            }
            return branchesLst;
        }

        /// <summary>
        /// Encrypts each non-empty license field in place as "value-ClientCode-random" and returns
        /// the same instance. Empty or null fields stay as they are, so they remain unlicensed. For
        /// example, a users count of "25" with client code 104 might become the encryption of
        /// "25-104-53711".
        /// </summary>
        public BranchModel EncryptionLicense(BranchModel branch)
        {
            // The random suffix, from 1000 to 999999, makes the plaintext differ each time the
            // same count is saved. The middle part is what GetEncryptionLicenseCount checks.
            Random rd = new Random();
            if (!string.IsNullOrEmpty(branch.EmployeesCountLicense))
            {
                branch.EmployeesCountLicense = EncryptionManager.Encrypt(string.Format("{0}-{1}-{2}", branch.EmployeesCountLicense, branch.ClientCode, rd.Next(1000, 1000000)));
            }

            if (!string.IsNullOrEmpty(branch.UsersCountLicense))
            {
                branch.UsersCountLicense = EncryptionManager.Encrypt(string.Format("{0}-{1}-{2}", branch.UsersCountLicense, branch.ClientCode, rd.Next(1000, 1000000)));
            }

            if (!string.IsNullOrEmpty(branch.ConcurrentUsersCountLicense))
            {
                branch.ConcurrentUsersCountLicense = EncryptionManager.Encrypt(string.Format("{0}-{1}-{2}", branch.ConcurrentUsersCountLicense, branch.ClientCode, rd.Next(1000, 1000000)));
            }

            if (!string.IsNullOrEmpty(branch.InventoryBranchCountLicense))
            {
                branch.InventoryBranchCountLicense = EncryptionManager.Encrypt(string.Format("{0}-{1}-{2}", branch.InventoryBranchCountLicense, branch.ClientCode, rd.Next(1000, 1000000)));
            }

            if (!string.IsNullOrEmpty(branch.InventoryBranchCountAboveLicense))
            {
                branch.InventoryBranchCountAboveLicense = EncryptionManager.Encrypt(string.Format("{0}-{1}-{2}", branch.InventoryBranchCountAboveLicense, branch.ClientCode, rd.Next(1000, 1000000)));
            }

            return branch;
        }


        /// <summary>
        /// The argument is matched against B.BranchId, not a branch code, and each setting's key
        /// comes from AppSettings while its value comes from the per-branch AppSettingsBranches
        /// row.
        /// </summary>
        public List<AppSettingModel> GetAppSettingByBranchCode(int branchCode)
        {
            var sqlQuery = new StringBuilder();

            sqlQuery.AppendLine("SELECT AB.AppSettingId, A.KeySetting, AB.ValueSetting FROM AppSettings A");
            sqlQuery.AppendLine("INNER JOIN AppSettingsBranches AB on A.AppSettingId=AB.AppSettingId");
            sqlQuery.AppendLine("INNER JOIN Branches B on AB.BranchId = B.BranchId");
            sqlQuery.AppendLine(string.Format("WHERE B.BranchId={0}", branchCode));

            var branchAppSettingslst = DapperDataLayer.Query<AppSettingModel>(ConnectionString, sqlQuery.ToString());
            return branchAppSettingslst;
        }

        /// <summary>
        /// Loads a whole branch row by id and attaches its app settings. Returns null when no row
        /// matches, and then no settings query runs.
        /// </summary>
        private BranchModel GetBranchByCode(int branchId)
        {
            var branch = DapperDataLayer.Query<BranchModel>(ConnectionString, string.Format("SELECT * FROM Branches WHERE [BranchId]={0}", branchId)).FirstOrDefault();
            if (branch != null)

                branch.BranchAppSettings = GetAppSettingByBranchCode(branchId);

            return branch;

        }

        /// <summary>
        /// Overwrites four license fields of each stored branch with the incoming values,
        /// re-encrypts them and saves the full row. It returns the total number of rows affected.
        /// The incoming license values must be plain counts, because EncryptionLicense encrypts
        /// them again here.
        /// </summary>
        public int UpdateBranchLst(List<BranchModel> branchLst)
        {
            var result = 0;
            foreach (var branch in branchLst)
            {
                // Reloading the stored row keeps every non-license column at its database value,
                // since the UPDATE below writes them all back. A missing BranchId becomes 0
                // through GetValueOrDefault.
                BranchModel SelectedBranch = GetBranchByCode(branch.BranchId.GetValueOrDefault());
                SelectedBranch.ConcurrentUsersCountLicense = branch.ConcurrentUsersCountLicense;
                SelectedBranch.UsersCountLicense = branch.UsersCountLicense;
                SelectedBranch.InventoryBranchCountLicense = branch.InventoryBranchCountLicense;
                SelectedBranch.InventoryBranchCountAboveLicense = branch.InventoryBranchCountAboveLicense;
                // Only the four fields copied above come from the caller; EmployeesCountLicense is
                // re-encrypted from its stored value.
                SelectedBranch = EncryptionLicense(SelectedBranch);
                result = result +
                         DapperDataLayer.Execute(ConnectionString,
                             "UPDATE [dbo].[Branches] SET [ClientCode]=@ClientCode ,[Name] =@Name ,[NameAr]=@NameAr,[ServerName]=@ServerName ,[DatabaseName] =@DatabaseName,[PayrollDataBaseName]=@PayrollDataBaseName,[PayrollServerName]=@PayrollServerName,[BranchColor]=@BranchColor ,[LogDatabaseName]=@LogDatabaseName,[DCenterFolderName]=@DCenterFolderName,[InventoryBranchCountAboveLicense]=@InventoryBranchCountAboveLicense ,[IsVisible]=@IsVisible  ,[IsDefault]=@IsDefault ,[ConcurrentUsersCountLicense]=@ConcurrentUsersCountLicense  ,[UsersCountLicense]=@UsersCountLicense ,[InventoryBranchCountLicense]=@InventoryBranchCountLicense WHERE BranchId=@BranchId "
                             , new Dictionary<string, object>()
                             {
                                 {"BranchId", SelectedBranch.BranchId},
                                 {"ClientCode", SelectedBranch.ClientCode},
                                 {"Name", SelectedBranch.Name},
                                 {"NameAr", SelectedBranch.NameAr},
                                 {"ServerName", SelectedBranch.ServerName},
                                 {"DatabaseName", SelectedBranch.DatabaseName},
                                 {"LogDatabaseName", SelectedBranch.LogDatabaseName},
                                 {"DCenterFolderName", SelectedBranch.DCenterFolderName},
                                 {"IsVisible", SelectedBranch.IsVisible},
                                 {"IsDefault", SelectedBranch.IsDefault},
                                 {"ConcurrentUsersCountLicense", SelectedBranch.ConcurrentUsersCountLicense},
                                 {"InventoryBranchCountAboveLicense", SelectedBranch.InventoryBranchCountAboveLicense},
                                 {"UsersCountLicense", SelectedBranch.UsersCountLicense},
                                 {"InventoryBranchCountLicense", SelectedBranch.InventoryBranchCountLicense},
                                 { "PayrollServerName", SelectedBranch.PayrollServerName },
                                 { "PayrollDataBaseName", SelectedBranch.PayrollDataBaseName },
                                 { "BranchColor", SelectedBranch.BranchColor }
                             });
            }

            return result;
        }

        /// <summary>
        /// Decrypts a license and returns its count part, or "0". The plaintext must split on '-'
        /// into exactly three parts, and the middle part must equal clientCode as text. For
        /// example, "25-104-53711" gives "25" for code 104 and "0" for 105. A count containing '-'
        /// produces more than three parts and also gives "0".
        /// </summary>
        public string GetEncryptionLicenseCount(string encryptCountLicense, int clientCode)
        {
            var result = "0";
            if (!string.IsNullOrWhiteSpace(encryptCountLicense))
            {
                var userLicenseCount = EncryptionManager.Decrypt(encryptCountLicense);
                var splitLicense = userLicenseCount.Split('-');
                if (splitLicense.Length == 3)
                {
                    // make sure to read license certain client
                    if (clientCode.ToString() == splitLicense[1])
                    {
                        result = splitLicense[0];
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the license and usage view for one branch. Each license field left empty on the
        /// branch falls back to the client's value when the client is licensed by client. Usage is
        /// counted in this branch's database unless the users license came from the client, in
        /// which case it is summed across all the client's branches.
        /// </summary>
        public BranchModel GetBranchLicenseByClientCode(string clientCode, int branchId, bool inventoryIsLicensed)
        {
            var clientData = DapperDataLayer.Query<ClientModel>(ConnectionString, "SELECT * FROM Clients WHERE  [ClientCode]=@ClientCode",
                new Dictionary<string, object>() { { "ClientCode", clientCode } }).FirstOrDefault();
            var branch = DapperDataLayer.Query<BranchModel>(ConnectionString, string.Format("SELECT * FROM Branches WHERE [BranchId]={0}", branchId)).FirstOrDefault();
            string userlicenseCount = branch.UsersCountLicense;
            string employeelicenseCount = branch.EmployeesCountLicense;
            string concurrentUserlicenseCount = branch.ConcurrentUsersCountLicense;
            string invBranchLicenseCount = branch.InventoryBranchCountLicense;
            string invBranchLicenseCountAbove = branch.InventoryBranchCountAboveLicense;
            // Only the users-license fallback switches counting to client-wide; falling back on
            // the other fields leaves counting per branch.
            var isBranch = true;
            var activeUserCount = 0;
            var invstorecount = 0;
            if (string.IsNullOrEmpty(userlicenseCount) && clientData.LicenseByClient)
            {
                userlicenseCount = clientData.UsersCountLicense;
                isBranch = false;
            }
            if (string.IsNullOrEmpty(employeelicenseCount) && clientData.LicenseByClient)
            {
                employeelicenseCount = clientData.EmployeesCountLicense;
            }
            if (string.IsNullOrEmpty(concurrentUserlicenseCount) && clientData.LicenseByClient)
            {
                concurrentUserlicenseCount = clientData.ConcurrentUsersCountLicense;
            }
            if (string.IsNullOrEmpty(invBranchLicenseCount) && clientData.LicenseByClient)
            {
                invBranchLicenseCount = clientData.InventoryBranchCountLicense;
            }
            if (string.IsNullOrEmpty(invBranchLicenseCountAbove) && clientData.LicenseByClient)
            {
                invBranchLicenseCountAbove = clientData.InventoryBranchAboveCount;
            }

            if (isBranch)
            {
                string connestionString = branch.BranchAppConnection;
                activeUserCount = DapperDataLayer.Query<int>(connestionString, "select count(SecurityGroupCode) from SecurityUser where IsActive=1 and UserName!='daltato'").FirstOrDefault();
                // The store count is read only when inventory is licensed. A failing query, for
                // example because the INV schema is missing, leaves it at 0.
                if (inventoryIsLicensed)
                {
                    try
                    {
                        invstorecount = DapperDataLayer.Query<int>(connestionString, "select count(StoreCode) from INV.Store where ParentId!=0").FirstOrDefault();
                    }
                    catch (Exception)
                    {
                        invstorecount = 0;
                    }


                }

            }
            else
            {
                // A null client code becomes 0, which makes the branch lookup there match client
                // code 0.
                activeUserCount = GetBranchesActiveUsersCount(clientData.ClientCode ?? 0, out invstorecount, inventoryIsLicensed);
            }

            // The code that licenses must embed: the client code for client-wide licensing,
            // otherwise the branch code. So branch-level licenses have to be encrypted with the
            // branch code in their middle part to decode here.
            var encryptCode = clientData.LicenseByClient ? branch.ClientCode : branch.BranchCode;
            var singleBranch = new BranchModel()
            {
                BranchId = branch.BranchId,
                ClientCode = branch.ClientCode,
                BranchCode = branch.BranchCode,
                Name = branch.Name,
                NameAr = branch.NameAr,
                ConcurrentUsersCountLicense = GetEncryptionLicenseCount(concurrentUserlicenseCount, encryptCode ?? 0),
                EmployeesCountLicense = GetEncryptionLicenseCount(employeelicenseCount, encryptCode ?? 0),
                UsersCountLicense = GetEncryptionLicenseCount(userlicenseCount, encryptCode ?? 0),
                InventoryBranchCountLicense = GetEncryptionLicenseCount(invBranchLicenseCount, encryptCode ?? 0),
                InventoryBranchCountAboveLicense = GetEncryptionLicenseCount(invBranchLicenseCountAbove, encryptCode ?? 0),
                ActiveUserCount = activeUserCount,
                PermissionUsersCountLicense = GetEncryptionLicenseCount(clientData.PermissionUsersCountLicense, encryptCode ?? 0),
                InvStoreCount = invstorecount

            };


            return singleBranch;
        }

        /// <summary>
        /// Counts active users, and optionally inventory stores, for a client. With exactly one
        /// branch it queries that branch's BranchAppConnection. With any other count it sums over
        /// all branches, skipping any branch whose queries fail, so zero branches give 0. Unlike
        /// the other active-user counts in this class, these queries exclude no user name.
        /// </summary>
        public int GetBranchesActiveUsersCount(int clientCode, out int invStoreCount, bool inventoryIsLicensed)
        {
            invStoreCount = 0;
            var activeUser = 0;

            using (SqlConnection cn = new SqlConnection(ConnectionString))
            {
                var branches = DapperDataLayer.Query<BranchModel>(ConnectionString, string.Format("SELECT * FROM Branches WHERE [ClientCode]={0}", clientCode)).ToList();
                if (branches.Count == 1)
                {
                    var connestionString = branches[0].BranchAppConnection;
                    if (inventoryIsLicensed)
                    {
                        try
                        {
                            invStoreCount = DapperDataLayer.Query<int>(connestionString,
                                "select count(StoreCode) from INV.Store where ParentId!=0").FirstOrDefault();
                        }
                        catch (Exception)
                        {
                            invStoreCount = 0;
                        }
                    }

                    return DapperDataLayer.Query<int>(connestionString, "select count(SecurityGroupCode) from SecurityUser where IsActive=1").FirstOrDefault();
                }
                else
                {
                    // Each branch's connection string is assembled from its ServerName and
                    // DatabaseName with fixed credentials, not taken from BranchAppConnection.
                    foreach (var branch in branches)
                    {
                        try
                        {
                            var dbConnectionString =
                           "data source=" + branch.ServerName + ";initial catalog=" + branch.DatabaseName +
                           ";persist security info=True;user id=daltato;password=YOUR_DB_PASSWORD; MultipleActiveResultSets=True;App=EntityFramework;";
                            if (inventoryIsLicensed)
                            {
                                try
                                {
                                    invStoreCount += DapperDataLayer.Query<int>(dbConnectionString,
                                        "select count(StoreCode) from INV.Store where ParentId!=0").FirstOrDefault();
                                }
                                catch (Exception)
                                {
                                    // A failed store count for one branch keeps the running total
                                    // and still lets its users be counted.
                                    invStoreCount = invStoreCount;
                                }
                            }

                            activeUser +=
                                DapperDataLayer.Query<int>(dbConnectionString,
                                    "select count(SecurityGroupCode) from SecurityUser where IsActive=1")
                                    .FirstOrDefault();
                        }
                        catch
                        {
                            // not stop ungoin execute is something went wrong
                        }


                    }
                }

            }


            return activeUser;
        }


    }
}

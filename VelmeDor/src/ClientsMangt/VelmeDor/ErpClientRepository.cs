/*
 * Reads and writes client, branch, API-link, app-setting and module-license rows in one SQL Server
 * database through DapperDataLayer, passing the connection string given at construction to every
 * call. Clients own branches and API links, branches own their setting rows in
 * AppSettingsBranches, and modules are licensed per client in AppModuleClient and per branch in
 * AppModuleBranch. The deletes remove the setting rows first and the branch or client row last,
 * because the setting lookups join through Branches and would find nothing once the branches are
 * gone. Branch adds and edits write the branch row, call CreateBranchFolder on the model, then
 * replace that branch's setting rows through AddAppSettingBranch. The two license updates walk
 * every AppModule row and update or insert one license row for each.
 */
using DAL.Base45;
using Models.VelmeDor;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace VelmeDor
{
    public class ErpClientRepository
    {
        /// <summary>
        /// Set once by the constructor and handed to each DapperDataLayer call; the class holds no
        /// connection object of its own, so every method runs its statements separately.
        /// </summary>
        private string ConnectionString { get; set; }

        public ErpClientRepository(string connectionString)
        {
            ConnectionString = connectionString;
        }

        /// <summary>
        /// Rewrites twelve client columns in a single UPDATE keyed by ClientCode, so ClientCode
        /// itself is never changed here. The method returns whatever count DapperDataLayer.Execute
        /// reports; if no Clients row has that code, nothing is changed.
        /// </summary>
        public int Edit(ClientModel model)
        {
            int res = DapperDataLayer.Execute(ConnectionString, "UPDATE [dbo].[Clients] " +
                " SET [ClientName]=@ClientName " +
                ",[ClientNameAr] =@ClientNameAr " +
                ",[EmployeesCountLicense]=@EmployeesCountLicense" +
                ",[UsersCountLicense]=@UsersCountLicense " +
                ",[ConcurrentUsersCountLicense] =@ConcurrentUsersCountLicense " +
                ",[LicenseLastCheckDate]=@LicenseLastCheckDate" +
                ",[PermissionUsersCountLicense]=@PermissionUsersCountLicense " +
                " ,[SessionExpireNotificationMinutes]=@SessionExpireNotificationMinutes " +
                " ,[ExceededLoginErrorTryAfterMinutes]=@ExceededLoginErrorTryAfterMinutes " +
                ",[InventoryBranchAboveCount]=@InventoryBranchAboveCount " +
                ",[InventoryBranchCountLicense]=@InventoryBranchCountLicense " +
                " ,[LicenseByClient]=@LicenseByClient " +
                " WHERE ClientCode=@ClientCode ", new Dictionary<string, object>
                {
                    { "ClientCode",model.ClientCode },
                    { "ClientName",model.ClientName },
                    { "ClientNameAr",model.ClientNameAr },
                    { "EmployeesCountLicense",model.EmployeesCountLicense },
                    { "UsersCountLicense",model.UsersCountLicense },
                    { "ConcurrentUsersCountLicense",model.ConcurrentUsersCountLicense },
                    { "LicenseLastCheckDate",model.LicenseLastCheckDate },
                    { "PermissionUsersCountLicense",model.PermissionUsersCountLicense },
                    { "SessionExpireNotificationMinutes",model.SessionExpireNotificationMinutes },
                    { "ExceededLoginErrorTryAfterMinutes",model.ExceededLoginErrorTryAfterMinutes },
                    { "LicenseByClient",model.LicenseByClient },
                        { "InventoryBranchAboveCount",model.InventoryBranchAboveCount },
                          { "InventoryBranchCountLicense",model.InventoryBranchCountLicense }
                });

            return res;
        }

        /// <summary>
        /// Inserts ten columns. LicenseByClient and the two InventoryBranch columns that Edit sets
        /// are not written here, so a new client must go through Edit before those values hold
        /// anything from the model.
        /// </summary>
        public int Add(ClientModel model)
        {
            // ClientCode is inserted exactly as the model carries it and is not generated by this
            // statement; GetMaxClientCode is the method here that yields one more than the current
            // highest code.
            int res = DapperDataLayer.Execute(ConnectionString, "INSERT INTO [Clients] " +
                "([ClientCode] " +
                ",[ClientName] " +
                ",[ClientNameAr] " +
                " ,[EmployeesCountLicense]" +
                ",[UsersCountLicense] " +
                ",[ConcurrentUsersCountLicense] " +
                " ,[LicenseLastCheckDate]" +
                ",[PermissionUsersCountLicense] " +
                " ,[SessionExpireNotificationMinutes] " +
                " ,[ExceededLoginErrorTryAfterMinutes]) " +
                " VALUES (@ClientCode,@ClientName,@ClientNameAr,@EmployeesCountLicense" +
                ",@UsersCountLicense,@ConcurrentUsersCountLicense,@LicenseLastCheckDate,@PermissionUsersCountLicense" +
                ",@SessionExpireNotificationMinutes,@ExceededLoginErrorTryAfterMinutes)", new Dictionary<string, object>
            {
                { "ClientCode",model.ClientCode },
                { "ClientName",model.ClientName },
                { "ClientNameAr",model.ClientNameAr },
                { "EmployeesCountLicense",model.EmployeesCountLicense },
                { "UsersCountLicense",model.UsersCountLicense },
                { "ConcurrentUsersCountLicense",model.ConcurrentUsersCountLicense },
                { "LicenseLastCheckDate",model.LicenseLastCheckDate },
                { "PermissionUsersCountLicense",model.PermissionUsersCountLicense },
                { "SessionExpireNotificationMinutes",model.SessionExpireNotificationMinutes },
                { "ExceededLoginErrorTryAfterMinutes",model.ExceededLoginErrorTryAfterMinutes }
            });
            
            return res;
        }

        #region  AppSettingsBranches
        //GET AppSettingBranch ids of branches in this client
        public List<int> GetAppSettingBranchCodesByClientCode(int clientCode)
        {
            // Collects the AppSettingsBranches ids for every branch of one client by joining
            // settings to Branches and Branches to Clients. A setting row is found only while its
            // branch row still exists.
            var sql = new StringBuilder();
            sql.AppendLine("SELECT AppSettingBranchId FROM AppSettingsBranches AS AB");
            sql.AppendLine("INNER JOIN Branches B on AB.BranchId = B.BranchId");
            sql.AppendLine("INNER JOIN Clients C on C.ClientCode = B.ClientCode");
            sql.AppendLine(string.Format("WHERE C.ClientCode={0}", clientCode));

            var returnedVal = DapperDataLayer.Query<int>(ConnectionString, sql.ToString());

            return returnedVal;
        }

        //Delete
        public int Delete(int id)
        {
            // Delete adds up the counts returned by each statement it runs, so the result mixes
            // rows from four tables.
            var deletedCount = 0;
            // This lookup must run before the Branches delete below, since it reaches the setting
            // rows through the Branches join.
            var ids = GetAppSettingBranchCodesByClientCode(id);
            // When the client has no setting rows, the delete is skipped, so f_split is never
            // handed an empty list.
            if (ids.Count > 0)
            {
                // The ids go to SQL as one comma-joined parameter; for example ids 4, 9 and 12
                // become "4,9,12", which dbo.f_split breaks on ',' and whose val column is matched
                // by IN.
                var appSettingBranchCodes = string.Join(",", ids);
                deletedCount = DapperDataLayer.Execute(ConnectionString, "Delete AppSettingsBranches WHERE [AppSettingBranchId] IN(SELECT val FROM dbo.f_split(@appSettingBranchCodes, ','))", new Dictionary<string, object>
                {
                      {"appSettingBranchCodes",appSettingBranchCodes}
                });
            }

            // Order matters: branch settings first, then branches and API links, and the Clients
            // row last, after everything that refers to its ClientCode.
            deletedCount += DapperDataLayer.Execute(ConnectionString, $"Delete Branches WHERE [ClientCode]={id}");
            deletedCount += DapperDataLayer.Execute(ConnectionString, $"Delete ClientsApis WHERE [ClientCode]={id}");
            deletedCount += DapperDataLayer.Execute(ConnectionString, $"Delete Clients WHERE [ClientCode]={id}");

            return deletedCount;
        }

        //Get Max ClientCode
        public int GetMaxClientCode()
        {
            // FirstOrDefault takes the single MAX row; the value returned is one higher than it.
            var maxClientCode = DapperDataLayer.Query<int>(ConnectionString, "SELECT MAX(ClientCode) FROM Clients").FirstOrDefault();
            // If the highest ClientCode is 41, this returns 42, the next code to hand to Add.
            return maxClientCode + 1;
        }
        #endregion
        //Get All Clients
        public List<ClientModel> GetAllClient()
        {
            // Loads every client row with every column; Apis and Branches are not filled here,
            // unlike GetClientByCode.
            var res = DapperDataLayer.Query<ClientModel>(ConnectionString, "SELECT * FROM Clients");
            return res;
        }

        //Get Client user BranchId
        public int? GetClientUserBranchId(int clientUserCode)
        {
            // Returns null both when no ClientSecurityUser row has that code and when the row's
            // DefaultBranchId is NULL.
            var res = DapperDataLayer.Query<int?>(ConnectionString, $"SELECT DefaultBranchId FROM ClientSecurityUser WHERE [ClientUserCode]={clientUserCode} ").FirstOrDefault();
            return res;
        }

        //Get BranchList By ClientCode
        public List<BranchModel> GetBranchListByClientCode(string clientCode)
        {
            // Only visible branches are returned, default branches first (IsDefault DESC) and then
            // by ascending BranchId.
            var res = DapperDataLayer.Query<BranchModel>(ConnectionString, "SELECT * FROM Branches WHERE IsVisible=1 and [ClientCode]=@clientCode ORDER BY IsDefault DESC, BranchId", new Dictionary<string, object>
            {
                { "clientCode", clientCode }
            });
            return res;
        }
        //Get BranchList By BranchId
        public List<BranchModel> GetBranchListByBranchId(int branchId)
        {
            // Same filter and order as the list by client code, but restricted to one BranchId; a
            // hidden or missing branch gives an empty list.
            var res = DapperDataLayer.Query<BranchModel>(ConnectionString, $"SELECT * FROM Branches WHERE IsVisible=1 and [BranchId]={branchId} ORDER BY IsDefault DESC, BranchId");
            return res;
        }

        //Get Client by code
        public ClientModel GetClientByCode(string clientCode, bool isLoadBranches = false)
        {
            // Looks up the client by its code as a string parameter; FirstOrDefault gives null
            // when no row matches, and null is then returned unchanged.
            var client = DapperDataLayer.Query<ClientModel>(ConnectionString, "SELECT * FROM Clients WHERE [ClientCode]=@clientCode", new Dictionary<string, object>
            {
                { "clientCode", clientCode }
            }).FirstOrDefault();
            // Passing a string selects the string overload of GetClientApisByClientCode, which
            // yields ApiId, ApiName and ApiUrl rows, not the int overload's full join. API links
            // are loaded for every client found.
            if (client != null)
                client.Apis = GetClientApisByClientCode(clientCode);

            // Branches are loaded only when isLoadBranches is true; otherwise the client comes
            // back with Apis filled and Branches untouched.
            if (client == null || !isLoadBranches)
                return client;

            client.Branches = GetBranchListByClientCode(clientCode);

            // Each visible branch of the client has CreateBranchFolder called on it as part of
            // loading.
            client.Branches.ForEach(p => p.CreateBranchFolder());

            return client;
        }

        //Get Branch by code
        public BranchModel GetBranchByCode(int branchId)
        {
            // Loads every column of the branch by id and returns null if none exists.
            var res= DapperDataLayer.Query<BranchModel>(ConnectionString, $"SELECT * FROM Branches WHERE [BranchId]={branchId}").FirstOrDefault();
            if (res != null)
            {
                // The branch's settings are attached as AppSettingModel rows carrying the setting
                // key next to the branch's value.
                res.BranchAppSettings = GetAppSettingByBranchCode(branchId);
            }

            return res;
        }
        //Get Branch by encrypted code
        public BranchModel GetBranchByEncryptedCode(int branchId)
        {
            // Runs the same lookup on the same int id as GetBranchByCode, then also fills
            // SkinRecruitmentOnline and ApiUrl from the branch's client.
            var res = DapperDataLayer.Query<BranchModel>(ConnectionString, $"SELECT * FROM Branches WHERE [BranchId]={branchId}").FirstOrDefault();
            if (res != null)
            {
                res.BranchAppSettings = GetAppSettingByBranchCode(branchId);
            }
            // A missing branch returns null here, before the two client lookups below, which read
            // res.ClientCode.
            if (res == null)
                return res;
            // The CASE gives 'skin-1' when the client's SkinRecruitmentOnline is NULL or only
            // spaces, so a stored value of "  " still yields 'skin-1'. If no Clients row matches
            // res.ClientCode, FirstOrDefault returns null and reading SkinRecruitmentOnline throws
            // NullReferenceException.
            res.SkinRecruitmentOnline = DapperDataLayer.Query<BranchModel>(ConnectionString, string.Format("SELECT CASE WHEN SkinRecruitmentOnline IS NULL OR LTRIM(RTRIM(SkinRecruitmentOnline)) = '' THEN 'skin-1' ELSE SkinRecruitmentOnline END AS SkinRecruitmentOnline FROM Clients WHERE [ClientCode] ={0}", res.ClientCode)).FirstOrDefault().SkinRecruitmentOnline;
            // Finds the client through the branch's ClientCode subquery and reads the ApiUrl
            // stored for ApiId 15; ApiUrl is null when the client has no such link.
            res.ApiUrl = DapperDataLayer.Query<string>(ConnectionString, $"select ApiUrl from ClientsApis where ClientCode = (select ClientCode from Branches where BranchId ={branchId}) and ApiId = {15}").FirstOrDefault();
            
            return res;
        }

        //Get all app settings
        public List<AppSettingModel> GetAllAppSetting()
        {
            // Returns the full AppSettings catalogue, not the per-branch values held in
            // AppSettingsBranches.
            var res = DapperDataLayer.Query<AppSettingModel>(ConnectionString, "SELECT * FROM AppSettings");
            return res;
        }

        //Get app settings for specific branchcode
        public List<AppSettingModel> GetAppSettingByBranchCode(int branchCode)
        {
            var sql = new StringBuilder();
            // Joining AppSettings supplies KeySetting, so each row pairs the setting key with the
            // value stored for this branch.
            sql.AppendLine("SELECT AB.AppSettingId, A.KeySetting, AB.ValueSetting FROM AppSettings A");
            sql.AppendLine("INNER JOIN AppSettingsBranches AB on A.AppSettingId=AB.AppSettingId");
            sql.AppendLine("INNER JOIN Branches B on AB.BranchId = B.BranchId");
            sql.AppendLine(string.Format("WHERE B.BranchId={0}", branchCode));

            var returnedVal = DapperDataLayer.Query<AppSettingModel>(ConnectionString, sql.ToString());

            return returnedVal;
        }

        //Get ClientApis by clientCode
        public List<ClientApiModel> GetClientApisByClientCode(int clientCode)
        {
            // Int overload: selects every column of APIs and ClientsApis for the client and maps
            // them to ClientApiModel.
            var sql = new StringBuilder();
            sql.AppendLine("Select * ");
            sql.AppendLine("From APIs");
            sql.AppendLine("inner join ClientsApis on ClientsApis.ApiId=APIs.ApiId");
            sql.AppendLine(string.Format("WHERE ClientCode={0}", clientCode));

            var returnedVal = DapperDataLayer.Query<ClientApiModel>(ConnectionString, sql.ToString());

            return returnedVal;
        }

        //Get whether ClientApis by clientCode and apiId are exists
        public bool GetClientApisIsExist(int clientCode,int apiId)
        {
            var sql = new StringBuilder();
            // Counts the ClientsApis rows for the client and API pair; any count above zero means
            // the link exists.
            sql.AppendLine("Select Count(*) ");
            sql.AppendLine("From ClientsApis");
            sql.AppendLine(string.Format("WHERE ClientCode={0} and ApiId={1}", clientCode, apiId));

            var count = DapperDataLayer.Query<int>(ConnectionString, sql.ToString()).FirstOrDefault();

            return count>0;
        }
        //Get ClientApis by clientCode
        public List<ApiModel> GetClientApisByClientCode(string clientCode)
        {
            var sql = new StringBuilder();
            // String overload: returns only ApiId, ApiName and ApiUrl as ApiModel, with the client
            // code bound as a parameter.
            sql.AppendLine("SELECT CA.ApiId, A.ApiName, CA.ApiUrl FROM APIs A");
            sql.AppendLine("INNER JOIN ClientsApis CA on A.ApiId=CA.ApiId");
            sql.AppendLine("WHERE CA.ClientCode=@clientCode");

            var returnedVal = DapperDataLayer.Query<ApiModel>(ConnectionString, sql.ToString(), new Dictionary<string, object>
            {
                { "clientCode", clientCode }
            });

            return returnedVal;
        }

        /// <summary>
        /// Reads the ApiUrl stored for the client under ApiId 0.
        /// </summary>
        public string GetAPIAuthenticationUrl(string clientCode)
        {
            var sql = new StringBuilder();
            sql.AppendLine("SELECT ApiUrl from ClientsApis ");
            sql.AppendLine("WHERE ClientCode=@clientCode And ApiId=0");
            List<string> returnedVal = DapperDataLayer.Query<string>(ConnectionString, sql.ToString(), new Dictionary<string, object>
            {
                { "clientCode", clientCode }
            });
            // SingleOrDefault gives null when the client has no ApiId 0 row and throws
            // InvalidOperationException if there are two or more.
            return returnedVal.SingleOrDefault();
        }
        #region Branch 
        //Edit Branch
        public int EditBranch(BranchModel model)
        {
            // Overwrites every listed branch column, ClientCode included, keyed by BranchId. Each
            // @ name in the SQL has a matching dictionary key, so adding a column means adding
            // both.
            int res = DapperDataLayer.Execute(ConnectionString, "UPDATE [dbo].[Branches] " +
                " SET [ClientCode]=@ClientCode " +
                ",[Name] =@Name " +
                ",[NameAr]=@NameAr" +
                ",[ServerName]=@ServerName " +
                ",[DatabaseName] =@DatabaseName" +
                ",[PayrollDataBaseName]=@PayrollDataBaseName" +
                ",[PayrollServerName]=@PayrollServerName" +
                ",[BranchColor]=@BranchColor " +
                ",[LogDatabaseName]=@LogDatabaseName" +
                ",[DCenterFolderName]=@DCenterFolderName " +
                " ,[IsVisible]=@IsVisible " +
                " ,[IsDefault]=@IsDefault " +
                " ,[EmployeesCountLicense]=@EmployeesCountLicense " +
                " ,[UsersCountLicense]=@UsersCountLicense " +
                " ,[ConcurrentUsersCountLicense]=@ConcurrentUsersCountLicense  " +
                " ,[BranchCode]=@BranchCode " +
                " WHERE BranchId=@BranchId ", new Dictionary<string, object>
                {
                    { "BranchId",model.BranchId },
                    { "ClientCode",model.ClientCode },
                    { "Name",model.Name },
                    { "NameAr",model.NameAr },
                    { "ServerName",model.ServerName },
                    { "DatabaseName",model.DatabaseName },
                    { "LogDatabaseName",model.LogDatabaseName },
                    { "DCenterFolderName",model.DCenterFolderName },
                    { "IsVisible",model.IsVisible },
                    { "IsDefault",model.IsDefault },
                    { "EmployeesCountLicense",model.EmployeesCountLicense },
                    { "UsersCountLicense",model.UsersCountLicense },
                    { "ConcurrentUsersCountLicense",model.ConcurrentUsersCountLicense },
                    { "BranchCode",model.BranchCode },
                    { "PayrollServerName",model.PayrollServerName },
                    { "PayrollDataBaseName",model.PayrollDataBaseName },
                    { "BranchColor",model.BranchColor },
                });
            // After the row update, the folder is created and then the branch's setting rows are
            // replaced with model.BranchAppSettings.
            model.CreateBranchFolder();
            // This deletes all stored settings for the branch and inserts the model's list, so an
            // empty list leaves the branch with no settings.
            AddAppSettingBranch(model);
            return res;
        }
        #endregion
        /// <summary>
        /// Returns the module license rows for one branch, joined to Branches to read the branch's
        /// code.
        /// </summary>
        public List<AppModuleClientModel> GetAppModuleBranch(int branchId)
        {
            var sql = new StringBuilder();
            // BranchCode is aliased as ClientCode so the value arrives under the column name that
            // AppModuleClientModel is read with.
            sql.AppendLine("SELECT AppModuleCode,IsLicensed,LicenseNumber,BranchCode  as ClientCode FROM AppModuleBranch  inner join Branches on Branches.BranchId=AppModuleBranch.BranchId ");
            sql.AppendLine(string.Format("WHERE Branches.BranchId={0}", branchId));

            var returnedVal = DapperDataLayer.Query<AppModuleClientModel>(ConnectionString, sql.ToString());

            return returnedVal;
        }

        //Get app modules of specific client
        public List<AppModuleClientModel> GetAppModuleClient(string clientCode)
        {
            // Returns every AppModuleClient row for the client, licensed or not.
            var res = DapperDataLayer.Query<AppModuleClientModel>(ConnectionString, "SELECT * FROM AppModuleClient WHERE [ClientCode]=@clientCode", new Dictionary<string, object>
            {
                { "clientCode", clientCode }
            });
            return res;
        }


        #region AppSettingsBranches
        //Update AppModules Licenses
        public void UpdateAppModulesLicenses(List<ClientModuleLicenseModel> modulesLicenses, string clientCode)
        {
            // A null or empty list returns without touching the database, so unlicensing every
            // module needs a non-empty list.
            if ((modulesLicenses != null) && modulesLicenses.Any())
            {
                // The loop runs over all AppModule rows, not just the listed ones; a module
                // missing from the list is saved as unlicensed with an empty license number.
                var appModules = DapperDataLayer.Query<ClientModuleModel>(ConnectionString, "SELECT * FROM AppModule");
                foreach (var appModule in appModules)
                {
                    // SingleOrDefault throws InvalidOperationException if the list holds two
                    // entries with the same AppModuleCode.
                    var moduleToSave = modulesLicenses.SingleOrDefault(p => p.AppModuleCode == appModule.AppModuleCode);
                    // Checks whether this client already has a row for this module, which decides
                    // between update and insert below.
                    var appModuleClient = DapperDataLayer.Query<AppModuleClientModel>(ConnectionString, $"SELECT * FROM AppModuleClient WHERE [AppModuleCode]={appModule.AppModuleCode} and [ClientCode]=@clientCode", new Dictionary<string, object>
                    {
                        { "clientCode", clientCode }
                    }).FirstOrDefault();

                    // Defaults for unlisted modules. For example, with AppModule codes 1, 2 and 3
                    // and a list holding only {2, true, "X"}, modules 1 and 3 are written as false
                    // and "" and module 2 as true and "X".
                    var isLicensed = false;
                    string licenseNumber = "";
                    var appModuleCode = appModule.AppModuleCode;

                    if (moduleToSave != null)
                    {
                        isLicensed = moduleToSave.IsLicensed;
                        licenseNumber = moduleToSave.LicenseNumber;
                    }


                    // Existing row: update in place. No row: insert one. Each module therefore
                    // costs one select plus one write.
                    if (appModuleClient != null)
                    {
                        //Update app module client
                        var res = DapperDataLayer.Execute(ConnectionString, "UPDATE [dbo].[AppModuleClient] " +
                         " SET [IsLicensed]=@isLicensed " +
                         " ,[LicenseNumber] =@licenseNumber " +
                         "  WHERE ClientCode=@clientCode and AppModuleCode=@appModuleCode ", new Dictionary<string, object>
                         {
                            { "isLicensed",isLicensed },
                            { "licenseNumber",licenseNumber },
                            { "clientCode",clientCode },
                            { "appModuleCode",appModuleCode }
                         });
                    }
                    else
                    {
                        //add app module client
                        var res = DapperDataLayer.Execute(ConnectionString, "INSERT INTO [AppModuleClient] " +
                            "([AppModuleCode] " +
                            ",[ClientCode] " +
                            ",[IsLicensed] " +
                            " ,[LicenseNumber]) " +
                            " VALUES (@appModuleCode,@clientCode," +
                            "@isLicensed,@licenseNumber)", new Dictionary<string, object>
                            {
                                { "isLicensed",isLicensed },
                                { "licenseNumber",licenseNumber },
                                { "clientCode",clientCode },
                                { "appModuleCode",appModuleCode }
                            });
                    }
                }
            }
        }
        #endregion

        #region AppSettingsBranches
        /// <summary>
        /// Replaces a branch's setting rows: it finds the existing ids, deletes them through
        /// f_split, and then inserts one row per entry in model.BranchAppSettings. A null BranchId
        /// reads as 0 for the lookup. BranchAppSettings must not be null, since the foreach throws
        /// NullReferenceException on null.
        /// </summary>
        private void AddAppSettingBranch(BranchModel model)
        {
            //Get Stored data from the database
            var ids = GetAppSettingBranchByBranchId(model.BranchId.GetValueOrDefault());
            //If there is data in the database, it means that we want to update the settings of the stream, so we will delete it and re-add it
            if (ids.Count > 0)
            {
                var appSettingBranchCodes = string.Join(",", ids);
                DapperDataLayer.Execute(ConnectionString, "Delete AppSettingsBranches WHERE [AppSettingBranchId] IN(SELECT val FROM dbo.f_split(@appSettingBranchCodes, ','))", new Dictionary<string, object>
                {
                      {"appSettingBranchCodes",appSettingBranchCodes}
                });
            }

            //Set new data
            foreach (var appSetting in model.BranchAppSettings)
            {
                // Every inserted row takes model.BranchId, so the caller must set it first;
                // AddBranch does this before calling.
                DapperDataLayer.Execute(ConnectionString, "INSERT INTO [dbo].[AppSettingsBranches] " +
                " ([AppSettingId] " +
                " ,[BranchId] " +
                " ,[ValueSetting]) " +
                " VALUES (@AppSettingId, @BranchId" +
                ",@ValueSetting) ", new Dictionary<string, object>
                {
                    {"BranchId",model.BranchId },
                    {"AppSettingId",appSetting.AppSettingId },
                    {"ValueSetting",appSetting.ValueSetting },
                });
            }
        }

        //Add Branch
        public int AddBranch(BranchModel model)
        {
            // Inserts the branch, and OUTPUT Inserted.BranchId returns the new identity as the
            // single result row; FirstOrDefault yields 0 if no row comes back.
            var id = DapperDataLayer.Query<int>(ConnectionString, "INSERT INTO [Branches] " +
                "([ClientCode] " +
                ",[Name] " +
                ",[NameAr] " +
                " ,[ServerName]" +
                ",[DatabaseName] " +
                ",[LogDatabaseName] " +
                " ,[DCenterFolderName]" +
                ",[IsVisible] " +
                ",[PayrollDataBaseName]" +
                ",[PayrollServerName]" +
                ",[BranchColor] " +
                " ,[IsDefault]" +
                " ,[EmployeesCountLicense] " +
                " ,[UsersCountLicense] " +
                " ,[ConcurrentUsersCountLicense]" +
                " ,[BranchCode])" +
                " OUTPUT Inserted.BranchId " +
                " VALUES (@ClientCode,@Name,@NameAr,@ServerName,@DatabaseName,@LogDatabaseName,@DCenterFolderName,@IsVisible" +
                ",@PayrollDataBaseName,@PayrollServerName,@BranchColor,@IsDefault,@EmployeesCountLicense,@UsersCountLicense " +
                " ,@ConcurrentUsersCountLicense,@BranchCode)", new Dictionary<string, object> {
                    {"ClientCode",model.ClientCode },
                    {"Name",model.Name },
                    {"NameAr",model.NameAr },
                    {"ServerName",model.ServerName },
                    {"DatabaseName",model.DatabaseName},
                    {"LogDatabaseName",model.LogDatabaseName },
                    {"DCenterFolderName",model.DCenterFolderName },
                    {"IsVisible",model.IsVisible },
                    {"IsDefault",model.IsDefault },
                    {"PayrollServerName",model.PayrollServerName },
                    {"PayrollDataBaseName",model.PayrollDataBaseName },
                    {"BranchColor",model.BranchColor },
                    {"EmployeesCountLicense",model.EmployeesCountLicense },
                    {"UsersCountLicense",model.UsersCountLicense },
                    {"ConcurrentUsersCountLicense",model.ConcurrentUsersCountLicense },
                    {"BranchCode",model.BranchCode }
                }).FirstOrDefault();

            // CreateBranchFolder is called while model.BranchId still holds the value the caller
            // supplied, before the new id is copied in.
            model.CreateBranchFolder();

            // The new id must be stored on the model before AddAppSettingBranch, which reads
            // model.BranchId both for its lookup and for each insert.
            model.BranchId = id;

            // For a new branch the lookup finds no existing rows, so only the inserts run.
            AddAppSettingBranch(model);

            return id;
        }
        #endregion

        #region AppSettingsBranches
        //GET AppSettingBranch codes of specific branch
        public List<int> GetAppSettingBranchByBranchId(int branchId)
        {
            // Collects the AppSettingsBranches ids of one branch; because of the join, nothing is
            // found once the branch row is gone.
            var sql = new StringBuilder();
            sql.AppendLine("SELECT AppSettingBranchId FROM AppSettingsBranches AS AB");
            sql.AppendLine("INNER JOIN Branches B on AB.BranchId = B.BranchId");
            sql.AppendLine(string.Format("WHERE B.BranchId={0}", branchId));

            var returnedVal = DapperDataLayer.Query<int>(ConnectionString, sql.ToString());

            return returnedVal;
        }
        #endregion

        #region Branch
        /// <summary>
        /// Removes the branch's setting rows and then the branch, in that order, so the lookup can
        /// still join through Branches; the result is the sum of both counts.
        /// </summary>
        public int DeleteBranch(int id)
        {
            var deletedCount = 0;
            var ids = GetAppSettingBranchByBranchId(id);
            if (ids.Count > 0)
            {
                var appSettingBranchCodes = string.Join(",", ids);
                deletedCount = DapperDataLayer.Execute(ConnectionString, "Delete AppSettingsBranches WHERE [AppSettingBranchId] IN(SELECT val FROM dbo.f_split(@appSettingBranchCodes, ','))", new Dictionary<string, object>
                {
                      {"appSettingBranchCodes",appSettingBranchCodes}
                });
            }

            // Only the Branches row is removed here; ClientsApis is keyed by client and is left
            // alone.
            deletedCount += DapperDataLayer.Execute(ConnectionString, $"Delete Branches WHERE [BranchId]={id}");
            return deletedCount;
        }

        /// <summary>
        /// Update Auditing Branch SETTING
        /// </summary>
        /// <param name="branchId"></param>
        public void UpdateAuditingBranch(int branchId)
        {
            // Both updates go in one batch sharing @branchId: AppSettingId 2 becomes 'true' and
            // AppSettingId 1 becomes 'false'. Only existing rows change; nothing is inserted for a
            // branch that lacks them.
            var sql = "update AppSettingsBranches set ValueSetting='true' where AppSettingId =2 and BranchId=@branchId "
                      + $";update AppSettingsBranches set ValueSetting='false' where AppSettingId =1 and BranchId=@branchId ;";
            DapperDataLayer.Execute(ConnectionString, sql, new Dictionary<string, object>() { { "branchId", branchId } });
        }
        #endregion
        #region AppSettingsBranches
        //Update AppModuleBranch Licenses
        public void UpdateBranchAppModulesLicenses(List<BranchModuleLicenseModel> modulesLicenses, int branchId)
        {
            // Same flow as UpdateAppModulesLicenses, but keyed by branch id in AppModuleBranch; a
            // null or empty list writes nothing.
            if ((modulesLicenses != null) && modulesLicenses.Any())
            {
                var appModules = DapperDataLayer.Query<ClientModuleModel>(ConnectionString, "SELECT * FROM AppModule");
                foreach (var appModule in appModules)
                {
                    // Listing a module code twice makes SingleOrDefault throw; an unlisted module
                    // is saved as unlicensed with an empty number.
                    var moduleToSave = modulesLicenses.SingleOrDefault(p => p.AppModuleCode == appModule.AppModuleCode);
                    // The existing AppModuleBranch row for this module and branch, if any, decides
                    // whether to update or insert.
                    var appModuleBranch = DapperDataLayer.Query<BranchModuleLicenseModel>(ConnectionString, $"SELECT * FROM AppModuleBranch WHERE [AppModuleCode]={appModule.AppModuleCode} and [BranchId]={branchId}").FirstOrDefault();

                    var isLicensed = false;
                    string licenseNumber = "";
                    var appModuleCode = appModule.AppModuleCode;

                    if (moduleToSave != null)
                    {
                        isLicensed = moduleToSave.IsLicensed;
                        licenseNumber = moduleToSave.LicenseNumber;
                    }


                    // Updates the row when found and inserts one otherwise, so after the loop
                    // every AppModule has exactly the license state given by the list.
                    if (appModuleBranch != null)
                    {
                        //Update app module branch
                        var res = DapperDataLayer.Execute(ConnectionString, "UPDATE [dbo].[AppModuleBranch] " +
                         " SET [IsLicensed]=@isLicensed " +
                         " ,[LicenseNumber] =@licenseNumber " +
                         "  WHERE BranchId=@branchId and AppModuleCode=@appModuleCode ", new Dictionary<string, object>
                         {
                             { "isLicensed",isLicensed },
                             { "licenseNumber",licenseNumber },
                             { "branchId",branchId },
                             { "appModuleCode",appModuleCode }
                         });
                    }
                    else
                    {
                        //add app module branch
                        var res = DapperDataLayer.Execute(ConnectionString, "INSERT INTO [AppModuleBranch] " +
                            "([AppModuleCode] " +
                            ",[BranchId] " +
                            ",[IsLicensed] " +
                            " ,[LicenseNumber]) " +
                            " VALUES (@appModuleCode,@branchId," +
                            "@isLicensed,@licenseNumber)", new Dictionary<string, object>
                            {
                                { "isLicensed",isLicensed },
                                { "licenseNumber",licenseNumber },
                                { "branchId",branchId },
                                { "appModuleCode",appModuleCode }
                            });
                    }
                }
            }
        }
        #endregion
    }
}

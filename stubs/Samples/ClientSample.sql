-- Sample rows of the client database for the README's start (run by the SQL Server stand-in after
-- VelmeDor/Database/ClientDatabase.sql): client 46 with two branches, the first flagged NotificationService.
INSERT INTO [dbo].[Clients] ([ClientCode], [ClientName], [ClientNameAr], [LicenseByClient]) VALUES (46, N'Acme Trading', N'أكمي للتجارة', 0);

INSERT INTO [dbo].[Branches] ([ClientCode], [BranchCode], [Name], [NameAr], [ServerName], [DatabaseName], [LogDatabaseName], [PayrollServerName], [PayrollDataBaseName],
    [DCenterFolderName], [IsVisible], [IsDefault], [NotificationService])
VALUES
(46, 461, N'Main', N'الفرع الرئيسي', N'local', N'ErpBranchMain', N'ErpBranchMainLog', N'local', N'ErpBranchMain', N'Main', 1, 1, 1),
(46, 462, N'Jeddah', N'فرع جدة', N'local', N'ErpBranchJeddah', N'ErpBranchJeddahLog', N'local', N'ErpBranchJeddah', N'Jeddah', 1, 0, 0);

-- The client database: the clients of the ERP, their branches, settings, APIs and module licences.
-- ConfigurationUpdates is created by DatabaseConfigurationRepository itself.
CREATE FUNCTION [dbo].[f_split] (@list NVARCHAR(MAX), @separator NVARCHAR(10))
RETURNS @items TABLE (val NVARCHAR(MAX))
AS
BEGIN
    DECLARE @position INT = CHARINDEX(@separator, @list)
    WHILE @position > 0
    BEGIN
        INSERT INTO @items (val) VALUES (LTRIM(RTRIM(LEFT(@list, @position - 1))))
        SET @list = SUBSTRING(@list, @position + LEN(@separator), LEN(@list))
        SET @position = CHARINDEX(@separator, @list)
    END
    IF LEN(@list) > 0
        INSERT INTO @items (val) VALUES (LTRIM(RTRIM(@list)))
    RETURN
END
GO

CREATE TABLE [dbo].[Clients](
    [ClientCode] [int] NOT NULL,
    [ClientName] [nvarchar](150) NOT NULL,
    [ClientNameAr] [nvarchar](150) NULL,
    [EmployeesCountLicense] [nvarchar](max) NULL,
    [UsersCountLicense] [nvarchar](max) NULL,
    [ConcurrentUsersCountLicense] [nvarchar](max) NULL,
    [PermissionUsersCountLicense] [nvarchar](max) NULL,
    [InventoryBranchCountLicense] [nvarchar](max) NULL,
    [InventoryBranchAboveCount] [nvarchar](max) NULL,
    [LicenseByClient] [bit] NOT NULL DEFAULT (0),
    [LicenseLastCheckDate] [datetime] NULL,
    [SessionExpireNotificationMinutes] [int] NULL,
    [ExceededLoginErrorTryAfterMinutes] [int] NULL,
    [SkinRecruitmentOnline] [nvarchar](50) NULL,
    [HasWhatsAppService] [nvarchar](10) NULL,
    CONSTRAINT [PK_Clients] PRIMARY KEY CLUSTERED ([ClientCode] ASC)
);

CREATE TABLE [dbo].[Branches](
    [BranchId] [int] IDENTITY(1,1) NOT NULL,
    [ClientCode] [int] NOT NULL,
    [BranchCode] [int] NULL,
    [Name] [nvarchar](150) NULL,
    [NameAr] [nvarchar](150) NULL,
    [ConnectionProvider] [nvarchar](100) NULL,
    [ServerName] [nvarchar](150) NULL,
    [DatabaseName] [nvarchar](150) NULL,
    [LogDatabaseName] [nvarchar](150) NULL,
    [PayrollServerName] [nvarchar](150) NULL,
    [PayrollDataBaseName] [nvarchar](150) NULL,
    [DCenterFolderName] [nvarchar](150) NULL,
    [BranchColor] [nvarchar](20) NULL,
    [IsVisible] [bit] NOT NULL DEFAULT (1),
    [IsDefault] [bit] NOT NULL DEFAULT (0),
    [NotificationService] [bit] NOT NULL DEFAULT (0),
    [EmployeesCountLicense] [nvarchar](max) NULL,
    [UsersCountLicense] [nvarchar](max) NULL,
    [ConcurrentUsersCountLicense] [nvarchar](max) NULL,
    [InventoryBranchCountLicense] [nvarchar](max) NULL,
    [InventoryBranchCountAboveLicense] [nvarchar](max) NULL,
    CONSTRAINT [PK_Branches] PRIMARY KEY CLUSTERED ([BranchId] ASC)
);

CREATE TABLE [dbo].[AppSettings](
    [AppSettingId] [int] NOT NULL,
    [KeySetting] [nvarchar](100) NOT NULL,
    CONSTRAINT [PK_AppSettings] PRIMARY KEY CLUSTERED ([AppSettingId] ASC)
);

CREATE TABLE [dbo].[AppSettingsBranches](
    [AppSettingBranchId] [int] IDENTITY(1,1) NOT NULL,
    [AppSettingId] [int] NOT NULL,
    [BranchId] [int] NOT NULL,
    [ValueSetting] [nvarchar](max) NULL,
    CONSTRAINT [PK_AppSettingsBranches] PRIMARY KEY CLUSTERED ([AppSettingBranchId] ASC)
);

CREATE TABLE [dbo].[APIs](
    [ApiId] [int] NOT NULL,
    [ApiName] [nvarchar](150) NOT NULL,
    CONSTRAINT [PK_APIs] PRIMARY KEY CLUSTERED ([ApiId] ASC)
);

CREATE TABLE [dbo].[ClientsApis](
    [ClientApiId] [int] IDENTITY(1,1) NOT NULL,
    [ClientCode] [int] NOT NULL,
    [ApiId] [int] NOT NULL,
    [ApiUrl] [nvarchar](500) NULL,
    CONSTRAINT [PK_ClientsApis] PRIMARY KEY CLUSTERED ([ClientApiId] ASC)
);

CREATE TABLE [dbo].[AppModule](
    [AppModuleCode] [int] NOT NULL,
    [Name] [nvarchar](150) NULL,
    [Arabic_Name] [nvarchar](150) NULL,
    CONSTRAINT [PK_AppModule] PRIMARY KEY CLUSTERED ([AppModuleCode] ASC)
);

CREATE TABLE [dbo].[AppModuleClient](
    [AppModuleClientId] [int] IDENTITY(1,1) NOT NULL,
    [AppModuleCode] [int] NOT NULL,
    [ClientCode] [int] NOT NULL,
    [IsLicensed] [bit] NOT NULL,
    [LicenseNumber] [nvarchar](max) NULL,
    CONSTRAINT [PK_AppModuleClient] PRIMARY KEY CLUSTERED ([AppModuleClientId] ASC)
);

CREATE TABLE [dbo].[AppModuleBranch](
    [AppModuleBranchId] [int] IDENTITY(1,1) NOT NULL,
    [AppModuleCode] [int] NOT NULL,
    [BranchId] [int] NOT NULL,
    [IsLicensed] [bit] NOT NULL,
    [LicenseNumber] [nvarchar](max) NULL,
    CONSTRAINT [PK_AppModuleBranch] PRIMARY KEY CLUSTERED ([AppModuleBranchId] ASC)
);

CREATE TABLE [dbo].[ClientSecurityUser](
    [ClientUserCode] [int] NOT NULL,
    [ClientCode] [int] NOT NULL,
    [UserName] [nvarchar](50) NOT NULL,
    [DefaultBranchId] [int] NULL,
    CONSTRAINT [PK_ClientSecurityUser] PRIMARY KEY CLUSTERED ([ClientUserCode] ASC)
);
GO

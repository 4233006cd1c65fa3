-- A branch database (also a payroll database): the tables and columns that the notification service reads
-- and writes, the tables of the NotificationEntities model, and the notification kinds and receiver types.
-- The attendance of a month stands in its own table TimeAttendYYYYMM, which is made with that month's data.

CREATE TABLE [dbo].[Employees](
    [EmployeeCode] [int] NOT NULL,
    [Name] [nvarchar](max) NULL,
    [Arabic_Name] [nvarchar](max) NULL,
    [Sex] [bit] NULL,
    [BirthDate] [datetime] NULL,
    [BirthDateHijri] [nvarchar](max) NULL,
    [BirthCityCode] [int] NULL,
    [BirthDestination] [nvarchar](max) NULL,
    [BirthDestinationArabic] [nvarchar](max) NULL,
    [LocationCode] [tinyint] NULL,
    [DivisionCode] [nvarchar](max) NULL,
    [DepartmentCode] [nvarchar](max) NULL,
    [SectionCode] [nvarchar](max) NULL,
    [PositionCode] [nvarchar](max) NULL,
    [LevelCode] [tinyint] NULL,
    [LokerNumber] [float] NULL,
    [IDTypeCode] [tinyint] NULL,
    [IdIssueFrom] [nvarchar](max) NULL,
    [IdIssueFromArabic] [nvarchar](max) NULL,
    [IdNumber] [nvarchar](max) NULL,
    [IDpolice_station] [nvarchar](max) NULL,
    [IdCityCode] [int] NULL,
    [IdIssueDate] [datetime] NULL,
    [IdExpireDate] [datetime] NULL,
    [Blood] [nvarchar](max) NULL,
    [Children_Number] [tinyint] NULL,
    [ContractCode] [tinyint] NULL,
    [HiringDate] [datetime] NULL,
    [HiringDateHijri] [nvarchar](max) NULL,
    [ContractDate] [datetime] NULL,
    [ContractDateHijri] [nvarchar](max) NULL,
    [ContractExpireDate] [datetime] NULL,
    [ContractExpireDateHijri] [nvarchar](max) NULL,
    [ProbationDate] [datetime] NULL,
    [ProbationDateHijri] [nvarchar](max) NULL,
    [ExperienceDate] [datetime] NULL,
    [ExperienceDateHijri] [nvarchar](max) NULL,
    [NextWageReviewDate] [datetime] NULL,
    [LastWage] [datetime] NULL,
    [LastWageHijri] [nvarchar](max) NULL,
    [ChainDate] [datetime] NULL,
    [InsuranceCode] [tinyint] NULL,
    [InsuranceNumber] [float] NULL,
    [InsureDateHijri] [nvarchar](max) NULL,
    [ReligionCode] [tinyint] NULL,
    [NationalityCode] [tinyint] NULL,
    [TotalSalary] [float] NULL,
    [MaritalCode] [tinyint] NULL,
    [RestaurantCode] [tinyint] NULL,
    [GeneralTypeCode] [tinyint] NULL,
    [CurrencyCode] [tinyint] NULL,
    [TempValue] [float] NULL,
    [New] [bit] NULL,
    [ResignationCode] [tinyint] NULL,
    [ResignationDate] [datetime] NULL,
    [ResignationDateHijri] [nvarchar](max) NULL,
    [Hirable] [bit] NULL,
    [ResignationComment] [nvarchar](max) NULL,
    [BankCode] [tinyint] NULL,
    [BankAccountNumber] [nvarchar](max) NULL,
    [MedicalId] [nvarchar](max) NULL,
    [Active] [tinyint] NULL,
    [GuestCode] [tinyint] NULL,
    [CityCode] [int] NULL,
    [EngFullAddress] [nvarchar](max) NULL,
    [ArabicFullAddress] [nvarchar](max) NULL,
    [OldFullAddress] [nvarchar](max) NULL,
    [Area] [nvarchar](max) NULL,
    [Police_Station] [nvarchar](max) NULL,
    [EngArea] [nvarchar](max) NULL,
    [EngPolice_Station] [nvarchar](max) NULL,
    [Minimum12] [float] NULL,
    [FixedServeCharge] [float] NULL,
    [MotherName] [nvarchar](max) NULL,
    [Telephone] [nvarchar](max) NULL,
    [Mobile] [nvarchar](max) NULL,
    [EMail] [nvarchar](max) NULL,
    [CurrPercent] [float] NULL,
    [Hidden] [bit] NULL,
    [Transfer] [bit] NULL,
    [VacationCalcCode] [tinyint] NULL,
    [DayRate] [float] NULL,
    [AccountCode] [nvarchar](max) NULL,
    [CostCenter] [nvarchar](max) NULL,
    [AccountHours] [nvarchar](max) NULL,
    [OldSalary] [float] NULL,
    [RoomNumber] [nvarchar](max) NULL,
    [RetestMedical] [bit] NULL,
    [Liveinsurance] [float] NULL,
    [BasicSalary] [float] NULL,
    [AutoGrossUpTo] [float] NULL,
    [ServiceFixedFactor] [float] NULL,
    [Cola] [float] NULL,
    [Otherallowance] [float] NULL,
    [StopPayment] [bit] NULL,
    [NotApplicableToHolidayAllowance] [bit] NULL,
    [TaskForce] [bit] NULL,
    [ExSalary] [float] NULL,
    [Security] [tinyint] NULL,
    [ColleagueBox] [bit] NULL,
    [StopSalaryReason] [nvarchar](max) NULL,
    [NotApplicableToTransportationAllowance] [bit] NULL,
    [StopSalary] [bit] NULL,
    [ResignationPostingDate] [datetime] NULL,
    [ResignationPostingDateHijri] [nvarchar](max) NULL,
    [NoTaxAbsolution] [bit] NULL,
    [NoTaxes] [bit] NULL,
    [OutofattendanceMachine] [bit] NULL,
    [NoGrossForTaxes] [bit] NULL,
    [StopServiceCharge] [bit] NULL,
    [NoGrossForinsurance] [bit] NULL,
    [TaxsForNotResident] [bit] NULL,
    [PensionCode] [int] NULL,
    [GrossUpCode] [tinyint] NULL,
    [StopPaymentThisMonthOnly] [bit] NULL,
    [SpecialID] [nvarchar](max) NULL,
    [TimeRuleCode] [int] NULL,
    [EmployeeType] [tinyint] NULL,
    [WorkHoures] [float] NULL,
    [SickOld] [float] NULL,
    [TaxTypeCode] [int] NULL,
    [HRStatusCode] [int] NULL,
    [PayStatusCode] [int] NULL,
    [KeepHimActiveForOneMonth] [bit] NULL,
    [PostingRecordDate] [datetime] NULL,
    [LastMyoffsetBoll] [float] NULL,
    [EmployeeGradeCode] [int] NULL,
    [ProjectCode] [int] NULL,
    [OrganizationStructureCode] [int] NULL,
    [Org4Code] [nvarchar](max) NULL,
    [Org5Code] [nvarchar](max) NULL,
    [Org6Code] [nvarchar](max) NULL,
    [Org7Code] [nvarchar](max) NULL,
    [Org8Code] [nvarchar](max) NULL,
    [Org9Code] [nvarchar](max) NULL,
    [ShortNameAr] [nvarchar](max) NULL,
    [ShortName] [nvarchar](max) NULL,
    [MDT] [datetime] NULL,
    [AttendWorkingHours] [float] NULL,
    [IsInternalTrainer] [bit] NOT NULL,
    [EmployeeGuide] [nvarchar](max) NULL,
    CONSTRAINT [PK_Employees] PRIMARY KEY CLUSTERED ([EmployeeCode] ASC)
);

CREATE TABLE [dbo].[EmployeesExtend](
    [EmployeeExtendCode] [int] NOT NULL,
    [TrainingCategoryCode] [smallint] NULL,
    [LifeInsurance1] [int] NULL,
    [LifeInsurance2] [int] NULL,
    [SalaryWords] [nvarchar](max) NULL,
    [SalaryWordsArabic] [nvarchar](max) NULL,
    [BankAcc2] [nvarchar](max) NULL,
    [HousingRoom] [nvarchar](max) NULL,
    [LastIncreaseDate] [datetime] NULL,
    [LastIncreaseOldBasicSalary] [float] NULL,
    [LastIncreaseOldTotalSalary] [float] NULL,
    [LastOldPosition] [nvarchar](max) NULL,
    [CardNumber] [nvarchar](max) NULL,
    [IssuePlace] [nvarchar](max) NULL,
    [IssueDate] [datetime] NULL,
    [ExpireDate] [datetime] NULL,
    [ReCheckDate] [datetime] NULL,
    [OutofBusSystem] [bit] NULL,
    [TimeScheduleTypeCode] [int] NULL,
    [TempBit] [bit] NULL,
    [HafthaNumber] [float] NULL,
    [HafthaIssueDate] [datetime] NULL,
    [HafthaIssueDateHijri] [nvarchar](max) NULL,
    [HafthaExpireDate] [datetime] NULL,
    [HafthaExpireDateHijri] [nvarchar](max) NULL,
    [HafthaSource] [nvarchar](max) NULL,
    [ResidenceNumber] [nvarchar](max) NULL,
    [ResidenceSource] [nvarchar](max) NULL,
    [ResidenceExpireDate] [datetime] NULL,
    [ResidenceExpireDateHijri] [nvarchar](max) NULL,
    [ResidenceJob] [nvarchar](max) NULL,
    [PassportNumber] [nvarchar](max) NULL,
    [PassportIssueDate] [datetime] NULL,
    [PassportIssueDateHijri] [nvarchar](max) NULL,
    [PassportExpireDate] [datetime] NULL,
    [PassportExpireDateHijri] [nvarchar](max) NULL,
    [PassportSource] [nvarchar](max) NULL,
    [ResponsibleName] [nvarchar](max) NULL,
    [ResponsibleCode] [int] NULL,
    [Name1] [nvarchar](max) NULL,
    [Name2] [nvarchar](max) NULL,
    [Name3] [nvarchar](max) NULL,
    [Name4] [nvarchar](max) NULL,
    [Arabic_Name1] [nvarchar](max) NULL,
    [Arabic_Name2] [nvarchar](max) NULL,
    [Arabic_Name3] [nvarchar](max) NULL,
    [Arabic_Name4] [nvarchar](max) NULL,
    [LaborOfficeCard] [nvarchar](max) NULL,
    [ProbationAlarm3] [bit] NULL,
    [UserID] [nvarchar](max) NULL,
    [LearnerID] [nvarchar](max) NULL,
    [ProbationAlarm1] [bit] NULL,
    [ProbationAlarm2] [bit] NULL,
    [Comment] [nvarchar](max) NULL,
    [CostAllocationByDays] [bit] NULL,
    [CompanyPercent] [int] NULL,
    [CompanyPercent2] [int] NULL,
    [SpecialBankData] [nvarchar](max) NULL,
    [StandardNet] [float] NULL,
    [ManagerCode] [int] NULL,
    [HandicappedNumber] [nvarchar](max) NULL,
    [HandicappedDescription] [nvarchar](max) NULL,
    [PreviousFlexibleMinutes] [float] NULL,
    [SalaryWordsBasicOnly] [nvarchar](max) NULL,
    [SalaryWordsArabicBasicOnly] [nvarchar](max) NULL,
    [ResidenceIssueDate] [datetime] NULL,
    [StandardTaxes] [float] NULL,
    [DefaultShiftCode] [nvarchar](max) NULL,
    [HousingBuilding] [nvarchar](max) NULL,
    [HousingAmount] [float] NULL,
    [HousingDate] [datetime] NULL,
    [ExpireBankCard] [datetime] NULL,
    [TimeStartDate] [datetime] NULL,
    [OleExtraCode] [int] NULL,
    [ResidenceIssueDateHijri] [nvarchar](max) NULL,
    [ResidenceCode] [int] NULL,
    [SponsorCode] [int] NULL,
    [IdIssueDateHijri] [nvarchar](max) NULL,
    [IdExpireDateHijri] [nvarchar](max) NULL,
    [NextWageReviewDateHijri] [nvarchar](max) NULL,
    [ChainDateHijri] [nvarchar](max) NULL,
    [AirTicketCount] [float] NULL,
    [HealthInsuranceTypeCode] [nvarchar](max) NULL,
    [AccruedBonus] [float] NULL,
    [AccruedAirTicketsPerMonth] [float] NULL,
    [AllowManualWorkingAndExtraHours] [bit] NULL,
    [NotSubjectToChangeTheLackOfTimeToabsence] [bit] NULL,
    [OutOfAttendanceSystem] [bit] NULL,
    [OutOfHeadCount] [bit] NULL,
    [NumberInTimeMachine] [int] NULL,
    [ExtensionNumber] [nvarchar](max) NULL,
    [EMail2] [nvarchar](max) NULL,
    [AcceptResignationDate] [int] NULL,
    [FireTeam] [bit] NULL,
    [NotApplicableToTerminalAward] [bit] NULL,
    [EntryNumber] [nvarchar](max) NULL,
    [EntryPort] [nvarchar](max) NULL,
    [EntryDate] [datetime] NULL,
    [EntryDateHijri] [nvarchar](max) NULL,
    [IssueDateHijri] [nvarchar](max) NULL,
    [ExpireDateHijri] [nvarchar](max) NULL,
    [StartDateOfIndemnity] [datetime] NULL,
    [StartDateOfIndemnityHijri] [nvarchar](max) NULL,
    [LastStartDate] [datetime] NULL,
    [LastStartDateHijri] [nvarchar](max) NULL,
    [BankAccountTypeCode] [int] NULL,
    [HoldAsCash] [bit] NULL,
    [POBox] [nvarchar](max) NULL,
    [PostalCode] [nvarchar](max) NULL,
    [VisaNumber] [nvarchar](max) NULL,
    [SpecialLateMinutes] [float] NULL,
    [SalaryPayWayCode] [int] NULL,
    [EmployeeAddDate] [datetime] NULL,
    [HousingDateHijri] [nvarchar](max) NULL,
    [PassportPlace] [nvarchar](max) NULL,
    [PassportSourceArabic] [nvarchar](max) NULL,
    [TimeRecordTypeCode] [int] NULL,
    [PassportPlaceCode] [int] NULL,
    [StandardNetWithAllowances] [float] NULL,
    [TimeMachinesGroupCode] [int] NULL,
    [NotApplicableToMinimumIncome] [bit] NULL,
    [SpecifiedTransportationAmount] [float] NULL,
    [ManagerCode2] [int] NULL,
    [HeHasNoRightToReceiveTheSalaryReceipt] [bit] NULL,
    [OutOfTimePenaltiesActions] [bit] NULL,
    [MDT] [datetime] NULL,
    CONSTRAINT [PK_EmployeesExtend] PRIMARY KEY CLUSTERED ([EmployeeExtendCode] ASC)
);

CREATE TABLE [dbo].[Levels](
    [LevelCode] [tinyint] NOT NULL,
    [Name] [nvarchar](max) NULL,
    [Arabic_Name] [nvarchar](max) NULL,
    [Acc] [nvarchar](max) NULL,
    [FollowGm] [tinyint] NULL,
    [NoSick] [tinyint] NULL,
    [Manager] [bit] NULL,
    [HideinAttendant] [bit] NULL,
    [NotApplicableToHolidayAllowanceInLevel] [bit] NULL,
    [OutofattendanceMachine] [bit] NULL,
    [NotApplicableToCalculateExtraHours] [bit] NULL,
    [JvClass] [nvarchar](max) NULL,
    [OutOfJvHours] [bit] NULL,
    [LevelNotApplicableToTransportationAllowance] [bit] NULL,
    [Closed] [bit] NULL,
    [MDT] [datetime] NULL,
    [CentralCode] [int] NULL,
    CONSTRAINT [PK_Levels] PRIMARY KEY CLUSTERED ([LevelCode] ASC)
);

CREATE TABLE [dbo].[Sections](
    [SectionCode] [nvarchar](50) NOT NULL,
    [Name] [nvarchar](max) NULL,
    [Arabic_Name] [nvarchar](max) NULL,
    [DepartmentCode] [nvarchar](max) NULL,
    [CostCenter] [nvarchar](max) NULL,
    [Budget] [int] NULL,
    [Actual] [int] NULL,
    [Cagual_Actual] [int] NULL,
    [Closed] [bit] NULL,
    [ActualManager] [int] NULL,
    [ActualNormal] [int] NULL,
    [TempSort] [nvarchar](max) NULL,
    [MandatoryLocation] [int] NULL,
    [BudgetManager] [int] NULL,
    [BudgetNormal] [int] NULL,
    [ManagerCode] [int] NULL,
    [LastTimeCheckDate] [datetime] NULL,
    [AllowedCreditHours] [bit] NULL,
    [OccupancyTypeCode] [int] NULL,
    [BudgetLocal] [float] NULL,
    [BudgetForeigner] [float] NULL,
    [ActualLocal] [float] NULL,
    [ActualForeigner] [float] NULL,
    [FPCode] [int] NULL,
    [WDName] [nvarchar](max) NULL,
    [ProgramMappingCode] [int] NULL,
    [CollegeMappingCode] [int] NULL,
    [DepartmentMappingCode] [int] NULL,
    [ManagerCode2] [int] NULL,
    [SectionGroupCode] [int] NULL,
    [CentralCode] [nvarchar](max) NULL,
    CONSTRAINT [PK_Sections] PRIMARY KEY CLUSTERED ([SectionCode] ASC)
);

CREATE TABLE [dbo].[SecurityUser](
    [SecurityUserCode] [int] NOT NULL,
    [SecurityGroupCode] [int] NOT NULL,
    [UserName] [nvarchar](max) NULL,
    [Password] [nvarchar](max) NULL,
    [IsActive] [bit] NOT NULL,
    [IsAdmin] [bit] NOT NULL,
    [Lang] [nvarchar](max) NULL,
    [Skin] [nvarchar](max) NULL,
    [Name] [nvarchar](max) NULL,
    [Arabic_Name] [nvarchar](max) NULL,
    [UserImage] [nvarchar](max) NULL,
    [IsEditable] [bit] NOT NULL,
    [Email] [nvarchar](max) NULL,
    [RecieveEmailNotifications] [bit] NOT NULL,
    [EmployeeCode] [int] NULL,
    [UserTypeCode] [int] NULL,
    [DefaultMenuCode] [int] NULL,
    [MaxStorageSize] [int] NULL,
    [SecurityLevel] [int] NOT NULL,
    [SignaturePhoto] [nvarchar](max) NULL,
    [IsFirstLogin] [bit] NOT NULL,
    [IsHr] [bit] NOT NULL,
    [MobileLang] [nvarchar](max) NULL,
    [RecieveWhatsAppNotifications] [bit] NOT NULL,
    [Mobile] [nvarchar](max) NULL,
    [RecruitResponsibleInterview] [bit] NOT NULL,
    [ClientUserCode] [int] NULL,
    [IsGeneral] [bit] NOT NULL,
    [AttendanceByProject] [bit] NOT NULL,
    [AttendByMobile] [bit] NOT NULL,
    [MobileSkin] [nvarchar](max) NULL,
    [RandomPasswordStatus] [tinyint] NOT NULL,
    [AllLocations] [bit] NOT NULL,
    CONSTRAINT [PK_SecurityUser] PRIMARY KEY CLUSTERED ([SecurityUserCode] ASC)
);

CREATE TABLE [dbo].[NotificationTemplate](
    [NotificationTemplateCode] [int] IDENTITY(1,1) NOT NULL,
    [Name] [nvarchar](max) NULL,
    [Arabic_Name] [nvarchar](max) NULL,
    [NotificationTemplateTypeCode] [int] NOT NULL,
    [Subject] [nvarchar](max) NULL,
    [Body] [nvarchar](max) NULL,
    [IsDefault] [bit] NOT NULL,
    [MDT] [datetime] NULL,
    [NotificationBody] [nvarchar](max) NULL,
    [NotificationBody_Arabic] [nvarchar](max) NULL,
    CONSTRAINT [PK_NotificationTemplate] PRIMARY KEY CLUSTERED ([NotificationTemplateCode] ASC)
);

CREATE TABLE [dbo].[NotificationTemplateType](
    [NotificationTemplateTypeCode] [int] NOT NULL,
    [Name] [nvarchar](max) NULL,
    [Arabic_Name] [nvarchar](max) NULL,
    [IsEditable] [bit] NOT NULL,
    [NotificationTiming] [int] NOT NULL,
    [IsNotificationTimingEnabled] [bit] NOT NULL,
    [DurationType] [int] NOT NULL,
    [Duration] [int] NOT NULL,
    [IsDurationEnabled] [bit] NOT NULL,
    [SenderUserName] [nvarchar](max) NULL,
    [SenderFrom] [nvarchar](max) NULL,
    [SenderPassword] [nvarchar](max) NULL,
    [SenderHostName] [nvarchar](max) NULL,
    [SenderPort] [int] NOT NULL,
    [SenderName] [nvarchar](max) NULL,
    [IsActive] [bit] NOT NULL,
    [MinVacationBalance] [int] NULL,
    [IsSendToOldManager] [bit] NOT NULL,
    [MDT] [datetime] NULL,
    [EnableSsl] [bit] NOT NULL,
    [EnableAttachment] [bit] NOT NULL,
    [HaveUserAccount] [bit] NOT NULL,
    [IsSendWhatsAppNotifications] [bit] NOT NULL,
    [IsSendRealTimeMobileNotifications] [bit] NOT NULL,
    [IsSendEmailNotifications] [bit] NOT NULL,
    [NotificationTypeCondition] [nvarchar](max) NULL,
    [ReminderDuration] [int] NULL,
    CONSTRAINT [PK_NotificationTemplateType] PRIMARY KEY CLUSTERED ([NotificationTemplateTypeCode] ASC)
);

CREATE TABLE [dbo].[NotificationRecieverDetail](
    [RecieverDetailCode] [int] IDENTITY(1,1) NOT NULL,
    [NotificationTemplateTypeCode] [int] NOT NULL,
    [NotificationUserTypeCode] [int] NOT NULL,
    [SpecifiedEmails] [nvarchar](max) NULL,
    [RecieverType] [int] NOT NULL,
    [MDT] [datetime] NULL,
    CONSTRAINT [PK_NotificationRecieverDetail] PRIMARY KEY CLUSTERED ([RecieverDetailCode] ASC)
);

CREATE TABLE [dbo].[NotificationUserType](
    [NotificationUserTypeCode] [int] NOT NULL,
    [Name] [nvarchar](max) NULL,
    [Arabic_Name] [nvarchar](max) NULL,
    [MDT] [datetime] NULL,
    CONSTRAINT [PK_NotificationUserType] PRIMARY KEY CLUSTERED ([NotificationUserTypeCode] ASC)
);

CREATE TABLE [dbo].[NotifEmployeesGroup](
    [NotifEmployeesGroupId] [int] IDENTITY(1,1) NOT NULL,
    [GroupArabic_Name] [nvarchar](max) NULL,
    [GroupName] [nvarchar](max) NULL,
    [EMail] [nvarchar](max) NULL,
    [EmployeeType] [tinyint] NOT NULL,
    CONSTRAINT [PK_NotifEmployeesGroup] PRIMARY KEY CLUSTERED ([NotifEmployeesGroupId] ASC)
);

CREATE TABLE [dbo].[NotifEmployeesGroupDetail](
    [NotifEmployeeGroupDetailsId] [int] IDENTITY(1,1) NOT NULL,
    [NotifEmployeeGroupId] [int] NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    CONSTRAINT [PK_NotifEmployeesGroupDetail] PRIMARY KEY CLUSTERED ([NotifEmployeeGroupDetailsId] ASC)
);

CREATE TABLE [dbo].[NotificationFlag](
    [NotificationFlagCode] [bigint] IDENTITY(1,1) NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    [NotificationTypeCode] [int] NOT NULL,
    [NotificationDate] [datetime] NOT NULL,
    [NotificationKind] [tinyint] NOT NULL,
    [MDT] [datetime] NULL,
    [SendByEmail] [bit] NOT NULL,
    [SendByWhatsApp] [bit] NOT NULL,
    [SendByFirebaseNotif] [bit] NOT NULL,
    [IsSent] [bit] NOT NULL,
    [ErrorReason] [nvarchar](max) NULL,
    CONSTRAINT [PK_NotificationFlag] PRIMARY KEY CLUSTERED ([NotificationFlagCode] ASC)
);

CREATE TABLE [dbo].[NotificationLookup](
    [LookupDetailCode] [int] NOT NULL,
    [LookupCode] [int] NOT NULL,
    [Name] [nvarchar](max) NULL,
    [Arabic_Name] [nvarchar](max) NULL,
    [MDT] [datetime] NULL,
    CONSTRAINT [PK_NotificationLookup] PRIMARY KEY CLUSTERED ([LookupDetailCode] ASC)
);

CREATE TABLE [dbo].[NotifPaySlip](
    [NotifPaySlipCode] [int] IDENTITY(1,1) NOT NULL,
    [PYear] [smallint] NOT NULL,
    [Period] [tinyint] NOT NULL,
    [CalculateNumber] [tinyint] NOT NULL,
    [CreatedBy] [int] NOT NULL,
    [CreationDate] [datetime] NOT NULL,
    [ModifiedBy] [int] NULL,
    [ModificationDate] [datetime] NULL,
    [SectionCode] [nvarchar](max) NULL,
    [MDT] [datetime] NULL,
    [Status] [tinyint] NULL,
    CONSTRAINT [PK_NotifPaySlip] PRIMARY KEY CLUSTERED ([NotifPaySlipCode] ASC)
);

CREATE TABLE [dbo].[NotifPaySlipDetail](
    [NotifPaySlipDetailCode] [int] IDENTITY(1,1) NOT NULL,
    [NotifPaySlipCode] [int] NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    [EMail] [nvarchar](max) NULL,
    [IsSent] [bit] NOT NULL,
    [SentDate] [datetime] NULL,
    [Reason] [nvarchar](max) NULL,
    [MDT] [datetime] NULL,
    CONSTRAINT [PK_NotifPaySlipDetail] PRIMARY KEY CLUSTERED ([NotifPaySlipDetailCode] ASC)
);

CREATE TABLE [dbo].[Periods](
    [Period] [tinyint] NOT NULL,
    [Name] [nvarchar](max) NULL,
    [Arabic_Name] [nvarchar](max) NULL,
    [TransactionDayes] [tinyint] NULL,
    [MonthDays] [int] NULL,
    [MDT] [datetime] NULL,
    CONSTRAINT [PK_Periods] PRIMARY KEY CLUSTERED ([Period] ASC)
);

CREATE TABLE [dbo].[NotifVactionDue](
    [NotifVactionDueCode] [int] IDENTITY(1,1) NOT NULL,
    [PYear] [smallint] NOT NULL,
    [Period] [tinyint] NOT NULL,
    [CreatedBy] [int] NOT NULL,
    [CreationDate] [datetime] NOT NULL,
    [ModifiedBy] [int] NULL,
    [ModificationDate] [datetime] NULL,
    [SectionCode] [nvarchar](max) NULL,
    [MDT] [datetime] NULL,
    [Status] [tinyint] NULL,
    [ConPeriod] [tinyint] NOT NULL,
    CONSTRAINT [PK_NotifVactionDue] PRIMARY KEY CLUSTERED ([NotifVactionDueCode] ASC)
);

CREATE TABLE [dbo].[NotifVactionDueDetail](
    [NotifVactionDueDetailCode] [int] IDENTITY(1,1) NOT NULL,
    [NotifVactionDueCode] [int] NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    [EMail] [nvarchar](max) NULL,
    [IsSent] [bit] NOT NULL,
    [SentDate] [datetime] NULL,
    [Reason] [nvarchar](max) NULL,
    [MDT] [datetime] NULL,
    CONSTRAINT [PK_NotifVactionDueDetail] PRIMARY KEY CLUSTERED ([NotifVactionDueDetailCode] ASC)
);

CREATE TABLE [dbo].[NotificationServiceLog](
    [NotificationServiceLogCode] [int] IDENTITY(1,1) NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    [SendBy] [tinyint] NOT NULL,
    [Message] [nvarchar](max) NULL,
    [CreationDate] [datetime] NOT NULL,
    [NotificationTemplateTypeCode] [int] NULL,
    CONSTRAINT [PK_NotificationServiceLog] PRIMARY KEY CLUSTERED ([NotificationServiceLogCode] ASC)
);

CREATE TABLE [dbo].[Departments](
    [DepartmentCode] [nvarchar](50) NOT NULL,
    [Name] [nvarchar](150) NULL,
    [Arabic_Name] [nvarchar](150) NULL,
    [DivisionCode] [nvarchar](50) NULL,
    [ManagerCode] [int] NULL,
    CONSTRAINT [PK_Departments] PRIMARY KEY CLUSTERED ([DepartmentCode] ASC)
);

CREATE TABLE [dbo].[Divisions](
    [DivisionCode] [nvarchar](50) NOT NULL,
    [Name] [nvarchar](150) NULL,
    [Arabic_Name] [nvarchar](150) NULL,
    [ManagerCode] [int] NULL,
    CONSTRAINT [PK_Divisions] PRIMARY KEY CLUSTERED ([DivisionCode] ASC)
);

CREATE TABLE [dbo].[Location](
    [LocationCode] [tinyint] NOT NULL,
    [Name] [nvarchar](150) NULL,
    [Arabic_Name] [nvarchar](150) NULL,
    [ManagerCode] [int] NULL,
    CONSTRAINT [PK_Location] PRIMARY KEY CLUSTERED ([LocationCode] ASC)
);

CREATE TABLE [dbo].[Projects](
    [ProjectCode] [int] NOT NULL,
    [Name] [nvarchar](150) NULL,
    [Arabic_Name] [nvarchar](150) NULL,
    [ManagerCode] [int] NULL,
    CONSTRAINT [PK_Projects] PRIMARY KEY CLUSTERED ([ProjectCode] ASC)
);

CREATE TABLE [dbo].[Positions](
    [PositionCode] [nvarchar](50) NOT NULL,
    [Name] [nvarchar](150) NULL,
    [Arabic_Name] [nvarchar](150) NULL,
    CONSTRAINT [PK_Positions] PRIMARY KEY CLUSTERED ([PositionCode] ASC)
);

CREATE TABLE [dbo].[ResignationReasons](
    [ResignationCode] [tinyint] NOT NULL,
    [Name] [nvarchar](150) NULL,
    [Arabic_Name] [nvarchar](150) NULL,
    CONSTRAINT [PK_ResignationReasons] PRIMARY KEY CLUSTERED ([ResignationCode] ASC)
);

CREATE TABLE [dbo].[Promotions](
    [PromotionCode] [int] IDENTITY(1,1) NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    [PromotionDate] [datetime] NOT NULL,
    [OldSection] [nvarchar](50) NULL,
    [NewSection] [nvarchar](50) NULL,
    [OldPosition] [nvarchar](50) NULL,
    [NewPosition] [nvarchar](50) NULL,
    [OldLevel] [tinyint] NULL,
    [NewLevel] [tinyint] NULL,
    [OldLocation] [tinyint] NULL,
    [NewLocation] [tinyint] NULL,
    [OldProjectCode] [int] NULL,
    [NewProjectCode] [int] NULL,
    [OldSalary] [float] NULL,
    [NewSalary] [float] NULL,
    CONSTRAINT [PK_Promotions] PRIMARY KEY CLUSTERED ([PromotionCode] ASC)
);

CREATE TABLE [dbo].[MilitaryData](
    [EmployeeCode] [int] NOT NULL,
    [MilitaryExpireDate] [datetime] NULL,
    CONSTRAINT [PK_MilitaryData] PRIMARY KEY CLUSTERED ([EmployeeCode] ASC)
);

CREATE TABLE [dbo].[HealthCard](
    [HealthCardCode] [int] IDENTITY(1,1) NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    [ExpireDate] [datetime] NULL,
    CONSTRAINT [PK_HealthCard] PRIMARY KEY CLUSTERED ([HealthCardCode] ASC)
);

CREATE TABLE [dbo].[EmployeeDrivingLicence](
    [DrivingLicenceCode] [int] IDENTITY(1,1) NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    [DrivingLicenceExpireDate] [datetime] NULL,
    CONSTRAINT [PK_EmployeeDrivingLicence] PRIMARY KEY CLUSTERED ([DrivingLicenceCode] ASC)
);

CREATE TABLE [dbo].[HealthInsuranceCard](
    [HealthInsuranceCardCode] [int] IDENTITY(1,1) NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    [ExpireDate] [datetime] NULL,
    CONSTRAINT [PK_HealthInsuranceCard] PRIMARY KEY CLUSTERED ([HealthInsuranceCardCode] ASC)
);

CREATE TABLE [dbo].[RescueCertificate](
    [RescueCertificateCode] [int] IDENTITY(1,1) NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    [ExpireDate] [datetime] NULL,
    CONSTRAINT [PK_RescueCertificate] PRIMARY KEY CLUSTERED ([RescueCertificateCode] ASC)
);

CREATE TABLE [dbo].[SkillTestCertificate](
    [SkillTestCertificateCode] [int] IDENTITY(1,1) NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    [ExpireDate] [datetime] NULL,
    CONSTRAINT [PK_SkillTestCertificate] PRIMARY KEY CLUSTERED ([SkillTestCertificateCode] ASC)
);

CREATE TABLE [dbo].[MarineCertificate](
    [MarineCertificateCode] [int] IDENTITY(1,1) NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    [ExpireDate] [datetime] NULL,
    CONSTRAINT [PK_MarineCertificate] PRIMARY KEY CLUSTERED ([MarineCertificateCode] ASC)
);

CREATE TABLE [dbo].[EmployeeCriminalInvestigation](
    [CriminalInvestigationCode] [int] IDENTITY(1,1) NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    [ExpireDate] [datetime] NULL,
    CONSTRAINT [PK_EmployeeCriminalInvestigation] PRIMARY KEY CLUSTERED ([CriminalInvestigationCode] ASC)
);

CREATE TABLE [dbo].[WorkPermissions](
    [WorkPermissionCode] [int] IDENTITY(1,1) NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    [ExpireDate] [datetime] NULL,
    CONSTRAINT [PK_WorkPermissions] PRIMARY KEY CLUSTERED ([WorkPermissionCode] ASC)
);

CREATE TABLE [dbo].[ShiftsTypes](
    [ShiftCode] [int] NOT NULL,
    [Name] [nvarchar](150) NULL,
    [ShiftTimeFrom] [nvarchar](8) NULL,
    [ShiftTimeTo] [nvarchar](8) NULL,
    [IgnoreLateTimeIfLessThan] [float] NULL,
    CONSTRAINT [PK_ShiftsTypes] PRIMARY KEY CLUSTERED ([ShiftCode] ASC)
);

CREATE TABLE [dbo].[TimePermissionsTypes](
    [TimePermissionCode] [int] NOT NULL,
    [Name] [nvarchar](150) NULL,
    [Arabic_Name] [nvarchar](150) NULL,
    [MaximumCountPerDay] [int] NULL,
    [MaximumCountPerMonth] [int] NULL,
    CONSTRAINT [PK_TimePermissionsTypes] PRIMARY KEY CLUSTERED ([TimePermissionCode] ASC)
);

CREATE TABLE [dbo].[TimePermissions](
    [TimePermissionSerial] [int] IDENTITY(1,1) NOT NULL,
    [EmployeeCode] [int] NOT NULL,
    [TimePermissionCode] [int] NOT NULL,
    [PermissionsDate] [datetime] NOT NULL,
    [PYear] [smallint] NOT NULL,
    [Period] [tinyint] NOT NULL,
    CONSTRAINT [PK_TimePermissions] PRIMARY KEY CLUSTERED ([TimePermissionSerial] ASC)
);

CREATE TABLE [dbo].[VacationDue](
    [EmployeeCode] [int] NOT NULL,
    [PYear] [smallint] NOT NULL,
    [AnnualBalance12] [float] NULL,
    CONSTRAINT [PK_VacationDue] PRIMARY KEY CLUSTERED ([EmployeeCode] ASC, [PYear] ASC)
);

CREATE TABLE [dbo].[Closing](
    [PYear] [smallint] NOT NULL,
    [Period] [tinyint] NOT NULL,
    [CloseDate] [datetime] NULL,
    [NotifIsSent] [bit] NOT NULL DEFAULT (0),
    CONSTRAINT [PK_Closing] PRIMARY KEY CLUSTERED ([PYear] ASC, [Period] ASC)
);

CREATE TABLE [dbo].[ConfigParameter](
    [ConfigKey] [nvarchar](150) NOT NULL,
    [Name] [nvarchar](150) NULL,
    [Arabic_Name] [nvarchar](150) NULL,
    [ConfigValue] [nvarchar](150) NULL,
    CONSTRAINT [PK_ConfigParameter] PRIMARY KEY CLUSTERED ([ConfigKey] ASC)
);

CREATE TABLE [dbo].[Notification](
    [NotificationCode] [int] IDENTITY(1,1) NOT NULL,
    [NotificationTypeCode] [int] NOT NULL,
    [Subject] [nvarchar](500) NULL,
    [Body] [nvarchar](max) NULL,
    [CreatedBy] [int] NOT NULL,
    [CreationDate] [datetime] NOT NULL,
    [NotificationUrl] [nvarchar](500) NULL,
    CONSTRAINT [PK_Notification] PRIMARY KEY CLUSTERED ([NotificationCode] ASC)
);

CREATE TABLE [dbo].[NotificationUser](
    [NotificationUserCode] [int] IDENTITY(1,1) NOT NULL,
    [NotificationCode] [int] NOT NULL,
    [UserCode] [int] NOT NULL,
    [IsReaded] [bit] NOT NULL,
    CONSTRAINT [PK_NotificationUser] PRIMARY KEY CLUSTERED ([NotificationUserCode] ASC)
);

CREATE TABLE [dbo].[MobileToken](
    [MobileTokenCode] [int] IDENTITY(1,1) NOT NULL,
    [SecurityUserCode] [int] NOT NULL,
    [Token] [nvarchar](500) NOT NULL,
    CONSTRAINT [PK_MobileToken] PRIMARY KEY CLUSTERED ([MobileTokenCode] ASC)
);

-- The notification kinds (Models.Base.EmailTemplateTypes), inactive until set up.
INSERT INTO [dbo].[NotificationTemplateType] ([NotificationTemplateTypeCode], [Name], [Arabic_Name], [IsEditable], [NotificationTiming], [IsNotificationTimingEnabled],
    [DurationType], [Duration], [IsDurationEnabled], [SenderPort], [IsActive], [IsSendToOldManager], [EnableSsl], [EnableAttachment], [HaveUserAccount],
    [IsSendWhatsAppNotifications], [IsSendRealTimeMobileNotifications], [IsSendEmailNotifications])
VALUES
(1, N'MissingSignIn', N'عدم تسجيل الحضور', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(2, N'MissingSignOut', N'عدم تسجيل الانصراف', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(3, N'ComeLate', N'التأخير', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(4, N'LeaveEarly', N'الانصراف المبكر', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(5, N'PermmissionExceed', N'تجاوز الاستئذان', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(6, N'NewHire', N'تعيين موظف جديد', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(7, N'ExpiredProbation', N'انتهاء فترة التجربة', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(8, N'Resignations', N'الاستقالات', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(9, N'DepartmentalChange', N'النقل والترقية', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(10, N'BirthDay', N'عيد الميلاد', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(11, N'VacationBalance', N'رصيد الإجازات', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(12, N'ContractRenewal', N'تجديد العقد', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(13, N'PaySlip', N'قسيمة الراتب', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(14, N'IdPersonal', N'انتهاء الهوية', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(15, N'Military', N'انتهاء الموقف العسكري', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(16, N'HealthCard', N'انتهاء الشهادة الصحية', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(17, N'DrivingLicense', N'انتهاء رخصة القيادة', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(18, N'MedicalInsurance', N'انتهاء التأمين الطبي', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(19, N'RescueCertificate', N'انتهاء شهادة الإنقاذ', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(20, N'SkillTestCertificate', N'انتهاء شهادة اختبار المهارة', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(21, N'MarineCertificate', N'انتهاء الشهادة البحرية', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(22, N'EmployeeCriminalInvestigation', N'انتهاء صحيفة الحالة الجنائية', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(23, N'WorkPermission', N'انتهاء تصريح العمل', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(24, N'Residence', N'انتهاء الإقامة', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(25, N'Retirement', N'التقاعد', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(26, N'AnniversaryEmployeeJoinFacility', N'ذكرى الالتحاق بالمنشأة', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(27, N'VactionDue', N'استحقاق الإجازة', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(28, N'SalaryApproval', N'اعتماد الرواتب', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1),
(29, N'OvertimeWithReason', N'العمل الإضافي مع السبب', 1, 6, 1, 1, 0, 1, 25, 0, 0, 0, 0, 0, 0, 0, 1);

-- The receiver types (Models.NotificationService.Lookups: UserType 1-2, SentToTypes 3-9).
INSERT INTO [dbo].[NotificationUserType] ([NotificationUserTypeCode], [Name], [Arabic_Name])
VALUES
(1, N'Employee', N'الموظف'),
(2, N'Employee second e-mail', N'البريد الثاني للموظف'),
(3, N'Direct manager', N'المدير المباشر'),
(4, N'Second direct manager', N'المدير المباشر الثاني'),
(5, N'Section manager', N'مدير القسم'),
(6, N'Department manager', N'مدير الإدارة'),
(7, N'Division manager', N'مدير القطاع'),
(8, N'Location manager', N'مدير الموقع'),
(9, N'Project manager', N'مدير المشروع');

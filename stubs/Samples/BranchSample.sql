-- Sample rows of the main branch database for the README's start (run by the SQL Server stand-in after
-- BLL.NotificationService/Database/BranchDatabase.sql). Everything falls due on 2025-03-10, the service's
-- StartDateTime; mails go to the SMTP server on localhost:2525.
INSERT INTO [dbo].[ConfigParameter] ([ConfigKey], [ConfigValue]) VALUES ('WFStartPeriodTransaction', '1'), ('ReadTimeAttandancePayRoll', 'false'), ('SendPermmissionExceedByDay', 'true');
INSERT INTO [dbo].[Departments] ([DepartmentCode], [Name], [Arabic_Name], [ManagerCode]) VALUES ('D1', N'Commercial', N'التجارية', 101);
INSERT INTO [dbo].[Sections] ([SectionCode], [Name], [Arabic_Name], [DepartmentCode], [ManagerCode]) VALUES ('S1', N'Sales', N'المبيعات', 'D1', 100);
INSERT INTO [dbo].[ShiftsTypes] ([ShiftCode], [Name], [ShiftTimeFrom], [ShiftTimeTo], [IgnoreLateTimeIfLessThan]) VALUES (1, N'Day', '08:00:00', '17:00:00', 0);

INSERT INTO [dbo].[Employees] ([EmployeeCode], [Name], [Arabic_Name], [EMail], [Mobile], [SectionCode], [DepartmentCode], [Active], [IsInternalTrainer],
    [BirthDate], [IdExpireDate], [HiringDate], [ProbationDate], [ContractExpireDate])
VALUES
(1, N'Omar Said', N'عمر سعيد', 'omar@acme.example', '966500000001', 'S1', 'D1', 1, 0, '1990-03-10 00:00:00', NULL, '2018-05-01 00:00:00', NULL, NULL),
(2, N'Sara Ali', N'سارة علي', 'sara@acme.example', '966500000002', 'S1', 'D1', 1, 0, '1992-07-21 00:00:00', '2025-03-10 00:00:00', '2019-01-15 00:00:00', NULL, NULL),
(3, N'Hadi Nasser', N'هادي ناصر', 'hadi@acme.example', '966500000003', 'S1', 'D1', 1, 0, '1988-11-02 00:00:00', NULL, '2017-09-10 00:00:00', NULL, NULL),
(4, N'Lina Omar', N'لينا عمر', 'lina@acme.example', '966500000004', 'S1', 'D1', 1, 0, '1995-02-14 00:00:00', NULL, '2021-04-04 00:00:00', NULL, NULL),
(5, N'Yousef Karim', N'يوسف كريم', 'yousef@acme.example', '966500000005', 'S1', 'D1', 1, 0, '1998-06-30 00:00:00', NULL, '2025-03-10 00:00:00', '2025-06-08 00:00:00', NULL),
(6, N'Mona Adel', N'منى عادل', 'mona@acme.example', '966500000006', 'S1', 'D1', 1, 0, '1996-12-12 00:00:00', NULL, '2024-12-10 00:00:00', '2025-03-10 00:00:00', NULL),
(7, N'Khaled Fahd', N'خالد فهد', 'khaled@acme.example', '966500000007', 'S1', 'D1', 1, 0, '1985-08-08 00:00:00', NULL, '2015-03-01 00:00:00', NULL, '2025-03-10 00:00:00'),
(100, N'Faisal Hamad', N'فيصل حمد', 'faisal@acme.example', NULL, 'S1', 'D1', 1, 0, NULL, NULL, '2010-01-01 00:00:00', NULL, NULL),
(101, N'Noura Saleh', N'نورة صالح', 'noura@acme.example', NULL, 'S1', 'D1', 1, 0, NULL, NULL, '2009-01-01 00:00:00', NULL, NULL);
INSERT INTO [dbo].[EmployeesExtend] ([EmployeeExtendCode], [ManagerCode]) VALUES (1, 100), (2, 100), (3, 100), (4, 100), (5, 100), (6, 100), (7, 100);
INSERT INTO [dbo].[HealthCard] ([EmployeeCode], [ExpireDate]) VALUES (3, '2025-03-10 00:00:00');
CREATE TABLE [dbo].[TimeAttend202503](
    [EmployeeCode] [int] NOT NULL,
    [Date] [datetime] NOT NULL,
    [ShiftCode] [int] NULL,
    [AcTimeIn] [nvarchar](8) NULL,
    [AcTimeOut] [nvarchar](8) NULL,
    [VacationCode] [tinyint] NULL,
    [ComeLateMinutes] [int] NULL,
    [ShortMinutes] [float] NULL,
    CONSTRAINT [PK_TimeAttend202503] PRIMARY KEY CLUSTERED ([EmployeeCode] ASC, [Date] ASC)
);
INSERT INTO [dbo].[TimeAttend202503] ([EmployeeCode], [Date], [ShiftCode], [AcTimeIn], [AcTimeOut], [ComeLateMinutes], [ShortMinutes]) VALUES
(3, '2025-03-10 00:00:00', 1, '08:25', '17:00', 25, 0),
(4, '2025-03-10 00:00:00', 1, NULL, '17:02', 0, 0);
INSERT INTO [dbo].[Closing] ([PYear], [Period], [CloseDate], [NotifIsSent]) VALUES (2025, 2, '2025-03-10 12:00:00', 0);
INSERT INTO [dbo].[SecurityUser] ([SecurityUserCode], [SecurityGroupCode], [UserName], [IsActive], [IsAdmin], [IsEditable], [RecieveEmailNotifications], [EmployeeCode], [SecurityLevel],
    [IsFirstLogin], [IsHr], [MobileLang], [RecieveWhatsAppNotifications], [RecruitResponsibleInterview], [IsGeneral], [AttendanceByProject], [AttendByMobile], [RandomPasswordStatus], [AllLocations])
VALUES (10, 1, N'omar', 1, 0, 1, 1, 1, 1, 0, 0, 'ar', 0, 0, 0, 0, 0, 0, 0);

-- The active kinds (the health card kind stays inactive: its due card is not notified), sent by e-mail to localhost:2525.
UPDATE [dbo].[NotificationTemplateType] SET [IsActive] = 1, [SenderFrom] = 'hr@acme.example', [SenderName] = N'Acme HR', [SenderHostName] = 'localhost', [SenderPort] = 2525
WHERE [NotificationTemplateTypeCode] IN (1, 3, 6, 7, 10, 12, 14, 28);
UPDATE [dbo].[NotificationTemplateType] SET [EnableAttachment] = 1 WHERE [NotificationTemplateTypeCode] IN (7, 10, 12);

INSERT INTO [dbo].[NotificationTemplate] ([Name], [Arabic_Name], [NotificationTemplateTypeCode], [Subject], [Body], [IsDefault], [NotificationBody], [NotificationBody_Arabic]) VALUES
(N'Missing sign-in', N'عدم تسجيل الحضور', 1, N'Missing sign-in', N'<p>@Model.EmployeeName (@Model.EmployeeCode), no sign-in was recorded on @Model.MissingSignDate.</p>', 1, N'No sign-in on @Model.MissingSignDate', N'لم يسجل الحضور @Model.MissingSignDate'),
(N'Late arrival', N'التأخير', 3, N'Late arrival', N'<p>@Model.EmployeeName came @Model.MinutesCount minutes late on @Model.EventDate.</p>', 1, N'Late @Model.MinutesCount minutes', N'تأخير @Model.MinutesCount دقيقة'),
(N'New hire', N'تعيين موظف جديد', 6, N'Welcome', N'<p>Welcome @Model.EmployeeName to @Model.SectionName, hired @Model.HiringDate. Joined today: @Model.EmployeesList</p>', 1, N'Welcome @Model.EmployeeName', N'مرحبا @Model.EmployeeArabicName'),
(N'Probation end', N'انتهاء فترة التجربة', 7, N'Probation ends', N'<p>The probation of @Model.EmployeeName ends on @Model.ProbationPeriodDate; the report is attached.</p>', 1, N'Probation ends', N'انتهاء فترة التجربة'),
(N'Birthday', N'عيد الميلاد', 10, N'Happy birthday', N'<p>Happy birthday, @Model.EmployeeName!</p>', 1, N'Happy birthday', N'عيد ميلاد سعيد'),
(N'Contract end', N'انتهاء العقد', 12, N'Contract expires', N'<p>The contract of @Model.EmployeeName expires on @Model.ContractExpireDate; the report is attached.</p>', 1, N'Contract expires', N'انتهاء العقد'),
(N'ID expiry', N'انتهاء الهوية', 14, N'ID expires', N'<p>@Model.EmployeeName, your ID expires on @Model.ExpireDate.</p>', 1, N'ID expires @Model.ExpireDate', N'تنتهي الهوية @Model.ExpireDate'),
(N'Salary approval', N'اعتماد الرواتب', 28, N'Salaries approved', N'<p>The salaries of @Model.Period/@Model.PYear were approved on @Model.CloseDate.</p>', 1, N'Salaries approved', N'تم اعتماد الرواتب');

-- To the employee, CC his direct manager; salary approval to the payroll mailbox.
INSERT INTO [dbo].[NotificationRecieverDetail] ([NotificationTemplateTypeCode], [NotificationUserTypeCode], [SpecifiedEmails], [RecieverType]) VALUES
(1, 1, NULL, 1), (1, 3, NULL, 2), (3, 1, NULL, 1), (3, 3, NULL, 2), (6, 1, NULL, 1), (6, 3, NULL, 2), (7, 1, NULL, 1), (7, 3, NULL, 2),
(10, 1, NULL, 1), (12, 1, NULL, 1), (12, 3, NULL, 2), (14, 1, NULL, 1), (28, 0, 'payroll@acme.example', 1);

/*
 * Declares privilege codes for the personnel module as one enum with explicit integer values.
 * Members come in blocks, mostly one per screen or lookup. Most blocks use five consecutive
 * numbers in the order View, Add, Edit, Delete, Save, often with one or more unused numbers before
 * the next block. The numbers fall in three bands: 2227 to 2236, 4002 to 4412, and 25003 to 25061.
 * Blocks are not declared in numeric order. Because every value is written out, moving a member
 * does not change its number, but editing a number changes the integer the member converts to.
 */
namespace Models.Base
{
    /// <summary>
    /// No two members share a value. Casting an integer that has no member still yields a
    /// PersonalPrivileges value: 4007 lies between EmployeeDelegationView (4006) and EmployeesView
    /// (4008), and its ToString() gives "4007". Enum.GetValues and Enum.GetNames return members
    /// sorted by value, so HealthIDTypeView (4189) comes after FineSpecializationSave (4187), not
    /// after ContractSave as declared.
    /// </summary>
    public enum PersonalPrivileges
    {
        #region Employee Delegation
        /// <summary>
        /// The delegation block runs from 4002 to 4006 with the five usual actions, and 4007 is
        /// left unused before EmployeesView.
        /// </summary>
        EmployeeDelegationAdd = 4002,
        EmployeeDelegationEdit = 4003,
        EmployeeDelegationDelete = 4004,
        EmployeeDelegationSave = 4005,
        EmployeeDelegationView = 4006,
        #endregion
        #region Employees Add
        /// <summary>
        ///  (موظفين) واجهة ادخال الموظفين
        /// </summary>
        EmployeesView = 4008,
        /// <summary>
        /// (موظفين) زر اضافة صورة الموظف
        /// </summary>
        AddEmployeeImage = 4009,
        /// <summary>
        /// (موظفين) تعيين الموظف كمدرب داخلى
        /// </summary>
        AppointEmployeeInternalTrainer = 4023,
        #endregion
        #region EmployeeGroup Add
        /// <summary>
        /// This is the lowest band of the enum. EmployeeGroup uses 2227 to 2231 with View first,
        /// and EmployeesFromAddGroup takes 2232 as a sixth member of the block.
        /// </summary>
        EmployeeGroupView = 2227,
        EmployeeGroupAdd = 2228,
        EmployeeGroupEdit = 2229,
        EmployeeGroupDelete = 2230,
        EmployeeGroupSave = 2231,
        EmployeesFromAddGroup = 2232,
        #endregion
        #region Update Emp Data
        /// <summary>
        /// صلاحية مشاهدة التغيرات لبيانات الموظف
        /// </summary>
        UpdateEmployeeData = 2234,
        /// <summary>
        /// صلاحية مشاهدة التغيرات لبيانات الموظف
        /// </summary>
        ViewUpdateEmployeeData = 2235,
        /// <summary>
        /// صلاحية حفظ التغيرات لبيانات الموظف
        /// </summary>
        SaveUpdateEmployeeData = 2236,
        #endregion
        #region Religion / الديانات
        /// <summary>
        /// Religion uses 4011 to 4015. 4016 and 4017 carry no member, and HolidaysMap follows at
        /// 4018.
        /// </summary>
        ReligionView = 4011,

        ReligionAdd = 4012,

        ReligionEdit = 4013,

        ReligionDelete = 4014,

        ReligionSave = 4015,
        #endregion
        /// <summary>
        /// HolidaysMap sits outside any region. Its block, 4018 to 4022, ends just before
        /// AppointEmployeeInternalTrainer at 4023, which is declared earlier under Employees Add.
        /// </summary>
        HolidaysMapView = 4018,
        HolidaysMapAdd = 4019,
        HolidaysMapEdit = 4020,
        HolidaysMapDelete = 4021,
        HolidaysMapSave = 4022,

        #region Guests
        /// <summary>
        /// From Guest through Contract, each View is the previous View plus 6: GuestView 4025,
        /// PenaltyCategoriesView 4031, PenaltiesListView 4037, BusDirectionsView 4043, CitiesView
        /// 4049, ContractGroupView 4055, ContractView 4061.
        /// </summary>
        GuestView = 4025,
        GuestAdd = 4026,
        GuestEdit = 4027,
        GuestDelete = 4028,
        GuestSave = 4029,
        #endregion

        #region Penalty Categories
        PenaltyCategoriesView = 4031,
        PenaltyCategoriesAdd = 4032,
        PenaltyCategoriesEdit = 4033,
        PenaltyCategoriesDelete = 4034,
        PenaltyCategoriesSave = 4035,
        #endregion

        #region Penalties List
        PenaltiesListView = 4037,
        PenaltiesListAdd = 4038,
        PenaltiesListEdit = 4039,
        PenaltiesListDelete = 4040,
        PenaltiesListSave = 4041,
        #endregion

        #region Bus Directions
        BusDirectionsView = 4043,
        BusDirectionsAdd = 4044,
        BusDirectionsEdit = 4045,
        BusDirectionsDelete = 4046,
        BusDirectionsSave = 4047,
        #endregion

        #region Cities
        CitiesView = 4049,
        CitiesAdd = 4050,
        CitiesEdit = 4051,
        CitiesDelete = 4052,
        CitiesSave = 4053,
        #endregion

        #region Contract Group
        ContractGroupView = 4055,
        ContractGroupAdd = 4056,
        ContractGroupEdit = 4057,
        ContractGroupDelete = 4058,
        ContractGroupSave = 4059,
        #endregion

        #region Contract
        ContractView = 4061,
        ContractAdd = 4062,
        ContractEdit = 4063,
        ContractDelete = 4064,
        ContractSave = 4065,
        /// <summary>
        /// The two contract documentation codes take 4393 and 4394, right after
        /// EmployeeHealthIDCardSave (4392), not next to ContractSave (4065).
        /// </summary>
        SelectAllContractDocumentationSave = 4393,
        SaveContractDocumentation = 4394,
        #endregion

        #region Health ID Type | نوع الهوية الصحية
        /// <summary>
        /// HealthIDType's block (4189 to 4193) is declared between Contract and InsurerType, whose
        /// numbers are lower. Position in the declaration has no effect on any value.
        /// </summary>
        HealthIDTypeView = 4189,
        HealthIDTypeAdd = 4190,
        HealthIDTypeEdit = 4191,
        HealthIDTypeDelete = 4192,
        HealthIDTypeSave = 4193,
        #endregion

        #region Insurer Type
        /// <summary>
        /// InsurerType through PromotionReason keep the step of six from 4073: InsurerType 4073,
        /// HealthInsuranceType 4079, DocumentsTypes 4085, InvestigationRelatedType 4091,
        /// PromotionReason 4097.
        /// </summary>
        InsurerTypeView = 4073,
        InsurerTypeAdd = 4074,
        InsurerTypeEdit = 4075,
        InsurerTypeDelete = 4076,
        InsurerTypeSave = 4077,
        #endregion

        #region Health Insurance Type
        HealthInsuranceTypeView = 4079,
        HealthInsuranceTypeAdd = 4080,
        HealthInsuranceTypeEdit = 4081,
        HealthInsuranceTypeDelete = 4082,
        HealthInsuranceTypeSave = 4083,
        #endregion

        #region Documents Types
        DocumentsTypesView = 4085,
        DocumentsTypesAdd = 4086,
        DocumentsTypesEdit = 4087,
        DocumentsTypesDelete = 4088,
        DocumentsTypesSave = 4089,
        #endregion

        #region Investigation Related Type
        InvestigationRelatedTypeView = 4091,
        InvestigationRelatedTypeAdd = 4092,
        InvestigationRelatedTypeEdit = 4093,
        InvestigationRelatedTypeDelete = 4094,
        InvestigationRelatedTypeSave = 4095,
        #endregion

        #region Promotion Reason
        PromotionReasonView = 4097,
        PromotionReasonAdd = 4098,
        PromotionReasonEdit = 4099,
        PromotionReasonDelete = 4100,
        PromotionReasonSave = 4101,
        #endregion

        #region Military / العسكرية
        /// <summary>
        /// Military, Nationality and Restaurant keep the step at 4103, 4109 and 4115. The next View
        /// in numeric order, MedicalTypeView 4121, is declared further down, after RelativeTypes.
        /// </summary>
        MilitaryView = 4103,
        MilitaryAdd = 4104,
        MilitaryEdit = 4105,
        MilitaryDelete = 4106,
        MilitarySave = 4107,
        #endregion
        #region Nationality
        NationalityView = 4109,
        NationalityAdd = 4110,
        NationalityEdit = 4111,
        NationalityDelete = 4112,
        NationalitySave = 4113,
        #endregion
        #region Restaurant
        RestaurantView = 4115,
        RestaurantAdd = 4116,
        RestaurantEdit = 4117,
        RestaurantDelete = 4118,
        RestaurantSave = 4119,
        #endregion
        #region Work Quit Types
        WorkQuitTypesView = 4127,
        WorkQuitTypesAdd = 4128,
        WorkQuitTypesEdit = 4129,
        WorkQuitTypesDelete = 4130,
        WorkQuitTypesSave = 4131,
        #endregion
        #region Relative Types
        RelativeTypesView = 4133,
        RelativeTypesAdd = 4134,
        RelativeTypesEdit = 4135,
        RelativeTypesDelete = 4136,
        RelativeTypesSave = 4137,
        #endregion
        #region Medical Type
        /// <summary>
        /// MedicalType (4121 to 4125) fills the numeric gap between Restaurant (4115 to 4119) and
        /// WorkQuitTypes (4127 to 4131).
        /// </summary>
        MedicalTypeView = 4121,
        MedicalTypeAdd = 4122,
        MedicalTypeEdit = 4123,
        MedicalTypeDelete = 4124,
        MedicalTypeSave = 4125,
        #endregion
        #region Fine Specialization
        /// <summary>
        /// From here to Qualification, declaration order and numeric order differ. Sorted by value:
        /// Faculty 4139, Languages 4153, Qualification 4159, Specializations 4165, Universities
        /// 4171, Grades 4177, FineSpecialization 4183.
        /// </summary>
        FineSpecializationView = 4183,
        FineSpecializationAdd = 4184,
        FineSpecializationEdit = 4185,
        FineSpecializationDelete = 4186,
        FineSpecializationSave = 4187,
        #endregion
        #region Faculty / الكليات/المعاهد
        FacultyView = 4139,
        FacultyAdd = 4140,
        FacultyEdit = 4141,
        FacultyDelete = 4142,
        FacultySave = 4143,
        #endregion
        #region Languages / اللغات
        LanguagesView = 4153,
        LanguagesAdd = 4154,
        LanguagesEdit = 4155,
        LanguagesDelete = 4156,
        LanguagesSave = 4157,
        #endregion
        #region Specializations / تخصص في القسم او الكلية
        SpecializationsView = 4165,
        SpecializationsAdd = 4166,
        SpecializationsEdit = 4167,
        SpecializationsDelete = 4168,
        SpecializationsSave = 4169,
        #endregion
        #region Universities / الجامعات
        UniversitiesView = 4171,
        UniversitiesAdd = 4172,
        UniversitiesEdit = 4173,
        UniversitiesDelete = 4174,
        UniversitiesSave = 4175,
        #endregion
        #region Grades /التقديرات
        GradesView = 4177,
        GradesAdd = 4178,
        GradesEdit = 4179,
        GradesDelete = 4180,
        GradesSave = 4181,
        #endregion
        #region Qualification / مؤهل علمي
        /// <summary>
        /// Qualification (4159 to 4163) is declared last of these education lookups, but
        /// numerically it sits between Languages and Specializations.
        /// </summary>
        QualificationView = 4159,
        QualificationAdd = 4160,
        QualificationEdit = 4161,
        QualificationDelete = 4162,
        QualificationSave = 4163,
        #endregion
        #region Vacation Type
        /// <summary>
        /// VacationType (4195 to 4199) follows HealthIDType's 4193. VacationCalculationMethods,
        /// declared much later, continues at 4201.
        /// </summary>
        VacationTypeView = 4195,
        VacationTypeAdd = 4196,
        VacationTypeEdit = 4197,
        VacationTypeDelete = 4198,
        VacationTypeSave = 4199,
        #endregion
        #region Employees Api
        /// <summary>
        /// EmployeesApi opens the 4300 run at 4301. InsuranceType starts at 4307 and Penalties at
        /// 4313, each six apart.
        /// </summary>
        EmployeesApiView = 4301,
        EmployeesApiAdd = 4302,
        EmployeesApiEdit = 4303,
        EmployeesApiDelete = 4304,
        EmployeesApiSave = 4305,
        #endregion
        #region Insurance Type / نوع التأمين
        InsuranceTypeView = 4307,
        InsuranceTypeAdd = 4308,
        InsuranceTypeEdit = 4309,
        InsuranceTypeDelete = 4310,
        InsuranceTypeSave = 4311,
        #endregion
        #region Bank Account Type
        /// <summary>
        /// Bank Account Type through Bank use the separate 25003 to 25061 band, again six apart per
        /// block: 25003, 25009, 25015, and so on up to 25057.
        /// </summary>
        BankAccountTypeView = 25003,
        BankAccountTypeAdd = 25004,
        BankAccountTypeEdit = 25005,
        BankAccountTypeDelete = 25006,
        BankAccountTypeSave = 25007,
        #endregion
        #region Bonus Type | نوع العلاوات
        BonusTypeView = 25009,
        BonusTypeAdd = 25010,
        BonusTypeEdit = 25011,
        BonusTypeDelete = 25012,
        BonusTypeSave = 25013,
        #endregion
        #region Bonus Gift
        BonusGiftView = 25015,
        BonusGiftAdd = 25016,
        BonusGiftEdit = 25017,
        BonusGiftDelete = 25018,
        BonusGiftSave = 25019,
        #endregion
        #region Installment Type
        InstallmentTypeView = 25021,
        InstallmentTypeAdd = 25022,
        InstallmentTypeEdit = 25023,
        InstallmentTypeDelete = 25024,
        InstallmentTypeSave = 25025,
        #endregion
        #region Marital Status
        MaritalStatusView = 25027,
        MaritalStatusAdd = 25028,
        MaritalStatusEdit = 25029,
        MaritalStatusDelete = 25030,
        MaritalStatusSave = 25031,
        #endregion
        #region Payroll Group
        PayrollGroupView = 25033,
        PayrollGroupAdd = 25034,
        PayrollGroupEdit = 25035,
        PayrollGroupDelete = 25036,
        PayrollGroupSave = 25037,
        #endregion
        #region Currency
        CurrencyView = 25039,
        CurrencyAdd = 25040,
        CurrencyEdit = 25041,
        CurrencyDelete = 25042,
        CurrencySave = 25043,
        #endregion
        #region Pension
        PensionView = 25045,
        PensionAdd = 25046,
        PensionEdit = 25047,
        PensionDelete = 25048,
        PensionSave = 25049,
        #endregion
        #region Tax Sheet
        TaxSheetView = 25051,
        TaxSheetAdd = 25052,
        TaxSheetEdit = 25053,
        TaxSheetDelete = 25054,
        TaxSheetSave = 25055,
        #endregion
        #region Bank
        BankView = 25057,
        BankAdd = 25058,
        BankEdit = 25059,
        BankDelete = 25060,
        BankSave = 25061,
        #endregion
        #region Basis
        /// <summary>
        /// Basis holds 4408 to 4412, the top of the 4000 band, just past
        /// EmployeeCriminalInvestigationSave (4406).
        /// </summary>
        BasisView = 4408,
        BasisAdd = 4409,
        BasisEdit = 4410,
        BasisDelete = 4411,
        BasisSave = 4412,
        #endregion
        #region Vacation Calculation Methods
        /// <summary>
        /// VacationCalculationMethods (4201 to 4205) is declared here, but numerically it follows
        /// VacationType (4195 to 4199).
        /// </summary>
        VacationCalculationMethodsView = 4201,
        VacationCalculationMethodsAdd = 4202,
        VacationCalculationMethodsEdit = 4203,
        VacationCalculationMethodsDelete = 4204,
        VacationCalculationMethodsSave = 4205,
        #endregion
        #region Penalties
        /// <summary>
        /// Penalties (4313) and LeaveTransaction (4319) sit in the 4300 run with EmployeesApi and
        /// InsuranceType. They are distinct from the PenaltyCategories and PenaltiesList blocks at
        /// 4031 and 4037.
        /// </summary>
        PenaltiesView = 4313,
        PenaltiesAdd = 4314,
        PenaltiesEdit = 4315,
        PenaltiesDelete = 4316,
        PenaltiesSave = 4317,
        #endregion
        #region Leave Transaction | الغياب
        LeaveTransactionView = 4319,
        LeaveTransactionAdd = 4320,
        LeaveTransactionEdit = 4321,
        LeaveTransactionDelete = 4322,
        LeaveTransactionSave = 4323,
        #endregion
        #region Resignation Reason
        /// <summary>
        /// From ResignationReason on, blocks are declared out of numeric order. Sorted by value,
        /// the run is EmployeeResignation 4328, Promotion 4334, KeepingType 4340, Keeping 4346,
        /// ResignationReason 4352, HealthCard 4358, ChangeMaritalStatus 4364,
        /// ChangeDepartmentStatus 4370, ContractsRenewal 4376, LaporOfficeReceipt 4382,
        /// EmployeeHealthIDCard 4388.
        /// </summary>
        ResignationReasonView = 4352,
        ResignationReasonAdd = 4353,
        ResignationReasonEdit = 4354,
        ResignationReasonDelete = 4355,
        ResignationReasonSave = 4356,
        #endregion
        #region Health Card / البطاقة الصحية
        HealthCardView = 4358,
        HealthCardAdd = 4359,
        HealthCardEdit = 4360,
        HealthCardDelete = 4361,
        HealthCardSave = 4362,
        #endregion
        #region Change Marital Status / تغيير الحالة الاجتماعية
        ChangeMaritalStatusView = 4364,
        ChangeMaritalStatusAdd = 4365,
        ChangeMaritalStatusEdit = 4366,
        ChangeMaritalStatusDelete = 4367,
        ChangeMaritalStatusSave = 4368,
        #endregion
        #region Promotion / ترقيات
        PromotionView = 4334,
        PromotionAdd = 4335,
        PromotionEdit = 4336,
        PromotionDelete = 4337,
        PromotionSave = 4338,
        #endregion
        #region Keeping Type / نوع العهدة
        KeepingTypeView = 4340,
        KeepingTypeAdd = 4341,
        KeepingTypeEdit = 4342,
        KeepingTypeDelete = 4343,
        KeepingTypeSave = 4344,
        #endregion
        #region Keeping / العهدة
        KeepingView = 4346,
        KeepingAdd = 4347,
        KeepingEdit = 4348,
        KeepingDelete = 4349,
        KeepingSave = 4350,
        #endregion
        #region Change Dept Status / تغيير حالة الهيكل الوظيفى
        ChangeDepartmentStatusView = 4370,
        ChangeDepartmentStatusAdd = 4371,
        ChangeDepartmentStatusEdit = 4372,
        ChangeDepartmentStatusDelete = 4373,
        ChangeDepartmentStatusSave = 4374,
        #endregion
        #region Renewal Contract / تجديد عقد عمالة 
        ContractsRenewalView = 4376,
        ContractsRenewalAdd = 4377,
        ContractsRenewalEdit = 4378,
        ContractsRenewalDelete = 4379,
        ContractsRenewalSave = 4380,
        #endregion
        #region Labour Ministery Official Receipt / إيصال أستلام مكتب العمل
        LaporOfficeReceiptView = 4382,
        LaporOfficeReceiptAdd = 4383,
        LaporOfficeReceiptEdit = 4384,
        LaporOfficeReceiptDelete = 4385,
        LaporOfficeReceiptSave = 4386,
        #endregion
        #region Employee Resignation / إستقالة موظف
        /// <summary>
        /// This block departs from the usual layout: Save is 4331 (View + 3) and Delete is 4332
        /// (View + 4). Most blocks have Delete at View + 3 and Save at View + 4.
        /// </summary>
        EmployeeResignationView = 4328,
        EmployeeResignationAdd = 4329,
        EmployeeResignationEdit = 4330,
        EmployeeResignationDelete = 4332,
        EmployeeResignationSave = 4331,
        #endregion
        #region Ministry Of Labour Health Card Data / البيانات الصحيةلوزارة العمل
        EmployeeHealthIDCardView = 4388,
        EmployeeHealthIDCardAdd = 4389,
        EmployeeHealthIDCardEdit = 4390,
        EmployeeHealthIDCardDelete = 4391,
        EmployeeHealthIDCardSave = 4392,
        #endregion
        #region Military Data / البيانات العسكرية
        /// <summary>
        /// MilitaryData (4396 to 4400) and EmployeeCriminalInvestigation (4402 to 4406) follow the
        /// contract documentation codes 4393 and 4394. 4395 and 4401 have no member.
        /// </summary>
        MilitaryDataView = 4396,
        MilitaryDataAdd = 4397,
        MilitaryDataEdit = 4398,
        MilitaryDataDelete = 4399,
        MilitaryDataSave = 4400,
        #endregion
        #region Employee Criminal Investigation / تحريات جنائية نحو موظف
        EmployeeCriminalInvestigationView = 4402,
        EmployeeCriminalInvestigationAdd = 4403,
        EmployeeCriminalInvestigationEdit = 4404,
        EmployeeCriminalInvestigationDelete = 4405,
        EmployeeCriminalInvestigationSave = 4406,
        #endregion
    }
}

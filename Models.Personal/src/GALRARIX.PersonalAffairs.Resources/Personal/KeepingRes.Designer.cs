namespace Models.Personal.Resources.Personal {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // هذه الفئة تم إنشاؤها تلقائيًا بواسطة الفئة StronglyTypedResourceBuilder
    // من خلال أداة مثل ResGen أو Visual Studio.
    // لإضافة أو إزالة عضو، قم بتحرير ملف .ResX ثم أعد تشغيل ResGen
    // باستخدام خيار /str، أو أعد بناء مشروع VS الخاص بك.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class KeepingRes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal KeepingRes() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Models.Personal.Resources.Personal.KeepingRes", typeof(KeepingRes).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        public static string ActiveLabel {
            get {
                return ResourceManager.GetString("ActiveLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to العربية Name Exceeds The Maximum Length 250 Characters.
        /// </summary>
        public static string Arabicnameexceedsthemaximumlengthof150charactersMsg {
            get {
                return ResourceManager.GetString("Arabicnameexceedsthemaximumlengthof150charactersMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to العربية Name Is Required.
        /// </summary>
        public static string ArabicnameisrequiredMsg {
            get {
                return ResourceManager.GetString("ArabicnameisrequiredMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to العربية Name.
        /// </summary>
        public static string ArabicNameLabel {
            get {
                return ResourceManager.GetString("ArabicNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Earned Balance.
        /// </summary>
        public static string ClosingLabel {
            get {
                return ResourceManager.GetString("ClosingLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantity.
        /// </summary>
        public static string CountLabel {
            get {
                return ResourceManager.GetString("CountLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date of Appointment.
        /// </summary>
        public static string DateofAppointmentLabel {
            get {
                return ResourceManager.GetString("DateofAppointmentLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number / Description.
        /// </summary>
        public static string DescriptionNumberLabel {
            get {
                return ResourceManager.GetString("DescriptionNumberLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee is Required.
        /// </summary>
        public static string EmployeeisrequiredMsg {
            get {
                return ResourceManager.GetString("EmployeeisrequiredMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        public static string EmployeeNameLabel {
            get {
                return ResourceManager.GetString("EmployeeNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English Name Exceeds The Maximum Length 250 Characters.
        /// </summary>
        public static string Englishnameexceedsthemaximumlengthof150charactersMsg {
            get {
                return ResourceManager.GetString("Englishnameexceedsthemaximumlengthof150charactersMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English Name Is Required.
        /// </summary>
        public static string EnglishnameisrequiredMsg {
            get {
                return ResourceManager.GetString("EnglishnameisrequiredMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English Name.
        /// </summary>
        public static string EnglishNameLabel {
            get {
                return ResourceManager.GetString("EnglishNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to[FromDate] Is Required.
        /// </summary>
        public static string FromDateIsRequiredMsg {
            get {
                return ResourceManager.GetString("FromDateIsRequiredMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [From Date].
        /// </summary>
        public static string FromDateLabel {
            get {
                return ResourceManager.GetString("FromDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date Of Employment.
        /// </summary>
        public static string HiringDateLabel {
            get {
                return ResourceManager.GetString("HiringDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [Serial] Is Required.
        /// </summary>
        public static string KeepingCodeIsRequiredMsg {
            get {
                return ResourceManager.GetString("KeepingCodeIsRequiredMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serial.
        /// </summary>
        public static string KeepingCodeLabel {
            get {
                return ResourceManager.GetString("KeepingCodeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Details of Defined Keep.
        /// </summary>
        public static string KeepingDescriptionLabel {
            get {
                return ResourceManager.GetString("KeepingDescriptionLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to : Keepers.
        /// </summary>
        public static string KeepingLabel {
            get {
                return ResourceManager.GetString("KeepingLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Defined Keep Name.
        /// </summary>
        public static string KeepingNameLabel {
            get {
                return ResourceManager.GetString("KeepingNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Keeping Title.
        /// </summary>
        public static string KeepingTitleLabel {
            get {
                return ResourceManager.GetString("KeepingTitleLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delivery Type.
        /// </summary>
        public static string KeepingTypeLabel {
            get {
                return ResourceManager.GetString("KeepingTypeLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value.
        /// </summary>
        public static string KeepingValueLabel {
            get {
                return ResourceManager.GetString("KeepingValueLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Title.
        /// </summary>
        public static string PositionLabel {
            get {
                return ResourceManager.GetString("PositionLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ApprovalDate.
        /// </summary>
        public static string RetrieveDateLabel {
            get {
                return ResourceManager.GetString("RetrieveDateLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Approve.
        /// </summary>
        public static string RetrieveLabel {
            get {
                return ResourceManager.GetString("RetrieveLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select.
        /// </summary>
        public static string SelectLabel {
            get {
                return ResourceManager.GetString("SelectLabel", resourceCulture);
            }
        }
    }
}

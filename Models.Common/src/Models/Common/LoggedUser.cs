/*
 * Models a user session: login form inputs with their validation rules, the chosen client and
 * branch, profile and display settings, and the codes, lists and menus that describe what the user
 * can see. Data-annotation attributes check the login inputs and take their messages from resource
 * classes. The constructor gives most collections empty lists so code can add to them at once,
 * while MainMenuList, SubMenuList and UserAuthorityLst start null. IsDALTATO is worked out from
 * UserName on every read rather than stored.
 */
using Models.Base;
using Models.Base.Resources;
using Models.Common.Resources;
using Models.VelmeDor;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.Common
{
    public class LoggedUser
    {

        /// <summary>
        /// Form repeating request privileges
        /// </summary>
        public byte? SecurityLevel;



        /// <summary>
        /// the user's selected company
        /// </summary>
        public ClientModel Client { get; set; }
        /// <summary>
        /// the user selected branch Id
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = nameof(SecurityUserRes.BranchRequired))]
        [Range(1, int.MaxValue, ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = nameof(SecurityUserRes.BranchRequired))]
        public int SelectedBranchId { get; set; }
        /// <summary>
        /// the user selected branch model 
        /// </summary>
        public BranchModel SelectedBranch { get; set; }



        public int UserCode { get; set; }


        public int GroupCode { get; set; }


        /// <summary>
        /// UserName must be present and at most 30 characters long, and both failures use messages
        /// from SecurityUserRes.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = nameof(SecurityUserRes.UserNameRequired))]
        [MaxLength(30, ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = nameof(SecurityUserRes.UserNameExceededMaxLength))]
        public string UserName { get; set; }
        /// <summary>
        /// Password follows the same required and 30-character rules, but its messages come from
        /// ValidationMessageRes instead.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = nameof(ValidationMessageRes.MsgPasswordRequired))]
        [MaxLength(30, ErrorMessageResourceType = typeof(ValidationMessageRes), ErrorMessageResourceName = nameof(ValidationMessageRes.MsgPasswordExceededMaxLength))]
        public string Password { get; set; }

        public int ForgotPasswordCode { get; set; }
        public string Email { get; set; }

        /// <summary>
        /// True when UserName equals the literal DALTATO in any letter case, since both sides are
        /// lower-cased before comparing. It reads UserName directly, so reading it while UserName
        /// is null throws NullReferenceException.
        /// </summary>
        public bool IsDALTATO
        {
            get
            {
                return UserName.ToLower() == "DALTATO".ToLower();
            }
        }

        public string CaptchaInputText { get; set; }


        /// <summary>
        /// Validation fails unless this value equals CaptchaInputText. The message key is written
        /// as a string, so renaming that resource entry would not be caught at compile time.
        /// </summary>
        [Compare(nameof(CaptchaInputText), ErrorMessageResourceType = typeof(SecurityUserRes), ErrorMessageResourceName = "MsgCaptchaCodeInvalid")]
        public string ConframCaptchaInputText { get; set; }
        public bool IsGeneralPassword { get; set; }
        public bool IsSendMail { get; set; }
        public bool IsFirstLogin { get; set; }



        /// <summary>
        /// LocationCode and IsMainLocation share names and types with the fields of
        /// SecurityUserLocationModel, which is the element type of UserLocations.
        /// </summary>
        public byte LocationCode { get; set; }

        public string DepartmentCode { get; set; }




        public byte? GeneralTypeCode { get; set; }
        public bool IsMainLocation { get; set; }


        /// <summary>
        /// Nullable, so an unknown value stays separate from false.
        /// </summary>
        public bool? Sex { get; set; }


        /// <summary>
        /// Stored as a byte rather than a bool, so it can hold values other than 0 and 1 and should
        /// be read as a number.
        /// </summary>
        public byte IsAdmin { get; set; }


        public bool IsSymphony { get; set; }


        public string Lang { get; set; }

        public string Skin { get; set; }


        public string Name { get; set; }


        public string Arabic_Name { get; set; }


        public string UserImage { get; set; }


        public bool RememberMe { get; set; }

        public int? EmployeeCode { get; set; }


        public int ACAuthorityCode { get; set; }


        public int CEOAuthorityCode { get; set; }

        public string SectionCode { get; set; }
        public int? DefaultMenuCode { get; set; }
        /// <summary>
        /// These three lists match the lists of EmployeePrivilage in name and element type.
        /// </summary>
        public List<int> UserEmployees { get; set; }
        public List<string> UserSections { get; set; }
        public List<int> UserEmployeesFullOption { get; set; }
        public List<string> UserDepartments { get; set; }
        public List<string> UserDivisions { get; set; }
        /// <summary>
        /// Both lists hold AuthorityM, but only UserAuthorities gets an empty list from the
        /// constructor, and UserAuthorityLst stays null until assigned.
        /// </summary>
        public List<AuthorityM> UserAuthorities { get; set; }
        public List<AuthorityM> UserAuthorityLst { get; set; }

        public int UserAuthorityCode { get; set; }

        public List<SecurityUserLocationModel> UserLocations { get; set; }


        /// <summary>
        /// The constructor does not create either menu list, so both are null on a new instance,
        /// while UserFavoriteMenus starts empty.
        /// </summary>
        public List<SystemMenuModel> MainMenuList { get; set; }
        public List<SystemMenuModel> SubMenuList { get; set; }
        /// <summary>
        /// المينو الرئيسي الذي عليه القائمة المطلوبة لتفعيله
        /// </summary>
        public int MainMenuCode { get; set; }
        public List<SystemMenuModel> UserFavoriteMenus { get; set; }
        public List<int> UserPrivileges { get; set; }


        /// <summary>
        /// Json Web Token
        /// </summary>
        public string Token { get; set; }

        public string RedirectURL { get; set; }

        /// <summary>
        /// if user have General Oracle_SUser
        /// </summary>
        public bool IsGeneral { get; set; }

        public string EmployeeGuide { get; set; }














        /// <summary>
        /// Creates empty lists for nine collections so callers can add entries without null checks.
        /// MainMenuList, SubMenuList, UserAuthorityLst, Client and SelectedBranch are left null.
        /// </summary>
        public LoggedUser()
        {
            UserAuthorities = new List<AuthorityM>();
            UserEmployeesFullOption = new List<int>();
            UserEmployees = new List<int>();
            UserSections = new List<string>();
            UserDepartments = new List<string>();
            UserDivisions = new List<string>();
            UserLocations = new List<SecurityUserLocationModel>();
            UserFavoriteMenus = new List<SystemMenuModel>();
            UserPrivileges = new List<int>();
        }
    }
}

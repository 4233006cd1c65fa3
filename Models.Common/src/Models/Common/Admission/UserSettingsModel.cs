using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Models.Base;

namespace Models.Common
{
    /// <summary>
    /// Name and Arabic_Name are required and capped at 150 characters. Email is optional, but a
    /// given value must be a valid address of at most 250 characters. UserName has only a display
    /// label and no validation.
    /// </summary>
    public class UserSettingsModel
    {
       /// <summary>
       /// User security code
       /// </summary>
        public int SecurityUserCode { get; set; }
        /// <summary>
        /// User name
        /// </summary>
        [Display(ResourceType = typeof(Resources.SecurityUserRes), Name = "UserNameLabel")]

        public string UserName { get; set; }
        /// <summary>
        /// User English Name
        /// </summary>
        [Display(ResourceType = typeof(Resources.SecurityUserRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.SecurityUserRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.SecurityUserRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        /// <summary>
        /// User Arabic Name
        /// </summary>
        [Display(ResourceType = typeof(Resources.SecurityUserRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(Resources.SecurityUserRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(Resources.SecurityUserRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// User email
        /// </summary>
        [Display(ResourceType = typeof(Resources.SecurityUserRes), Name = "EmailLabel")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Resources.SecurityUserRes), ErrorMessageResourceName = "EmailExceededMaxLength")]
        [EmailAddress(ErrorMessageResourceType =typeof(Models.Base.Resources.ValidationMessageRes),ErrorMessageResourceName ="EmailInvalid")]
        public string Email { get; set; }

        /// <summary>
        /// Indicates whether the 'SecurityUserModel' should recieve email notifications.
        /// </summary>
        [Display(ResourceType = typeof(Resources.SecurityUserRes), Name = "RecieveEmailNotificationLabel")]

        public bool RecieveEmailNotifications { get; set; }

        /// <summary>
        /// User Image
        /// </summary>
        public string UserImage { get; set; }

        /// <summary>
        /// Default System Menu for the user 
        /// </summary>
        [Display(ResourceType = typeof(Resources.SecurityUserRes), Name = "DefaultMenuLabel")]
        public int? DefaultMenuCode { get; set; }
        
        /// <summary>
        /// List of favorite menus 
        /// </summary>
        public List<SecurityUserFavoriteMenuModel> UserFavoriteMenus { get; set; }

        /// <summary>
        /// List of user email notifications conditions
        /// </summary>
        public List<SecurityUserEmailNotificationModel> UserEmailNotifications { get; set; }

      
        /// <summary>
        /// The constructor does not create DefaultPagesForParentMenu, so that list stays null until
        /// assigned.
        /// </summary>
        public UserSettingsModel()
        {
            // Starting with an empty list lets callers add favorites without a null check.
            UserFavoriteMenus = new List<SecurityUserFavoriteMenuModel>();
            // Starts empty for the same reason as the favorites list.
            UserEmailNotifications = new List<SecurityUserEmailNotificationModel>();
        }

        /// <summary>
        /// List of Default Page for Every Parent Menu
        /// </summary>
        public List<DefaultPagesForParentMenuModel> DefaultPagesForParentMenu { get; set; }
    }
}

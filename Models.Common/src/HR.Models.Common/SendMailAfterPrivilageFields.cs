/*
 * Carries the English and Arabic names of whoever changed a privilege, and of the affected user or
 * group. Each is labelled through CommonRes for display, and none has validation rules.
 */
using Models.Base.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Common
{
    public class SendMailAfterPrivilageFields
    {
        [Display(ResourceType = typeof(CommonRes), Name = nameof(CommonRes.ChangePrivilageByNameLabel))]
        public string ChangePrivilageByName { get; set; }
        [Display(ResourceType = typeof(CommonRes), Name = nameof(CommonRes.ChangePrivilageByNameArLabel))]
        public string ChangePrivilageByNameAr { get; set; }
        [Display(ResourceType = typeof(CommonRes), Name = nameof(CommonRes.UserOrGroupNameLabel))]
        public string UserOrGroupName { get; set; }
        [Display(ResourceType = typeof(CommonRes), Name = nameof(CommonRes.UserOrGroupNameArLabel))]
        public string UserOrGroupNameAr { get; set; }

     }
}

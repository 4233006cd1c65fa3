/*
 * Carries a foreigner user's login state: identity, contact, password, photo, token and link
 * strings, flags for remember-me, a general password, being active and needing activation, and a
 * message string.
 */
namespace Models.Common
{
    public class ForeignerLoggedUser
    {
        public int ForeignerUserCode { get; set; }
        public string UserName { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string PersonalPhoto { get; set; }
        public bool RememberMe { get; set; }
        public bool IsGeneralPassword { get; set; }
        public string Token { get; set; }
        public string UrlLink { get; set; }
        public bool IsActive { get; set; }
        public bool IsNeedActivation { get; set; }
        public string message { get; set; }

    }
}

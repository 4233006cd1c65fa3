namespace Models.NotificationService
{
    /// <summary>A mobile device's push token of a user.</summary>
    public class UserTokenDto
    {
        public int SecurityUserCode { get; set; }

        public string Token { get; set; }

        public string MobileLang { get; set; }
    }
}

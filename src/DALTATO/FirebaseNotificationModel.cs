using System.Collections.Generic;

namespace DALTATO.Firebase.Models
{
    /// <summary>A push message to the devices (FCM tokens) of one user.</summary>
    public class FirebaseNotificationModel
    {
        public List<string> UserFcmTokenLst { get; set; } = new List<string>();

        public string Title { get; set; }

        public string Message { get; set; }

        public int Status { get; set; }
    }
}

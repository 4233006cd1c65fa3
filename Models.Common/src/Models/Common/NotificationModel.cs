/*
 * Carries one notification: its type, subject and body, creator and creation time, an optional
 * entity code and URL, a read flag, user display fields, a count and its NotificationUserModel
 * entries. It implements IAuditModel from Models.Base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
    public class NotificationModel : Models.Base.IAuditModel
    {

        public int NotificationCode { get; set; }


        public int NotificationTypeCode { get; set; }


        public string Subject { get; set; }


        public string Body { get; set; }

        public int CreatedBy { get; set; }


        public DateTime CreationDate { get; set; }
        public int? EntityCode { get; set; }

        public string NotificationUrl { get; set; }
        public bool UserReading { get; set; }

        public string UserImage { get; set; }

        public string UserFullName { get; set; }

        /// <summary>
        /// A plain stored int, not computed from NotificationUsers.
        /// </summary>
        public int NotificationsCount { get; set; }
        public string Name { get; set; }


        public string ArabicName { get; set; }


        public List<NotificationUserModel> NotificationUsers { get; set; }



        /// <summary>
        /// Starts NotificationUsers as an empty list so entries can be added at once, while the
        /// other reference properties stay null.
        /// </summary>
        public NotificationModel()
        {
            NotificationUsers = new List<NotificationUserModel>();
        }
    }
}

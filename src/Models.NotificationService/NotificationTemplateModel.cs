/*
 * Holds one template of a notification kind: its English and Arabic names, e-mail subject and
 * body, and separate English and Arabic notification bodies.
 */
using System;

namespace Models.NotificationService
{
    /// <summary>A template (subject and bodies) of a notification kind.</summary>
    public class NotificationTemplateModel
    {
        public int NotificationTemplateCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }

        /// <summary>
        /// The kind this template belongs to, matching
        /// NotificationTemplateTypeModel.NotificationTemplateTypeCode.
        /// </summary>
        public int NotificationTemplateTypeCode { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        /// <summary>
        /// Marks the kind's default template among its NotificationTemplate list.
        /// </summary>
        public bool IsDefault { get; set; }

        public Nullable<DateTime> MDT { get; set; }

        public string NotificationBody { get; set; }

        public string NotificationBody_Arabic { get; set; }

        public string NotificationTemplateTypeName { get; set; }
    }
}

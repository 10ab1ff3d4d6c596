/*
 * Links a template type to its receivers by user type and receiver type, with any specified emails
 * kept in one string.
 */
using System;

namespace Models.NotificationService
{
    public class NotificationRecieverDetailModel
    {
        public int RecieverDetailCode { get; set; }
        public int NotificationTemplateTypeCode { get; set; }
        public int NotificationUserTypeCode { get; set; }
        public string SpecifiedEmails { get; set; }
        public int RecieverType { get; set; }
        public DateTime? MDT { get; set; }
    }
}

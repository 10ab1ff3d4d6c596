/*
 * Holds one notification log entry: the employee code, a SendBy byte, the message text, the
 * creation time and an optional template type code, plus display values for the employee name,
 * type name and image.
 */
using System;

namespace Models.NotificationService
{
    public class NotificationServiceLogModel
    {
        public int NotificationServiceLogCode { get; set; }
        public int EmployeeCode { get; set; }
        public byte  SendBy { get; set; }
        public string Message { get; set; }
        public DateTime CreationDate { get; set; }
        public Nullable<int>  NotificationTemplateTypeCode { get; set; }
        public  string EmployeeName { get; set; }
        public  string NotificationTemplateTypeName { get; set; }
        public  string UserImage { get; set; }
    }
}

/*
 * Bundles search criteria, each nullable: employee id, SendByCode, template type, a creation date
 * range and user id, plus a list of user employee ids.
 */
using System;
using System.Collections.Generic;

namespace Models.NotificationService
{
    public class EmployeeNotificationSearch
    {
        public int? SrchEmployeeId { get; set; }
        public byte? SendByCode { get; set; }
        public int? NotificationTemplateTypeCode { get; set; }
        public DateTime? FromCreationDate { get; set; }
        public DateTime? ToCreationDate { get; set; }
        public int? SrchUserId { get; set; }
        public List<int> UserEmployees { get; set; }
    }
}

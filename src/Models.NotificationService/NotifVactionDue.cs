/*
 * Models a notification batch and its per-employee rows in the same shape as the payslip batch,
 * with a due month and a second month in place of a calculation number. Each detail row holds one
 * employee's email, sent flag and date, section and reason, plus its own MDT value. The
 * constructor creates the detail and employee lists so they start empty. The section, group and
 * group-code lists stay null until assigned.
 */
using Models.NotificationService.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.NotificationService
{
    public class NotifVactionDueDetailModel
    {
        public int NotifVactionDueDetailCode { get; set; }

        public int NotifVactionDueCode { get; set; }
        public int EmployeeCode { get; set; }
        public string EMail { get; set; }
        public bool IsSent { get; set; }
        public DateTime? SentDate { get; set; }
        public string EmployeeName { get; set; }
        public int AutoSerial { get; set; }
        public string SectionCode { get; set; }
        public string Reason { get; set; }
        public DateTime? MDT { get; set; }
    }


    public class NotifVactionDueModel
    {
        public int? NotifVactionDueCode { get; set; }

        /// <summary>
        /// Required cannot fail on a non-nullable short, so an unset 0 or a year above 2500 fails
        /// Range and reports YearRange.
        /// </summary>
        [Display(ResourceType = typeof(EmailPaySlipRes), Name = "YearLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailPaySlipRes), ErrorMessageResourceName = "YearRequired")]
        [Range(2000, 2500, ErrorMessageResourceType = typeof(EmailPaySlipRes), ErrorMessageResourceName = "YearRange")]
        public short PYear { get; set; }
        
        /// <summary>
        /// Accepts 1 to 12. A 0 from an unbound byte or a 13 fails Range and shows the
        /// DueMonthRequired message.
        /// </summary>
        [Display(ResourceType = typeof(EmailPaySlipRes), Name = "DueMonthLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailPaySlipRes), ErrorMessageResourceName = "DueMonthRequired")]
        [Range(1, 12, ErrorMessageResourceType = typeof(EmailPaySlipRes), ErrorMessageResourceName = "DueMonthRequired")]
        public byte Period { get; set; }

        /// <summary>
        /// Validated like Period, 1 to 12, but against its own ConMonth keys, so each month reports
        /// its own message.
        /// </summary>
        [Display(ResourceType = typeof(EmailPaySlipRes), Name = "ConMonthLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailPaySlipRes), ErrorMessageResourceName = "ConMonthRequired")]
        [Range(1, 12, ErrorMessageResourceType = typeof(EmailPaySlipRes), ErrorMessageResourceName = "ConMonthRequired")]
        public byte ConPeriod { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModificationDate { get; set; }
        /// <summary>
        /// This property has the same name as its element type, and the constructor assigns it
        /// through this.
        /// </summary>
        public List<NotifVactionDueDetailModel> NotifVactionDueDetailModel { get; set; }
        public string CreatedByName { get; set; }
        public string ModifiedByName { get; set; }
        public bool Resend { get; set; }
        public bool PasswordProtection { get; set; }
        public string SectionCode { get; set; }
        public byte? Status { get; set; }
        public List<string> ListSectionCode { get; set; }
        public List<string> ListGroupCode { get; set; }
        public List<int> GroupCodes { get; set; }
        public List<EmployeeModel> LstEmployees { get; set; }
        public DateTime? MDT { get; set; }
        
        [Display(ResourceType = typeof(EmailEmployeesGroupRes), Name = "EmployeeTypeLabel")]
        public byte EmployeeType { get; set; }

        public NotifVactionDueModel()
        {
            this.NotifVactionDueDetailModel = new List<NotifVactionDueDetailModel>();
            LstEmployees = new List<EmployeeModel>();
        }
    }
}

/*
 * Models a payslip notification batch and its per-employee rows. The batch carries year, month and
 * calculation number, who created or changed it, delivery options, and the section, group and
 * employee selections. Each detail row records one employee's email, whether it was sent and when,
 * and a reason. DataAnnotations rules guard the three period fields. The constructor creates the
 * detail and employee lists so they start empty, while the section, group and group-code lists
 * stay null until assigned.
 */
using Models.NotificationService.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.NotificationService
{
    public class NotifPaySlipDetailModel
    {
        public int NotifPaySlipDetailCode { get; set; }

        public int NotifPaySlipCode { get; set; }
        public int EmployeeCode { get; set; }
        public string EMail { get; set; }
        public bool IsSent { get; set; }
        public DateTime? SentDate { get; set; }
        public string EmployeeName { get; set; }
        public int AutoSerial { get; set; }
        public string SectionCode { get; set; }
        public string Reason { get; set; }
    }


    public class NotifPaySlipModel
    {
        public int? NotifPaySlipCode { get; set; }

        /// <summary>
        /// Required never fails on this non-nullable short. An unset year of 0 is therefore caught
        /// by Range and reported with YearRange, and 2501 fails the same way.
        /// </summary>
        [Display(ResourceType = typeof(EmailPaySlipRes), Name = "YearLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailPaySlipRes), ErrorMessageResourceName = "YearRequired")]
        [Range(2000, 2500, ErrorMessageResourceType = typeof(EmailPaySlipRes), ErrorMessageResourceName = "YearRange")]
        public short PYear { get; set; }
        
        /// <summary>
        /// Range reuses the MonthRequired key, so an out-of-range month such as 0 or 13 reports
        /// that message.
        /// </summary>
        [Display(ResourceType = typeof(EmailPaySlipRes), Name = "MonthLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailPaySlipRes), ErrorMessageResourceName = "MonthRequired")]
        [Range(1, 12, ErrorMessageResourceType = typeof(EmailPaySlipRes), ErrorMessageResourceName = "MonthRequired")]
        public byte Period { get; set; }

        /// <summary>
        /// Accepts calculation numbers 1 through 10. The 0 of an unset byte fails Range with
        /// CalcNumberRange.
        /// </summary>
        [Display(ResourceType = typeof(EmailPaySlipRes), Name = "CalcNumberLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailPaySlipRes), ErrorMessageResourceName = "CalcNumberRequired")]
        [Range(1, 10, ErrorMessageResourceType = typeof(EmailPaySlipRes), ErrorMessageResourceName = "CalcNumberRange")]
        public byte CalculateNumber { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreationDate { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModificationDate { get; set; }
        public List<NotifPaySlipDetailModel> NotifPaySlipDetails { get; set; }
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

        public NotifPaySlipModel()
        {
            NotifPaySlipDetails = new List<NotifPaySlipDetailModel>();
            LstEmployees = new List<EmployeeModel>();
        }
    }
}

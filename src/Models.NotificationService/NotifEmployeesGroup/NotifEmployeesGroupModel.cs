/*
 * Describes an employee group for notifications: two names and an email checked by DataAnnotations
 * validation, an employee type, section codes and the member detail rows. Labels and error
 * messages are keys on EmailEmployeesGroupRes. No constructor is declared, so both lists start
 * null until assigned.
 */
using Models.NotificationService.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.NotificationService
{
    public class NotifEmployeesGroupModel
    {

        public int? NotifEmployeesGroupId { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only names. MaxLength then caps each name at
        /// 150 characters, so a 151-character name fails with its ExceededMaxLength message.
        /// </summary>
        [Display(ResourceType = typeof(EmailEmployeesGroupRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailEmployeesGroupRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(EmailEmployeesGroupRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string GroupArabic_Name { get; set; }

        [Display(ResourceType = typeof(EmailEmployeesGroupRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailEmployeesGroupRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(EmailEmployeesGroupRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string GroupName { get; set; }

        /// <summary>
        /// EmailAddress lets null through, so Required is what rejects a missing address. A value
        /// that is set must pass both.
        /// </summary>
        [Display(ResourceType = typeof(EmailEmployeesGroupRes), Name = "EmailLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailEmployeesGroupRes), ErrorMessageResourceName = "EmailRequired")]
            [EmailAddress(ErrorMessageResourceType = typeof(EmailEmployeesGroupRes), ErrorMessageResourceName = "EmailValidation")]
        public string EMail { get; set; }

        [Display(ResourceType = typeof(EmailEmployeesGroupRes), Name = "EmployeeTypeLabel")]
        public byte EmployeeType { get; set; }


        public List<string> ListSectionCode { get; set; }
        public virtual List<NotifEmployeesGroupDetailsModel> NotifEmployeesGroupDetails { get; set; }
    }
}

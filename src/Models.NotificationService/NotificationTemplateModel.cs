/*
 * Holds a notification template as edited and validated through DataAnnotations: two names, a
 * template type, an email subject and body, and two optional notification bodies labeled for
 * English and Arabic. Labels and error messages are keys on EmailTemplateRes, except the two
 * notification body labels, which come from EmailTemplateTypeRes.
 */
using Models.NotificationService.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.NotificationService
{
    public class NotificationTemplateModel
    {
        public int? NotificationTemplateCode { get; set; }

        /// <summary>
        /// Required rejects null, empty or whitespace names. MaxLength caps both names and Subject
        /// at 100 characters, so a 101-character value fails with its ExceededMaxLength message.
        /// </summary>
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "NameEnLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "NameEnRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "NameEnExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "NameArLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "NameArRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "NameArExceededMaxLength")]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Required cannot fail on a non-nullable int, so Range starting at 1 does that job. An
        /// unset 0 is rejected with the TemplateTypeRequired message.
        /// </summary>
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "TemplateTypeNameLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "TemplateTypeRequired")]
        [Range(1, int.MaxValue, ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "TemplateTypeRequired")]
        public int NotificationTemplateTypeCode { get; set; }

        /// <summary>
        /// Carries no validation and holds the type's name alongside its code.
        /// </summary>
        public string NotificationTemplateTypeName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "SubjectLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "SubjectRequired")]
        [MaxLength(100, ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "SubjectExceededMaxLength")]
        public string Subject { get; set; }

        /// <summary>
        /// Body has Required but no MaxLength, so its length is not checked here.
        /// </summary>
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "BodyLabel")]
        [Required(ErrorMessageResourceType = typeof(EmailTemplateRes), ErrorMessageResourceName = "BodyRequired")]
        public string Body { get; set; }

        [Display(ResourceType = typeof(EmailTemplateTypeRes), Name = "EnglishMobileNotificationsLabel")]
        public string NotificationBody { get; set; }

        [Display(ResourceType = typeof(EmailTemplateTypeRes), Name = "ArabicMobileNotificationsLabel")]
        public string NotificationBody_Arabic { get; set; }

        public bool IsDefault { get; set; }

        public DateTime? MDT { get; set; }
    }
}

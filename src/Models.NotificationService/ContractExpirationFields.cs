/*
 * Extends the shared notification fields with a contract expiry date and the direct manager's name
 * in two forms. All three are strings, and each is labeled by its own key on EmailTemplateRes.
 */
using Models.NotificationService.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.NotificationService
{
    public class ContractExpirationFields : NotificationFields
    {
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "ContractExpireDateLabel")]
        public string ContractExpireDate { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "DirectManagerName")]
        public string DirectManagerName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "DirectManagerNameAr")]
        public string DirectManagerNameAr { get; set; }
    }
}

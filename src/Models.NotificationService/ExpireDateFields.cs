/*
 * Adds one expiry date, held as text and labeled by the ExpireDate key, to the shared fields.
 */
using Models.NotificationService.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.NotificationService
{
    public class ExpireDateFields : NotificationFields
    {
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "ExpireDate")]
        public string ExpireDate { get; set; }
    }
}

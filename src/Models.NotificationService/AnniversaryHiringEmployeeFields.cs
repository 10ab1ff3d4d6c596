/*
 * Carries the hiring date for an anniversary notice as text on top of the shared notification
 * fields.
 */
using Models.NotificationService.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.NotificationService
{
    public class AnniversaryHiringEmployeeFields : NotificationFields
    {
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "HiringDateLabel")]
        public string HiringDate { get; set; }
    }
}

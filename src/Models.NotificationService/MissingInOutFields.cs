/*
 * Adds the date of a missing sign, kept as text, to the shared notification fields.
 */
using Models.NotificationService.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.NotificationService
{
    public  class MissingInOutFields : NotificationFields
    {
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "MissingSignDateLabel")]
        public string MissingSignDate { get; set; }
    }
}

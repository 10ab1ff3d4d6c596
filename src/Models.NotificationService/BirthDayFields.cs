/*
 * Adds an employee's birth date, kept as text and labeled by the BirthDateLabel key, to the shared
 * fields.
 */
using Models.NotificationService.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.NotificationService
{
    public class BirthDayFields : NotificationFields
    {
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "BirthDateLabel")]
        public string BirthDate { get; set; }
    }
}

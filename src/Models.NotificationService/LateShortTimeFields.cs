/*
 * Adds a minute count and an event date to the shared notification fields.
 */
using Models.NotificationService.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.NotificationService
{
   public  class LateShortTimeFields : NotificationFields
    {
        /// <summary>
        /// The only int among these field classes, so an unset count reads 0, not null.
        /// </summary>
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "MinutesCountLabel")]
        public int MinutesCount { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "EventDateLabel")]
        public string EventDate { get; set; }
    }
}

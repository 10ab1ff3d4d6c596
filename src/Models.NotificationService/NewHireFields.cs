/*
 * Adds a hiring date and an employee list, both plain strings, to the shared notification fields.
 */
using Models.NotificationService.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.NotificationService
{
   public  class NewHireFields : NotificationFields
    {
        /// <summary>
        /// Uses the same HiringDateLabel key as the anniversary fields, so both show one label.
        /// </summary>
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "HiringDateLabel")]
        public string HiringDate { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "EmployeesListLabel")]
        public string EmployeesList { get; set; }
    }
}

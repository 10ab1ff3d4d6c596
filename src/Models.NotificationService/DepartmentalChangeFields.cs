/*
 * Describes a departmental change for a notification: one change date plus old and new values for
 * section, salary, position, level and location, laid over the shared employee fields. Every
 * value, salaries included, is a string, so any number or date formatting must already be done
 * when the object is filled. Each Display name is a key looked up on EmailTemplateRes, not literal
 * label text.
 */
using Models.NotificationService.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.NotificationService
{
    public  class DepartmentalChangeFields: NotificationFields
    {
        /// <summary>
        /// Labeled by the PromotionDateLabel key; this is the only date kept for the change.
        /// </summary>
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "PromotionDateLabel")]
        public string   PromotionDate { get; set; }
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "OldSectionLabel")]
        public string OldSection { get; set; }
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "NewSectionLabel")]
        public string NewSection { get; set; }   
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "OldSalaryLabel")]
        public string OldSalary { get; set; }   
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "NewSalaryLabel")]
        public string NewSalary { get; set; }
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "OldPositionLabel")]
        public string OldPosition { get; set; } 
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "NewPositionLabel")]
        public string NewPosition { get; set; } 
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "OldLevelLabel")]
        public string OldLevel { get; set; }   
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "NewLevelLabel")]
        public string NewLevel { get; set; } 
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "OldLocationLabel")]
        public string OldLocation { get; set; }  
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "NewLocationLabel")]
        public string NewLocation { get; set; } 
    }
}

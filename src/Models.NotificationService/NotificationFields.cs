/*
 * Holds the base set of employee values for notification templates, which each event-specific
 * fields class extends. Every property is a string, EmployeeCode included, and its Display name is
 * a key resolved on EmailTemplateRes. The employee name, department and section each have a
 * separate Arabic property, so both forms must be filled for both to carry a value.
 */
using Models.NotificationService.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.NotificationService
{
    public class NotificationFields
    {
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "EmployeeCode")]
        public string EmployeeCode { get; set; }
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "EmpName")]
        public string EmployeeName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "EmpNameAr")]
        public string EmployeeArabicName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "DepartmentName")]
        public string DepartmentName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "DepartmentNameAr")]
        public string DepartmentNameAr { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "SectionName")]
        public string SectionName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "SectionNameAr")]
        public string SectionNameAr { get; set; }
    }
}

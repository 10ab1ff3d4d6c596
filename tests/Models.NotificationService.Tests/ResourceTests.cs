/*
 * Checks the localized text behind the notification models. Placeholder field classes must resolve
 * display labels, including labels on properties they inherit, and the public string properties of
 * each resource class must return non-empty text.
 */
using Models.NotificationService;
using Models.NotificationService.Resources;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Models.NotificationService.Tests
{
    public class ResourceTests
    {
        private static string Label(Type fields, string property)
        {
            // Throws instead of failing an assertion if the property or its DisplayAttribute is
            // absent; GetName resolves the label through the attribute's resource type when one is
            // set.
            return fields.GetProperty(property).GetCustomAttribute<DisplayAttribute>().GetName();
        }

        [Fact]
        public void PlaceholderFieldsHaveTheirOwnAndInheritedLabels()
        {
            Assert.Equal("Promotion Date", Label(typeof(DepartmentalChangeFields), "PromotionDate"));
            Assert.Equal("New Salary", Label(typeof(DepartmentalChangeFields), "NewSalary"));
            Assert.Equal("Employee", Label(typeof(DepartmentalChangeFields), "EmployeeName"));
            Assert.Equal("الموظف", Label(typeof(DepartmentalChangeFields), "EmployeeArabicName"));
            Assert.Equal("Salary Due Month", Label(typeof(PaySlipFields), "SalaryDueMonth"));
            Assert.Equal("Employee Code", Label(typeof(PaySlipFields), "EmployeeCode"));

            // Scans every type in the models assembly whose name ends in Fields. The
            // null-conditional makes a property without a DisplayAttribute fail the assertion,
            // named by type and property, instead of throwing.
            var fieldsTypes = typeof(NotificationFields).Assembly.GetTypes().Where(t => t.Name.EndsWith("Fields"));
            foreach (var property in fieldsTypes.SelectMany(t => t.GetProperties()))
            {
                Assert.False(string.IsNullOrEmpty(property.GetCustomAttribute<DisplayAttribute>()?.GetName()), property.DeclaringType.Name + "." + property.Name);
            }
        }

        [Theory]
        [InlineData(typeof(EmailEmployeesGroupRes))]
        [InlineData(typeof(EmailPaySlipRes))]
        [InlineData(typeof(EmailTemplateRes))]
        [InlineData(typeof(EmailTemplateTypeRes))]
        [InlineData(typeof(EmployeeNotificationRes))]
        public void EveryResourceStringHasAValue(Type resources)
        {
            var strings = resources.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(string));
            foreach (var property in strings)
            {
                // Static properties are read with a null target, and the message names the failing
                // resource key.
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), resources.Name + "." + property.Name);
            }
        }

        [Fact]
        public void ArabicResourceKeepsItsText()
        {
            Assert.Equal("الكل", EmployeeNotificationRes.All);
        }
    }
}

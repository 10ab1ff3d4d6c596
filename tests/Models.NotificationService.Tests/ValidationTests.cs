/*
 * Runs data-annotation validation over the notification models and compares the resulting error
 * messages with the expected text. Messages collects every message from one full validation pass.
 * Each test feeds it incomplete or out-of-range models, sometimes followed by a corrected model
 * that must produce no errors.
 */
using Models.NotificationService;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace Models.NotificationService.Tests
{
    public class ValidationTests
    {
        private static List<string> Messages(object model)
        {
            var results = new List<ValidationResult>();
            // The true argument makes the validator check every attribute, not just Required. The
            // returned flag is ignored because only the message list is asserted.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        [Fact]
        public void NotificationTypeSettingsNeedSenderTimingAndRanges()
        {
            var model = new NotificationTemplateTypeModel { Duration = 400, MinVacationBalance = 0 };
            var messages = Messages(model);
            // Contains keeps these checks independent of the order in which the validator reports
            // failures.
            Assert.Contains("SMTP Host name is Required", messages);
            Assert.Contains("SMTP Sender Password is Required", messages);
            Assert.Contains("Sender From Name is Required", messages);
            Assert.Contains("Invalid port", messages);
            Assert.Contains("Must be between 0 and 30", messages);
            Assert.Contains("Notification timing is Required.", messages);
            Assert.Contains("Duration type is Required.", messages);
            Assert.Contains("Must be bigger or equals 0", messages);

            var filled = new NotificationTemplateTypeModel
            {
                NotificationTiming = 1,
                DurationType = 1,
                Duration = 360,
                SenderPort = 587,
                SenderHostName = "smtp.example.com",
                SenderName = "HR",
                SenderUserName = "hr",
                SenderPassword = "secret",
                SenderFrom = "HR Department",
                MinVacationBalance = 1
            };
            // Every required field is set and every number is inside its range, so any new
            // attribute on the model must be satisfied here too.
            Assert.Empty(Messages(filled));
        }

        [Fact]
        public void EmailTemplateNeedsNamesSubjectBodyAndType()
        {
            var messages = Messages(new NotificationTemplateModel { Name = new string('a', 101) });
            // Assert.Equal on sequences also checks order, so reordering the model's properties or
            // attributes can change the reported order and break this expectation.
            Assert.Equal(
                new[]
                {
                    "Name in Englsh exceeded maximum length (150) characters",
                    "Name in Arabic is required",
                    "Email Notification is Required",
                    "Subject is Required",
                    "Content is Required"
                },
                messages);
        }

        [Fact]
        public void EmployeesGroupNeedsNamesAndWellFormedEmail()
        {
            var model = new NotifEmployeesGroupModel();
            Assert.Equal(new[] { "Name in Arabic is required", "Name in English is required", "Email is Required" }, Messages(model));

            model = new NotifEmployeesGroupModel { GroupArabic_Name = "مجموعة", GroupName = "Group", EMail = "not-an-address" };
            // With both names present, only the email format rule fails.
            Assert.Equal(new[] { "email address is not in the right format (e.g example@gmail.com)" }, Messages(model));
        }

        [Fact]
        public void PaySlipSendNeedsYearMonthAndCalculationInRange()
        {
            var model = new NotifPaySlipModel { PYear = 1999, Period = 13, CalculateNumber = 11 };
            // Each of the three numbers fails its own rule. The second model shows that a Period
            // of 0 fails just as 13 does, while 2500 and 10 pass.
            Assert.Equal(new[] { "Must be between 1900 and 9999", "Month is Required", "Must Be Positive" }, Messages(model));

            model = new NotifPaySlipModel { PYear = 2500, Period = 0, CalculateNumber = 10 };
            Assert.Equal(new[] { "Month is Required" }, Messages(model));
        }

        [Fact]
        public void VacationDueSendNeedsDueAndConsumptionMonths()
        {
            var model = new NotifVactionDueModel { PYear = 2026, Period = 0, ConPeriod = 13 };
            // Both month fields hold unaccepted values and each produces its own message, while
            // the year passes.
            Assert.Equal(new[] { "Salary Due Month is Required", "Salary Month is Required" }, Messages(model));
        }
    }
}

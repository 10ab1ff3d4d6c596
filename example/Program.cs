/*
 * Runs a console demonstration of the notification models. It fills one attendance day and prints
 * the figures the model derives from it. It then validates a notification-type settings object
 * with a port of zero and prints each failure. Last, it lists the display label of every property
 * on the birthday placeholder fields.
 */
using Models.NotificationService;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            var day = new TimeAttendanceModel
            {
                Date = new DateTime(2026, 12, 10),
                ShiftTimeTo = "17:00",
                AcTimeIn = "08:00",
                AcTimeOut = "12:30",
                TimeIn2 = "13:00",
                TimeOut2 = "17:15",
                ComeLateMinutes = 75
            };
            Console.WriteLine($"Attendance {day.Date:yyyy-MM-dd} ({day.DayName}, {day.DayNameAr}): working hours {day.WorkingHour} ({day.dWorkingHour} h), came late {day.ComeLateHStr}, missing out at {day.MissingOutDate:HH:mm}");

            var settings = new NotificationTemplateTypeModel { SenderPort = 0, Duration = 400 };
            var results = new List<ValidationResult>();
            // Passing true makes the validator check every attribute and not only Required, so
            // range checks are reported alongside missing required fields.
            var valid = Validator.TryValidateObject(settings, new ValidationContext(settings), results, true);
            Console.WriteLine($"Notification type settings valid: {valid}");
            foreach (var result in results)
            {
                Console.WriteLine($"  {string.Join(", ", result.MemberNames)}: {result.ErrorMessage}");
            }

            Console.WriteLine("Birthday template fields:");
            foreach (var property in typeof(BirthDayFields).GetProperties())
            {
                // This relies on each property carrying a DisplayAttribute; GetName returns the
                // localized label.
                Console.WriteLine($"  {property.Name}: {property.GetCustomAttribute<DisplayAttribute>().GetName()}");
            }
        }
    }
}

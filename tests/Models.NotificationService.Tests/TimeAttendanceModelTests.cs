/*
 * Pins down the values TimeAttendanceModel computes from punch times, shift end, date and minute
 * counts.
 */
using Models.NotificationService;
using System;
using Xunit;

namespace Models.NotificationService.Tests
{
    public class TimeAttendanceModelTests
    {
        [Fact]
        public void WorkingHoursSumBothPeriodsSkipMissingPunchesAndCrossMidnight()
        {
            var day = new TimeAttendanceModel { AcTimeIn = "08:00", AcTimeOut = "12:30", TimeIn2 = "13:00", TimeOut2 = "17:15" };
            Assert.Equal("08:45", day.WorkingHour);
            Assert.Equal(8.75m, day.dWorkingHour);

            // With the first period's punch-out gone, only 13:00 to 17:15 counts, giving 04:15, or
            // 4.25 hours.
            day.AcTimeOut = null;
            Assert.Equal("04:15", day.WorkingHour);
            Assert.Equal(4.25m, day.dWorkingHour);

            // Punch-outs earlier than punch-ins count as the next day: 22:00 to 02:30 is 4:30 and
            // 23:30 to 01:00 is 1:30, together 06:00.
            var overnight = new TimeAttendanceModel { AcTimeIn = "22:00", AcTimeOut = "02:30", TimeIn2 = "23:30", TimeOut2 = "01:00" };
            Assert.Equal("06:00", overnight.WorkingHour);
            Assert.Equal(6m, overnight.dWorkingHour);
        }

        [Fact]
        public void DayFiguresComeFromDateShiftAndMinutes()
        {
            var day = new TimeAttendanceModel { Date = new DateTime(2026, 12, 11), ShiftTimeTo = "16:30", ComeLateMinutes = 75 };
            Assert.Equal(new DateTime(2026, 12, 11, 16, 30, 0), day.MissingOutDate);
            Assert.Equal("Friday", day.DayName);
            Assert.Equal("الجمعة", day.DayNameAr);
            Assert.Equal("1:15", day.ComeLateHStr);
            // Zero minutes format as 00:00, while 30 minutes format as 0:30, so the two cases take
            // different shapes.
            Assert.Equal("00:00", day.ShortHStr);

            day.ShortMinutes = 30;
            Assert.Equal("0:30", day.ShortHStr);
        }
    }
}

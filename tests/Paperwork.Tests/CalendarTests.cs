/*
 * Pins the working-time arithmetic of PWCalendar: adding working minutes to reach a deadline,
 * minutes and seconds worked between two instants, and the first or last working day of a period.
 * Default cases use a new PWCalendar or CalendarManager. Blackout cases copy the default shifts
 * and add one detail entry, a blocked span of hours on one date, loaded through
 * CalendarManager.Init under id 7. Every expected number follows from the shifts in the comment
 * below.
 */
using System;
using System.Collections.Generic;
using Paperwork.Library;
using Xunit;

namespace Paperwork.Tests
{
    // Defaults: Mon-Fri, 08:00-12:00 and 13:30-18:00. 4 March 2024 is a Monday.
    public class CalendarTests
    {
        static readonly DateTime Mon = new DateTime(2024, 3, 4);

        /// <summary>
        /// day defaults to Mon; fromHour and toHour become the detail's StartTime and EndTime, so 8
        /// to 18 blocks a whole working day.
        /// </summary>
        static PWCalendar WithBlackout(int fromHour, int toHour, DateTime? day = null)
        {
            var def = new PWCalendar();
            // Shift times come from a default PWCalendar and every weekday half is on, so only the
            // detail differs from Default.
            var cal = new a_Calendar
            {
                CalendarId = "7", Name = "Blackout", DayAMStartTime = def.DayAMStartTime, DayAMEndTime = def.DayAMEndTime,
                DayPMStartTime = def.DayPMStartTime, DayPMEndTime = def.DayPMEndTime,
                IsMondayAM = true, IsMondayPM = true, IsTuesdayAM = true, IsTuesdayPM = true, IsWednesdayAM = true,
                IsWednesdayPM = true, IsThursdayAM = true, IsThursdayPM = true, IsFridayAM = true, IsFridayPM = true,
                Details = new List<a_CalendarDetail> { new a_CalendarDetail { Name = "x", StartDate = day ?? Mon, EndDate = day ?? Mon,
                    StartTime = TimeSpan.FromHours(fromHour), EndTime = TimeSpan.FromHours(toHour) } }
            };
            var manager = new CalendarManager();
            manager.Init(new a_Calendars { Items = { cal } });
            return manager.byId("7");
        }

        [Fact]
        public void CalendarComputesDeadlinesAndWorkingTime()
        {
            var manager = new CalendarManager();
            var cal = manager.byName("Default");
            Assert.Same(cal, manager.byId("0"));
            // An unknown name throws a plain Exception rather than returning null.
            Assert.Throws<Exception>(() => manager.byName("Yok"));

            // Friday 16:00 plus 180: 120 minutes to 18:00, the weekend is skipped, and 60 more
            // from Monday 08:00 reach 09:00.
            Assert.Equal(Mon.AddHours(9), cal.AddMinute(Mon.AddDays(-3).AddHours(16), 180));
            // 09:00 to 15:00 is 180 minutes before noon plus 90 from 13:30, 270 in all.
            Assert.Equal(270, cal.WorkingMinutes(Mon.AddHours(9), Mon.AddHours(15)));
            Assert.Equal(7200, cal.WorkingSeconds(Mon.AddHours(9), Mon.AddHours(11)));
            Assert.Equal(Mon, cal.NextWorkingDay(Mon.AddDays(-3), 1));
            // March 2024 ends on a Sunday, so its last working day is Friday 29 March.
            Assert.Equal(new DateTime(2024, 3, 29), cal.LastWorkingDay(Mon, 1));
        }

        [Theory]
        [InlineData(8, 10, 390)]
        [InlineData(6, 7, 510)]
        [InlineData(8, 12, 270)]
        [InlineData(12, 14, 480)]
        public void EarlyBlackoutKeepsTheRestOfTheDay(int fromHour, int toHour, double minutes)
        {
            var cal = WithBlackout(fromHour, toHour);
            // A full day 08:00-18:00 holds 240 + 270 = 510 minutes. 8-10 removes 120, leaving 390;
            // 6-7 is before the shift and removes nothing; 8-12 removes the morning, leaving 270;
            // 12-14 removes only 13:30-14:00, leaving 480.
            Assert.Equal(minutes, cal.WorkingMinutes(Mon.AddHours(8), Mon.AddHours(18)));
            Assert.Equal(minutes * 60, cal.WorkingSeconds(Mon.AddHours(8), Mon.AddHours(18)));
            // AddMinute of exactly the remaining minutes must end at 18:00, so blocked time is
            // skipped without pushing the end past the shift.
            Assert.Equal(Mon.AddHours(18), cal.AddMinute(Mon.AddHours(8), minutes));
        }

        [Fact]
        public void BlackoutAfterHoursDoesNotLengthenTheDay()
        {
            var cal = WithBlackout(19, 21);
            // Monday 17:00 plus 120: 60 minutes to 18:00, then 60 from Tuesday 08:00 give 09:00;
            // the 19-21 blackout lies outside the shift.
            Assert.Equal(Mon.AddDays(1).AddHours(9), cal.AddMinute(Mon.AddHours(17), 120));
            Assert.Equal(120, cal.WorkingMinutes(Mon.AddHours(17), Mon.AddDays(1).AddHours(9)));
            Assert.Equal(7200, cal.WorkingSeconds(Mon.AddHours(17), Mon.AddDays(1).AddHours(9)));
        }

        // A count that starts on a day off begins at the next working day's shift start, not at
        // its own time of day there. Wednesday 6 March is a holiday.
        [Fact]
        public void CountFromADayOffStartsAtTheNextShift()
        {
            var cal = WithBlackout(8, 18, Mon.AddDays(2));
            // Saturday 10:00 counts from Monday 08:00, so only 08:00-10:00, 120 minutes, is
            // worked.
            Assert.Equal(120, cal.WorkingMinutes(Mon.AddDays(-2).AddHours(10), Mon.AddHours(10)));
            Assert.Equal(7200, cal.WorkingSeconds(Mon.AddDays(-2).AddHours(10), Mon.AddHours(10)));
            // Wednesday is fully blocked, so 30 minutes from its 10:00 start at Thursday 08:00 and
            // end at 08:30.
            Assert.Equal(Mon.AddDays(3).AddHours(8.5), cal.AddMinute(Mon.AddDays(2).AddHours(10), 30));
        }

        [Fact]
        public void WorkingSecondsSkipsLunch()
        {
            var cal = new PWCalendar();
            // 09:00-15:00 is 180 + 90 minutes = 16200 s; 09:00-13:00 ends in the lunch gap, giving
            // 180 minutes = 10800 s.
            Assert.Equal(16200, cal.WorkingSeconds(Mon.AddHours(9), Mon.AddHours(15)));
            Assert.Equal(10800, cal.WorkingSeconds(Mon.AddHours(9), Mon.AddHours(13)));
        }

        [Fact]
        public void FirstWorkingDayCanBeTheFirstOfThePeriod()
        {
            var cal = new PWCalendar();
            // 1 March and 15 March 2024 are both Fridays and 1 January a Monday, so each period's
            // own first day is already a working day.
            Assert.Equal(new DateTime(2024, 3, 1), cal.FirstWorkingDay(new DateTime(2024, 3, 15)));
            Assert.Equal(new DateTime(2024, 1, 1), cal.FirstWorkingDay(new DateTime(2024, 3, 15), 2));
            // With 0 the result is the given Friday itself, with the time of day dropped.
            Assert.Equal(new DateTime(2024, 3, 15), cal.FirstWorkingDay(new DateTime(2024, 3, 15, 10, 0, 0), 0));
        }

        [Fact]
        public void LastWorkingDayOfTheWeekCanBeToday()
        {
            var cal = new PWCalendar();
            // With 0 a Friday gives itself and Wednesday 13 March gives Friday 15 March, while
            // Saturday 16 March throws a plain Exception.
            Assert.Equal(new DateTime(2024, 3, 15), cal.LastWorkingDay(new DateTime(2024, 3, 15, 10, 0, 0), 0));
            Assert.Equal(new DateTime(2024, 3, 15), cal.LastWorkingDay(new DateTime(2024, 3, 13, 10, 0, 0), 0));
            Assert.Throws<Exception>(() => cal.LastWorkingDay(new DateTime(2024, 3, 16, 10, 0, 0), 0));
        }
    }
}

/*
 * Does working-time arithmetic over a weekly schedule in which each weekday has an AM and a PM
 * shift, each either working or off, with shift times shared by all days. SetBlackouts runs from
 * the constructor and from Init. It expands the calendar's Details into BlackoutDates, one entry
 * per covered day, and the stepping methods look up the first entry for a date to skip that day or
 * to push a shift start later. NextWorkingDay, NextWorkingDayWOHolidays and the methods built on
 * the first move whole days and accept only days with both shifts working and no blackout entry.
 * The time-level methods first align their start with UpdateCurrentDate or its seconds twin, which
 * also reports how much of the first shift has already passed. They then walk day by day through
 * the AM and PM shifts, either placing a duration (AddMinute) or counting time up to an end
 * (WorkingMinutes, WorkingSeconds).
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
    /// <summary>
    /// The weekday AM/PM flags, the four shift times, Details, CalendarId and Name come from
    /// a_Calendar. Shift times are TimeSpans from midnight and are compared here as minutes or
    /// seconds after midnight.
    /// </summary>
    public class PWCalendar : a_Calendar
    {

        /// <summary>
        /// Steps from CurrentDate's date by Range days at a time and returns the first landing day
        /// that has no blackout entry and has both its AM and PM flags set. The start date itself
        /// is never returned. A negative Range walks backward, which LastWorkingDay uses. Example
        /// with the default schedule: from a Friday with Range 1, Saturday and Sunday fail the flag
        /// test and Monday is returned.
        /// </summary>
        public DateTime NextWorkingDay(DateTime CurrentDate, int Range)
        {
            // A zero step would never move the date, so it is treated as 1.
            if (Range == 0)
                Range = 1;

            DateTime cDate = CurrentDate.Date;
            // val starts non-null only so the loop is entered; inside the loop, non-null means the
            // landing day was rejected and another step is needed.
            DateTime? val = cDate;
            while (val != null)
            {
                // Each pass moves a whole Range of days, so Range 2 only ever looks at every
                // second day.
                cDate = cDate.Date.AddDays(Range);
                // Any blackout entry on the date rejects it, whatever its hours, so a day with
                // only a partial blackout is skipped too.
                val = BlackoutDates.Where<BlackDate>(X => cDate.Date == X.BDay.Date).FirstOrDefault()?.BDay;

                if (val == null)
                {

                    // A weekday is accepted only when both halves are working; a day with just one
                    // working half is rejected like a day off.
                    switch (cDate.DayOfWeek)
                    {
                        case DayOfWeek.Monday:
                            if (!IsMondayAM || !IsMondayPM)
                                val = cDate;
                            break;
                        case DayOfWeek.Tuesday:
                            if (!IsTuesdayAM || !IsTuesdayPM)
                                val = cDate;
                            break;
                        case DayOfWeek.Wednesday:
                            if (!IsWednesdayAM || !IsWednesdayPM)
                                val = cDate;
                            break;
                        case DayOfWeek.Thursday:
                            if (!IsThursdayAM || !IsThursdayPM)
                                val = cDate;
                            break;
                        case DayOfWeek.Friday:
                            if (!IsFridayAM || !IsFridayPM)
                                val = cDate;
                            break;
                        case DayOfWeek.Saturday:
                            if (!IsSaturdayAM || !IsSaturdayPM)
                                val = cDate;
                            break;
                        case DayOfWeek.Sunday:
                            if (!IsSundayAM || !IsSundayPM)
                                val = cDate;
                            break;
                        default:
                            break;
                    }
                }

            }

            // The result is at midnight, since cDate was built from CurrentDate.Date and only
            // whole days were added.
            return cDate;
        }
        /// <summary>
        /// Like NextWorkingDay, but it must make at least Range accepted landings before stopping.
        /// Each step still moves Range days, and maxLoop counts only accepted landings: it is
        /// raised on every step and lowered again when the landing has a blackout entry or is not
        /// fully working. Example with the default schedule and Range 2 from a Monday: Wednesday is
        /// accepted (maxLoop 1), so the loop goes on to Friday (maxLoop 2), which is returned.
        /// </summary>
        public DateTime NextWorkingDayWOHolidays(DateTime CurrentDate, int Range)
        {
            if (Range == 0)
                Range = 1;

            DateTime cDate = CurrentDate.Date;
            DateTime? val = cDate;
            int maxLoop = 0;
            // Both tests matter: val != null keeps going past a rejected landing, and maxLoop <
            // Range keeps going until enough landings were accepted. For a negative Range the
            // second test is false from the start, so the method behaves like NextWorkingDay.
            while (val != null || maxLoop < Range)
            {
                cDate = cDate.Date.AddDays(Range);
                maxLoop++;
                var blackDate = BlackoutDates.Where<BlackDate>(X => cDate.Date == X.BDay.Date)?.FirstOrDefault();
                val = blackDate?.BDay;
                // A blackout landing takes back this step's count; the weekday switch is skipped
                // because val is already set.
                if (blackDate != null)
                    maxLoop--;
                if (val == null)
                {

                    // A landing that is not fully working also takes back the count and sets val,
                    // so the loop steps again.
                    switch (cDate.DayOfWeek)
                    {
                        case DayOfWeek.Monday:
                            if (!IsMondayAM || !IsMondayPM)
                            {
                                val = cDate;
                                maxLoop--;
                            }
                            break;
                        case DayOfWeek.Tuesday:
                            if (!IsTuesdayAM || !IsTuesdayPM)
                            {
                                val = cDate;
                                maxLoop--;
                            }
                            break;
                        case DayOfWeek.Wednesday:
                            if (!IsWednesdayAM || !IsWednesdayPM)
                            {
                                val = cDate;
                                maxLoop--;
                            }
                            break;
                        case DayOfWeek.Thursday:
                            if (!IsThursdayAM || !IsThursdayPM)
                            {
                                val = cDate;
                                maxLoop--;
                            }
                            break;
                        case DayOfWeek.Friday:
                            if (!IsFridayAM || !IsFridayPM)
                            {
                                val = cDate;
                                maxLoop--;
                            }
                            break;
                        case DayOfWeek.Saturday:
                            if (!IsSaturdayAM || !IsSaturdayPM)
                            {
                                val = cDate;
                                maxLoop--;
                            }
                            break;
                        case DayOfWeek.Sunday:
                            if (!IsSundayAM || !IsSundayPM)
                            {
                                val = cDate;
                                maxLoop--;
                            }
                            break;
                        default:
                            break;
                    }
                }

            }

            return cDate;
        }

        /// <summary>
        /// Consumes one shift for AddMinute. Hour is the shift's usable length in minutes and
        /// stTime is its start. Remaining takes off the minutes that UpdateCurrentDate reported as
        /// already passed, and it does so only for the first shift processed. If the demand left
        /// fits, cDate moves by exactly that amount and RemainingMinute becomes 0. Otherwise cDate
        /// moves by the whole usable length and the demand shrinks by it.
        /// </summary>
        private DateTime AddInternal(DateTime cDate, double stTime, double Hour, ref double startAmount, ref double RemainingMinute)
        {

            double Rem = Remaining(Hour, ref startAmount);

            // A cDate before the shift start, for example still at the AM end when the PM shift
            // comes next, is first moved up to the shift start.
            if (cDate.TimeOfDay.TotalMinutes < stTime)
                cDate = cDate.Date.AddMinutes(stTime);

            // Example: cDate 09:00, Hour 240 and startAmount 60 give Rem 180. With 300 minutes to
            // add, cDate becomes 12:00 and RemainingMinute becomes 120. With 100 minutes to add,
            // cDate would become 10:40 and RemainingMinute 0.
            if (RemainingMinute > Rem)
                cDate = cDate.AddMinutes(Rem);
            else
            {
                cDate = cDate.AddMinutes(RemainingMinute);
                RemainingMinute = 0;
                return cDate;
            }

            RemainingMinute = RemainingMinute - Rem;
            return cDate;
        }
        /// <summary>
        /// Returns cDate's date at tm minutes after midnight and records in startAmount how many
        /// minutes of the shift starting at mStart have already passed. Example: mStart 480 and tm
        /// 555 give 09:15 with startAmount 75.
        /// </summary>
        private DateTime AddcDate(DateTime cDate, double mStart, double tm, ref double startAmount)
        {
            startAmount = tm - mStart;
            return cDate.Date.AddMinutes(tm);
        }
        /// <summary>
        /// Same as AddcDate, but tm and mStart are seconds after midnight and the result is built
        /// with AddSeconds.
        /// </summary>
        private DateTime AddcDateSecond(DateTime cDate, double mStart, double tm, ref double startAmount)
        {
            startAmount = tm - mStart;
            return cDate.Date.AddSeconds(tm);
        }

        /// <summary>
        /// Finds the first moment at or after CurrentDate that lies inside a working shift and
        /// returns it, with startAmount set to the minutes already passed in that shift; AddMinute
        /// hands that value to Remaining. Each day is tried AM first, then PM, and when neither
        /// fits the search moves to the next day. Times after the PM end are clamped to the PM end,
        /// so a late-evening start on a day with a working PM returns that day's PM end with the
        /// whole PM counted as passed.
        /// </summary>
        private DateTime UpdateCurrentDate(DateTime CurrentDate, ref double startAmount)
        {

            BlackDate aStat = new BlackDate()
            {
            };
            DateTime cDate = CurrentDate;
            BlackDate dayOff = null;

            while (true)
            {
                dayOff = null;
                // Only the first blackout entry for the date is used. The lookup compares dates
                // only, so the time part of BDay does not matter.
                aStat = BlackoutDates.Where<BlackDate>(X => cDate.Date == X.BDay.Date).FirstOrDefault();
                if (aStat != null)
                {
                    dayOff = aStat;
                    aStat = null;
                }

                // Shift bounds in minutes after midnight; with the defaults, STDay, STPM, EDDay
                // and EDPM are 480, 810, 720 and 1080.
                double STDay = DayAMStartTime.TotalMinutes;
                double STPM = DayPMStartTime.TotalMinutes;
                double EDDay = DayAMEndTime.TotalMinutes;
                double EDPM = DayPMEndTime.TotalMinutes;

                if (dayOff != null)
                {
                    // Example with the default hours: a 08:00–10:00 blackout (STime 480, ETime
                    // 600) lifts the AM start to 600 and leaves the PM start at 810, since 600 is
                    // not past it. A 14:00–18:00 blackout leaves the AM alone and lifts the PM
                    // start to 1080, leaving no PM time.
                    double DayOffETime = dayOff.ETime.TotalMinutes;
                    double DayOffSTime = dayOff.STime.TotalMinutes;

                    // A blackout that begins before the AM end pushes the AM start to the blackout
                    // end. The PM start is pushed only when the blackout overlaps the PM shift.
                    if (DayOffSTime < (EDDay))
                        STDay = Math.Max(STDay, DayOffETime);

                    if (DayOffSTime < (EDPM) && DayOffETime > (STPM))
                        STPM = Math.Max(STPM, DayOffETime);

                }

                // The AM test uses the time clamped up to the AM start and down to the PM end.
                // Example: 07:00 becomes 480 and returns 08:00 with startAmount 0. A start at
                // 09:15 comes back unchanged with startAmount 75, and 12:00 still counts as AM,
                // with startAmount 240.
                double currTime = cDate.TimeOfDay.TotalMinutes;
                if (currTime < STDay)
                    currTime = STDay;
                if (currTime > EDPM)
                    currTime = EDPM;

                switch (cDate.DayOfWeek)
                {
                    case DayOfWeek.Monday:
                        // A time between the AM end and the PM start fails this test and falls
                        // through to the PM test below.
                        if (IsMondayAM && (STDay) <= currTime && currTime <= (EDDay))
                            return AddcDate(cDate, STDay, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Tuesday:
                        if (IsTuesdayAM && (STDay) <= currTime && currTime <= (EDDay))
                            return AddcDate(cDate, STDay, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Wednesday:
                        if (IsWednesdayAM && (STDay) <= currTime && currTime <= (EDDay))
                            return AddcDate(cDate, STDay, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Thursday:
                        if (IsThursdayAM && (STDay) <= currTime && currTime <= (EDDay))
                            return AddcDate(cDate, STDay, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Friday:
                        if (IsFridayAM && (STDay) <= currTime && currTime <= (EDDay))
                            return AddcDate(cDate, STDay, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Saturday:
                        if (IsSaturdayAM && (STDay) <= currTime && currTime <= (EDDay))
                            return AddcDate(cDate, STDay, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Sunday:
                        if (IsSundayAM && (STDay) <= currTime && currTime <= (EDDay))
                            return AddcDate(cDate, STDay, currTime, ref startAmount);
                        break;
                    default:
                        break;
                }

                // The PM test starts again from the raw time, clamped into the PM shift. Example:
                // 12:30 becomes 810 and returns 13:30 with startAmount 0, while 19:00 becomes 1080
                // and returns 18:00 with startAmount 270.
                currTime = cDate.TimeOfDay.TotalMinutes;
                if (currTime < STPM)
                    currTime = STPM;
                if (currTime > EDPM)
                    currTime = EDPM;

                switch (cDate.DayOfWeek)
                {
                    case DayOfWeek.Monday:
                        if (IsMondayPM && (STPM) <= currTime && currTime <= (EDPM))
                            return AddcDate(cDate, STPM, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Tuesday:
                        if (IsTuesdayPM && (STPM) <= currTime && currTime <= (EDPM))
                            return AddcDate(cDate, STPM, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Wednesday:
                        if (IsWednesdayPM && (STPM) <= currTime && currTime <= (EDPM))
                            return AddcDate(cDate, STPM, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Thursday:
                        if (IsThursdayPM && (STPM) <= currTime && currTime <= (EDPM))
                            return AddcDate(cDate, STPM, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Friday:
                        if (IsFridayPM && (STPM) <= currTime && currTime <= (EDPM))
                            return AddcDate(cDate, STPM, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Saturday:
                        if (IsSaturdayPM && (STPM) <= currTime && currTime <= (EDPM))
                            return AddcDate(cDate, STPM, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Sunday:
                        if (IsSundayPM && (STPM) <= currTime && currTime <= (EDPM))
                            return AddcDate(cDate, STPM, currTime, ref startAmount);
                        break;
                    default:
                        break;
                }

                // The next day starts at midnight, and the AM clamp lifts it to the AM start there.
                cDate = cDate.AddDays(1).Date;
                // The search gives up with an exception once the candidate day is more than 30
                // whole days after CurrentDate, which happens for example when every AM and PM
                // flag is false.
                if ((cDate - CurrentDate).Days > 30)
                    throw new Exception("Verilen Tarih için Başlangıç Hesaplanamıyor!");

            }

        }
        /// <summary>
        /// The seconds version of UpdateCurrentDate, used by WorkingSeconds.
        /// </summary>
        private DateTime UpdateCurrentDateSecond(DateTime CurrentDate, ref double startAmount)
        {

            // The steps below match UpdateCurrentDate one for one, only in seconds.
            BlackDate aStat = new BlackDate()
            {
            };
            DateTime cDate = CurrentDate;
            BlackDate dayOff = null;

            while (true)
            {
                dayOff = null;
                aStat = BlackoutDates.Where<BlackDate>(X => cDate.Date == X.BDay.Date).FirstOrDefault();
                if (aStat != null)
                {
                    dayOff = aStat;
                    aStat = null;
                }

                // With the defaults these are 28800, 48600, 43200 and 64800 seconds, and the
                // startAmount reported is in seconds as well.
                double STDay = DayAMStartTime.TotalSeconds;
                double STPM = DayPMStartTime.TotalSeconds;
                double EDDay = DayAMEndTime.TotalSeconds;
                double EDPM = DayPMEndTime.TotalSeconds;

                if (dayOff != null)
                {
                    double DayOffETime = dayOff.ETime.TotalSeconds;
                    double DayOffSTime = dayOff.STime.TotalSeconds;

                    if (DayOffSTime < (EDDay))
                        STDay = Math.Max(STDay, DayOffETime);

                    if (DayOffSTime < (EDPM) && DayOffETime > (STPM))
                        STPM = Math.Max(STPM, DayOffETime);

                }

                // Example: a start at 09:15 is 33300 seconds, so it comes back unchanged with
                // startAmount 4500.
                double currTime = cDate.TimeOfDay.TotalSeconds;
                if (currTime < STDay)
                    currTime = STDay;
                if (currTime > EDPM)
                    currTime = EDPM;

                switch (cDate.DayOfWeek)
                {
                    case DayOfWeek.Monday:
                        if (IsMondayAM && (STDay) <= currTime && currTime <= (EDDay))
                            return AddcDateSecond(cDate, STDay, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Tuesday:
                        if (IsTuesdayAM && (STDay) <= currTime && currTime <= (EDDay))
                            return AddcDateSecond(cDate, STDay, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Wednesday:
                        if (IsWednesdayAM && (STDay) <= currTime && currTime <= (EDDay))
                            return AddcDateSecond(cDate, STDay, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Thursday:
                        if (IsThursdayAM && (STDay) <= currTime && currTime <= (EDDay))
                            return AddcDateSecond(cDate, STDay, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Friday:
                        if (IsFridayAM && (STDay) <= currTime && currTime <= (EDDay))
                            return AddcDateSecond(cDate, STDay, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Saturday:
                        if (IsSaturdayAM && (STDay) <= currTime && currTime <= (EDDay))
                            return AddcDateSecond(cDate, STDay, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Sunday:
                        if (IsSundayAM && (STDay) <= currTime && currTime <= (EDDay))
                            return AddcDateSecond(cDate, STDay, currTime, ref startAmount);
                        break;
                    default:
                        break;
                }

                currTime = cDate.TimeOfDay.TotalSeconds;
                if (currTime < STPM)
                    currTime = STPM;
                if (currTime > EDPM)
                    currTime = EDPM;

                switch (cDate.DayOfWeek)
                {
                    case DayOfWeek.Monday:
                        if (IsMondayPM && (STPM) <= currTime && currTime <= (EDPM))
                            return AddcDateSecond(cDate, STPM, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Tuesday:
                        if (IsTuesdayPM && (STPM) <= currTime && currTime <= (EDPM))
                            return AddcDateSecond(cDate, STPM, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Wednesday:
                        if (IsWednesdayPM && (STPM) <= currTime && currTime <= (EDPM))
                            return AddcDateSecond(cDate, STPM, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Thursday:
                        if (IsThursdayPM && (STPM) <= currTime && currTime <= (EDPM))
                            return AddcDateSecond(cDate, STPM, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Friday:
                        if (IsFridayPM && (STPM) <= currTime && currTime <= (EDPM))
                            return AddcDateSecond(cDate, STPM, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Saturday:
                        if (IsSaturdayPM && (STPM) <= currTime && currTime <= (EDPM))
                            return AddcDateSecond(cDate, STPM, currTime, ref startAmount);
                        break;
                    case DayOfWeek.Sunday:
                        if (IsSundayPM && (STPM) <= currTime && currTime <= (EDPM))
                            return AddcDateSecond(cDate, STPM, currTime, ref startAmount);
                        break;
                    default:
                        break;
                }

                cDate = cDate.AddDays(1).Date;

                // The same 30-day limit as UpdateCurrentDate.
                if ((cDate - CurrentDate).Days > 30)
                    throw new Exception("Verilen Tarih için Başlangıç Hesaplanamıyor!");

            }

        }
        /// <summary>
        /// Returns how much of a shift of length hour is still usable. When startAmount is positive
        /// it is taken off, and the result never goes below 0. It then clears startAmount, so only
        /// the first shift after an alignment is shortened. Example: hour 240 with startAmount 75
        /// gives 165, and with startAmount 300 it gives 0.
        /// </summary>
        private double Remaining(double hour, ref double startAmount)
        {
            double Rem = startAmount > 0 ? hour - startAmount : hour;
            if (Rem < 0)
                Rem = 0;
            startAmount = 0;
            return Rem;
        }

        /// <summary>
        /// Adds aMinute working minutes to CurrentDate and returns the moment they run out.
        /// UpdateCurrentDate aligns the start first. Each day's AM and PM shifts, narrowed by any
        /// blackout, are then consumed through AddInternal until nothing remains. Example with the
        /// default schedule: Monday 09:00 plus 300 minutes uses 180 minutes up to 12:00 and 120
        /// more from 13:30, and returns Monday 15:30.
        /// </summary>
        public DateTime AddMinute(DateTime CurrentDate, double aMinute)
        {
            // Any value under 1 throws, which covers negatives, zero and fractions such as 0.5;
            // 1.5 is accepted.
            if (aMinute < 1)
                throw new Exception("Süre 1 den küçük Olamaz!");
            if (aMinute <= 0)
                aMinute = 1;

            double startAmount = 0;

            // Moves the start into a shift and sets startAmount to the minutes of that shift
            // already passed, so the first AddInternal call counts only the rest of it.
            CurrentDate = UpdateCurrentDate(CurrentDate, ref startAmount);

            if (startAmount < 0)
                startAmount = 0;

            DateTime cDate = CurrentDate;
            BlackDate aStat = new BlackDate()
            {
            };

            BlackDate dayOff = null;
            // Minutes still to place. AddInternal lowers this value, and the method returns as
            // soon as it reaches 0.
            double RemainingMinute = aMinute;

            // aStat is set to a new object at the end of every pass, so the loop ends only through
            // a return inside the switch or an exception from UpdateCurrentDate.
            while (aStat != null)
            {
                dayOff = null;
                aStat = BlackoutDates.Where<BlackDate>(X => cDate.Date == X.BDay.Date).FirstOrDefault();
                if (aStat != null)
                {
                    dayOff = aStat;
                    aStat = null;
                }
                // In this method EDDay holds the AM start, EDPM the PM start, NDDay the AM end and
                // NDPM the PM end.
                double STDay = DayAMStartTime.TotalMinutes;
                double STPM = DayPMEndTime.TotalMinutes;
                double EDDay = DayAMStartTime.TotalMinutes;
                double EDPM = DayPMStartTime.TotalMinutes;
                double NDDay = DayAMEndTime.TotalMinutes;
                double NDPM = DayPMEndTime.TotalMinutes;

                // Same narrowing as in UpdateCurrentDate: the blackout end moves shift starts
                // later.
                if (dayOff != null)
                {
                    double DayOffETime = dayOff.ETime.TotalMinutes;
                    double DayOffSTime = dayOff.STime.TotalMinutes;

                    if (DayOffSTime < (NDDay))
                        EDDay = Math.Max(EDDay, DayOffETime);

                    if (DayOffSTime < (NDPM) && DayOffETime > (EDPM))
                        EDPM = Math.Max(EDPM, DayOffETime);
                }

                // currTime is read once, before either shift is processed, so the PM test still
                // sees the original time after the AM step has moved cDate.
                double currTime = cDate.TimeOfDay.TotalMinutes;
                // These are the usable shift lengths after blackout narrowing, floored at 0 below
                // when a blackout ends past the shift end. Example: an AM narrowed to start at 600
                // gives 720 − 600 = 120.
                double currAmount = NDDay - EDDay;
                double currAmountPM = NDPM - EDPM;


                if (currAmount < 0)
                    currAmount = 0;
                if (currAmountPM < 0)
                    currAmountPM = 0;

                switch (cDate.DayOfWeek)
                {
                    case DayOfWeek.Monday:
                        // The AM shift is used only when the day's AM is working and currTime is
                        // before the AM end. The PM shift then follows the same rule against the
                        // PM end, and AddInternal moves cDate up to the PM start.
                        if (IsMondayAM && currTime < (NDDay))
                        {
                            cDate = AddInternal(cDate, EDDay, currAmount, ref startAmount, ref RemainingMinute);
                            if (RemainingMinute <= 0)
                                return cDate;
                        }
                        if (IsMondayPM && currTime < (NDPM))
                        {
                            cDate = AddInternal(cDate, EDPM, currAmountPM, ref startAmount, ref RemainingMinute);
                            if (RemainingMinute <= 0)
                                return cDate;
                        }

                        break;
                    case DayOfWeek.Tuesday:
                        if (IsTuesdayAM && currTime < (NDDay))
                        {
                            cDate = AddInternal(cDate, EDDay, currAmount, ref startAmount, ref RemainingMinute);
                            if (RemainingMinute <= 0)
                                return cDate;
                        }
                        if (IsTuesdayPM && currTime < (NDPM))
                        {
                            cDate = AddInternal(cDate, EDPM, currAmountPM, ref startAmount, ref RemainingMinute);
                            if (RemainingMinute <= 0)
                                return cDate;
                        }
                        break;
                    case DayOfWeek.Wednesday:
                        if (IsWednesdayAM && currTime < (NDDay))
                        {
                            cDate = AddInternal(cDate, EDDay, currAmount, ref startAmount, ref RemainingMinute);
                            if (RemainingMinute <= 0)
                                return cDate;
                        }
                        // On Wednesdays the PM branch also needs currTime above 0, so it is
                        // skipped when cDate is exactly at midnight.
                        if (IsWednesdayPM && currTime < (NDPM) && currTime > 0)
                        {
                            cDate = AddInternal(cDate, EDPM, currAmountPM, ref startAmount, ref RemainingMinute);
                            if (RemainingMinute <= 0)
                                return cDate;
                        }
                        break;
                    case DayOfWeek.Thursday:
                        if (IsThursdayAM && currTime < (NDDay))
                        {
                            cDate = AddInternal(cDate, EDDay, currAmount, ref startAmount, ref RemainingMinute);
                            if (RemainingMinute <= 0)
                                return cDate;
                        }
                        if (IsThursdayPM && currTime < (NDPM))
                        {
                            cDate = AddInternal(cDate, EDPM, currAmountPM, ref startAmount, ref RemainingMinute);
                            if (RemainingMinute <= 0)
                                return cDate;
                        }
                        break;
                    case DayOfWeek.Friday:
                        if (IsFridayAM && currTime < (NDDay))
                        {
                            cDate = AddInternal(cDate, EDDay, currAmount, ref startAmount, ref RemainingMinute);
                            if (RemainingMinute <= 0)
                                return cDate;
                        }
                        if (IsFridayPM && currTime < (NDPM))
                        {
                            cDate = AddInternal(cDate, EDPM, currAmountPM, ref startAmount, ref RemainingMinute);
                            if (RemainingMinute <= 0)
                                return cDate;
                        }
                        break;
                    case DayOfWeek.Saturday:
                        if (IsSaturdayAM && currTime < (NDDay))
                        {
                            cDate = AddInternal(cDate, EDDay, currAmount, ref startAmount, ref RemainingMinute);
                            if (RemainingMinute <= 0)
                                return cDate;
                        }
                        if (IsSaturdayPM && currTime < (NDPM))
                        {
                            cDate = AddInternal(cDate, EDPM, currAmountPM, ref startAmount, ref RemainingMinute);
                            if (RemainingMinute <= 0)
                                return cDate;
                        }
                        break;
                    case DayOfWeek.Sunday:
                        if (IsSundayAM && currTime < (NDDay))
                        {
                            cDate = AddInternal(cDate, EDDay, currAmount, ref startAmount, ref RemainingMinute);
                            if (RemainingMinute <= 0)
                                return cDate;
                        }
                        if (IsSundayPM && currTime < (NDPM))
                        {
                            cDate = AddInternal(cDate, EDPM, currAmountPM, ref startAmount, ref RemainingMinute);
                            if (RemainingMinute <= 0)
                                return cDate;
                        }
                        break;
                    default:
                        break;
                }

                // Starting the search at the next day's AM start means the moment found is the
                // start of a shift. So with shift starts ordered as in the defaults, the
                // startAmount reported for that day is 0.
                cDate = cDate.AddDays(1).Date;
                cDate = UpdateCurrentDate(cDate.AddMinutes(DayAMStartTime.TotalMinutes), ref startAmount);
                // Makes the loop condition true again for the next day.
                aStat = new BlackDate();
            }

            return cDate;
        }

        /// <summary>
        /// Performs the same steps as AddInternal: shorten the shift through Remaining, move up to
        /// the shift start, then either place all of RemainingMinute or consume the whole shift.
        /// </summary>
        private DateTime NextDateInternal(DateTime cDate, double stTime, double Hour, ref double startAmount, ref double RemainingMinute)
        {

            double Rem = Remaining(Hour, ref startAmount);

            if (cDate.TimeOfDay.TotalMinutes < stTime)
                cDate = cDate.Date.AddMinutes(stTime);

            if (RemainingMinute > Rem)
                cDate = cDate.AddMinutes(Rem);
            else
            {
                cDate = cDate.AddMinutes(RemainingMinute);
                RemainingMinute = 0;
                return cDate;
            }

            RemainingMinute = RemainingMinute - Rem;
            return cDate;
        }

        /// <summary>
        /// Counts one shift for WorkingMinutes by moving cDate forward by the shift time still
        /// ahead and adding that amount to aMinute, stopping at EndDate. eTime is the shift end and
        /// TotalHour is the time of day the day's count started at, both in minutes; periodHour is
        /// the shift's usable length.
        /// </summary>
        private void CalculateTime(ref DateTime cDate, DateTime EndDate, double eTime, double TotalHour, double periodHour, double ara, ref double aMinute, bool isPm)
        {
            double currentWorkingAmount = ara;
            // The time left to the shift end is measured from the day's starting time rather than
            // from cDate, and it is capped at the shift length. For the PM, SetStartOffest has
            // already moved cDate to the PM start. Example: a day started at 09:00 (540), with PM
            // end 1080 and PM length 270, gives min(540, 270) = 270.
            double currentWorkingHour = Math.Min(eTime - TotalHour, periodHour);
            // If that would reach or pass EndDate, in either half only the time up to EndDate's
            // time of day is counted. Example: cDate 13:30 and EndDate 15:00 give 900 − 810 = 90
            // minutes.
            if (!isPm && cDate.AddMinutes(currentWorkingHour) >= EndDate)
                currentWorkingHour = EndDate.TimeOfDay.TotalMinutes - cDate.TimeOfDay.TotalMinutes;
            else if (isPm && cDate.AddMinutes(currentWorkingHour) >= EndDate)
                currentWorkingHour = EndDate.TimeOfDay.TotalMinutes - cDate.TimeOfDay.TotalMinutes;
            cDate = cDate.AddMinutes(currentWorkingHour);
            // aMinute builds up across shifts and days and is the value WorkingMinutes returns.
            aMinute = aMinute + currentWorkingHour;
        }



        /// <summary>
        /// Moves cDate out of non-working parts of its own day. A time at or before stAm becomes
        /// stAm, and a time from eAm through stPm becomes stPm. Other times stay as they are,
        /// including those after the PM end. Example with the defaults: 07:00 becomes 08:00 and
        /// 12:45 becomes 13:30.
        /// </summary>
        private DateTime SetStartOffest(DateTime cDate, double stAm, double eAm, double stPm)
        {
            DateTime startDate = cDate.Date;
            if (cDate <= startDate.AddMinutes(stAm))
                cDate = startDate.AddMinutes(stAm);

            if (startDate.AddMinutes(eAm) <= cDate && cDate <= startDate.AddMinutes(stPm))
                cDate = startDate.AddMinutes(stPm);

            return cDate;
        }
        /// <summary>
        /// Only when EndDate falls on CurrentDate's day does this pull it out of non-working time:
        /// an end from eAm through stPm becomes eAm, and an end at or after ePm becomes ePm. Note
        /// that the PM end comes first in the parameter order. Example with the defaults: 12:45
        /// becomes 12:00 and 19:00 becomes 18:00. On other days EndDate is returned unchanged.
        /// </summary>
        private DateTime SetEndOffest(DateTime CurrentDate, DateTime EndDate, double ePm, double eAm, double stPm)
        {
            if (CurrentDate.Date == EndDate.Date)
            {

                DateTime startDate = EndDate.Date;
                if (startDate.AddMinutes(eAm) <= EndDate && EndDate <= startDate.AddMinutes(stPm))
                    EndDate = startDate.AddMinutes(eAm);

                if (EndDate >= startDate.AddMinutes(ePm))
                    EndDate = startDate.AddMinutes(ePm);
            }

            return EndDate;
        }
        /// <summary>
        /// Counts the working minutes between StartDate and EndDate. UpdateCurrentDate aligns the
        /// start. Then, one day at a time, CalculateTime counts the AM and PM shifts until cDate
        /// reaches EndDate. Example with the default schedule: Monday 09:00 to Monday 15:00 counts
        /// 180 AM minutes up to 12:00, is moved to 13:30, counts 90 more and returns 270.
        /// </summary>
        public double WorkingMinutes(DateTime StartDate, DateTime EndDate, bool ignoreLaunch = false)
        {

            // Equal dates pass this check and return 0 just below.
            if (StartDate > EndDate)
                throw new Exception("Başlangıç tarihi Bitiş tarihinden büyük olamaz!");

            double startAmount = 0;

            DateTime cDate;

            double aMinute = 0;

            // Days after the first are searched from midnight in UpdateCurrentDate.
            DateTime CurrentDate = UpdateCurrentDate(StartDate, ref startAmount);

            // When the first working moment is already at or past EndDate, no working time lies
            // between the two dates. Example: Saturday 10:00 to Sunday 10:00 aligns to Monday
            // 08:00 under the defaults and returns 0.
            if (CurrentDate >= EndDate)
                return aMinute;

            if (startAmount < 0)
                startAmount = 0;

            cDate = CurrentDate;

            BlackDate aStat = new BlackDate()
            {
            };

            BlackDate dayOff = null;

            while (aStat != null)
            {
                dayOff = null;
                aStat = BlackoutDates.Where<BlackDate>(X => cDate.Date == X.BDay.Date).FirstOrDefault();
                if (aStat != null)
                {
                    dayOff = aStat;
                    aStat = null;
                }
                // As in AddMinute, EDDay is the AM start, EDPM the PM start, NDDay the AM end and
                // NDPM the PM end.
                double STDay = DayAMStartTime.TotalMinutes;
                double STPM = DayPMEndTime.TotalMinutes;
                double EDDay = DayAMStartTime.TotalMinutes;
                double EDPM = DayPMStartTime.TotalMinutes;
                double NDDay = DayAMEndTime.TotalMinutes;
                double NDPM = DayPMEndTime.TotalMinutes;

                // The end is trimmed only on its own day, before blackout narrowing, and EndDate
                // keeps the trimmed value for all later checks. cDate is then moved out of the
                // pre-AM time or the lunch gap using the unnarrowed bounds.
                EndDate = SetEndOffest(cDate, EndDate, NDPM, NDDay, EDPM);
                cDate = SetStartOffest(cDate, EDDay, NDDay, EDPM);

                if (dayOff != null)
                {
                    double DayOffETime = dayOff.ETime.TotalMinutes;
                    double DayOffSTime = dayOff.STime.TotalMinutes;

                    if (DayOffSTime < (NDDay))
                        EDDay = Math.Max(EDDay, DayOffETime);

                    if (DayOffSTime < (NDPM) && DayOffETime > (EDPM))
                        EDPM = Math.Max(EDPM, DayOffETime);
                }

                // currTime is read after that move and serves as the day's starting time in both
                // CalculateTime calls.
                double currTime = cDate.TimeOfDay.TotalMinutes;
                double currAmount = NDDay - EDDay;
                double currAmountPM = NDPM - EDPM;
                // When ignoreLaunch is true, minuteToWork is the gap between the AM end and the PM
                // start, 90 minutes with the defaults; otherwise it is 0. It is used in the exit
                // tests, where a non-zero gap ends the count once EndDate lies within that many
                // minutes after cDate, as when the end falls in the break.
                double minuteToWork = EDPM - NDDay;
                if (!ignoreLaunch)
                    minuteToWork = 0;

                if (currAmount < 0)
                    currAmount = 0;
                if (currAmountPM < 0)
                    currAmountPM = 0;

                switch (cDate.DayOfWeek)
                {
                    case DayOfWeek.Monday:
                        if (IsMondayAM && currTime < NDDay)
                        {
                            CalculateTime(ref cDate, EndDate, NDDay, currTime, currAmount, minuteToWork, ref aMinute, false);
                            // After the AM shift the count ends when cDate has reached EndDate, or
                            // when EndDate is within minuteToWork of it.
                            if (cDate >= EndDate || cDate.AddMinutes(minuteToWork) >= EndDate)
                                return aMinute;
                        }
                        if (IsMondayPM && currTime < NDPM)
                        {
                            // Lifts cDate to the PM start, narrowed by any blackout, when it lies
                            // from the AM end through that start, so the break between shifts is
                            // not counted.
                            cDate = SetStartOffest(cDate, EDDay, NDDay, EDPM);
                            CalculateTime(ref cDate, EndDate, NDPM, currTime, currAmountPM, minuteToWork, ref aMinute, true);
                            if (cDate >= EndDate)
                                return aMinute;
                        }

                        break;
                    case DayOfWeek.Tuesday:
                        if (IsTuesdayAM && currTime < NDDay)
                        {
                            CalculateTime(ref cDate, EndDate, NDDay, currTime, currAmount, minuteToWork, ref aMinute, false);
                            if (cDate >= EndDate || cDate.AddMinutes(minuteToWork) >= EndDate)
                                return aMinute;
                        }
                        if (IsTuesdayPM && currTime < NDPM)
                        {
                            cDate = SetStartOffest(cDate, EDDay, NDDay, EDPM);
                            CalculateTime(ref cDate, EndDate, NDPM, currTime, currAmountPM, minuteToWork, ref aMinute, true);
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        break;
                    case DayOfWeek.Wednesday:
                        if (IsWednesdayAM && currTime < NDDay)
                        {
                            CalculateTime(ref cDate, EndDate, NDDay, currTime, currAmount, minuteToWork, ref aMinute, false);
                            if (cDate >= EndDate || cDate.AddMinutes(minuteToWork) >= EndDate)
                                return aMinute;
                        }
                        if (IsWednesdayPM && currTime < NDPM && currTime > 0)
                        {
                            cDate = SetStartOffest(cDate, EDDay, NDDay, EDPM);
                            CalculateTime(ref cDate, EndDate, NDPM, currTime, currAmountPM, minuteToWork, ref aMinute, true);
                            if (cDate >= EndDate || cDate.AddMinutes(minuteToWork) >= EndDate)
                                return aMinute;
                        }
                        break;
                    case DayOfWeek.Thursday:
                        if (IsThursdayAM && currTime < NDDay)
                        {
                            CalculateTime(ref cDate, EndDate, NDDay, currTime, currAmount, minuteToWork, ref aMinute, false);
                            if (cDate >= EndDate || cDate.AddMinutes(minuteToWork) >= EndDate)
                                return aMinute;
                        }
                        if (IsThursdayPM && currTime < NDPM)
                        {
                            cDate = SetStartOffest(cDate, EDDay, NDDay, EDPM);
                            CalculateTime(ref cDate, EndDate, NDPM, currTime, currAmountPM, minuteToWork, ref aMinute, true);
                            if (cDate >= EndDate || cDate.AddMinutes(minuteToWork) >= EndDate)
                                return aMinute;
                        }
                        break;
                    case DayOfWeek.Friday:
                        if (IsFridayAM && currTime < NDDay)
                        {
                            CalculateTime(ref cDate, EndDate, NDDay, currTime, currAmount, minuteToWork, ref aMinute, false);
                            if (cDate >= EndDate || cDate.AddMinutes(minuteToWork) >= EndDate)
                                return aMinute;
                        }
                        if (IsFridayPM && currTime < NDPM)
                        {
                            cDate = SetStartOffest(cDate, EDDay, NDDay, EDPM);
                            CalculateTime(ref cDate, EndDate, NDPM, currTime, currAmountPM, minuteToWork, ref aMinute, true);
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        break;
                    case DayOfWeek.Saturday:
                        if (IsSaturdayAM && currTime < NDDay)
                        {
                            CalculateTime(ref cDate, EndDate, NDDay, currTime, currAmount, minuteToWork, ref aMinute, false);
                            if (cDate >= EndDate || cDate.AddMinutes(minuteToWork) >= EndDate)
                                return aMinute;
                        }
                        if (IsSaturdayPM && currTime < NDPM)
                        {
                            cDate = SetStartOffest(cDate, EDDay, NDDay, EDPM);
                            CalculateTime(ref cDate, EndDate, NDPM, currTime, currAmountPM, minuteToWork, ref aMinute, true);
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        break;
                    case DayOfWeek.Sunday:
                        if (IsSundayAM && currTime < NDDay)
                        {
                            CalculateTime(ref cDate, EndDate, NDDay, currTime, currAmount, minuteToWork, ref aMinute, false);
                            if (cDate >= EndDate || cDate.AddMinutes(minuteToWork) >= EndDate)
                                return aMinute;
                        }
                        if (IsSundayPM && currTime < NDPM)
                        {
                            cDate = SetStartOffest(cDate, EDDay, NDDay, EDPM);
                            CalculateTime(ref cDate, EndDate, NDPM, currTime, currAmountPM, minuteToWork, ref aMinute, true);
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        break;
                    default:
                        break;

                }

                // The next day's count starts at the first shift UpdateCurrentDate finds from that
                // day's AM start; if that moment is at or past EndDate, the total is final.
                cDate = cDate.AddDays(1).Date;
                cDate = UpdateCurrentDate(cDate.AddMinutes(DayAMStartTime.TotalMinutes), ref startAmount);
                if (cDate >= EndDate)
                    return aMinute;
                aStat = new BlackDate();
            }

            return aMinute;
        }
        /// <summary>
        /// The seconds version of WorkingMinutes. aMinute holds seconds here. It has no
        /// ignoreLaunch option and no end clamping to the shift bounds. The PM count starts at the
        /// PM start, so the lunch gap is never counted.
        /// </summary>
        public double WorkingSeconds(DateTime StartDate, DateTime EndDate)
        {

            if (StartDate > EndDate)
                throw new Exception("Başlangıç tarihi Bitiş tarihinden büyük olamaz!");

            double startAmount = 0;

            DateTime cDate;

            double aMinute = 0;
            DateTime CurrentDate = UpdateCurrentDateSecond(StartDate, ref startAmount);

            // As in WorkingMinutes, the result is 0 when no working second lies between the two
            // dates.
            if (CurrentDate >= EndDate)
                return aMinute;

            if (startAmount < 0)
                startAmount = 0;

            cDate = CurrentDate;

            BlackDate aStat = new BlackDate()
            {
            };

            BlackDate dayOff = null;

            while (aStat != null)
            {
                dayOff = null;
                aStat = BlackoutDates.Where<BlackDate>(X => cDate.Date == X.BDay.Date).FirstOrDefault();
                if (aStat != null)
                {
                    dayOff = aStat;
                    aStat = null;
                }
                double STDay = DayAMStartTime.TotalSeconds;
                double STPM = DayPMEndTime.TotalSeconds;
                double EDDay = DayAMStartTime.TotalSeconds;
                double EDPM = DayPMStartTime.TotalSeconds;
                double NDDay = DayAMEndTime.TotalSeconds;
                double NDPM = DayPMEndTime.TotalSeconds;

                if (dayOff != null)
                {
                    double DayOffETime = dayOff.ETime.TotalSeconds;
                    double DayOffSTime = dayOff.STime.TotalSeconds;

                    if (DayOffSTime < NDDay)
                        EDDay = Math.Max(EDDay, DayOffETime);

                    if (DayOffSTime < NDPM && DayOffETime > EDPM)
                        EDPM = Math.Max(EDPM, DayOffETime);

                }

                // currTime is fixed before the AM step and also caps the PM amount further down.
                double currTime = cDate.TimeOfDay.TotalSeconds;
                double currAmount = NDDay - EDDay;
                double currAmountPM = NDPM - EDPM;
                if (currAmount < 0)
                    currAmount = 0;
                if (currAmountPM < 0)
                    currAmountPM = 0;

                switch (cDate.DayOfWeek)
                {
                    case DayOfWeek.Monday:
                        if (IsMondayAM && currTime < (NDDay))
                        {
                            // Seconds left in the AM from currTime, capped by the narrowed AM
                            // length. If that would pass EndDate, only the seconds up to EndDate's
                            // time of day are counted. Example: 09:00 (32400) with an AM end of
                            // 43200 gives 10800 seconds.
                            double current = Math.Min(NDDay - currTime, currAmount);
                            if (cDate.AddSeconds(current) > EndDate)
                                current = EndDate.TimeOfDay.TotalSeconds - cDate.TimeOfDay.TotalSeconds;
                            cDate = cDate.AddSeconds(current);
                            aMinute += current;
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        if (IsMondayPM && currTime < (NDPM))
                        {
                            // cDate jumps to the PM start unless it is already later. The PM
                            // amount is min(PM end − currTime, PM length), and the EndDate cut is
                            // floored at 0. Example: with an end of 12:30 the PM adds 0 and the
                            // count returns with cDate at 13:30.
                            cDate = cDate.Date.AddSeconds(Math.Max(cDate.TimeOfDay.TotalSeconds, EDPM));
                            double current = Math.Min(NDPM - currTime, currAmountPM);
                            if (cDate.AddSeconds(current) > EndDate)
                                current = Math.Max(0, EndDate.TimeOfDay.TotalSeconds - cDate.TimeOfDay.TotalSeconds);
                            cDate = cDate.AddSeconds(current);
                            aMinute += current;
                            if (cDate >= EndDate)
                                return aMinute;
                        }

                        break;
                    case DayOfWeek.Tuesday:
                        if (IsTuesdayAM && currTime < (NDDay))
                        {
                            double current = Math.Min(NDDay - currTime, currAmount);
                            if (cDate.AddSeconds(current) > EndDate)
                                current = EndDate.TimeOfDay.TotalSeconds - cDate.TimeOfDay.TotalSeconds;
                            cDate = cDate.AddSeconds(current);
                            aMinute += current;
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        if (IsTuesdayPM && currTime < (NDPM))
                        {
                            cDate = cDate.Date.AddSeconds(Math.Max(cDate.TimeOfDay.TotalSeconds, EDPM));
                            double current = Math.Min(NDPM - currTime, currAmountPM);
                            if (cDate.AddSeconds(current) > EndDate)
                                current = Math.Max(0, EndDate.TimeOfDay.TotalSeconds - cDate.TimeOfDay.TotalSeconds);
                            cDate = cDate.AddSeconds(current);
                            aMinute += current;
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        break;
                    case DayOfWeek.Wednesday:
                        if (IsWednesdayAM && currTime < (NDDay))
                        {
                            double current = Math.Min(NDDay - currTime, currAmount);
                            if (cDate.AddSeconds(current) > EndDate)
                                current = EndDate.TimeOfDay.TotalSeconds - cDate.TimeOfDay.TotalSeconds;
                            cDate = cDate.AddSeconds(current);
                            aMinute += current;
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        if (IsWednesdayPM && currTime < (NDPM) && currTime > 0)
                        {
                            cDate = cDate.Date.AddSeconds(Math.Max(cDate.TimeOfDay.TotalSeconds, EDPM));
                            double current = Math.Min(NDPM - currTime, currAmountPM);
                            if (cDate.AddSeconds(current) > EndDate)
                                current = Math.Max(0, EndDate.TimeOfDay.TotalSeconds - cDate.TimeOfDay.TotalSeconds);
                            cDate = cDate.AddSeconds(current);
                            aMinute += current;
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        break;
                    case DayOfWeek.Thursday:
                        if (IsThursdayAM && currTime < (NDDay))
                        {
                            double current = Math.Min(NDDay - currTime, currAmount);
                            if (cDate.AddSeconds(current) > EndDate)
                                current = EndDate.TimeOfDay.TotalSeconds - cDate.TimeOfDay.TotalSeconds;
                            cDate = cDate.AddSeconds(current);
                            aMinute += current;
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        if (IsThursdayPM && currTime < (NDPM))
                        {
                            cDate = cDate.Date.AddSeconds(Math.Max(cDate.TimeOfDay.TotalSeconds, EDPM));
                            double current = Math.Min(NDPM - currTime, currAmountPM);
                            if (cDate.AddSeconds(current) > EndDate)
                                current = Math.Max(0, EndDate.TimeOfDay.TotalSeconds - cDate.TimeOfDay.TotalSeconds);

                            cDate = cDate.AddSeconds(current);
                            aMinute += current;
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        break;
                    case DayOfWeek.Friday:
                        if (IsFridayAM && currTime < (NDDay))
                        {
                            double current = Math.Min(NDDay - currTime, currAmount);
                            if (cDate.AddSeconds(current) > EndDate)
                                current = EndDate.TimeOfDay.TotalSeconds - cDate.TimeOfDay.TotalSeconds;
                            cDate = cDate.AddSeconds(current);
                            aMinute += current;
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        if (IsFridayPM && currTime < (NDPM))
                        {
                            cDate = cDate.Date.AddSeconds(Math.Max(cDate.TimeOfDay.TotalSeconds, EDPM));
                            double current = Math.Min(NDPM - currTime, currAmountPM);
                            if (cDate.AddSeconds(current) > EndDate)
                                current = Math.Max(0, EndDate.TimeOfDay.TotalSeconds - cDate.TimeOfDay.TotalSeconds);
                            cDate = cDate.AddSeconds(current);
                            aMinute += current;
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        break;
                    case DayOfWeek.Saturday:
                        if (IsSaturdayAM && currTime < (NDDay))
                        {
                            double current = Math.Min(NDDay - currTime, currAmount);
                            if (cDate.AddSeconds(current) > EndDate)
                                current = EndDate.TimeOfDay.TotalSeconds - cDate.TimeOfDay.TotalSeconds;
                            cDate = cDate.AddSeconds(current);
                            aMinute += current;
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        if (IsSaturdayPM && currTime < (NDPM))
                        {
                            cDate = cDate.Date.AddSeconds(Math.Max(cDate.TimeOfDay.TotalSeconds, EDPM));
                            double current = Math.Min(NDPM - currTime, currAmountPM);
                            if (cDate.AddSeconds(current) > EndDate)
                                current = Math.Max(0, EndDate.TimeOfDay.TotalSeconds - cDate.TimeOfDay.TotalSeconds);
                            cDate = cDate.AddSeconds(current);
                            aMinute += current;
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        break;
                    case DayOfWeek.Sunday:
                        if (IsSundayAM && currTime < (NDDay))
                        {
                            double current = Math.Min(NDDay - currTime, currAmount);
                            if (cDate.AddSeconds(current) > EndDate)
                                current = EndDate.TimeOfDay.TotalSeconds - cDate.TimeOfDay.TotalSeconds;
                            cDate = cDate.AddSeconds(current);
                            aMinute += current;
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        if (IsSundayPM && currTime < (NDPM))
                        {
                            cDate = cDate.Date.AddSeconds(Math.Max(cDate.TimeOfDay.TotalSeconds, EDPM));
                            double current = Math.Min(NDPM - currTime, currAmountPM);
                            if (cDate.AddSeconds(current) > EndDate)
                                current = Math.Max(0, EndDate.TimeOfDay.TotalSeconds - cDate.TimeOfDay.TotalSeconds);
                            cDate = cDate.AddSeconds(current);
                            aMinute += current;
                            if (cDate >= EndDate)
                                return aMinute;
                        }
                        break;
                    default:
                        break;

                }

                // Moves on to the next day's first working second, the same way as WorkingMinutes
                // does.
                cDate = cDate.AddDays(1).Date;
                cDate = UpdateCurrentDateSecond(cDate.AddSeconds(DayAMStartTime.TotalSeconds), ref startAmount);
                if (cDate >= EndDate)
                    return aMinute;
                aStat = new BlackDate();
            }

            return aMinute;
        }
        /// <summary>
        /// Period 0 searches from CurrentDate, 1 from the first of its month, and 2 from the first
        /// of its year. Any other value acts like 1. NextWorkingDay never returns its start date,
        /// so it starts from the day before, and that date itself is returned when it is working.
        /// </summary>
        public DateTime FirstWorkingDay(DateTime CurrentDate, int Period = 1)
        {
            DateTime d;
            switch (Period)
            {
                case 0:
                    d = CurrentDate;
                    break;
                case 1:
                    d = new DateTime(CurrentDate.Year, CurrentDate.Month, 1);
                    break;
                case 2:
                    d = new DateTime(CurrentDate.Year, 1, 1);
                    break;
                default:
                    d = new DateTime(CurrentDate.Year, CurrentDate.Month, 1);
                    break;
            }
            // Example with the default schedule: if the 1st is a Saturday, Period 1 starts from
            // the last day of the previous month, a Friday. It then returns Monday the 3rd, or a
            // later day if that one has a blackout entry.
            return NextWorkingDay(d.AddDays(-1), 1);
        }

        /// <summary>
        /// Period 0 steps back from the Saturday of CurrentDate's week, since Sunday is 0 and
        /// Saturday is 6. So it returns the last fully working day before that Saturday, and throws
        /// if that day is earlier than CurrentDate's date. Periods 1 and 2 step back from the first
        /// day of the next month or year, which gives the last fully working day of the current
        /// month or year. Any other value acts like 1.
        /// </summary>
        public DateTime LastWorkingDay(DateTime CurrentDate, int Period = 1)
        {
            DateTime d;
            switch (Period)
            {
                case 0:
                    // Example: for a Wednesday, 6 − 3 = 3 days forward gives Saturday, and
                    // stepping back returns Friday under the defaults. For a Saturday, d is that
                    // same Saturday and stepping back lands on the Friday before it, which is
                    // earlier than CurrentDate's date, so the method throws.
                    d = CurrentDate.AddDays(6 - (int)(CurrentDate.DayOfWeek));
                    var val1 = NextWorkingDay(d, -1);
                    if (val1 < CurrentDate.Date)
                        throw new Exception("Geçerli bir tarih bulunamadı");
                    return val1;
                case 1:
                    // Example: any date in March gives April 1, and stepping back returns March 31
                    // or the last earlier day that is fully working.
                    CurrentDate = CurrentDate.AddMonths(1);
                    d = new DateTime(CurrentDate.Year, CurrentDate.Month, 1);
                    return NextWorkingDay(d, -1);
                case 2:
                    CurrentDate = CurrentDate.AddYears(1);
                    d = new DateTime(CurrentDate.Year, 1, 1);
                    return NextWorkingDay(d, -1);
                default:
                    CurrentDate = CurrentDate.AddMonths(1);
                    d = new DateTime(CurrentDate.Year, CurrentDate.Month, 1);
                    return NextWorkingDay(d, -1);
            }
        }

        /// <summary>
        /// Returns the week of the year from the current culture's calendar under the
        /// first-four-day-week rule, with weeks starting on CurrentStartDate (Monday unless
        /// changed). So the result depends on the culture of the calling thread.
        /// </summary>
        public int GetWeekNumber(DateTime dtPassed)
        {
            System.Globalization.CultureInfo ciCurr = System.Globalization.CultureInfo.CurrentCulture;
            int weekNum = ciCurr.Calendar.GetWeekOfYear(dtPassed, System.Globalization.CalendarWeekRule.FirstFourDayWeek, CurrentStartDate);

            return weekNum;
        }
        /// <summary>
        /// Walks forward one fully working day at a time, never returning CurrentDate itself, until
        /// it reaches a day whose weekday is dow. With inCurrentWeek set, a result whose week
        /// number differs from CurrentDate's gives null. Example with the defaults: from a Monday,
        /// asking for Friday returns that Friday. From a Wednesday, asking for Monday finds the
        /// next Monday, which lies in the following week, so the result is null.
        /// </summary>
        public DateTime? NextDayOfWeek(DateTime CurrentDate, DayOfWeek dow, bool inCurrentWeek = true)
        {
            DateTime nDate = NextWorkingDay(CurrentDate, 1);
            while (nDate.DayOfWeek != dow)
            {
                nDate = NextWorkingDay(nDate, 1);
            }
            if (inCurrentWeek)
                if (GetWeekNumber(nDate) != GetWeekNumber(CurrentDate))
                    return null;
            return nDate;
        }

        private DateTime MinDate = new DateTime(1900, 1, 1);

        /// <summary>
        /// Holds one entry per calendar day touched by a Details range and is filled by
        /// SetBlackouts. Lookups match on the date part of BDay and use the first entry for each
        /// date.
        /// </summary>
        private List<BlackDate> BlackoutDates = new List<BlackDate>();

        /// <summary>
        /// The first day of the week used by GetWeekNumber.
        /// </summary>
        public DayOfWeek CurrentStartDate = DayOfWeek.Monday;

        /// <summary>
        /// Default schedule: Monday to Friday, 08:00–12:00 and 13:30–18:00, with weekends off.
        /// Details starts empty, so SetBlackouts adds nothing here.
        /// </summary>
        public PWCalendar()
        {
            CalendarId = "0";
            Name = "Default";
            IsMondayAM = true;
            DayAMStartTime = new TimeSpan(8, 0, 0);
            DayAMEndTime = new TimeSpan(12, 0, 0);
            DayPMStartTime = new TimeSpan(13, 30, 0);
            DayPMEndTime = new TimeSpan(18, 0, 0); ;

            IsMondayPM = true;
            IsTuesdayAM = true;
            IsTuesdayPM = true;
            IsWednesdayAM = true;
            IsWednesdayPM = true;
            IsThursdayAM = true;
            IsThursdayPM = true;
            IsFridayAM = true;
            IsFridayPM = true;
            IsSaturdayAM = false;
            IsSaturdayPM = false;
            IsSundayAM = false;
            IsSundayPM = false;
            // Details is set before SetBlackouts, which iterates over it.
            Details = new List<a_CalendarDetail>();
            SetBlackouts();
        }

        /// <summary>
        /// Copies the schedule from cal, and a null cal leaves everything unchanged. The shift
        /// times are assigned before SetBlackouts runs, because it reads DayAMStartTime and
        /// DayPMEndTime for the entries it builds.
        /// </summary>
        public void Init(a_Calendar cal)
        {
            if (cal != null)
            {
                CalendarId = cal.CalendarId;
                DayAMStartTime = cal.DayAMStartTime;
                DayPMStartTime = cal.DayPMStartTime;
                DayAMEndTime = cal.DayAMEndTime;
                DayPMEndTime = cal.DayPMEndTime;
                isActive = cal.isActive;
                IsFridayAM = cal.IsFridayAM;
                IsFridayPM = cal.IsFridayPM;
                IsMondayAM = cal.IsMondayAM;
                IsMondayPM = cal.IsMondayPM;
                IsSaturdayAM = cal.IsSaturdayAM;
                IsSaturdayPM = cal.IsSaturdayPM;
                IsSundayAM = cal.IsSundayAM;
                IsSundayPM = cal.IsSundayPM;
                IsThursdayAM = cal.IsThursdayAM;
                IsThursdayPM = cal.IsThursdayPM;
                IsTuesdayAM = cal.IsTuesdayAM;
                IsTuesdayPM = cal.IsTuesdayPM;
                IsWednesdayAM = cal.IsWednesdayAM;
                IsWednesdayPM = cal.IsWednesdayPM;
                Name = cal.Name;
                Details = cal.Details;
                // BlackoutDates is not emptied first, so entries from earlier calls stay in the
                // list, and lookups use the first entry for each date.
                SetBlackouts();
            }
        }

        /// <summary>
        /// Expands each detail's span, from StartDate plus StartTime to EndDate plus EndTime, into
        /// one BlackDate per day it touches. In a multi-day span the first day runs from the
        /// detail's StartTime to the PM end, middle days run from the AM start to the PM end, and
        /// the last day runs from the AM start to the detail's EndTime. A one-day span keeps both
        /// of its own times. Example with the defaults: Monday 14:00 to Wednesday 10:00 gives
        /// Monday 14:00–18:00, Tuesday 08:00–18:00 and Wednesday 08:00–10:00. An end before the
        /// start adds nothing.
        /// </summary>
        public void SetBlackouts()
        {
            foreach (a_CalendarDetail detail in Details)
            {
                DateTime cd = detail.StartDate + detail.StartTime;
                // After the first day, cd moves to the next midnight, so cd <= cs still admits the
                // last day whatever its end time.
                for (DateTime cs = detail.EndDate + detail.EndTime; cd <= cs; cd = cd.Date.AddDays(1))
                {
                    // The last day's entry uses cs as BDay; lookups compare only dates, so its
                    // time part does not matter.
                    if (cd.Date == cs.Date)
                    {
                        if (cd.Date == detail.StartDate.Date)
                            BlackoutDates.Add(new BlackDate() { BDay = cs, STime = detail.StartTime, ETime = detail.EndTime, IsStat = false });
                        else
                            BlackoutDates.Add(new BlackDate() { BDay = cs, STime = DayAMStartTime, ETime = detail.EndTime, IsStat = false });
                    }
                    else
                    {
                        // IsStat is true only on the first day of a multi-day span.
                        if (cd.Date == detail.StartDate.Date)
                            BlackoutDates.Add(new BlackDate() { BDay = cd, STime = detail.StartTime, ETime = DayPMEndTime, IsStat = true });
                        else
                            BlackoutDates.Add(new BlackDate() { BDay = cd, STime = DayAMStartTime, ETime = DayPMEndTime, IsStat = false });

                    }
                }
            }
        }



    }
}

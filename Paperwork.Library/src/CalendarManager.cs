/*
 * Holds a list of calendars that starts with one entry named "Default" with id "0". Init replaces
 * that list with calendars built from the given items. Lookup by name or by id returns the first
 * exact match and throws when nothing matches. BlackDate only carries a day, two times of day and
 * a flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
    public class CalendarManager
    {
        public List<PWCalendar> Calendars = new List<PWCalendar>();

        public CalendarManager()
        {
            Calendars = new List<PWCalendar>();
            Calendars.Add(new PWCalendar() { CalendarId = "0", Name = "Default"});

        }

        public void Init(a_Calendars cals)
        {
            // Clearing also removes the Default entry. If the given items are empty, the list
            // stays empty and every lookup throws.
            Calendars.Clear();
            foreach (var aCal in cals.Items)
            {
                var pwCal = new PWCalendar();
                pwCal.Init(aCal);
                Calendars.Add(pwCal);
            }
        }

        public PWCalendar byName(string name)
        {
            // string.Equals compares ordinally and is case-sensitive. A null name throws
            // NullReferenceException before any match is tried.
            var cal = Calendars.Where(X => name.Equals(X.Name)).FirstOrDefault();
            if (cal == null) throw new Exception("Bu isme sahip bir takvim bulunamadı");
            return cal;
        }

        public PWCalendar byId(string calendarId)
        {
            var cal = Calendars.Where(X => calendarId.Equals(X.CalendarId)).FirstOrDefault();
            if (cal == null) throw new Exception("Bu numaraya sahip bir takvim bulunamadı");
            return cal;
        }
    }

    public class BlackDate
    {
        public bool IsStat { get; set; }

        public DateTime BDay { get; set; }

        public TimeSpan STime { get; set; }

        public TimeSpan ETime { get; set; }

        public BlackDate()
        {

        }
    }
}

/*
 * Defines working calendars for XML serialization. a_Calendar holds the AM and PM working hours, a
 * pair of flags per weekday saying whether each half-day is worked, and a list of named, dated
 * entries; a_Calendars wraps a list of calendars. Each time of day is a TimeSpan for code but is
 * stored in a string twin: the TimeSpan properties are marked XmlIgnore, and only the string
 * properties are written, under the TimeSpan's element name. Reading a TimeSpan parses its string
 * on every call, and writing one replaces the string.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Paperwork.Library
{
    public class a_CalendarDetail
    {
        #region AUTO PROPERTIES

        public String       Name        { get; set; }
        /// <summary>
        /// The dates bound the entry, and the times of day are held separately in the properties
        /// below.
        /// </summary>
        public DateTime     StartDate   { get; set; }
        public DateTime     EndDate     { get; set; }

        [XmlIgnore()]
        public TimeSpan StartTime
        {
            // Converts through the XML duration format, so 8 hours 30 minutes is stored as
            // "PT8H30M" and read back as 08:30:00.
            get { return XmlConvert.ToTimeSpan(this.StartTime_string); }
            set { this.StartTime_string = XmlConvert.ToString(value); }
        }
        [XmlIgnore()]
        public TimeSpan EndTime
        {
            get { return XmlConvert.ToTimeSpan(this.EndTime_string); }
            set { this.EndTime_string = XmlConvert.ToString(value); }
        }

        /// <summary>
        /// Hidden from property grids; it exists so that the XML element named StartTime carries
        /// the text form of the time.
        /// </summary>
        [Browsable(false)]
        [XmlElement("StartTime")]
        public String StartTime_string { get; set; }

        [Browsable(false)]
        [XmlElement("EndTime")]
        public String EndTime_string { get; set; }

        #endregion
    }

    public class a_Calendar
    {
        #region AUTO PROPERTIES

        public String       CalendarId          { get; set; }
        public String       Name                { get; set; }
        public bool         isActive            { get; set; }

        #region TIME

        /// <summary>
        /// Same pattern as in a_CalendarDetail: each TimeSpan reads and writes its _string twin,
        /// and only the twin is serialized.
        /// </summary>
        [XmlIgnore()]
        public TimeSpan DayAMStartTime
        {
            get { return XmlConvert.ToTimeSpan(this.DayAMStartTime_string); }
            set { this.DayAMStartTime_string = XmlConvert.ToString(value); }
        }
        [XmlIgnore()]
        public TimeSpan DayAMEndTime
        {
            get { return XmlConvert.ToTimeSpan(this.DayAMEndTime_string); }
            set { this.DayAMEndTime_string = XmlConvert.ToString(value); }
        }
        [XmlIgnore()]
        public TimeSpan DayPMStartTime
        {
            get { return XmlConvert.ToTimeSpan(this.DayPMStartTime_string); }
            set { this.DayPMStartTime_string = XmlConvert.ToString(value); }
        }
        [XmlIgnore()]
        public TimeSpan DayPMEndTime
        {
            get { return XmlConvert.ToTimeSpan(this.DayPMEndTime_string); }
            set { this.DayPMEndTime_string = XmlConvert.ToString(value); }
        }

        [Browsable(false)]
        [XmlElement("DayAMStartTime")]
        public String DayAMStartTime_string { get; set; }

        [Browsable(false)]
        [XmlElement("DayAMEndTime")]
        public String DayAMEndTime_string { get; set; }

        [Browsable(false)]
        [XmlElement("DayPMStartTime")]
        public String DayPMStartTime_string { get; set; }

        [Browsable(false)]
        [XmlElement("DayPMEndTime")]
        public String DayPMEndTime_string { get; set; }

        #endregion

        #region DAY STATUS

        /// <summary>
        /// Fourteen independent flags, one for each half of each weekday; nothing here ties them to
        /// the AM and PM times above.
        /// </summary>
        public bool IsMondayAM { get; set; }
        public bool IsMondayPM { get; set; }
        public bool IsTuesdayAM { get; set; }
        public bool IsTuesdayPM { get; set; }
        public bool IsWednesdayAM { get; set; }
        public bool IsWednesdayPM { get; set; }
        public bool IsThursdayAM { get; set; }
        public bool IsThursdayPM { get; set; }
        public bool IsFridayAM { get; set; }
        public bool IsFridayPM { get; set; }
        public bool IsSaturdayAM { get; set; }
        public bool IsSaturdayPM { get; set; }
        public bool IsSundayAM { get; set; }
        public bool IsSundayPM { get; set; }

        #endregion

        #endregion

        #region CONSTRUCTOR/FINALIZE

        public a_Calendar()
        {

        }

        #endregion

        /// <summary>
        /// Public field created empty; XmlSerializer writes public fields as well as properties.
        /// </summary>
        public List<a_CalendarDetail> Details = new List<a_CalendarDetail>();
    }

    public class a_Calendars
    {
        /// <summary>
        /// Created empty by the field initializer, so the empty constructor leaves a usable list.
        /// </summary>
        public List<a_Calendar> Items = new List<a_Calendar>();

        #region CONSTRUCTOR/FINALIZE

        public a_Calendars()
        {

        }

        #endregion
    }
}

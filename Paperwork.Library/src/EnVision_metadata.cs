/*
 * Holds a reference id and type plus ten extra fields: five strings, three bools and two
 * DateTimes. EYPaket creates one per package, which leaves the strings null, the bools false and
 * the dates at DateTime.MinValue.
 */
using System;

namespace Paperwork.Library
{
    public class EnVision_metadata
    {
        public string EYP_Reference_ID { get; set; }
        public string EYP_Extra_Field1 { get; set; }
        public string EYP_Extra_Field2 { get; set; }
        public string EYP_Extra_Field3 { get; set; }
        public string EYP_Extra_Field4 { get; set; }
        public string EYP_Extra_Field5 { get; set; }
        public bool EYP_Extra_Field6 { get; set; }
        public bool EYP_Extra_Field7 { get; set; }
        public DateTime EYP_Extra_Field8 { get; set; }
        public bool EYP_Extra_Field9 { get; set; }
        public DateTime EYP_Extra_Field10 { get; set; }
        public string EYP_Reference_Type { get; set; }
    }
}

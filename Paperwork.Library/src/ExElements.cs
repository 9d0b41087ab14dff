using System;
using System.Collections.Generic;

namespace Paperwork.Library
{
    public class ExElements
    {
        public string Name { get; set; }
        public string MaxDecimal { get; set; }
        public bool IsComplex { get; set; }
        public bool IsTable { get; set; }
        public string Default { get; set; }
        public string ParamType { get; set; }
        public string DataType { get; set; }
        public string Structure { get; set; }
        public string MaxLength { get; set; }
        public string Length { get; set; }
        public string Label { get; set; }
        public string Value { get; set; }
        public string Target { get; set; }

        public string PassbyValue { get; set; }

        public List<ExFields> Detail { get; set; }

        public List<ExTables> Tables { get; set; }

        /// <summary>
        /// Calls GetData again on every read, so nothing is cached.
        /// </summary>
        public List<TableColumn> Data
        {
            get
            {
                return GetData();
            }
        }

        public List<GridHeader> Headers
        {
            get
            {
                return GetHeaders();
            }
        }


        public virtual string ToXml()
        {
            return string.Empty;
        }

        /// <summary>
        /// A null value is ignored and Value keeps its old content. D expects a boxed DateTime and
        /// stores it as yyyyMMdd. T expects a TimeSpan and stores only its hours, minutes and
        /// seconds components as two digits each, so 1 day 2 hours 3 minutes gives "020300". A
        /// value of another type makes the cast throw, and the other codes store ToString().
        /// </summary>
        public void SetValue(object value)
        {
            if (value != null)
            {
                switch (DataType)
                {
                    case "C":
                        Value = value.ToString();
                        break;
                    case "N":
                        Value = value.ToString();
                        break;
                    case "D":
                        Value = ((DateTime)value).ToString("yyyyMMdd");
                        break;
                    case "T":
                        Value = ((TimeSpan)value).ToString("hhmmss");
                        break;
                    case "I":
                        Value = value.ToString();
                        break;
                    case "P":
                        Value = value.ToString();
                        break;
                    default:
                        Value = value.ToString();
                        break;
                }
            }
        }

        public object GetValue()
        {
            if (Value != null)
            {
                // An empty string means no value for the non-text codes, so they return null
                // instead of failing to parse; C and unknown codes return the empty string.
                if (Value.Length == 0 && (DataType == "N" || DataType == "D" || DataType == "T" || DataType == "I" || DataType == "P"))
                    return null;
                switch (DataType)
                {
                    case "C":
                        return Value.ToString();
                    case "N":
                        // N and P parse with the current culture's number format, so the string
                        // must be in the form that culture's ToString produces.
                        return Convert.ToDouble(Value);
                    case "D":
                        return DateTime.ParseExact(Value, "yyyyMMdd", null);
                    case "T":
                        return TimeSpan.ParseExact(Value, "hhmmss", null);
                    case "I":
                        return Convert.ToInt32(Value);
                    case "P":
                        return Convert.ToDouble(Value);
                }
            }
            // This line is reached with a null Value, or with a DataType outside the six codes, in
            // which case the raw string is returned.
            return Value;
        }

        public virtual List<TableColumn> GetData()
        {
            return null;
        }

        public virtual List<GridHeader> GetHeaders()
        {
            return null;
        }
    }
}

/*
 * Holds one field with a DataType code and its value stored as a string. SetValue formats a typed
 * value into that string, and GetValue parses it back, returning null instead of parsing when the
 * string is null or empty.
 */
using System;

namespace Paperwork.Library
{
    public class ExFields : IExFields
    {
        public string Name { get; set; }
        public string MaxDecimal { get; set; }
        public string Structure { get; set; }
        public string DataType { get; set; }
        public string Value { get; set; }
        public string MaxLength { get; set; }
        public string Length { get; set; }
        public string Target { get; set; }

        public virtual string ToXml()
        {
            return string.Empty;
        }

        /// <summary>
        /// Unlike ExElements.SetValue, there is no null check here: a null value throws in every
        /// branch, from the cast for D and T or from ToString for the other codes.
        /// </summary>
        public void SetValue(object value)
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
                    // D expects a boxed DateTime and T a TimeSpan, formatted as in ExElements:
                    // yyyyMMdd for D, and hours, minutes and seconds as two digits each for T, so
                    // 45 minutes gives "004500".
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

        public object GetValue()
        {
            // A null DataType falls to the default branch, which returns Value unchanged.
            switch (DataType)
            {
                case "C":
                    {

                        // C returns an empty string for both a null and an empty Value, whereas
                        // ExElements.GetValue returns null for a null Value.
                        if (!String.IsNullOrEmpty(Value))
                        {
                            return (string)Value.ToString();
                        }
                        else
                        {
                            return string.Empty;
                        }

                    }
                case "N":
                    {
                        // For the numeric and time codes, null and empty both mean no value and
                        // give null, so callers must handle a null result before they unbox it.
                        if (!String.IsNullOrEmpty(Value))
                        {
                            return Convert.ToDouble(Value);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case "D":
                    {
                        if (!String.IsNullOrEmpty(Value))
                        {
                            return DateTime.ParseExact(Value, "yyyyMMdd", null);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case "T":
                    {
                        if (!String.IsNullOrEmpty(Value))
                        {
                            return TimeSpan.ParseExact(Value, "hhmmss", null);
                        }
                        else
                        {
                            return null;
                        }

                    }
                case "I":
                    {
                        if (!String.IsNullOrEmpty(Value))
                        {
                            return Convert.ToInt32(Value);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case "P":
                    {
                        if (!String.IsNullOrEmpty(Value))
                        {
                            return double.Parse(Value);
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    return Value;
            }
        }
    }
}

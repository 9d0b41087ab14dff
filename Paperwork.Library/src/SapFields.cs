/*
 * Holds one field with a Target and converts its value between typed objects and the strings
 * written to XML, by the one-letter DataType code. SetValue stores the string form, and GetValue()
 * trims the stored value and parses it back. GetValue(string) normalizes a string for output, and
 * ToXml writes the field as a compact F block, sending Value through GetValue(string). P values
 * use the invariant culture in both directions.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Paperwork.Library
{
    public class SapFields : IExFields
    {
        /// <summary>
        /// Parameter Name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Maximum Amount of Value Field (Decimal)
        /// </summary>
        public string MaxDecimal { get; set; }
        /// <summary>
        /// Structure
        /// </summary>
        public string Structure { get; set; }
        /// <summary>
        /// DataType (C N D I)
        /// </summary>
        public string DataType { get; set; }
        /// <summary>
        /// Parameter Value
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// Maximum Amount of Value Field Size
        /// </summary>
        public string MaxLength { get; set; }
        /// <summary>
        /// Value Field Size
        /// </summary>
        public string Length { get; set; }
        /// <summary>
        /// Target 
        /// </summary>
        public string Target { get; set; }
        /// <summary>
        /// Set Value 
        /// </summary>
        /// <param name="value">Values</param>
        public void SetValue(object value)
        {
            // D needs a DateTime and T a TimeSpan, or the cast throws; a null value throws
            // NullReferenceException on every path.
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
                    // The invariant culture keeps a dot as the decimal separator, so 1234.5 is
                    // stored as "1234.5" whatever the current culture; the other codes use the
                    // current culture's ToString.
                    Value = Convert.ToString(value, CultureInfo.InvariantCulture);
                    break;

                default:
                    Value = value.ToString();
                    break;
            }
        }

        /// <summary>
        /// Get ValueType Spesific Value
        /// </summary>
        /// <returns>ValueType Spesific Value</returns>
        public object GetValue()
        {
            // Trimming writes back to Value, so reading the value also changes the stored string.
            if(Value != null) { 
                Value = Value.Trim();
            }
            switch (DataType)
            {
                // N is returned as text, not parsed to a number, and both C and N give
                // string.Empty when empty.
                case "C":
                    case "N":
                    if (!string.IsNullOrEmpty(Value))
                    {
                        return Value;
                    }
                    else return string.Empty;
                case "D":
                    // An all-zero date "00000000" counts as no date and gives null, as does an
                    // empty value.
                    if (!string.IsNullOrEmpty(Value) && Value != "00000000")
                        return DateTime.ParseExact(Value, "yyyyMMdd", null);
                    else return null;
                case "T":
                    if (!string.IsNullOrEmpty(Value))
                        return TimeSpan.ParseExact(Value, "hhmmss", null);
                    else return null;
                // Parsed with Convert.ToInt32 under the current culture; an empty value gives
                // null.
                case "I":
                    if (!string.IsNullOrEmpty(Value))
                        return Convert.ToInt32(Value);
                    else return null;
                case "P":
                    // Read with the invariant culture to match SetValue, so "1234.5" gives 1234.5.
                    if (!string.IsNullOrEmpty(Value))
                        return Convert.ToDouble(Value, CultureInfo.InvariantCulture);
                    else return null;
                default:
                    return Value;
            }
        }

        /// <summary>
        /// Get ValueType Spesific Value
        /// </summary>
        /// <param name="val">Value</param>
        /// <returns> ValueType Spesific Value</returns>
        public string GetValue(string val)
        {
            // A null val is returned as null; a DataType outside the listed codes returns the
            // trimmed string.
            if (val != null)
            {
                val = val.Trim();
                switch (DataType)
                {
                    case "C":
                        return val.ToString().Trim();
                    case "N":
                        return val.ToString().Trim();
                    case "D":
                        // Eight digits are assumed to be yyyyMMdd already. Anything
                        // else is parsed with the current culture, for example "05.03.2021" gives
                        // "20210305" under a day-first culture.
                        if (val.Length == 8 && val.All(char.IsDigit))
                            return val;
                        // Throws FormatException when the text is not a date that the current
                        // culture can read.
                        return DateTime.Parse(val).ToString("yyyyMMdd");
                    case "T":
                        return val;
                    case "I":
                        return val.ToString(CultureInfo.InvariantCulture);
                    case "P":
                        return val.ToString(CultureInfo.InvariantCulture);

                }
            }
            return val;
        }
        /// <summary>
        /// Xml Format 
        /// </summary>
        /// <returns></returns>
        public string ToXml()
        {
            StringBuilder str = new StringBuilder();
            str.Append("<F>");
            str.Append(string.Format("<FN>{0}</FN>", ExFunction.xmlFree(Name)));

            str.Append(string.IsNullOrEmpty(Structure) ? "<STRUCTURE/>" : string.Format("<STRUCTURE>{0}</STRUCTURE>", Structure));
            // Structure, Target, DataType and the size values are inserted as they stand; only
            // Name and Value go through xmlFree.
            str.Append(string.IsNullOrEmpty(Target) ? "<TARGET/>" : string.Format("<TARGET>{0}</TARGET>", Target));

            str.Append(string.IsNullOrEmpty(DataType) ? "<INTTYPE/>" : string.Format("<INTTYPE>{0}</INTTYPE>", DataType));
            str.Append(!string.IsNullOrEmpty(Length) ? string.Format("<LEN>{0}</LEN>", Length) : "<LEN/>");
            str.Append(!string.IsNullOrEmpty(MaxLength) ? string.Format("<MAXVAL>{0}</MAXVAL>", MaxLength) : "<MAXVAL/>");
            str.Append(!string.IsNullOrEmpty(MaxDecimal) ? string.Format("<MAXDEC>{0}</MAXDEC>", MaxDecimal) : "<MAXDEC/>");
            // Value is first passed through ExFunction.xmlFree and then through GetValue(string),
            // so it is trimmed and, for D, reshaped to yyyyMMdd before it is written.
            str.Append(string.IsNullOrEmpty(Value) ? "<VL/>" : string.Format("<VL>{0}</VL>", GetValue(ExFunction.xmlFree(Value))));
            str.Append("</F>");
            return str.ToString();
        }
    }
}

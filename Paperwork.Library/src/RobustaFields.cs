/*
 * Holds one Robusta field and converts its value between a typed object and the string it stores,
 * by the one-letter DataType code. SetValue writes the string form, and GetValue parses it back
 * with an empty-value rule per code. ToXml writes the field as a FIELD block, and
 * RobustaTableFields extends the type with a row Index for table cells.
 */
using System;


namespace Paperwork.Library
{
    public class RobustaFields : IExFields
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
        /// Label
        /// </summary>
        public string Label { get; set; }
        /// <summary>
        /// Set Value 
        /// </summary>
        /// <param name="value">Values</param>
        public void SetValue(object value)
        {
            // Every branch reads value, so a null value throws NullReferenceException. D and T
            // accept only DateTime and TimeSpan, not strings, unlike RobustaElements.SetValue.
            switch (DataType)
            {
                case "C":
                    Value = value.ToString();
                    break;
                case "N":
                    Value = value.ToString();
                    break;
                case "D":
                    // For example 31 December 2020 becomes "20201231".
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

        /// <summary>
        /// Get ValueType Spesific Value
        /// </summary>
        /// <returns>ValueType Spesific Value</returns>
        public object GetValue()
        {
            switch (DataType)
            {
                case "C":
                    if (!string.IsNullOrEmpty(Value))
                        return Value.ToString();
                    else return string.Empty;

                case "N":
                    if (!string.IsNullOrEmpty(Value))
                        return Convert.ToDouble(Value);
                    else return null;

                case "D":
                    if (!string.IsNullOrEmpty(Value))
                        return DateTime.ParseExact(Value, "yyyyMMdd", null);
                    else return null;

                case "T":
                    if (!string.IsNullOrEmpty(Value))
                        return TimeSpan.ParseExact(Value, "hhmmss", null);
                    else return null;

                case "I":
                    if (!string.IsNullOrEmpty(Value))
                        return Convert.ToInt32(Value);
                    else return null;

                case "P":
                    if (!string.IsNullOrEmpty(Value))
                        return Convert.ToDouble(Value);
                    else return null;
                default:
                    return Value;

            }
        }
        /// <summary>
        /// Xml Format 
        /// </summary>
        /// <returns></returns>
        public string ToXml()
        {
            // Tags come in a fixed order, with self-closing forms for empty parts; FIELDNAME is
            // always written as an open and close pair.
            string str = "<FIELD>";
            str += string.Format("<FIELDNAME>{0}</FIELDNAME>", ExFunction.xmlFree(Name));

            str += string.IsNullOrEmpty(Structure) ? "<STRUCTURE/>" : string.Format("<STRUCTURE>{0}</STRUCTURE>", Structure);

            str += string.IsNullOrEmpty(DataType) ? "<INTTYPE/>" : string.Format("<INTTYPE>{0}</INTTYPE>", DataType);
            str += !string.IsNullOrEmpty(Length) ? string.Format("<LEN>{0}</LEN>", Length) : "<LEN/>";
            str += !string.IsNullOrEmpty(Label) ? string.Format("<LABEL>{0}</LABEL>", ExFunction.xmlFree(Label)) : "<LABEL/>";
            str += !string.IsNullOrEmpty(MaxLength) ? string.Format("<MAXVAL>{0}</MAXVAL>", MaxLength) : "<MAXVAL/>";
            str += !string.IsNullOrEmpty(MaxDecimal) ? string.Format("<MAXDEC>{0}</MAXDEC>", MaxDecimal) : "<MAXDEC/>";
            // Name, Label and Value are passed through ExFunction.xmlFree; the other parts are
            // inserted as they stand.
            str += string.IsNullOrEmpty(Value) ? "<VALUE/>" : string.Format("<VALUE>{0}</VALUE>", ExFunction.xmlFree(Value));
            str += "</FIELD>";
            return str;
        }
    }
}

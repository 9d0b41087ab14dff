/*
 * One field of a structured element: its attributes plus a value stored as text in a form chosen
 * by the one-letter DataType code. SetValue formats typed input into that text and GetValue parses
 * it back, so the formats in both must match. ToXml writes the field as a FIELD element;
 * DalsavelElements writes its Detail list this way, and DalsavelTableFields inherits it for table
 * cells.
 */
using System;

namespace Paperwork.Library
{
    public class DalsavelFields : IExFields
    {
       

        public string Name { get; set; } //FIELDNAME
        public string MaxDecimal { get; set; } //MAXDEC
        public string Structure { get; set; } //STRUCTURE

        public string DataType { get; set; } //INTTYPE

        public string Value { get; set; } //VALUE
        public string MaxLength { get; set; } //MAXVAL
        public string Length { get; set; } //LEN
        public string Label { get; set; } //LABEL

        /// <summary>
        /// A null value throws in every branch; unlike DalsavelElements, there is no null guard.
        /// </summary>
        public void SetValue(Object value)
        {
            // "D" and "T" cast directly, so a preformatted string throws InvalidCastException
            // here, while DalsavelElements.SetValue would accept it. A DateTime is stored as eight
            // digits, and a TimeSpan as six: 2 h 30 min 0 s gives "023000".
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

        public Object GetValue()
        {
            // A null or empty Value gives string.Empty for "C" and null for the parsed codes, so
            // empty fields never reach a parser. Unlisted codes return Value unchanged. "N" and
            // "P" both parse to double with the current culture.
            switch (DataType)
            {
                case "C":
                    return (!string.IsNullOrEmpty(Value)) ? Value.ToString() : string.Empty;
                case "N":
                    return (!string.IsNullOrEmpty(Value)) ? Convert.ToDouble(Value) : (object)null;
                case "D":
                    return (!string.IsNullOrEmpty(Value)) ? DateTime.ParseExact(Value, "yyyyMMdd", null) : (object)null;
                case "T":
                    return (!string.IsNullOrEmpty(Value)) ? TimeSpan.ParseExact(Value, "hhmmss", null) : (object)null;
                case "I":
                    return (!string.IsNullOrEmpty(Value)) ? Convert.ToInt32(Value) : (object)null;
                case "P":
                    return (!string.IsNullOrEmpty(Value)) ? Convert.ToDouble(Value) : (object)null;
            }
            return Value;
        }

        public string ToXml()
        {
            // Empty properties become self-closing tags, so every FIELD has the same eight child
            // tags in a fixed order.
            var process = "<FIELD>";
            process += string.Format("<FIELDNAME>{0}</FIELDNAME>", Name.xmlFree());
            process += (string.IsNullOrEmpty(Structure)) ? "<STRUCTURE/>" : string.Format("<STRUCTURE>{0}</STRUCTURE>", Structure);
            process += (string.IsNullOrEmpty(DataType)) ? "<INTTYPE/>" : string.Format("<INTTYPE>{0}</INTTYPE>", DataType);
            process += (!string.IsNullOrEmpty(Length)) ? string.Format("<LEN>{0}</LEN>", Length) : "<LEN/>";
            process += (!string.IsNullOrEmpty(Label)) ? string.Format("<LABEL>{0}</LABEL>", Label.xmlFree()) : "<LABEL/>";
            process += (!string.IsNullOrEmpty(MaxLength)) ? string.Format("<MAXVAL>{0}</MAXVAL>", MaxLength) : "<MAXVAL/>";
            process += (!string.IsNullOrEmpty(MaxDecimal)) ? string.Format("<MAXDEC>{0}</MAXDEC>", MaxDecimal) : "<MAXDEC/>";
            // Name, Label and Value pass through xmlFree; the other fields go out raw.
            process += (string.IsNullOrEmpty(Value)) ? "<VALUE/>" : string.Format("<VALUE>{0}</VALUE>", Value.xmlFree());
            process += "</FIELD>";
            return process;
        }
    }
}

/*
 * Holds one named element with a scalar Value kept as text, a Detail list of column definitions
 * and, when IsTable is set, a Tables list of rows. The one-letter DataType code decides the text
 * form: SetValue writes it from typed input and GetValue parses it back, so their formats must
 * match. ToXml writes the element into one ELEMENT fragment, with Detail fields in full form and
 * rows in data-only form. GetHeaders turns Detail into grid columns, and the table accessors reach
 * a row cell by position and field name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace Paperwork.Library
{
    public class CustomElement
    {
        public string Name { get; set; }       
        public bool IsTable { get; set; }               
        public string Default { get; set; }        
        public string ParamType { get; set; }
        public string DataType { get; set; }
        public string Length { get; set; }        
        public string Label { get; set; }        
        public string Value { get; set; }

        /// <summary>
        /// A null argument is ignored and the old Value is kept. Any other value is first stored as
        /// its ToString text, so a DataType code outside the switch still ends up with that text.
        /// "D" and "T" keep string input unchanged; any other input is cast to DateTime or
        /// TimeSpan, and a different type throws InvalidCastException.
        /// </summary>
        public void SetValue(Object value)
        {
            if (value != null)
            {
                Value = value.ToString();
                switch (DataType)
                {
                    case "C":
                        Value = value.ToString();
                        break;
                    case "N":
                        Value = value.ToString();
                        break;
                    case "D":
                        Value = value is string ? (string)value : ((DateTime)value).ToString("yyyyMMdd");
                        break;
                    case "T":
                        // TimeSpan custom format with two digits each for hours, minutes and
                        // seconds: 1 h 5 min 9 s gives "010509".
                        Value = value is string ? (string)value : ((TimeSpan)value).ToString("hhmmss");
                        break;
                    case "I":
                        Value = value.ToString();
                        break;
                    case "P":
                        Value = value.ToString();
                        break;
                }
            }
        }

        /// <summary>
        /// A null or empty Value is returned as it is, and so is the text for any DataType code not
        /// listed. The exact formats match SetValue. Text in another shape makes ParseExact throw
        /// FormatException, and the Convert calls parse with the current culture.
        /// </summary>
        public Object GetValue()
        {
            if (!string.IsNullOrEmpty(Value))
            {
                switch (DataType)
                {
                    case "C":
                        // "N" comes back as trimmed text, not a number, unlike DalsavelElements.
                        return Value.ToString().Trim();
                    case "N":
                        return Value.ToString().Trim();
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
            return Value;
        }

        public List<CustomField> Detail { get; set; } //ELEMENTDETAIL

        public List<CustomRow> Tables { get; set; } //TABLEDATA

        /// <summary>
        /// Rebuilt from Detail on every read, so there is no cached copy to keep in step.
        /// </summary>
        public List<GridHeader> Headers
        {
            get
            {
                return GetHeaders();
            }
        }

        public string ToXml()
        {
            StringBuilder xml = new StringBuilder();

            // Tags come out in a fixed order, and each empty optional property becomes a
            // self-closing tag, so the set of tags never changes.
            xml.Append(string.Format("<ELEMENT><ELEMENTNAME>{0}</ELEMENTNAME>", Name.xmlFree()));
            xml.Append((IsTable) ? "<TABLE>X</TABLE>" : "<TABLE/>");
            xml.Append((!string.IsNullOrEmpty(Default)) ? string.Format("<DVL>{0}</DVL>", Default.xmlFree()) : "<DVL/>");
            xml.Append((!string.IsNullOrEmpty(ParamType)) ? string.Format("<PT>{0}</PT>", ParamType) : "<PT/>");
            xml.Append((!string.IsNullOrEmpty(DataType)) ? string.Format("<DT>{0}</DT>", DataType) : "<DT/>");
            xml.Append((!string.IsNullOrEmpty(Length)) ? string.Format("<LEN>{0}</LEN>", Length) : "<LEN/>");
            xml.Append((!string.IsNullOrEmpty(Label)) ? string.Format("<LB>{0}</LB>", Label.xmlFree()) : "<LB/>");
            xml.Append((!string.IsNullOrEmpty(Value)) ? string.Format("<VL>{0}</VL>", Value.xmlFree()) : "<VL/>");

            // Detail fields are written with OnlyData false, so each one carries its type and
            // length as well as its name and value.
            if (Detail.Count > 0) {
                xml.Append("<DETAIL>");
                foreach (var detail in Detail) xml.Append(detail.ToXml(false));
                xml.Append("</DETAIL>");
            }
            else xml.Append("<DETAIL/>");

            // Rows are written only when IsTable is set; otherwise Tables is ignored even if it
            // holds rows. Rows are numbered from 1, so the third row is written with index 3.
            if (IsTable) {
                xml.Append("<TD>");                
                int index = 1;
                foreach (var tb in this.Tables) xml.Append(tb.ToXml(index++));
                xml.Append("</TD></ELEMENT>");
            }
            else xml.Append("<TD/></ELEMENT>");

            return xml.ToString();
        }

        /// <summary>
        /// Header 0 is a hidden row-number column. Each Detail field follows in list order with
        /// Index 1, 2, …, so three fields give four headers.
        /// </summary>
        public List<GridHeader> GetHeaders()
        {
            int index = 0;
            List<GridHeader> headers = new List<GridHeader>();

            headers.Add(new GridHeader { Caption = "Row", Index = index, Name = "IND", Visibility = false });
            index++;
            foreach (var item in Detail)
            {
                headers.Add(new GridHeader { Caption = item.Name, Index = index, Name = item.Name, Visibility = true });
                index++;
            }

            return headers;
        }

        /// <summary>
        /// An index at or above Tables.Count is ignored. A negative index passes the check, and
        /// Tables[index] then throws ArgumentOutOfRangeException.
        /// </summary>
        public void SetTableValue(int index, string fieldName, Object value)
        {
            if (Tables.Count > index)
            {
                CustomRow tb = Tables[index];
                tb.SetValue(fieldName, value);
            }
        }

        /// <summary>
        /// Uses the same bounds rule as SetTableValue. Returns null for an index past the end, and
        /// CustomRow.GetValue returns null for an unknown field.
        /// </summary>
        public Object GetTableValue(int index, string fieldName)
        {
            if (Tables.Count > index)
            {
                CustomRow tb = Tables[index];
                return tb.GetValue(fieldName);
            }
            else return null;
        }

        /// <summary>
        /// Returns the first Detail item whose Name matches with a case-sensitive ordinal
        /// comparison, or null if none does.
        /// </summary>
        public CustomField GetDetail(string detailName)
        {
            return this.Detail.Where(c => c.Name.Equals(detailName)).FirstOrDefault();
        }

        public CustomElement()
        {
            Detail = new List<CustomField>();
            Tables = new List<CustomRow>();
        }
    }
}

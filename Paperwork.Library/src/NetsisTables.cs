/*
 * Holds one row of a Netsis table as a list of fields. It converts between typed values and the
 * string each field stores, choosing the conversion by the field's DataType name ("string",
 * "Double", "DateTime", "Time", "Int", "P"). SetValue writes a typed value into the named field
 * and GetValue parses it back. ToXml wraps every field in its own TABLELINE element, and Data lays
 * the row out as a TableColumn with up to fifty values in C1 to C50. Nothing is cached, so Data
 * rebuilds the TableColumn on every read.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
    public class NetsisTables
    {
        /// <summary>
        /// Table Detail
        /// </summary>
        public List<NetsisTableFields> Detail { get; set; }
        public NetsisTables()
        {
            Detail = new List<NetsisTableFields>();
        }
        /// <summary>
        /// Change Value with FieldName
        /// </summary>
        /// <param name="fieldName">Changed Field Name</param>
        /// <param name="value">New  Value</param>
        public void SetValue(string fieldName, object value)
        {
            // Lookup is by exact, case-sensitive name and takes the first match, so a later field
            // with the same name is never written; an unknown name makes the call do nothing.
            var field = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();
            if (field != null)
            {
                // DateTime and Time need the boxed value to be exactly that type or the cast
                // throws InvalidCastException; every other branch calls value.ToString(), which
                // throws NullReferenceException for a null value.
                switch (field.DataType)
                {
                    case "string":
                        field.Value = value.ToString();
                        break;
                    case "Double":
                        field.Value = value.ToString();
                        break;
                    case "DateTime":
                        // For example 5 March 2021 is stored as "20210305"; GetValue parses the
                        // same pattern back.
                        field.Value = ((DateTime)value).ToString("yyyyMMdd");
                        break;
                    case "Time":
                        // hh, mm and ss take the hours, minutes and seconds components, so 9:05:07
                        // becomes "090507"; whole days in the TimeSpan are not written.
                        field.Value = ((TimeSpan)value).ToString("hhmmss");
                        break;
                    case "Int":
                        field.Value = value.ToString();
                        break;
                    case "P":
                        field.Value = value.ToString();
                        break;
                    default:
                        field.Value = value.ToString();
                        break;
                }
            }

        }
        /// <summary>
        /// Get Value Fieldname upon
        /// </summary>
        /// <param name="fieldName">Request Field Name</param>
        /// <returns></returns>
        public object GetValue(string fieldName)
        {
            // Same first-match lookup as SetValue; when nothing matches the method falls through
            // to return null.
            var field = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();
            if (field != null)
            {
                switch (field.DataType)
                {
                    case "string":
                        return field.Value?.ToString();
                    case "Double":
                        return Convert.ToDouble(field.Value);
                    case "DateTime":
                        return DateTime.ParseExact(field.Value, "yyyyMMdd", null);
                    case "Time":
                        return TimeSpan.ParseExact(field.Value, "hhmmss", null);
                    case "Int":
                        return Convert.ToInt32(field.Value);
                    // P is read back as a double, exactly like Double.
                    case "P":
                        return Convert.ToDouble(field.Value);
                    // Unknown type names return the stored string unchanged.
                    default:
                        return field.Value;
                }
            }
            return null;
        }
        /// <summary>
        /// Send Xml Format (Table For One Line ) 
        /// </summary>
        /// <returns></returns>
        public string ToXml()
        {
            string str = "";
            // Each field becomes its own TABLELINE carrying that field's Index, and the field's
            // XML is added as it comes; an empty Detail gives an empty string.
            foreach (var item in Detail)
            {
                str += string.Format("<TABLELINE><INDEX>{0}</INDEX><FIELDS>", item.Index);
                str += item.ToXml();
                str += "</FIELDS></TABLELINE>";
            }
            return str;
        }
        private TableColumn GetColumns()
        {
            // i counts fields from 1, so the first field lands in C1, the second in C2 and so on;
            // fields after the fiftieth get no column.
            int i = 1;
            var tableColumn = new TableColumn();
            foreach (var item in Detail)
            {
                // C0 is reassigned on each pass, so it ends up holding the Index of the last
                // field, or stays unset when Detail is empty.
                tableColumn.C0 = item.Index;
                // Cells hold whatever each field's own GetValue returns, not the raw stored
                // string.
                if (i == 1) tableColumn.C1 = item.GetValue();
                if (i == 2) tableColumn.C2 = item.GetValue();
                if (i == 3) tableColumn.C3 = item.GetValue();
                if (i == 4) tableColumn.C4 = item.GetValue();
                if (i == 5) tableColumn.C5 = item.GetValue();
                if (i == 6) tableColumn.C6 = item.GetValue();
                if (i == 7) tableColumn.C7 = item.GetValue();
                if (i == 8) tableColumn.C8 = item.GetValue();
                if (i == 9) tableColumn.C9 = item.GetValue();
                if (i == 10) tableColumn.C10 = item.GetValue();
                if (i == 11) tableColumn.C11 = item.GetValue();
                if (i == 12) tableColumn.C12 = item.GetValue();
                if (i == 13) tableColumn.C13 = item.GetValue();
                if (i == 14) tableColumn.C14 = item.GetValue();
                if (i == 15) tableColumn.C15 = item.GetValue();
                if (i == 16) tableColumn.C16 = item.GetValue();
                if (i == 17) tableColumn.C17 = item.GetValue();
                if (i == 18) tableColumn.C18 = item.GetValue();
                if (i == 19) tableColumn.C19 = item.GetValue();
                if (i == 20) tableColumn.C20 = item.GetValue();
                if (i == 21) tableColumn.C21 = item.GetValue();
                if (i == 22) tableColumn.C22 = item.GetValue();
                if (i == 23) tableColumn.C23 = item.GetValue();
                if (i == 24) tableColumn.C24 = item.GetValue();
                if (i == 25) tableColumn.C25 = item.GetValue();
                if (i == 26) tableColumn.C26 = item.GetValue();
                if (i == 27) tableColumn.C27 = item.GetValue();
                if (i == 28) tableColumn.C28 = item.GetValue();
                if (i == 29) tableColumn.C29 = item.GetValue();
                if (i == 30) tableColumn.C30 = item.GetValue();
                if (i == 31) tableColumn.C31 = item.GetValue();
                if (i == 32) tableColumn.C32 = item.GetValue();
                if (i == 33) tableColumn.C33 = item.GetValue();
                if (i == 34) tableColumn.C34 = item.GetValue();
                if (i == 35) tableColumn.C35 = item.GetValue();
                if (i == 36) tableColumn.C36 = item.GetValue();
                if (i == 37) tableColumn.C37 = item.GetValue();
                if (i == 38) tableColumn.C38 = item.GetValue();
                if (i == 39) tableColumn.C39 = item.GetValue();
                if (i == 40) tableColumn.C40 = item.GetValue();
                if (i == 41) tableColumn.C41 = item.GetValue();
                if (i == 42) tableColumn.C42 = item.GetValue();
                if (i == 43) tableColumn.C43 = item.GetValue();
                if (i == 44) tableColumn.C44 = item.GetValue();
                if (i == 45) tableColumn.C45 = item.GetValue();
                if (i == 46) tableColumn.C46 = item.GetValue();
                if (i == 47) tableColumn.C47 = item.GetValue();
                if (i == 48) tableColumn.C48 = item.GetValue();
                if (i == 49) tableColumn.C49 = item.GetValue();
                if (i == 50) tableColumn.C50 = item.GetValue();
                i++;
            }
            return tableColumn;
        }
        /// <summary>
        /// Send DataSource
        /// </summary>
        public TableColumn Data
        {
            // A new TableColumn is built on every read, so later changes to Detail show up, and
            // setting its properties does not change Detail.
            get
            {
                return GetColumns();

            }
        }
    }
}

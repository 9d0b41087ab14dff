/*
 * Holds one row of a Robusta table parameter as a list of RobustaTableFields. SetValue and
 * GetValue find a field by name and convert by its one-letter DataType code. ToXml writes each
 * field as its own TABLELINE, and Data turns the row into a TableColumn using each field's typed
 * GetValue. RobustaElements reaches it through SetTableValue, GetTableValue, ToXml and GetData.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
    public class RobustaTables
    {
        /// <summary>
        ///Table Detiail
        /// </summary>
        public List<RobustaTableFields> Detail { get; set; }
        public RobustaTables()
        {
            Detail = new List<RobustaTableFields>();
        }

        /// <summary>
        /// Change Value with FieldName
        /// </summary>
        /// <param name="fieldName">Changed Field Name</param>
        /// <param name="value">New  Value</param>
        public void SetValue(string fieldName, object value)
        {
            // The first exact, case-sensitive match wins; an unknown name leaves the row unchanged
            // without error.
            var field = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();
            if (field != null)
            {
                // D needs a DateTime and T a TimeSpan, or the cast throws; every other code stores
                // value.ToString(), which throws NullReferenceException for a null value.
                switch (field.DataType)
                {
                    case "C":
                        field.Value = value.ToString();
                        break;
                    case "N":
                        field.Value = value.ToString();
                        break;
                    case "D":
                        field.Value = ((DateTime)value).ToString("yyyyMMdd");
                        break;
                    case "T":
                        // A TimeSpan of 1 day 2:03:04 is stored as "020304", because hh writes
                        // only the hours component.
                        field.Value = ((TimeSpan)value).ToString("hhmmss");
                        break;
                    case "I":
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
            // Returns null when no field matches; otherwise the stored string is parsed without
            // the empty checks that RobustaFields.GetValue makes.
            var field = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();
            if (field != null)
            {
                switch (field.DataType)
                {
                    case "C":
                        return field.Value?.ToString();
                    case "N":
                        return Convert.ToDouble(field.Value);
                    case "D":
                        // A null or empty Value makes ParseExact throw, so a date or time that was
                        // never set cannot be read through this method.
                        return DateTime.ParseExact(field.Value, "yyyyMMdd", null);
                    case "T":
                        return TimeSpan.ParseExact(field.Value, "hhmmss", null);
                    case "I":
                        return Convert.ToInt32(field.Value);
                    case "P":
                        return Convert.ToDouble(field.Value);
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
            // Each field is wrapped in its own TABLELINE tagged with that field's Index, in Detail
            // order; an empty row yields an empty string, which adds nothing inside TABLEDATA.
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
            // Fields are placed by position from 1, the first in C1 and the second in C2; a row
            // with more than fifty fields loses the rest.
            int i = 1;
            var tableColumn = new TableColumn();
            foreach (var item in Detail)
            {
                // Reassigned for every field, so C0 ends as the last field's Index and stays unset
                // for an empty row.
                tableColumn.C0 = item.Index;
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
            // A new TableColumn is built on every read.
            get
            {
                return GetColumns();

            }
        }
    }
}

/*
 * Holds one row of a table-typed CommonElements as a list of CommonTableFields, converting between
 * typed values and the string Value each field stores. Fields are found by exact, case-sensitive
 * name. SetValue writes dates as yyyyMMddHHmmss and times as hhmmss according to the field's
 * DataType, and GetValue parses them back. Add copies a CommonFields definition into a new row
 * field tagged with a record index. CommonElements reads Data to build grid rows and calls ToXml
 * to fill its TABLEDATA section.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Paperwork.Library
{
    /// <summary>
    /// Common table row data
    /// a child of the CommonElements
    /// </summary>
    [Serializable]
    public class CommonTables
    {


        /// <summary>
        /// Table fields data
        /// </summary>
        public List<CommonTableFields> Detail { get; set; } // table column value

        public CommonTables()
        {
            // Starting with an empty list lets SetValue, GetValue, Add and ToXml run on a new row
            // without a null check.
            Detail = new List<CommonTableFields>();
        }

        /// <summary>
        /// Set Field value 
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="value"></param>
        public void SetValue(string fieldName, object value)
        {
            // The first field whose Name matches wins; an unknown name makes the call do nothing.
            CommonTableFields f = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();
            if (f != null)
            {
                // DataType matching is case-sensitive, so a type such as "Date" or "double" falls
                // to the default ToString branch.
                switch (f.DataType)
                {
                    // Set Value automatically refomat if it is required for the element data type 
                    case "string":
                        // A null value throws NullReferenceException here and in every other
                        // branch.
                        f.Value = value.ToString();
                        break;
                    case "Double":
                        f.Value = value.ToString();
                        break;
                    case "Datetime":
                        // Only a DateTime is accepted; a string or any other type throws
                        // InvalidCastException.
                        f.Value = ((DateTime)value).ToString("yyyyMMddHHmmss");
                        break;
                    case "DateTime":
                        f.Value = ((DateTime)value).ToString("yyyyMMddHHmmss");
                        break;
                    case "Time":
                        // Custom "hhmmss" writes only the hours component, so 1 day 2 hours 3
                        // seconds becomes "020003" and the days are lost.
                        f.Value = ((TimeSpan)value).ToString("hhmmss");
                        break;
                    case "Int":
                        f.Value = value.ToString();
                        break;
                    case "P":
                        f.Value = value.ToString();
                        break;
                    default:
                        f.Value = value.ToString();
                        break;
                }

            }
        }
        //get field value 
        public object GetValue(string fieldName)
        {
            // Returns null both for an unknown field name and for a "string" field whose Value is
            // null.
            CommonTableFields f = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();
            if (f != null)
            {
                switch (f.DataType)
                {
                    // Set Value automatically convert if it is required for the element data type 
                    case "string":
                        return f.Value?.ToString();
                    case "Double":
                        // Lowercase "double" does not match and falls to the default branch,
                        // returning the raw string. Parsing uses the current culture.
                        return Convert.ToDouble(f.Value);
                    case "Datetime":
                        // An 8-character Value such as a plain date is read as yyyyMMdd with time
                        // 00:00:00. Any other length must match yyyyMMddHHmmss exactly or
                        // ParseExact throws FormatException. A null Value throws
                        // NullReferenceException.
                        if (f.Value.Length == 8)
                            return DateTime.ParseExact(f.Value, "yyyyMMdd", null);
                        else return DateTime.ParseExact(f.Value, "yyyyMMddHHmmss", null);
                    case "DateTime":
                        if (f.Value.Length == 8)
                            return DateTime.ParseExact(f.Value, "yyyyMMdd", null);
                        else return DateTime.ParseExact(f.Value, "yyyyMMddHHmmss", null);
                    case "Time":
                        // "010203" parses to 1 hour 2 minutes 3 seconds.
                        return TimeSpan.ParseExact(f.Value, "hhmmss", null);
                    case "Int":
                        return Convert.ToInt32(f.Value);
                    case "P":
                        return Convert.ToDouble(f.Value);
                    default:
                        return f.Value;
                }
            }
            else return null;
        }
        /// <summary>
        /// Add Field
        /// </summary>
        /// <param name="f">field to add</param>
        /// <param name="value">CommonField parameter</param>
        /// <param name="index">Record index</param>
        public void Add(CommonFields f, object value, int index)
        {
            // The CommonTableFields constructor copies Value as it stands, so the value is set
            // before the copy is made. Only DataType, Length, MaxDecimal, MaxLength, Name, Value
            // and Label are carried over.
            f.SetValue(value);
            Detail.Add(new CommonTableFields(index, f));
        }
        /// <summary>
        /// get all table value as the common table columns
        /// </summary>
        /// <returns></returns>
        private TableColumn GetColumns()
        {
            // Starting at 1 leaves C0 for the row index.
            int c = 1;
            TableColumn r = new TableColumn();
            foreach (CommonTableFields f in Detail)
            {
                // C0 holds the row index under the hidden "Row" header; field 0 goes to C1 and so on.
                r.C0 = f.Index;
                // Conversion runs through each field's own GetValue, so a badly formatted stored
                // value throws when Data is read.
                if (c == 1) r.C1 = f.GetValue();
                if (c == 2) r.C2 = f.GetValue();
                if (c == 3) r.C3 = f.GetValue();
                if (c == 4) r.C4 = f.GetValue();
                if (c == 5) r.C5 = f.GetValue();
                if (c == 6) r.C6 = f.GetValue();
                if (c == 7) r.C7 = f.GetValue();
                if (c == 8) r.C8 = f.GetValue();
                if (c == 9) r.C9 = f.GetValue();
                if (c == 10) r.C10 = f.GetValue();
                if (c == 11) r.C11 = f.GetValue();
                if (c == 12) r.C12 = f.GetValue();
                if (c == 13) r.C13 = f.GetValue();
                if (c == 14) r.C14 = f.GetValue();
                if (c == 15) r.C15 = f.GetValue();
                if (c == 16) r.C16 = f.GetValue();
                if (c == 17) r.C17 = f.GetValue();
                if (c == 18) r.C18 = f.GetValue();
                if (c == 19) r.C19 = f.GetValue();
                if (c == 20) r.C20 = f.GetValue();
                if (c == 21) r.C21 = f.GetValue();
                if (c == 22) r.C22 = f.GetValue();
                if (c == 23) r.C23 = f.GetValue();
                if (c == 24) r.C24 = f.GetValue();
                if (c == 25) r.C25 = f.GetValue();
                if (c == 26) r.C26 = f.GetValue();
                if (c == 27) r.C27 = f.GetValue();
                if (c == 28) r.C28 = f.GetValue();
                if (c == 29) r.C29 = f.GetValue();
                if (c == 30) r.C30 = f.GetValue();
                if (c == 31) r.C31 = f.GetValue();
                if (c == 32) r.C32 = f.GetValue();
                if (c == 33) r.C33 = f.GetValue();
                if (c == 34) r.C34 = f.GetValue();
                if (c == 35) r.C35 = f.GetValue();
                if (c == 36) r.C36 = f.GetValue();
                if (c == 37) r.C37 = f.GetValue();
                if (c == 38) r.C38 = f.GetValue();
                if (c == 39) r.C39 = f.GetValue();
                if (c == 40) r.C40 = f.GetValue();
                if (c == 41) r.C41 = f.GetValue();
                if (c == 42) r.C42 = f.GetValue();
                if (c == 43) r.C43 = f.GetValue();
                if (c == 44) r.C44 = f.GetValue();
                if (c == 45) r.C45 = f.GetValue();
                if (c == 46) r.C46 = f.GetValue();
                if (c == 47) r.C47 = f.GetValue();
                if (c == 48) r.C48 = f.GetValue();
                if (c == 49) r.C49 = f.GetValue();
                if (c == 50) r.C50 = f.GetValue();
                // Fields beyond the fiftieth are skipped because no column exists past C50.
                c++;
            }
            return r;
        }

        /// <summary>
        /// Table column fields
        /// </summary>
        public TableColumn Data
        {
            get
            {
                // The row is rebuilt on every read, so it reflects the current field values, not a
                // cached copy.
                return GetColumns();
            }
        }

        /// <summary>
        /// Table fields to xml string
        /// </summary>
        /// <returns></returns>
        public string ToXml()
        {
            StringBuilder buffer = new StringBuilder();
            buffer.Append("");
            // An empty Detail yields "<FIELDS></FIELDS>". CommonElements.ToXml concatenates these
            // blocks inside TABLEDATA, one per row.
            buffer.Append(string.Format("<FIELDS>"));
            foreach (CommonTableFields f in Detail)
            {
                // Each field serializes itself; no row index is written at this level.
                buffer.Append(f.ToXml());
            }
            buffer.Append("</FIELDS>");
            return buffer.ToString();
        }
    }
}

/*
 * Holds named parameter elements whose values are kept as strings, converts those values to and
 * from .NET objects, serializes them to XML and flattens them into grid rows. A SapElements keeps
 * a scalar in Value, structure fields in Detail and, when IsTable is set, rows in Tables, where
 * each row is a SapTables of SapTableFields. The DataType code decides the conversions: "D" uses
 * yyyyMMdd, "T" uses hhmmss, "P" uses the invariant culture, and the other codes listed keep the
 * plain string. ToXml goes from the element to its Detail fields to its rows, numbering rows from
 * 1. Data and Headers are rebuilt on every read so that header n lines up with grid column Cn.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Paperwork.Library
{
    /// <summary>
    /// One element, which can be a scalar, a structure with Detail fields, or a table with Tables
    /// rows. IsTable decides which of these views ToXml and GetData use.
    /// </summary>
    public class SapElements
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
        public string PassbyValue { get; set; }
        public string Target { get; set; }
        /// <summary>
        /// Field templates of the element. GetHeaders and the non-table path of GetColumns both
        /// read them in list order, so reordering the list moves the grid columns.
        /// </summary>
        public List<SapFields> Detail { get; set; }
        /// <summary>
        /// Table rows. They are serialized and turned into grid rows only while IsTable is true;
        /// otherwise they are ignored even when the list is not empty.
        /// </summary>
        public List<SapTables> Tables { get; set; }

        public SapElements()
        {
            Detail = new List<SapFields>();
            Tables = new List<SapTables>();
        }

        /// <summary>
        /// Stores value as a string shaped by DataType. A null value becomes "", never null, so
        /// ToXml then writes an empty VL tag.
        /// </summary>
        public void SetValue(Object value)
        {
            if (value != null)
            {
                // Sets the default form first, so a DataType outside the switch, or a null
                // DataType, keeps value.ToString().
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
                        // A string is stored unchanged and is not checked. Any other type must be
                        // a DateTime, otherwise the cast throws InvalidCastException.
                        Value = value is string ? (string)value : ((DateTime)value).ToString("yyyyMMdd");
                        break;
                    case "T":
                        // Any non-string value must be a TimeSpan. The custom format writes
                        // two-digit hours, minutes and seconds with no separators.
                        Value = value is string ? (string)value : ((TimeSpan)value).ToString("hhmmss");
                        break;
                    case "I":
                        Value = value.ToString();
                        break;
                    case "P":
                        // The invariant culture makes sure a decimal is written with '.' whatever
                        // the current culture is, which matches the invariant parse in GetValue.
                        Value = Convert.ToString(value, CultureInfo.InvariantCulture);
                        break;
                }

            }
            else Value = "";
        }

        /// <summary>
        /// Turns the stored string back into a typed object. As a side effect it trims Value in
        /// place. A null or empty Value is returned as it is, so the caller gets null or "" rather
        /// than a typed default.
        /// </summary>
        public Object GetValue()
        {
            if (!string.IsNullOrEmpty(this.Value))
            {
                Value = Value.Trim();
                switch (this.DataType)
                {
                    case "C":
                        return Value.ToString().Trim();
                    case "N":
                        return Value.ToString().Trim();
                    case "D":
                        // The all-zero date text stands for "no date" and gives null. Any other
                        // text must be exactly eight digits in yyyyMMdd form, or ParseExact throws
                        // FormatException.
                        return this.Value == "00000000" ? null : (object)DateTime.ParseExact(this.Value, "yyyyMMdd", null);
                    case "T":
                        // The text must be exactly six digits. For example "134500" parses to
                        // 13:45:00, while an empty or shorter string throws.
                        return TimeSpan.ParseExact(this.Value, "hhmmss", null);
                    case "I":
                        // Convert.ToInt32 throws FormatException on non-numeric text and
                        // OverflowException when the number is outside the Int32 range.
                        return Convert.ToInt32(Value);
                    case "P":
                        return Convert.ToDouble(Value, CultureInfo.InvariantCulture);
                }
            }
            return this.Value;
        }

        /// <summary>
        /// Normalizes a string for the VL tag in ToXml; this overload does not touch Value. For "I"
        /// and "P", string.ToString with a culture returns the same text, so those values pass
        /// through after trimming.
        /// </summary>
        public string GetValue(string val)
        {
            if (val != null)
            {
                val = val.Trim();
                switch (this.DataType)
                {
                    case "C":
                        return val.ToString().Trim();
                    case "N":
                        return val.ToString().Trim();
                    case "D":
                        // Text that is already eight digits is kept as it is. Any other text is
                        // parsed by DateTime.Parse in the current culture and rewritten as
                        // yyyyMMdd, and text that cannot be parsed throws FormatException.
                        if (val.Length == 8 && val.All(char.IsDigit))
                            return val;
                        else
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
        /// Writes the element as an ELEMENT block. Every child tag is always present, and empty or
        /// null properties become self-closing tags. Name, Default, Label and Value go through
        /// ExFunction.xmlFree before they are inserted. The other properties are inserted as they
        /// are stored.
        /// </summary>
        public string ToXml()
        {
            var xml = new StringBuilder();

            xml.Append(string.Format("<ELEMENT><ELEMENTNAME>{0}</ELEMENTNAME>", ExFunction.xmlFree(Name)));
            xml.Append(!string.IsNullOrEmpty(Structure) ? string.Format("<STRUCTURE>{0}</STRUCTURE>", Structure) : "<STRUCTURE/>");
            xml.Append(IsComplex ? "<COMPLEXTYPE>X</COMPLEXTYPE>" : "<COMPLEXTYPE/>");
            xml.Append(IsTable ? "<TABLETYPE>X</TABLETYPE>" : "<TABLETYPE/>");
            xml.Append(!string.IsNullOrEmpty(Default) ? string.Format("<DEFAULTVALUE>{0}</DEFAULTVALUE>", ExFunction.xmlFree(Default)) : "<DEFAULTVALUE/>");
            xml.Append(!string.IsNullOrEmpty(ParamType) ? string.Format("<PARAMTYPE>{0}</PARAMTYPE>", ParamType) : "<PARAMTYPE/>");
            xml.Append(!string.IsNullOrEmpty(DataType) ? string.Format("<INTTYPE>{0}</INTTYPE>", DataType) : "<INTTYPE/>");
            xml.Append(!string.IsNullOrEmpty(Length) ? string.Format("<LEN>{0}</LEN>", Length) : "<LEN/>");
            xml.Append(!string.IsNullOrEmpty(MaxLength) ? string.Format("<MAXVAL>{0}</MAXVAL>", MaxLength) : "<MAXVAL/>");
            xml.Append(!string.IsNullOrEmpty(MaxDecimal) ? string.Format("<MAXDEC>{0}</MAXDEC>", MaxDecimal) : "<MAXDEC/>");
            xml.Append(!string.IsNullOrEmpty(PassbyValue) ? string.Format("<PASSBYVALUE>{0}</PASSBYVALUE>", PassbyValue) : "<PASSBYVALUE/>");
            xml.Append(!string.IsNullOrEmpty(Label) ? string.Format("<SHORTTEXT>{0}</SHORTTEXT>", ExFunction.xmlFree(Label)) : "<SHORTTEXT/>");
            // xmlFree runs before GetValue(string), so the date check and reformatting work on the
            // text that xmlFree returns.
            xml.Append(!string.IsNullOrEmpty(Value) ? string.Format("<VL>{0}</VL>", GetValue(ExFunction.xmlFree(Value))) : "<VL/>");
            xml.Append(!string.IsNullOrEmpty(Target) ? string.Format("<TARGET>{0}</TARGET>", Target) : "<TARGET/>");

            if (this.Detail.Count > 0)
            {
                xml.Append("<ELEMENTDETAIL>");
                foreach (var fld in this.Detail)
                    xml.Append(fld.ToXml());
                xml.Append("</ELEMENTDETAIL>");
            }
            else
                xml.Append("<ELEMENTDETAIL/>");

            // Rows are numbered from 1 in the order of Tables. For example, two rows give IND 1
            // and IND 2.
            if (IsTable)
            {
                xml.Append("<TABLEDATA>");
                int index = 1;
                foreach (var itm in this.Tables)
                    xml.Append(itm.ToXml(index++));
                xml.Append("</TABLEDATA></ELEMENT>");
            }
            else
                xml.Append("<TABLEDATA/></ELEMENT>");

            return xml.ToString();
        }

        /// <summary>
        /// Built again on every read, so edits to Detail or Tables show up straight away. Each read
        /// allocates a new list.
        /// </summary>
        public List<TableColumn> Data
        {
            get { return GetData(); }
        }

        public List<GridHeader> Headers
        {
            get { return GetHeaders(); }
        }

        /// <summary>
        /// Returns one TableColumn per row for a table element, in Tables order. A non-table
        /// element gives a single TableColumn built from its Detail fields.
        /// </summary>
        public List<TableColumn> GetData()
        {
            var items = new List<TableColumn>();

            if (IsTable)
            {
                foreach (var table in this.Tables)
                {
                    items.Add(table.Data);
                }
            }
            else
            {
                items.Add(GetColumns());
            }

            return items;
        }

        // only use to convert into grid complex elements
        private TableColumn GetColumns()
        {
            int index = 1;
            var col = new TableColumn();
            foreach (var itm in this.Detail)
            {
                if (index == 0) col.C0 = itm.Value;
                if (index == 1) col.C1 = itm.Value;
                if (index == 2) col.C2 = itm.Value;
                if (index == 3) col.C3 = itm.Value;
                if (index == 4) col.C4 = itm.Value;
                if (index == 5) col.C5 = itm.Value;
                if (index == 6) col.C6 = itm.Value;
                if (index == 7) col.C7 = itm.Value;
                if (index == 8) col.C8 = itm.Value;
                if (index == 9) col.C9 = itm.Value;
                if (index == 10) col.C10 = itm.Value;
                if (index == 11) col.C11 = itm.Value;
                if (index == 12) col.C12 = itm.Value;
                if (index == 13) col.C13 = itm.Value;
                if (index == 14) col.C14 = itm.Value;
                if (index == 15) col.C15 = itm.Value;
                if (index == 16) col.C16 = itm.Value;
                if (index == 17) col.C17 = itm.Value;
                if (index == 18) col.C18 = itm.Value;
                if (index == 19) col.C19 = itm.Value;
                if (index == 20) col.C20 = itm.Value;
                if (index == 21) col.C21 = itm.Value;
                if (index == 22) col.C22 = itm.Value;
                if (index == 23) col.C23 = itm.Value;
                if (index == 24) col.C24 = itm.Value;
                if (index == 25) col.C25 = itm.Value;
                if (index == 26) col.C26 = itm.Value;
                if (index == 27) col.C27 = itm.Value;
                if (index == 28) col.C28 = itm.Value;
                if (index == 29) col.C29 = itm.Value;
                if (index == 30) col.C30 = itm.Value;
                if (index == 31) col.C31 = itm.Value;
                if (index == 32) col.C32 = itm.Value;
                if (index == 33) col.C33 = itm.Value;
                if (index == 34) col.C34 = itm.Value;
                if (index == 35) col.C35 = itm.Value;
                if (index == 36) col.C36 = itm.Value;
                if (index == 37) col.C37 = itm.Value;
                if (index == 38) col.C38 = itm.Value;
                if (index == 39) col.C39 = itm.Value;
                if (index == 40) col.C40 = itm.Value;
                if (index == 41) col.C41 = itm.Value;
                if (index == 42) col.C42 = itm.Value;
                if (index == 43) col.C43 = itm.Value;
                if (index == 44) col.C44 = itm.Value;
                if (index == 45) col.C45 = itm.Value;
                if (index == 46) col.C46 = itm.Value;
                if (index == 47) col.C47 = itm.Value;
                if (index == 48) col.C48 = itm.Value;
                if (index == 49) col.C49 = itm.Value;
                if (index == 50) col.C50 = itm.Value;
                index++;
            }
            return col;
        }

        /// <summary>
        /// The headers match the column layout of GetColumns. Index 0 is a hidden "Row" column
        /// named IND, which pairs with C0 and the IND row number in the XML. Then each Detail field
        /// takes the next index. For example, Detail [A, B] gives Row at 0 (hidden), A at 1 and B
        /// at 2.
        /// </summary>
        public List<GridHeader> GetHeaders()
        {
            int index = 0;
            var list = new List<GridHeader>();
            list.Add(new GridHeader { Caption = "Row", Index = index, Name = "IND", Visibility = false });
            index++;
            foreach (var item in Detail)
            {
                list.Add(new GridHeader { Caption = item.Name, Index = index, Name = item.Name, Visibility = true });
                index++;
            }
            return list;
        }

        /// <summary>
        /// An index at or past Tables.Count is ignored without an error. A negative index passes
        /// the check, and the list indexer then throws ArgumentOutOfRangeException.
        /// </summary>
        public void SetTableValue(int index, string fieldName, object value)
        {
            if (Tables.Count > index)
            {
                var table = Tables[index];
                table.SetValue(fieldName, value);
            }
        }

        /// <summary>
        /// Returns null both for an index past the last row and for a field name that is not found
        /// in the row.
        /// </summary>
        public object GetTableValue(int index, string fieldName)
        {
            if (Tables.Count > index)
            {
                var table = Tables[index];
                return table.GetValue(fieldName);
            }
            else
                return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively, and returns the first match or null. A
        /// Detail entry with a null Name throws NullReferenceException during the search.
        /// </summary>
        public SapFields GetDetail(string detailName)
        {
            return (from c in this.Detail where c.Name.Equals(detailName) select c).FirstOrDefault();
        }
    }

    /// <summary>
    /// A field inside one table row. Index is the row number that SapTables.GetColumns copies into
    /// C0.
    /// </summary>
    public class SapTableFields : SapFields
    {
        public int Index { get; set; }
        public SapTableFields()
        {
        }
        /// <summary>
        /// Copies eight properties from the template field sp and tags the copy with the row index.
        /// Members that are not listed here keep whatever a new SapTableFields gives them.
        /// </summary>
        public SapTableFields(int index, SapFields sp)
        {
            this.Index = index;
            this.DataType = sp.DataType;
            this.Length = sp.Length;
            this.MaxDecimal = sp.MaxDecimal;
            this.MaxLength = sp.MaxLength;
            this.Name = sp.Name;
            this.Value = sp.Value;
            this.Structure = sp.Structure;
            this.Target = sp.Target;
        }
    }

    /// <summary>
    /// One row of a table element, holding one SapTableFields per column. Lookups by field name
    /// take the first exact, case-sensitive match.
    /// </summary>
    public class SapTables
    {
        public List<SapTableFields> Detail { get; set; }

        public SapTables()
        {
            Detail = new List<SapTableFields>();
        }
        /// <summary>
        /// A field name that is not found is ignored. A null value throws NullReferenceException at
        /// the first ToString, because there is no null check here, unlike SapElements.SetValue.
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            var field = (from c in this.Detail where c.Name.Equals(fieldName) select c).FirstOrDefault();
            if (field != null)
            {
                field.Value = value.ToString();
                switch (field.DataType)
                {
                    case "C":
                        field.Value = value.ToString();
                        break;
                    case "N":
                        field.Value = value.ToString();
                        break;
                    case "D":
                        // Unlike SapElements.SetValue, this does not accept a string: "D" needs a
                        // DateTime and "T" needs a TimeSpan, or the cast throws
                        // InvalidCastException.
                        field.Value = ((DateTime)value).ToString("yyyyMMdd");
                        break;
                    case "T":
                        field.Value = ((TimeSpan)value).ToString("hhmmss");
                        break;
                    case "I":
                        field.Value = value.ToString();
                        break;
                    case "P":
                        field.Value = Convert.ToString(value, CultureInfo.InvariantCulture);
                        break;
                }
            }
        }

        /// <summary>
        /// Trims the stored value in place and then converts it by DataType, with the same parsing
        /// rules as SapElements.GetValue. Codes outside the listed ones return the trimmed string,
        /// and a missing field gives null.
        /// </summary>
        public object GetValue(string fieldName)
        {
            var field = (from c in this.Detail where c.Name.Equals(fieldName) select c).FirstOrDefault();
            var tf = (from c in this.Detail where c.Name.Equals(fieldName) select c).FirstOrDefault();
            if (tf != null)
            {
                if (tf.Value != null)
                    tf.Value = tf.Value.Trim();
                switch (field.DataType)
                {
                    case "C":
                        return tf.Value?.ToString();
                    case "N":
                        return tf.Value?.ToString();
                    case "D":
                        // Unlike SapElements.GetValue, an empty or null Value reaches the parse
                        // here, so a "D" field with no text throws instead of returning the empty
                        // value.
                        return tf.Value == "00000000" ? null : (object)DateTime.ParseExact(tf.Value, "yyyyMMdd", null);
                    case "T":
                        return TimeSpan.ParseExact(tf.Value, "hhmmss", null);
                    case "I":
                        return Convert.ToInt32(tf.Value);
                    case "P":
                        return Convert.ToDouble(tf.Value, CultureInfo.InvariantCulture);
                    default:
                        return tf.Value;
                }
            }
            return null;
        }

        /// <summary>
        /// Writes one row as a TL block that holds the IND row number followed by each field's own
        /// XML inside FS. The caller supplies Index, and SapElements.ToXml starts it at 1.
        /// </summary>
        public string ToXml(int Index)
        {
            var xml = new StringBuilder();
            xml.Append(string.Format(""));
            xml.Append(string.Format("<TL><IND>{0}</IND><FS>", Index));
            foreach (var fld in this.Detail)
            {
                xml.Append(fld.ToXml());
            }
            xml.Append("</FS></TL>");
            return xml.ToString();
        }

        /// <summary>
        /// Fills C1 to C50 with each field's GetValue() result, in Detail order, and leaves out
        /// fields after the fiftieth. C0 is assigned for every field, so it ends up holding the
        /// Index of the last field in the row.
        /// </summary>
        private TableColumn GetColumns()
        {
            int index = 1;
            var col = new TableColumn();
            foreach (var itm in this.Detail)
            {
                col.C0 = itm.Index;
                if (index == 1) col.C1 = itm.GetValue();
                if (index == 2) col.C2 = itm.GetValue();
                if (index == 3) col.C3 = itm.GetValue();
                if (index == 4) col.C4 = itm.GetValue();
                if (index == 5) col.C5 = itm.GetValue();
                if (index == 6) col.C6 = itm.GetValue();
                if (index == 7) col.C7 = itm.GetValue();
                if (index == 8) col.C8 = itm.GetValue();
                if (index == 9) col.C9 = itm.GetValue();
                if (index == 10) col.C10 = itm.GetValue();
                if (index == 11) col.C11 = itm.GetValue();
                if (index == 12) col.C12 = itm.GetValue();
                if (index == 13) col.C13 = itm.GetValue();
                if (index == 14) col.C14 = itm.GetValue();
                if (index == 15) col.C15 = itm.GetValue();
                if (index == 16) col.C16 = itm.GetValue();
                if (index == 17) col.C17 = itm.GetValue();
                if (index == 18) col.C18 = itm.GetValue();
                if (index == 19) col.C19 = itm.GetValue();
                if (index == 20) col.C20 = itm.GetValue();
                if (index == 21) col.C21 = itm.GetValue();
                if (index == 22) col.C22 = itm.GetValue();
                if (index == 23) col.C23 = itm.GetValue();
                if (index == 24) col.C24 = itm.GetValue();
                if (index == 25) col.C25 = itm.GetValue();
                if (index == 26) col.C26 = itm.GetValue();
                if (index == 27) col.C27 = itm.GetValue();
                if (index == 28) col.C28 = itm.GetValue();
                if (index == 29) col.C29 = itm.GetValue();
                if (index == 30) col.C30 = itm.GetValue();
                if (index == 31) col.C31 = itm.GetValue();
                if (index == 32) col.C32 = itm.GetValue();
                if (index == 33) col.C33 = itm.GetValue();
                if (index == 34) col.C34 = itm.GetValue();
                if (index == 35) col.C35 = itm.GetValue();
                if (index == 36) col.C36 = itm.GetValue();
                if (index == 37) col.C37 = itm.GetValue();
                if (index == 38) col.C38 = itm.GetValue();
                if (index == 39) col.C39 = itm.GetValue();
                if (index == 40) col.C40 = itm.GetValue();
                if (index == 41) col.C41 = itm.GetValue();
                if (index == 42) col.C42 = itm.GetValue();
                if (index == 43) col.C43 = itm.GetValue();
                if (index == 44) col.C44 = itm.GetValue();
                if (index == 45) col.C45 = itm.GetValue();
                if (index == 46) col.C46 = itm.GetValue();
                if (index == 47) col.C47 = itm.GetValue();
                if (index == 48) col.C48 = itm.GetValue();
                if (index == 49) col.C49 = itm.GetValue();
                if (index == 50) col.C50 = itm.GetValue();
                index++;
            }
            return col;
        }

        /// <summary>
        /// Rebuilt from Detail on every read. SapElements.GetData reads this once for each row.
        /// </summary>
        public TableColumn Data
        {
            get { return GetColumns(); }
        }
    }
}

/*
 * Describes one parameter of a Robusta function call: either a single value or, when IsTable is
 * set, a table whose rows are RobustaTables. SetValue and GetValue convert between typed values
 * and the stored string by the one-letter DataType code. ToXml writes the parameter's metadata,
 * its Detail fields and, for tables, every row into one ELEMENT block. For display, GetHeaders and
 * GetData produce a grid in which header Index n lines up with column Cn of each TableColumn, with
 * a hidden INDEX header at 0. Detail and Tables are created empty by the constructor and are read
 * without null checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
    public class RobustaElements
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
        /// Complex Type Condition
        /// </summary>
        public bool IsComplex { get; set; }

        /// <summary>
        /// Condition As Table
        /// </summary>
        public bool IsTable { get; set; }

        /// <summary>
        /// Optional Parameters With Default Value
        /// </summary>
        public string Default { get; set; }

        /// <summary>
        /// Receiving or Sending Parameter (I E)
        /// </summary>
        public string ParamType { get; set; }

        /// <summary>
        /// DataType (C N D I)
        /// </summary>
        public string DataType { get; set; }

        /// <summary>
        /// Parameter's Structure
        /// </summary>
        public string Structure { get; set; }

        /// <summary>
        /// Maximum Amount of Value Field Size
        /// </summary>
        public string MaxLength { get; set; }

        /// <summary>
        /// Value Field Size 
        /// </summary>
        public string Length { get; set; }
        /// <summary>
        /// Parameter's Label
        /// </summary>
        public string Label { get; set; }
        /// <summary>
        /// Parameter's Value 
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// Passby Value
        /// </summary>
        public string PassbyValue { get; set; }
        /// <summary>
        /// Set Value 
        /// </summary>
        /// <param name="value">Values</param>
        public void SetValue(object value)
        {
            // A null value clears the parameter to an empty string instead of throwing, unlike
            // RobustaFields.SetValue.
            if (value != null)
            {
                // Codes C, N, I, P and unknown codes all store value.ToString(); only D and T
                // convert, and they throw InvalidCastException for anything that is not a string
                // or the matching DateTime or TimeSpan.
                switch (DataType)
                {
                    case "C":
                        Value = value.ToString();
                        break;
                    case "N":
                        Value = value.ToString();
                        break;
                    case "D":
                        // A DateTime is stored as yyyyMMdd. A string passed in for a D element, as
                        // RobustaFunction.SetElement does, is stored as it is.
                        Value = value is string ? (string)value : ((DateTime)value).ToString("yyyyMMdd");
                        break;
                    case "T":
                        // A TimeSpan of 14:30:00 is stored as "143000"; a string is kept as
                        // passed, without checking its format.
                        Value = value is string ? (string)value : ((TimeSpan)value).ToString("hhmmss");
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
            else Value = "";
        }

        /// <summary>
        /// Get ValueType Spesific Value
        /// </summary>
        /// <returns>ValueType Spesific Value</returns>
        public object GetValue()
        {
            if (!string.IsNullOrEmpty(Value))
            {
                switch (DataType)
                {
                    case "C":
                        return Value.ToString();
                    case "N":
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

            // Unknown codes, and null or empty values, are returned as the raw string.
            return Value;
        }
        /// <summary>
        /// List of Parameter When When Function is not Complex Type 
        /// </summary>
        public List<RobustaFields> Detail { get; set; }
        /// <summary>
        /// List of Table When When Function is Complex Type 
        /// </summary>
        public List<RobustaTables> Tables { get; set; }
        /// <summary>
        /// Xml Format 
        /// </summary>
        /// <returns></returns>
        public string ToXml()
        {
            // Tags are emitted in a fixed order, and every optional part falls back to a
            // self-closing tag, so the block always has the same shape. Name, Default, Label and
            // Value pass through ExFunction.xmlFree, while Structure, ParamType, DataType, Length,
            // MaxLength, MaxDecimal and PassbyValue are inserted as they stand.
            string str = string.Format("<ELEMENT><ELEMENTNAME>{0}</ELEMENTNAME>", ExFunction.xmlFree(Name));

            str += !string.IsNullOrEmpty(Structure) ? string.Format("<STRUCTURE>{0}</STRUCTURE>", Structure) : "<STRUCTURE/>";
            // IsComplex and IsTable are written as the flag value X when set and as an empty tag
            // otherwise.
            str += IsComplex ? "<COMPLEXTYPE>X</COMPLEXTYPE>" : "<COMPLEXTYPE/>";
            str += IsTable ? "<TABLETYPE>X</TABLETYPE>" : "<TABLETYPE/>";
            str += !string.IsNullOrEmpty(Default) ? string.Format("<DEFAULTVALUE>{0}</DEFAULTVALUE>", ExFunction.xmlFree(Default)) : "<DEFAULTVALUE/>";
            str += !string.IsNullOrEmpty(ParamType) ? string.Format("<PARAMTYPE>{0}</PARAMTYPE>", ParamType) : "<PARAMTYPE/>";

            str += !string.IsNullOrEmpty(DataType) ? string.Format("<INTTYPE>{0}</INTTYPE>", DataType) : "<INTTYPE/>";

            str += !string.IsNullOrEmpty(Length) ? string.Format("<LEN>{0}</LEN>", Length) : "<LEN/>";
            str += !string.IsNullOrEmpty(Label) ? string.Format("<LABEL>{0}</LABEL>", ExFunction.xmlFree(Label)) : "<LABEL/>";
            str += !string.IsNullOrEmpty(MaxLength) ? string.Format("<MAXVAL>{0}</MAXVAL>", MaxLength) : "<MAXVAL/>";
            str += !string.IsNullOrEmpty(MaxDecimal) ? string.Format("<MAXDEC>{0}</MAXDEC>", MaxDecimal) : "<MAXDEC/>";
            str += !string.IsNullOrEmpty(PassbyValue) ? string.Format("<PASSBYVALUE>{0}</PASSBYVALUE>", PassbyValue) : "<PASSBYVALUE/>";
            str += !string.IsNullOrEmpty(Value) ? string.Format("<VALUE>{0}</VALUE>", ExFunction.xmlFree(Value)) : "<VALUE/>";

            // Detail is written whatever IsTable says; an empty list gives <ELEMENTDETAIL/>.
            if (Detail.Count > 0)
            {
                str += "<ELEMENTDETAIL>";
                foreach (var item in Detail)
                    str += item.ToXml();

                str += "</ELEMENTDETAIL>";
            }
            else str += "<ELEMENTDETAIL/>";

            // Rows in Tables are written only when IsTable is set, each row adding its own
            // TABLELINE entries in list order; both branches also close the ELEMENT block.
            if (IsTable)
            {
                str += "<TABLEDATA>";
                foreach (var item in Tables)
                    str += item.ToXml();

                str += "</TABLEDATA></ELEMENT>";
            }
            else str += "<TABLEDATA/></ELEMENT>";

            return str;
        }
        /// <summary>
        /// Send DataSource
        /// </summary>
        public List<TableColumn> Data
        {
            get
            {
                // Recomputed through GetData on every read.
                return GetData();
            }
        }
        /// <summary>
        ///Send Headers(Items)
        /// </summary>
        public List<GridHeader> Headers
        {
            get
            {
                // Recomputed through GetHeaders on every read.
                return GetHeaders();
            }
        }
        /// <summary>
        /// Get DataSource 
        /// </summary>
        /// <returns></returns>
        public List<TableColumn> GetData()
        {
            List<TableColumn> data = new List<TableColumn>();

            // A table parameter gives one TableColumn per row, taken from each row's Data, and an
            // empty Tables gives an empty list; otherwise there is exactly one TableColumn built
            // from Detail.
            if (IsTable)
            {
                foreach (var ts in Tables)
                {
                    data.Add(ts.Data);
                }
            }
            else
            {
                data.Add(GetColumns());
            }

            return data;
        }
        private TableColumn GetColumns()
        {
            // Counting starts at 1, so the first Detail field goes to C1, matching header Index 1
            // from GetHeaders; fields after the fiftieth get no column.
            int i = 1;
            TableColumn tableColumn = new TableColumn();
            foreach (var field in Detail)
            {
                if (i == 0) tableColumn.C0 = field.Value;
                // Unlike RobustaTables.GetColumns, this uses the raw stored strings rather than
                // GetValue, so N, D and other typed fields appear as their stored text.
                if (i == 1) tableColumn.C1 = field.Value;
                if (i == 2) tableColumn.C2 = field.Value;
                if (i == 3) tableColumn.C3 = field.Value;
                if (i == 4) tableColumn.C4 = field.Value;
                if (i == 5) tableColumn.C5 = field.Value;
                if (i == 6) tableColumn.C6 = field.Value;
                if (i == 7) tableColumn.C7 = field.Value;
                if (i == 8) tableColumn.C8 = field.Value;
                if (i == 9) tableColumn.C9 = field.Value;
                if (i == 10) tableColumn.C10 = field.Value;
                if (i == 11) tableColumn.C11 = field.Value;
                if (i == 12) tableColumn.C12 = field.Value;
                if (i == 13) tableColumn.C13 = field.Value;
                if (i == 14) tableColumn.C14 = field.Value;
                if (i == 15) tableColumn.C15 = field.Value;
                if (i == 16) tableColumn.C16 = field.Value;
                if (i == 17) tableColumn.C17 = field.Value;
                if (i == 18) tableColumn.C18 = field.Value;
                if (i == 19) tableColumn.C19 = field.Value;
                if (i == 20) tableColumn.C20 = field.Value;
                if (i == 21) tableColumn.C21 = field.Value;
                if (i == 22) tableColumn.C22 = field.Value;
                if (i == 23) tableColumn.C23 = field.Value;
                if (i == 24) tableColumn.C24 = field.Value;
                if (i == 25) tableColumn.C25 = field.Value;
                if (i == 26) tableColumn.C26 = field.Value;
                if (i == 27) tableColumn.C27 = field.Value;
                if (i == 28) tableColumn.C28 = field.Value;
                if (i == 29) tableColumn.C29 = field.Value;
                if (i == 30) tableColumn.C30 = field.Value;
                if (i == 31) tableColumn.C31 = field.Value;
                if (i == 32) tableColumn.C32 = field.Value;
                if (i == 33) tableColumn.C33 = field.Value;
                if (i == 34) tableColumn.C34 = field.Value;
                if (i == 35) tableColumn.C35 = field.Value;
                if (i == 36) tableColumn.C36 = field.Value;
                if (i == 37) tableColumn.C37 = field.Value;
                if (i == 38) tableColumn.C38 = field.Value;
                if (i == 39) tableColumn.C39 = field.Value;
                if (i == 40) tableColumn.C40 = field.Value;
                if (i == 41) tableColumn.C41 = field.Value;
                if (i == 42) tableColumn.C42 = field.Value;
                if (i == 43) tableColumn.C43 = field.Value;
                if (i == 44) tableColumn.C44 = field.Value;
                if (i == 45) tableColumn.C45 = field.Value;
                if (i == 46) tableColumn.C46 = field.Value;
                if (i == 47) tableColumn.C47 = field.Value;
                if (i == 48) tableColumn.C48 = field.Value;
                if (i == 49) tableColumn.C49 = field.Value;
                if (i == 50) tableColumn.C50 = field.Value;
                i++;
            }
            return tableColumn;
        }
        /// <summary>
        /// Get Headers (Items)
        /// </summary>
        /// <returns></returns>
        public List<GridHeader> GetHeaders()
        {
            // Header 0 is a hidden INDEX column, and each Detail field follows at Index 1, 2 and
            // so on, matching C1, C2 in GetColumns. For example, Detail fields A and B give INDEX
            // (0, hidden), A (1) and B (2). Headers are always built from Detail, also for table
            // parameters.
            int i = 0;
            List<GridHeader> hits = new List<GridHeader>();
            GridHeader header = new GridHeader();
            header.Caption = "Row";
            header.Index = i;
            header.Name = "INDEX";
            header.Visibility = false;
            hits.Add(header);
            i++;
            foreach (var field in Detail)
            {
                header = new GridHeader();
                // Caption uses the field's Name, not its Label.
                header.Caption = field.Name;
                header.Index = i;
                header.Name = field.Name;
                header.Visibility = true;
                hits.Add(header);
                i++;
            }

            return hits;
        }

        /// <summary>
        /// Change Value of Table Value 
        /// </summary>
        /// <param name="index">Line No</param>
        /// <param name="fieldName">Changed Field Name</param>
        /// <param name="value">New Value</param>
        public void SetTableValue(int index, string fieldName, object value)
        {
            // An index at or beyond Tables.Count is ignored; a negative index passes this check,
            // and the list indexer then throws ArgumentOutOfRangeException.
            if (Tables.Count > index)
            {
                RobustaTables robustaTables = Tables[index];
                // The row finds the field by name and converts value by its DataType; an unknown
                // field name leaves the row unchanged.
                robustaTables.SetValue(fieldName, value);
            }
        }
        /// <summary>
        ///  Returns Value of Table 
        /// </summary>
        /// <param name="index">Line No</param>
        /// <param name="fieldName">Field Name</param>
        /// <returns></returns>
        public object GetTableValue(int index, string fieldName)
        {
            // Null is returned both for a row that does not exist and, through
            // RobustaTables.GetValue, for a field name that does not exist, so a null result does
            // not tell the two apart.
            if (Tables.Count > index)
            {
                RobustaTables robustaTables = Tables[index];
                return robustaTables.GetValue(fieldName);
            }
            else
                return null;
        }
        /// <summary>
        /// Returns the first Detail field whose name matches exactly, or null.
        /// </summary>
        public RobustaFields GetDetail(string detailName)
        {
            RobustaFields rf = Detail.Where(c => c.Name.Equals(detailName)).FirstOrDefault();
            return rf;
        }

        /// <summary>
        /// Both lists start empty and non-null, which ToXml, GetData and GetHeaders depend on,
        /// since they read them without null checks.
        /// </summary>
        public RobustaElements()
        {
            Detail = new List<RobustaFields>();
            Tables = new List<RobustaTables>();
        }
    }
}

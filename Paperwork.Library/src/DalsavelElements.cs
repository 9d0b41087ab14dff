/*
 * Describes one parameter element and its attributes, with the scalar value kept as text in a form
 * chosen by the one-letter DataType code. For structured elements, Detail lists the component
 * fields, and when IsTable is set, Tables holds the rows. The constructor creates both lists
 * empty. ToXml writes the attributes, the Detail fields and, for table elements only, the rows
 * into one ELEMENT fragment. GetData and GetHeaders turn the same structure into grid data: header
 * 0 is a hidden row-number column, and header i lines up with column Ci of each TableColumn.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Paperwork.Library
{
    public class DalsavelElements
    {      

        public string Name { get; set; } ////ELEMENTNAME
        public string MaxDecimal { get; set; } //MAXDEC
        public bool IsComplex { get; set; } //COMPLEXTYPE
        public bool IsTable { get; set; } //TABLETYPE
        public string Default { get; set; } //DEFAULTVALUE
        public string ParamType { get; set; } //PARAMTYPE
        public string DataType { get; set; } //INTTYPE
        public string Structure { get; set; } //STRUCTURE

        public string MaxLength { get; set; } //MAXVAL
        public string Length { get; set; } //LEN
        public string Label { get; set; } //LABEL
        public string Value { get; set; } //VALUE
        public string PassbyValue { get; set; } //PASSBYVALUE

        /// <summary>
        /// Null input leaves Value unchanged. "D" and "T" keep preformatted strings as they are;
        /// other input must be a DateTime or TimeSpan, or the cast throws InvalidCastException.
        /// Unknown codes fall to default and store the ToString text.
        /// </summary>
        public void SetValue(Object value)
        {
            if (value != null)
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
                        Value = value is string ? (string)value : ((DateTime)value).ToString("yyyyMMdd");
                        break;
                    case "T":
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
        }

        /// <summary>
        /// "N" and "P" both come back as double and "I" as int, parsed with the current culture. A
        /// null or empty Value and unlisted codes return Value unchanged, so a caller may get null,
        /// an empty string or a typed value.
        /// </summary>
        public Object GetValue()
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
            return Value;
        }

        public List<DalsavelFields> Detail { get; set; } //ELEMENTDETAIL

        public List<DalsavelTables> Tables { get; set; } //TABLEDATA

        /// <summary>
        /// Recomputed on every read, so each access builds new TableColumn objects from the current
        /// rows.
        /// </summary>
        public List<TableColumn> Data
        {
            get
            {
                return GetData();
            }            
        }
        public List<GridHeader> Headers
        {
            get
            {
                return GetHeaders();
            }
        }

        /// <summary>
        /// Attribute tags come out in a fixed order, and empty properties become self-closing tags.
        /// Only Name, Default, Label and Value go through xmlFree; Structure, ParamType, DataType
        /// and the length fields are written as they are.
        /// </summary>
        public string ToXml()
        {
            string process = string.Format("<ELEMENT><ELEMENTNAME>{0}</ELEMENTNAME>", Name.xmlFree());
            process += (!string.IsNullOrEmpty(Structure)) ? string.Format("<STRUCTURE>{0}</STRUCTURE>", Structure) : "<STRUCTURE/>";
            process += (IsComplex) ? "<COMPLEXTYPE>X</COMPLEXTYPE>" : "<COMPLEXTYPE/>";
            process += (IsTable) ? "<TABLETYPE>X</TABLETYPE>" : "<TABLETYPE/>";
            process += (!string.IsNullOrEmpty(Default)) ? string.Format("<DEFAULTVALUE>{0}</DEFAULTVALUE>", Default.xmlFree()) : "<DEFAULTVALUE/>";
            process += (!string.IsNullOrEmpty(ParamType)) ? string.Format("<PARAMTYPE>{0}</PARAMTYPE>", ParamType) : "<PARAMTYPE/>";
            process += (!string.IsNullOrEmpty(DataType)) ? string.Format("<INTTYPE>{0}</INTTYPE>", DataType) : "<INTTYPE/>";
            process += (!string.IsNullOrEmpty(Length)) ? string.Format("<LEN>{0}</LEN>", Length) : "<LEN/>";
            process += (!string.IsNullOrEmpty(Label)) ? string.Format("<LABEL>{0}</LABEL>", Label.xmlFree()) : "<LABEL/>";
            process += (!string.IsNullOrEmpty(MaxLength)) ? string.Format("<MAXVAL>{0}</MAXVAL>", MaxLength) : "<MAXVAL/>";
            process += (!string.IsNullOrEmpty(MaxDecimal)) ? string.Format("<MAXDEC>{0}</MAXDEC>", MaxDecimal) : "<MAXDEC/>";
            process += (!string.IsNullOrEmpty(PassbyValue)) ? string.Format("<PASSBYVALUE>{0}</PASSBYVALUE>", PassbyValue) : "<PASSBYVALUE/>";
            process += (!string.IsNullOrEmpty(Value)) ? string.Format("<VALUE>{0}</VALUE>", Value.xmlFree()) : "<VALUE/>";

            if (Detail.Count > 0) {
                process += "<ELEMENTDETAIL>";
                // Each Detail field is written as a full FIELD element with all its attributes.
                foreach (var detail in Detail) process += detail.ToXml();
                process += "</ELEMENTDETAIL>";
            }
            else process += "<ELEMENTDETAIL/>";

            // Rows are written only for table elements; for other elements Tables is ignored and
            // an empty TABLEDATA tag is written. Each DalsavelTables row writes its own TABLELINE
            // groups.
            if (IsTable) {
                process += "<TABLEDATA>";
                foreach (var tb in this.Tables) process += tb.ToXml();
                process += "</TABLEDATA></ELEMENT>"; }
            else process += "<TABLEDATA/></ELEMENT>";

            return process;
        }

        /// <summary>
        /// A table element gives one TableColumn per row, built by that row's Data property from
        /// typed values. A non-table element gives a single TableColumn holding the raw Detail
        /// strings, not parsed values.
        /// </summary>
        public List<TableColumn> GetData()
        {
            List<TableColumn> columns = new List<TableColumn>();

            if (IsTable)
            {
                foreach (var td in Tables)
                {
                    columns.Add(td.Data);
                }
            }
            else {
                columns.Add(GetColumns());
            }

            return columns;
        }

        /// <summary>
        /// Counting starts at 1, so C0 stays unset and the first Detail field lands in C1, matching
        /// header index 1 from GetHeaders. Every branch is tested for each item. Fields after the
        /// fiftieth match no branch and are dropped.
        /// </summary>
        private TableColumn GetColumns()
        {
            int index = 1;
            TableColumn columns = new TableColumn();

            foreach (var item in Detail)
            {
                if (index == 0) columns.C0 = item.Value;
                if (index == 1) columns.C1 = item.Value;
                if (index == 2) columns.C2 = item.Value;
                if (index == 3) columns.C3 = item.Value;
                if (index == 4) columns.C4 = item.Value;
                if (index == 5) columns.C5 = item.Value;
                if (index == 6) columns.C6 = item.Value;
                if (index == 7) columns.C7 = item.Value;
                if (index == 8) columns.C8 = item.Value;
                if (index == 9) columns.C9 = item.Value;
                if (index == 10) columns.C10 = item.Value;
                if (index == 11) columns.C11 = item.Value;
                if (index == 12) columns.C12 = item.Value;
                if (index == 13) columns.C13 = item.Value;
                if (index == 14) columns.C14 = item.Value;
                if (index == 15) columns.C15 = item.Value;
                if (index == 16) columns.C16 = item.Value;
                if (index == 17) columns.C17 = item.Value;
                if (index == 18) columns.C18 = item.Value;
                if (index == 19) columns.C19 = item.Value;
                if (index == 20) columns.C20 = item.Value;
                if (index == 21) columns.C21 = item.Value;
                if (index == 22) columns.C22 = item.Value;
                if (index == 23) columns.C23 = item.Value;
                if (index == 24) columns.C24 = item.Value;
                if (index == 25) columns.C25 = item.Value;
                if (index == 26) columns.C26 = item.Value;
                if (index == 27) columns.C27 = item.Value;
                if (index == 28) columns.C28 = item.Value;
                if (index == 29) columns.C29 = item.Value;
                if (index == 30) columns.C30 = item.Value;
                if (index == 31) columns.C31 = item.Value;
                if (index == 32) columns.C32 = item.Value;
                if (index == 33) columns.C33 = item.Value;
                if (index == 34) columns.C34 = item.Value;
                if (index == 35) columns.C35 = item.Value;
                if (index == 36) columns.C36 = item.Value;
                if (index == 37) columns.C37 = item.Value;
                if (index == 38) columns.C38 = item.Value;
                if (index == 39) columns.C39 = item.Value;
                if (index == 40) columns.C40 = item.Value;
                if (index == 41) columns.C41 = item.Value;
                if (index == 42) columns.C42 = item.Value;
                if (index == 43) columns.C43 = item.Value;
                if (index == 44) columns.C44 = item.Value;
                if (index == 45) columns.C45 = item.Value;
                if (index == 46) columns.C46 = item.Value;
                if (index == 47) columns.C47 = item.Value;
                if (index == 48) columns.C48 = item.Value;
                if (index == 49) columns.C49 = item.Value;
                if (index == 50) columns.C50 = item.Value;

                index++;
            }

            return columns;
        }

        /// <summary>
        /// Header 0, named "INDEX", is hidden. Detail fields follow with Index 1, 2, …, so two
        /// fields give three headers, Index 0 to 2.
        /// </summary>
        public List<GridHeader> GetHeaders()
        {
            int index = 0;
            List<GridHeader> headers = new List<GridHeader>();

            headers.Add(new GridHeader { Caption = "Row", Index = index, Name = "INDEX", Visibility = false });
            index++;
            foreach (var item in Detail)
            {
                headers.Add(new GridHeader { Caption = item.Name, Index = index, Name = item.Name, Visibility = true });
                index++;
            }

            return headers;
        }     

        /// <summary>
        /// An index at or past Tables.Count is ignored. A negative index passes the check and makes
        /// the list indexer throw ArgumentOutOfRangeException. Field lookup and type conversion
        /// happen in DalsavelTables.SetValue.
        /// </summary>
        public void SetTableValue(int index, string fieldName, Object value)
        {
            if (Tables.Count > index)
            {
                DalsavelTables tb = Tables[index];
                tb.SetValue(fieldName, value);
            }
        }

        /// <summary>
        /// Returns null when the index is past the end or the row has no such field. A negative
        /// index throws, as in SetTableValue.
        /// </summary>
        public Object GetTableValue(int index, string fieldName)
        {
            if (Tables.Count > index)
            {
                DalsavelTables tb = Tables[index];
                return tb.GetValue(fieldName);
            }
            else return null;
        }

        /// <summary>
        /// Returns the first Detail item whose Name matches with a case-sensitive ordinal
        /// comparison, or null.
        /// </summary>
        public DalsavelFields GetDetail(string detailName)
        {
            return this.Detail.Where(c => c.Name.Equals(detailName)).FirstOrDefault();
        }

        public DalsavelElements()
        {
            Detail = new List<DalsavelFields>();
            Tables = new List<DalsavelTables>();
        }
    }
}

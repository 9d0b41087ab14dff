/*
 * Models a function call as a tree of string-valued parts and writes it out as XML. AxaptaFunction
 * holds AxaptaElements. Each element carries its own metadata and value, a list of AxaptaFields
 * describing its fields and, when IsTable is set, rows as AxaptaTables whose AxaptaTableFields
 * carry a row Index. Values are kept as text: SetValue formats a typed input according to a
 * one-letter DataType code, and GetValue parses it back, with dates as yyyyMMdd and times as
 * hhmmss. ToXml nests FUNCTION, ELEMENT, FIELD and TABLELINE blocks in a fixed tag order, while
 * GetData and GetHeaders flatten an element into TableColumn rows and GridHeader columns that
 * share positions, with column 0 reserved for the row index. CommonFields is a separate field type
 * with spelled-out type names and its own tag set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Paperwork.Library
{
    /// <summary>
    /// Holds one field's metadata and its value as text. The one-letter DataType code decides how
    /// SetValue formats an incoming value and how GetValue turns the text back into a typed object.
    /// </summary>
    public class AxaptaFields : IExFields
    {
        public string Name { get; set; }
        public string MaxDecimal { get; set; }
        public string Structure { get; set; }
        public string DataType { get; set; }
        public string Value { get; set; }
        public string MaxLength { get; set; }
        public string Length { get; set; }
        public string Label { get; set; }

        /// <summary>
        /// Every code but D and T stores value.ToString(). D casts to DateTime and writes eight
        /// digits (year, month, day). T casts to TimeSpan and writes hours, minutes and seconds, so
        /// 09:05:30 becomes 090530 and any Days part is not written. A null value, or a D or T
        /// value of another type, throws, because the cast and ToString run unguarded.
        /// </summary>
        public void SetValue(object value)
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
        }                public object GetValue()
        {
            switch (DataType)
            {
                case "C": return !string.IsNullOrEmpty(Value) ? (object) Value.ToString() : string.Empty;
                case "N": return !string.IsNullOrEmpty(Value) ? (object) Convert.ToDouble(Value) : null;
                case "D": return !string.IsNullOrEmpty(Value) ? (object) DateTime.ParseExact(Value, "yyyyMMdd", null) : null;
                case "T": return !string.IsNullOrEmpty(Value) ? (object) TimeSpan.ParseExact(Value, "hhmmss", null) : null;
                case "I": return !string.IsNullOrEmpty(Value) ? (object) Convert.ToInt32(Value) : null;
                case "P": return !string.IsNullOrEmpty(Value) ? (object) Convert.ToDouble(Value) : null;
                default: return Value;
            }
        }

        /// <summary>
        /// Name, label and Value go through ExFunction.xmlFree. The other metadata are inserted
        /// as they stand and must not contain markup characters. The order of the child
        /// tags is fixed by this method.
        /// </summary>
        public string ToXml()
        {
            string XmlStr = "<FIELD>";
            XmlStr += string.Format("<FIELDNAME>{0}</FIELDNAME>", ExFunction.xmlFree(Name));
            // An empty or null property writes a self-closing tag, so each FIELD carries all eight
            // children in the same order. MaxLength is written under MAXVAL and Length under LEN.
            XmlStr += string.IsNullOrEmpty(Structure) ? "<STRUCTURE/>" : string.Format("<STRUCTURE>{0}</STRUCTURE>", Structure);
            XmlStr += string.IsNullOrEmpty(DataType) ? "<INTTYPE/>" : string.Format("<INTTYPE>{0}</INTTYPE>", DataType);
            XmlStr += !string.IsNullOrEmpty(Length) ? string.Format("<LEN>{0}</LEN>", Length) : "<LEN/>";
            XmlStr += !string.IsNullOrEmpty(Label) ? string.Format("<LABEL>{0}</LABEL>", ExFunction.xmlFree(Label)) : "<LABEL/>";
            XmlStr += !string.IsNullOrEmpty(MaxLength) ? string.Format("<MAXVAL>{0}</MAXVAL>", MaxLength) : "<MAXVAL/>";
            XmlStr += !string.IsNullOrEmpty(MaxDecimal) ? string.Format("<MAXDEC>{0}</MAXDEC>", MaxDecimal) : "<MAXDEC/>";
            XmlStr += string.IsNullOrEmpty(Value) ? "<VALUE/>" : string.Format("<VALUE>{0}</VALUE>", ExFunction.xmlFree(Value));
            XmlStr += "</FIELD>";
            return XmlStr;
        }
    }

    /// <summary>
    /// One parameter of a function: its own metadata and value, its field layout in Detail and,
    /// when IsTable is set, its rows in Tables. Data and Headers turn that into grid rows and
    /// column headers.
    /// </summary>
    public class AxaptaElements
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

        public void SetValue(object value)
        {
            // Unlike AxaptaFields.SetValue, null is accepted here and stored as an empty string,
            // which ToXml then writes as <VALUE/>.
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
            else
            {
                Value = "";
            }
        }

        /// <summary>
        /// Unlike AxaptaFields.GetValue, an empty Value is returned as "" here, not mapped to
        /// null. Unknown codes return the raw text.
        /// </summary>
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
            return Value;
        }

        /// <summary>
        /// Detail gives the field layout used for headers and for a non-table element's single row.
        /// Tables holds one AxaptaTables per row for table elements. The constructor creates both
        /// lists empty.
        /// </summary>
        public List<AxaptaFields> Detail { get; set; }
        public List<AxaptaTables> Tables { get; set; }
        /// <summary>
        /// Data and Headers are computed on every read, so they reflect the current Detail and
        /// Tables and return new lists each time.
        /// </summary>
        public List<TableColumn> Data { get { return GetData(); } }
        public List<GridHeader> Headers { get { return GetHeaders(); } }
        /// <summary>
        /// Name and Default go through ExFunction.xmlFree along with Label and Value. Structure,
        /// ParamType, DataType, the lengths and PassbyValue are inserted as they stand. Children
        /// follow a fixed order that ends with ELEMENTDETAIL and then TABLEDATA.
        /// </summary>
        public string ToXml()
        {
            string XmlStr = string.Format("<ELEMENT><ELEMENTNAME>{0}</ELEMENTNAME>", ExFunction.xmlFree(Name));
            XmlStr += !string.IsNullOrEmpty(Structure) ? string.Format("<STRUCTURE>{0}</STRUCTURE>", Structure) : "<STRUCTURE/>";
            // The two flags are written as X when set and as an empty tag otherwise.
            XmlStr += IsComplex ? "<COMPLEXTYPE>X</COMPLEXTYPE>" : "<COMPLEXTYPE/>";
            XmlStr += IsTable ? "<TABLETYPE>X</TABLETYPE>" : "<TABLETYPE/>";
            XmlStr += !string.IsNullOrEmpty(Default) ? string.Format("<DEFAULTVALUE>{0}</DEFAULTVALUE>", ExFunction.xmlFree(Default)) : "<DEFAULTVALUE/>";
            XmlStr += !string.IsNullOrEmpty(ParamType) ? string.Format("<PARAMTYPE>{0}</PARAMTYPE>", ParamType) : "<PARAMTYPE/>";
            XmlStr += !string.IsNullOrEmpty(DataType) ? string.Format("<INTTYPE>{0}</INTTYPE>", DataType) : "<INTTYPE/>";
            XmlStr += !string.IsNullOrEmpty(Length) ? string.Format("<LEN>{0}</LEN>", Length) : "<LEN/>";
            XmlStr += !string.IsNullOrEmpty(Label)  ? string.Format("<LABEL>{0}</LABEL>", ExFunction.xmlFree(Label)) :  "<LABEL/>";
            XmlStr += !string.IsNullOrEmpty(MaxLength) ? string.Format("<MAXVAL>{0}</MAXVAL>", MaxLength) : "<MAXVAL/>";
            XmlStr += !string.IsNullOrEmpty(MaxDecimal) ? string.Format("<MAXDEC>{0}</MAXDEC>", MaxDecimal) : "<MAXDEC/>";
            XmlStr += !string.IsNullOrEmpty(PassbyValue) ? string.Format("<PASSBYVALUE>{0}</PASSBYVALUE>", PassbyValue) : "<PASSBYVALUE/>";
            XmlStr += !string.IsNullOrEmpty(Value) ? string.Format("<VALUE>{0}</VALUE>", ExFunction.xmlFree(Value)) : "<VALUE/>";
            // Detail must not be null here. The constructor creates it, but the public setter can
            // replace it. Each field contributes its own FIELD block in list order.
            if (Detail.Count > 0)
            {
                XmlStr += "<ELEMENTDETAIL>";
                foreach (AxaptaFields f in Detail)
                    XmlStr += f.ToXml();
                XmlStr += "</ELEMENTDETAIL>";
            }
            else
                XmlStr += "<ELEMENTDETAIL/>";

            // Rows are written only when IsTable is set, so Tables is ignored for a non-table
            // element even if it holds rows. Both branches close the ELEMENT tag.
            if (IsTable)
            {
                XmlStr += "<TABLEDATA>";
                foreach (AxaptaTables t in Tables)
                    XmlStr += t.ToXml();
                XmlStr += "</TABLEDATA></ELEMENT>";
            }
            else
                XmlStr += "<TABLEDATA/></ELEMENT>";
            return XmlStr;
        }

        /// <summary>
        /// A table element gives one TableColumn per row, each built by AxaptaTables.Data; any
        /// other element gives a single TableColumn made from Detail. A table element with no rows
        /// yields an empty list, while a non-table element yields exactly one entry.
        /// </summary>
        public List<TableColumn> GetData()
        {
            List<TableColumn> Result = new List<TableColumn>();
            if (IsTable)
            {
                foreach(AxaptaTables table in Tables)
                {
                    Result.Add(table.Data);
                }
            }
            else
            {
                Result.Add(GetColumns());
            }
            return Result;
        }

        /// <summary>
        /// Copies the raw text of each field into C1, C2 and onward by position, so the columns
        /// line up with the header indexes from GetHeaders: Detail [A, B, C] fills C1 to C3 with
        /// their Value strings. C0 is left as a new TableColumn holds it, and fields past the
        /// fiftieth are not copied. Values stay strings here, unlike the typed values in
        /// AxaptaTables.GetColumns.
        /// </summary>
        private TableColumn GetColumns()
        {
            int x = 1;
            TableColumn Result = new TableColumn();
            foreach (AxaptaFields detail in Detail)
            {
                if (x == 0) Result.C0 = detail.Value;
                if (x == 1) Result.C1 = detail.Value;
                if (x == 2) Result.C2 = detail.Value;
                if (x == 3) Result.C3 = detail.Value;
                if (x == 4) Result.C4 = detail.Value;
                if (x == 5) Result.C5 = detail.Value;
                if (x == 6) Result.C6 = detail.Value;
                if (x == 7) Result.C7 = detail.Value;
                if (x == 8) Result.C8 = detail.Value;
                if (x == 9) Result.C9 = detail.Value;
                if (x == 10) Result.C10 = detail.Value;
                if (x == 11) Result.C11 = detail.Value;
                if (x == 12) Result.C12 = detail.Value;
                if (x == 13) Result.C13 = detail.Value;
                if (x == 14) Result.C14 = detail.Value;
                if (x == 15) Result.C15 = detail.Value;
                if (x == 16) Result.C16 = detail.Value;
                if (x == 17) Result.C17 = detail.Value;
                if (x == 18) Result.C18 = detail.Value;
                if (x == 19) Result.C19 = detail.Value;
                if (x == 20) Result.C20 = detail.Value;
                if (x == 21) Result.C21 = detail.Value;
                if (x == 22) Result.C22 = detail.Value;
                if (x == 23) Result.C23 = detail.Value;
                if (x == 24) Result.C24 = detail.Value;
                if (x == 25) Result.C25 = detail.Value;
                if (x == 26) Result.C26 = detail.Value;
                if (x == 27) Result.C27 = detail.Value;
                if (x == 28) Result.C28 = detail.Value;
                if (x == 29) Result.C29 = detail.Value;
                if (x == 30) Result.C30 = detail.Value;
                if (x == 31) Result.C31 = detail.Value;
                if (x == 32) Result.C32 = detail.Value;
                if (x == 33) Result.C33 = detail.Value;
                if (x == 34) Result.C34 = detail.Value;
                if (x == 35) Result.C35 = detail.Value;
                if (x == 36) Result.C36 = detail.Value;
                if (x == 37) Result.C37 = detail.Value;
                if (x == 38) Result.C38 = detail.Value;
                if (x == 39) Result.C39 = detail.Value;
                if (x == 40) Result.C40 = detail.Value;
                if (x == 41) Result.C41 = detail.Value;
                if (x == 42) Result.C42 = detail.Value;
                if (x == 43) Result.C43 = detail.Value;
                if (x == 44) Result.C44 = detail.Value;
                if (x == 45) Result.C45 = detail.Value;
                if (x == 46) Result.C46 = detail.Value;
                if (x == 47) Result.C47 = detail.Value;
                if (x == 48) Result.C48 = detail.Value;
                if (x == 49) Result.C49 = detail.Value;
                if (x == 50) Result.C50 = detail.Value;
                x++;
            }
            return Result;
        }

        /// <summary>
        /// Index 0 is a hidden Row header named INDEX, the slot that AxaptaTables.GetColumns fills
        /// with the row index. Each field in Detail then gets a visible header at 1, 2 and so on,
        /// in list order, captioned and named by the field's Name. Table elements also take their
        /// headers from Detail, not from their rows.
        /// </summary>
        public List<GridHeader> GetHeaders()
        {
            int x = 0;
            List<GridHeader> Result = new List<GridHeader>();
            Result.Add(new GridHeader { Caption = "Row", Index = x, Name = "INDEX", Visibility = false });
            x++;
            foreach (AxaptaFields detail in Detail)
            {
                Result.Add(new GridHeader { Caption = detail.Name, Index = x, Name = detail.Name, Visibility = true });
                x++;
            }
            return Result;
        }

        /// <summary>
        /// Writes through AxaptaTables.SetValue on the row at index. An index at or past
        /// Tables.Count, or a field name not in that row, changes nothing and reports nothing.
        /// </summary>
        public void SetTableValue(int index, string fieldName, object value)
        {
            if (Tables.Count > index)
            {
                AxaptaTables table = Tables[index];
                table.SetValue(fieldName, value);
            }
        }

        /// <summary>
        /// Null comes back for an index past the end, for a field name the row lacks and for a C
        /// field whose Value is null, so a caller cannot tell these cases apart.
        /// </summary>
        public object GetTableValue(int index, string fieldName)
        {
            if (Tables.Count > index)
            {
                AxaptaTables table = Tables[index];
                return table.GetValue(fieldName);
            }
            return null;
        }

        /// <summary>
        /// Matches Name exactly and case-sensitively and returns the first hit, or null when none
        /// matches.
        /// </summary>
        public AxaptaFields GetDetail(string detailName)
        {
            return Detail.Where(c => c.Name.Equals(detailName)).FirstOrDefault();
        }

        public AxaptaElements()
        {
            Detail = new List<AxaptaFields>();
            Tables = new List<AxaptaTables>();
        }
    }

    /// <summary>
    /// A field inside a table row: field metadata and value plus the row number it belongs to.
    /// </summary>
    public class AxaptaTableFields : AxaptaFields
    {
        /// <summary>
        /// Row number written into the INDEX tag of each TABLELINE and into column C0 by
        /// AxaptaTables.GetColumns.
        /// </summary>
        public int Index { get; set; }

        public AxaptaTableFields() { }

        /// <summary>
        /// Copies every property but Structure from sp, so the row field writes &lt;STRUCTURE/&gt;
        /// unless Structure is set afterwards.
        /// </summary>
        public AxaptaTableFields(int index, AxaptaFields sp)
        {
            Index = index;
            DataType = sp.DataType;
            Length = sp.Length;
            MaxDecimal = sp.MaxDecimal;
            MaxLength = sp.MaxLength;
            Name = sp.Name;
            Value = sp.Value;
            Label = sp.Label;
        }
    }

    /// <summary>
    /// One row of a table element, held as a list of index-tagged fields.
    /// </summary>
    public class AxaptaTables
    {
        public List<AxaptaTableFields> Detail { get; set; }
        public AxaptaTables()
        {
            Detail = new List<AxaptaTableFields>();
        }

        public void SetValue(string fieldName, object value)
        {
            // Only the first field with an exactly matching name is changed, and an unknown name
            // is ignored. The formatting per code is the same as in AxaptaFields.SetValue, and a
            // null value throws.
            AxaptaTableFields ExFields = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();
            if (ExFields != null)
            {
                switch (ExFields.DataType)
                {
                    case "C":
                        ExFields.Value = value.ToString();
                        break;
                    case "N":
                        ExFields.Value = value.ToString();
                        break;
                    case "D":
                        ExFields.Value = ((DateTime)value).ToString("yyyyMMdd");
                        break;
                    case "T":
                        ExFields.Value = ((TimeSpan)value).ToString("hhmmss");
                        break;
                    case "I":
                        ExFields.Value = value.ToString();
                        break;
                    case "P":
                        ExFields.Value = value.ToString();
                        break;
                    default:
                        ExFields.Value = value.ToString();
                        break;
                }
            }
        }

        public object GetValue(string fieldName)
        {
            // There is no empty check here. For N, P and I, a null Value reads as 0 because
            // Convert maps a null string to zero, while an empty string throws FormatException. D
            // and T throw on null or empty, and C returns null rather than string.Empty. An
            // unknown field name gives null.
            AxaptaTableFields ExFields = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();
            if (ExFields != null)
            {
                switch (ExFields.DataType)
                {
                    case "C":
                        return ExFields.Value?.ToString();
                    case "N":
                        return Convert.ToDouble(ExFields.Value);
                    case "D":
                        return DateTime.ParseExact(ExFields.Value, "yyyyMMdd", null);
                    case "T":
                        return TimeSpan.ParseExact(ExFields.Value, "hhmmss", null);
                    case "I":
                        return Convert.ToInt32(ExFields.Value);
                    case "P":
                        return Convert.ToDouble(ExFields.Value);
                    default:
                        return ExFields.Value;
                }
            }
            return null;
        }
        /// <summary>
        /// Writes one TABLELINE per field, not per row: a row of three fields with Index 2 produces
        /// three TABLELINE blocks, each with INDEX 2 and a FIELDS tag holding one FIELD. An empty
        /// row writes nothing.
        /// </summary>
        public string ToXml()
        {
            string XmlStr = "";
            foreach (AxaptaTableFields ExFields in this.Detail)
            {
                XmlStr += string.Format("<TABLELINE><INDEX>{0}</INDEX><FIELDS>", ExFields.Index);
                XmlStr += ExFields.ToXml();
                XmlStr += "</FIELDS></TABLELINE>";
            }
            return XmlStr;
        }
        /// <summary>
        /// C0 is overwritten with each field's Index, so it ends as the last field's Index. C1
        /// onward get typed values from AxaptaFields.GetValue in field order, matching GetHeaders
        /// positions, and fields past the fiftieth are dropped.
        /// </summary>
        private TableColumn GetColumns()
        {
            int x = 1;
            TableColumn Result = new TableColumn();
            foreach (AxaptaTableFields detail in Detail)
            {
                Result.C0 = detail.Index;
                if (x == 1) Result.C1 = detail.GetValue();
                if (x == 2) Result.C2 = detail.GetValue();
                if (x == 3) Result.C3 = detail.GetValue();
                if (x == 4) Result.C4 = detail.GetValue();
                if (x == 5) Result.C5 = detail.GetValue();
                if (x == 6) Result.C6 = detail.GetValue();
                if (x == 7) Result.C7 = detail.GetValue();
                if (x == 8) Result.C8 = detail.GetValue();
                if (x == 9) Result.C9 = detail.GetValue();
                if (x == 10) Result.C10 = detail.GetValue();
                if (x == 11) Result.C11 = detail.GetValue();
                if (x == 12) Result.C12 = detail.GetValue();
                if (x == 13) Result.C13 = detail.GetValue();
                if (x == 14) Result.C14 = detail.GetValue();
                if (x == 15) Result.C15 = detail.GetValue();
                if (x == 16) Result.C16 = detail.GetValue();
                if (x == 17) Result.C17 = detail.GetValue();
                if (x == 18) Result.C18 = detail.GetValue();
                if (x == 19) Result.C19 = detail.GetValue();
                if (x == 20) Result.C20 = detail.GetValue();
                if (x == 21) Result.C21 = detail.GetValue();
                if (x == 22) Result.C22 = detail.GetValue();
                if (x == 23) Result.C23 = detail.GetValue();
                if (x == 24) Result.C24 = detail.GetValue();
                if (x == 25) Result.C25 = detail.GetValue();
                if (x == 26) Result.C26 = detail.GetValue();
                if (x == 27) Result.C27 = detail.GetValue();
                if (x == 28) Result.C28 = detail.GetValue();
                if (x == 29) Result.C29 = detail.GetValue();
                if (x == 30) Result.C30 = detail.GetValue();
                if (x == 31) Result.C31 = detail.GetValue();
                if (x == 32) Result.C32 = detail.GetValue();
                if (x == 33) Result.C33 = detail.GetValue();
                if (x == 34) Result.C34 = detail.GetValue();
                if (x == 35) Result.C35 = detail.GetValue();
                if (x == 36) Result.C36 = detail.GetValue();
                if (x == 37) Result.C37 = detail.GetValue();
                if (x == 38) Result.C38 = detail.GetValue();
                if (x == 39) Result.C39 = detail.GetValue();
                if (x == 40) Result.C40 = detail.GetValue();
                if (x == 41) Result.C41 = detail.GetValue();
                if (x == 42) Result.C42 = detail.GetValue();
                if (x == 43) Result.C43 = detail.GetValue();
                if (x == 44) Result.C44 = detail.GetValue();
                if (x == 45) Result.C45 = detail.GetValue();
                if (x == 46) Result.C46 = detail.GetValue();
                if (x == 47) Result.C47 = detail.GetValue();
                if (x == 48) Result.C48 = detail.GetValue();
                if (x == 49) Result.C49 = detail.GetValue();
                if (x == 50) Result.C50 = detail.GetValue();
                x++;
            }
            return Result;
        }
        /// <summary>
        /// Built anew on each read from the current Detail.
        /// </summary>
        public TableColumn Data { get { return GetColumns(); } }
    }

    /// <summary>
    /// Top of the tree: a named function and its parameter elements, which ToXml writes out as one
    /// block.
    /// </summary>
    public class AxaptaFunction
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public List<AxaptaElements> Elements { get; set; }

        public AxaptaFunction()
        {
            Elements = new List<AxaptaElements>();
        }

        /// <summary>
        /// Returns the first element whose Name matches exactly, or null.
        /// </summary>
        public AxaptaElements GetElement(string elementName)
        {
            return Elements.Where(c => c.Name.Equals(elementName)).FirstOrDefault();
        }

        /// <summary>
        /// Returns true only when the element exists and its SetValue succeeds; any exception is
        /// swallowed and reported as false. Because value is a string, a D or T element always
        /// fails its cast and returns false, while a null value stores an empty string and returns
        /// true.
        /// </summary>
        public bool SetElement(String elementName, String value)
        {
            try
            {
                AxaptaElements Element = GetElement(elementName);
                if (Element != null)
                {
                    Element.SetValue(value);
                    return true;
                }
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Uses the same lookup and conversion as SetElement and gives the same result.
        /// </summary>
        public bool SetElementValue(String elementName, String value)
        {
            try
            {
                AxaptaElements Element = GetElement(elementName);
                if (Element != null)
                {
                    Element.SetValue(value);
                    return true;
                }
            }
            catch
            {
            }

            return false;
        }

        public string ToXml()
        {
            // Name goes in as it stands, without xmlFree, and DisplayName is not written. Elements
            // follow in list order.
            string XmlStr = string.Format("<FUNCTION><FUNCTIONNAME>{0}</FUNCTIONNAME><ELEMENTS>",Name);
            foreach (AxaptaElements Element in Elements)
                XmlStr += Element.ToXml();
            XmlStr += "</ELEMENTS></FUNCTION>";
            return XmlStr;
        }
    }

    #region Common Definition
    /// <summary>
    /// Holds a field much like AxaptaFields but is keyed by spelled-out type names instead of
    /// one-letter codes and has an extra Target property, so the two types' DataType values do not
    /// match.
    /// </summary>
    [Serializable]
    public class CommonFields : IExFields
    {
        public string Name { get; set; }
        public string MaxDecimal { get; set; }
        public string Structure { get; set; }
        public string DataType { get; set; }
        public string Value { get; set; }
        public string MaxLength { get; set; }
        public string Target { get; set; }
        public string Length { get; set; }
        public string Label { get; set; }

        public void SetValue(object value)
        {
            // Both spellings, Datetime and DateTime, are accepted and store only eight date
            // digits, so any time of day is lost on the way in. Every other code stores ToString
            // output, and a null value throws.
            switch (DataType)
            {
                case "String":
                    Value = value.ToString();
                    break;
                case "Int":
                    Value = value.ToString();
                    break;
                case "Datetime":
                case "DateTime":
                    Value = ((DateTime)value).ToString("yyyyMMdd");
                    break;
                case "Time":
                    Value = ((TimeSpan)value).ToString("hhmmss");
                    break;
                case "Long":
                    Value = value.ToString();
                    break;
                case "Decimal":
                    Value = value.ToString();
                    break;
                default:
                    Value = value.ToString();
                    break;
            }
        }

        public object GetValue()
        {
            // The read side knows double and P, which SetValue does not name, but not Long or
            // Decimal; those two fall to default and come back as the stored text. An empty value
            // gives string.Empty for String and null for Time, Int, double and P.
            switch (DataType)
            {
                case "String":
                    return string.IsNullOrEmpty(Value) ? string.Empty : Value.ToString();
                case "double":
                    return string.IsNullOrEmpty(Value) ? null : (object) Convert.ToDouble(Value);
                case "Datetime":
                case "DateTime":
                    // A 14-digit value is a date and time, as the tables store it. Otherwise a
                    // value ending in "0000" is taken as an empty date and returns null before
                    // any parsing is tried.
                    if (Value != null && Value.Length == 14)
                        return DateTime.ParseExact(Value, "yyyyMMddHHmmss", null);
                    // Because the 14-digit test runs first, a stored date and time whose minutes
                    // and seconds are zero, and which so ends in 0000, still parses instead of
                    // becoming null.
                    if (string.IsNullOrEmpty(Value) || Value.EndsWith("0000"))
                        return null;
                    else
                    {
                        // Formats are tried in turn, each failure falling through to the next:
                        // compact digits first, then day-first forms with slashes and with dots in
                        // padded and unpadded variants. With a null provider, the current culture
                        // supplies the separator that the / in the format stands for. If the last
                        // format also fails, its FormatException reaches the caller.
                        try
                        {
                            return DateTime.ParseExact(Value, "yyyyMMdd", null);
                        }
                        catch
                        {
                            try
                            {
                                return DateTime.ParseExact(Value, "dd/MM/yyyy", null);
                            }
                            catch
                            {
                                try
                                {
                                    return DateTime.ParseExact(Value, "dd.MM.yyyy", null);
                                }
                                catch
                                {
                                    try
                                    {
                                        return DateTime.ParseExact(Value, "d.M.yyyy", null);
                                    }
                                    catch
                                    {
                                        try
                                        {
                                            return DateTime.ParseExact(Value, "dd.M.yyyy", null);
                                        }
                                        catch
                                        {
                                            return DateTime.ParseExact(Value, "d.MM.yyyy", null);
                                        }
                                    }
                                }
                            }
                        }
                    }
                // Uses the same hhmmss layout that SetValue writes for Time.
                case "Time":
                    return string.IsNullOrEmpty(Value) ? null : (object) TimeSpan.ParseExact(Value, "hhmmss", null);
                case "Int":
                    return string.IsNullOrEmpty(Value) ? null : (object) Convert.ToInt32(Value);
                case "P":
                    return string.IsNullOrEmpty(Value) ? null : (object) Convert.ToDouble(Value);
                default:
                    return Value;
            }
        }

        /// <summary>
        /// Uses its own tag names (NAME, DATATYPE, MAXLEN, ...), so its output is not
        /// interchangeable with AxaptaFields.ToXml. Name, Value and Label are escaped, through
        /// ExFunction.xmlFree.
        /// </summary>
        public string ToXml()
        {
            // The tag order here is NAME, DATATYPE, MAXLEN, DECIMALSIZE, VALUE, LABEL, TARGET,
            // LENGTH, STRUCTURE. An empty or null property writes a self-closing tag, so all nine
            // children are always present.
            StringBuilder XmlStr = new StringBuilder();
            XmlStr.Append("<FIELD>");
            XmlStr.Append(string.Format("<NAME>{0}</NAME>", ExFunction.xmlFree(Name)));
            XmlStr.Append(string.IsNullOrEmpty(DataType) ? "<DATATYPE/>" : string.Format("<DATATYPE>{0}</DATATYPE>", DataType));
            XmlStr.Append(!string.IsNullOrEmpty(MaxLength) ? string.Format("<MAXLEN>{0}</MAXLEN>", MaxLength) : "<MAXLEN/>");
            XmlStr.Append(!string.IsNullOrEmpty(MaxDecimal) ? string.Format("<DECIMALSIZE>{0}</DECIMALSIZE>", MaxDecimal) : "<DECIMALSIZE/>");
            XmlStr.Append(string.IsNullOrEmpty(Value) ? "<VALUE/>" : string.Format("<VALUE>{0}</VALUE>", ExFunction.xmlFree(Value)));
            XmlStr.Append(string.IsNullOrEmpty(Label) ? "<LABEL/>" : string.Format("<LABEL>{0}</LABEL>", ExFunction.xmlFree(Label)));
            // Target, Length and Structure are inserted as they stand.
            XmlStr.Append(string.IsNullOrEmpty(Target) ? "<TARGET/>" : string.Format("<TARGET>{0}</TARGET>", Target));
            XmlStr.Append(string.IsNullOrEmpty(Length) ? "<LENGTH/>" : string.Format("<LENGTH>{0}</LENGTH>", Length));
            XmlStr.Append(string.IsNullOrEmpty(Structure) ? "<STRUCTURE/>" : string.Format("<STRUCTURE>{0}</STRUCTURE>", Structure));
            XmlStr.Append("</FIELD>");
            return XmlStr.ToString();
        }
    }
    #endregion
}

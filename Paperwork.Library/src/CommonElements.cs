using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Paperwork.Library
{
    /// <summary>
    /// Paperwork common element attribute , parameter and table definition
    /// Common element can be function parameter , stored procedure parameter , API parameter
    /// Include info about field attributes
    /// </summary>
    /// <remarks>
    // child of the Common Functions Element 
    /// if IsComplex is true then the element is a complex type it has multiple Common Fields as content
    /// if IsTable is true then the elemnt is a table type it has multiple Common Tables  as content else it has single content valye
    /// if IsComplex and IsTable is false then it has only single content
    /// </remarks>
    [Serializable]
    public class CommonElements
    {
        //element name
        public string Name { get; set; }
        //maximum decimal if it is applicable paramter type
        public string MaxDecimal { get; set; }
        //if function value is complex type (for example an array or any defined object)
        public bool IsComplex { get; set; }
        // if target is a table
        public bool IsTable { get; set; }
        //parameter default
        public string Default { get; set; }
        //in for input out for output
        public string ParamType { get; set; }
        //element data type : string int boolean date time
        public string DataType { get; set; }
        //default structure name
        public string Structure { get; set; }
        // maximum value available for the field from metadata information
        public string MaxLength { get; set; }

        // length of the field from metadata information
        public string Length { get; set; }

        // if parameter is object or array , object name 
        // for example if the parameter shows to "Opportunity" the value of the parameter may contains when passby value paramter class from GetFolder returns

        public string Target { get; set; }

        // Element Display name , Column header name
        public string Label { get; set; }
        /// <summary>
        /// element simple value
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// only valid when the IsComplex is false
        /// possible value [value , reference]
        /// </summary>
        public string PassbyValue { get; set; }

        /// <summary>
        /// Recomputed on every read from Detail or Tables, so the returned list is a fresh snapshot
        /// and edits to it are not kept.
        /// </summary>
        public List<TableColumn> Data
        {
            get
            {
                return GetData();
            }
        }

        // Set Value 
        // automatically convert date data value to sring format yyyyMMddHHmmss
        public void SetValue(object value)
        {
            if (value != null)
            {
                // Type names are matched case-sensitively, so only the exact spellings listed here
                // are reformatted; any other spelling falls to the default ToString.
                switch (DataType)
                {
                    case "string":
                    case "String":
                        Value = value.ToString();
                        break;
                    case "double":
                    case "Double":
                        Value = value.ToString();
                        break;
                    // A date already in text form is stored as it is; any other non-DateTime value
                    // throws InvalidCastException.
                    case "Date":
                        Value = value is string ? (string)value : ((DateTime)value).ToString("yyyyMMddHHmmss");
                        break;
                    case "Datetime":
                        Value = value is string ? (string)value : ((DateTime)value).ToString("yyyyMMddHHmmss");
                        break;
                    case "DateTime":
                        Value = value is string ? (string)value : ((DateTime)value).ToString("yyyyMMddHHmmss");
                        break;
                    // "hhmmss" on a TimeSpan writes the hours part only, so 1 day 2:03:04 is
                    // stored as "020304" and the days are dropped.
                    case "Time":
                        Value = value is string ? (string)value : ((TimeSpan)value).ToString("hhmmss");
                        break;
                    case "integer":
                    case "int":
                    case "Int":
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
        //Get Value automatically convert value to defined data type
        public object GetValue()
        {
            if (!string.IsNullOrEmpty(Value))
            {
                switch (DataType)
                {
                    case "string":
                        return Value.ToString();
                    case "double":
                        return Convert.ToDouble(Value);
                    // An 8-character value is read as a date only, e.g. "20240303"; anything else
                    // must be exactly 14 characters or ParseExact throws.
                    case "Datetime":
                        if (Value.Length == 8)
                            return DateTime.ParseExact(Value, "yyyyMMdd", null);
                        else return DateTime.ParseExact(Value, "yyyyMMddHHmmss", null);
                    case "DateTime":
                        if (Value.Length == 8)
                            return DateTime.ParseExact(Value, "yyyyMMdd", null);
                        else return DateTime.ParseExact(Value, "yyyyMMddHHmmss", null);
                    case "Time":
                        return TimeSpan.ParseExact(Value, "hhmmss", null);
                    case "integer":
                    case "int":
                    case "Int":
                        return Convert.ToInt32(Value);
                    case "P":
                        return Convert.ToDouble(Value);
                    default:
                        return Value;
                }
            }
            else return Value;
        }

        /// <summary>
        /// Get Value For Table Columns
        /// </summary>
        /// <returns></returns>
        public List<TableColumn> GetData()
        {
            // A table element with no rows gives an empty list, while a non-table element always
            // gives exactly one row.
            List<TableColumn> result = new List<TableColumn>();
            if (IsTable)
            {
                foreach (CommonTables t in Tables)
                {
                    result.Add(t.Data);
                }
            }
            else
            {
                result.Add(GetColumns());
            }
            return result;
        }
        public List<CommonFields> Detail { get; set; }
        /// <summary>
        /// If the element is a Table List of CommonTable will contains the element data
        /// </summary>
        public List<CommonTables> Tables { get; set; }

        /// <summary>
        /// Convert Element table Columns to the Grid Header structure
        /// </summary>
        public List<GridHeader> Headers
        {
            get
            {
                return GetHeaders();
            }
        }

        /// <summary>
        /// get element header columns
        /// </summary>
        /// <returns></returns>
        private TableColumn GetColumns()
        {
            int c = 1;
            TableColumn r = new TableColumn();
            foreach (CommonFields f in Detail)
            {
                if (c == 0) r.C0 = f.Value;
                if (c == 1) r.C1 = f.Value;
                if (c == 2) r.C2 = f.Value;
                if (c == 3) r.C3 = f.Value;
                if (c == 4) r.C4 = f.Value;
                if (c == 5) r.C5 = f.Value;
                if (c == 6) r.C6 = f.Value;
                if (c == 7) r.C7 = f.Value;
                if (c == 8) r.C8 = f.Value;
                if (c == 9) r.C9 = f.Value;
                if (c == 10) r.C10 = f.Value;
                if (c == 11) r.C11 = f.Value;
                if (c == 12) r.C12 = f.Value;
                if (c == 13) r.C13 = f.Value;
                if (c == 14) r.C14 = f.Value;
                if (c == 15) r.C15 = f.Value;
                if (c == 16) r.C16 = f.Value;
                if (c == 17) r.C17 = f.Value;
                if (c == 18) r.C18 = f.Value;
                if (c == 19) r.C19 = f.Value;
                if (c == 20) r.C20 = f.Value;
                if (c == 21) r.C21 = f.Value;
                if (c == 22) r.C22 = f.Value;
                if (c == 23) r.C23 = f.Value;
                if (c == 24) r.C24 = f.Value;
                if (c == 25) r.C25 = f.Value;
                if (c == 26) r.C26 = f.Value;
                if (c == 27) r.C27 = f.Value;
                if (c == 28) r.C28 = f.Value;
                if (c == 29) r.C29 = f.Value;
                if (c == 30) r.C30 = f.Value;
                if (c == 31) r.C31 = f.Value;
                if (c == 32) r.C32 = f.Value;
                if (c == 33) r.C33 = f.Value;
                if (c == 34) r.C34 = f.Value;
                if (c == 35) r.C35 = f.Value;
                if (c == 36) r.C36 = f.Value;
                if (c == 37) r.C37 = f.Value;
                if (c == 38) r.C38 = f.Value;
                if (c == 39) r.C39 = f.Value;
                if (c == 40) r.C40 = f.Value;
                if (c == 41) r.C41 = f.Value;
                if (c == 42) r.C42 = f.Value;
                if (c == 43) r.C43 = f.Value;
                if (c == 44) r.C44 = f.Value;
                if (c == 45) r.C45 = f.Value;
                if (c == 46) r.C46 = f.Value;
                if (c == 47) r.C47 = f.Value;
                if (c == 48) r.C48 = f.Value;
                if (c == 49) r.C49 = f.Value;
                if (c == 50) r.C50 = f.Value;
                c++;
            }
            return r;
        }

        //convert element infomation into xml
        public string ToXml()
        {
            StringBuilder xml = new StringBuilder();
            xml.Append(String.Format("<PARAMETER><NAME>{0}</NAME>", ExFunction.xmlFree(Name)));
            xml.Append(String.Format("<COMPLEX>{0}</COMPLEX>", IsComplex ? "True" : "False"));
            xml.Append(String.Format("<TABLE>{0}</TABLE>", IsTable ? "True" : "False"));
            // DEFAULT is written twice, here and again after TARGET, so a reader taking the first
            // or the last gets the same text.
            xml.Append(!string.IsNullOrEmpty(Default) ? String.Format("<DEFAULT>{0}</DEFAULT>", ExFunction.xmlFree(Default)) : "<DEFAULT/>"); ;
            xml.Append(!string.IsNullOrEmpty(ParamType) ? String.Format("<PARAMTYPE>{0}</PARAMTYPE>", ParamType) : "<PARAMTYPE/>");
            xml.Append(!string.IsNullOrEmpty(DataType) ? String.Format("<DATATYPE>{0}</DATATYPE>", DataType) : "<DATATYPE/>");
            // MAXLEN and DECIMALSIZE are written empty as an open and close pair, not as a
            // self-closing tag like the others.
            xml.Append(!string.IsNullOrEmpty(MaxLength) ? String.Format("<MAXLEN>{0}</MAXLEN>", MaxLength) : "<MAXLEN></MAXLEN>");
            xml.Append(!string.IsNullOrEmpty(MaxDecimal) ? String.Format("<DECIMALSIZE>{0}</DECIMALSIZE>", MaxDecimal) : "<DECIMALSIZE></DECIMALSIZE>");
            xml.Append(!string.IsNullOrEmpty(Label) ? String.Format("<LABEL>{0}</LABEL>", ExFunction.xmlFree(Label)) : "<LABEL/>");
            xml.Append(!string.IsNullOrEmpty(Value) ? String.Format("<VALUE>{0}</VALUE>", ExFunction.xmlFree(Value)) : "<VALUE/>");
            xml.Append(!string.IsNullOrEmpty(PassbyValue) ? String.Format("<PASSBYVALUE>{0}</PASSBYVALUE>", PassbyValue) : "<PASSBYVALUE/>");
            xml.Append(!string.IsNullOrEmpty(Target) ? String.Format("<TARGET>{0}</TARGET>", Target) : "<TARGET/>");
            xml.Append(!string.IsNullOrEmpty(Default) ? String.Format("<DEFAULT>{0}</DEFAULT>", ExFunction.xmlFree(Default)) : "<DEFAULT/>");
            xml.Append(!string.IsNullOrEmpty(Structure) ? String.Format("<STRUCTURE>{0}</STRUCTURE>", Structure) : "<STRUCTURE/>");
            xml.Append("<OPTIONS></OPTIONS>");
            // A complex element's FIELDS block comes before TABLEDATA, and both can appear when
            // IsComplex and IsTable are set together.
            if (IsComplex)
            {
                xml.Append("<FIELDS>");
                foreach (CommonFields f in Detail)
                    xml.Append(f.ToXml());
                xml.Append("</FIELDS>");
            }
            if (IsTable)
            {
                xml.Append("<TABLEDATA>");
                foreach (CommonTables t in Tables)
                    xml.Append(t.ToXml());
                // The closing PARAMETER tag is written in both branches, so the element is closed
                // whether or not it is a table.
                xml.Append("</TABLEDATA></PARAMETER>");

            }
            else
                xml.Append("<TABLEDATA/></PARAMETER>");

            return xml.ToString();
        }


        /// <summary>
        /// Convert Element star(table column header information) 
        /// </summary>
        /// <returns></returns>
        public List<GridHeader> GetHeaders()
        {
            int c = 0;
            List<GridHeader> headers = new List<GridHeader>();
            headers.Add(new GridHeader() { Caption = "Row", Index = c, Name = "INDEX", Visibility = false });
            c++;
            foreach (CommonFields f in Detail)
            {
                headers.Add(new GridHeader() { Caption = f.Name, Index = c, Name = f.Name, Visibility = true });
                c++;
            }
            return headers;
        }

        /// <summary>
        /// Set Value of the Table field
        /// </summary>
        /// <param name="index"></param>
        /// <param name="fieldName"></param>
        /// <param name="value"></param>
        public void SetTableValue(int index, string fieldName, object value)
        {
            // Tables.Count greater than index is the only bound check.
            if (Tables.Count > index)
            {
                CommonTables t = Tables[index];
                t.SetValue(fieldName, value);
            }
        }

        /// <summary>
        /// Get Value of the table field
        /// </summary>
        /// <param name="index"></param>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public object GetTableValue(int index, string fieldName)
        {
            if (Tables.Count > index)
            {
                CommonTables t = Tables[index];
                return t.GetValue(fieldName);
            }
            else return null;
        }

        /// <summary>
        /// Get Detail by field name
        /// </summary>
        /// <param name="detailName"></param>
        /// <returns></returns>
        public CommonFields GetDetail(string detailName)
        {
            return Detail.Where(c => c.Name.Equals(detailName)).FirstOrDefault();
        }

        /// <summary>
        /// Both lists start empty so the loops over Detail and Tables need no null check.
        /// </summary>
        public CommonElements()
        {
            Detail = new List<CommonFields>();
            Tables = new List<CommonTables>();
        }
    }
}

/*
 * Models parameters of a named function as typed text values and turns them into an XML request
 * string and into flat grid rows. NavisionFunction owns a list of NavisionElements. Each element
 * holds either one scalar Value with optional Detail fields, or, when IsTable is set, a list of
 * NavisionTables rows. SetValue and GetValue convert between typed values and fixed text formats
 * such as yyyyMMdd and hhmmss. ToXml nests FUNCTION, PARAMETERS and PARAMETER, and each element
 * serializes its own fields or rows. GetData and GetHeaders build matching row and header lists
 * for display.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
    /// <summary>
    /// One function parameter. IsTable decides which collection is used: Detail feeds FIELDS and
    /// the single grid row, while Tables feeds TABLEDATA and one grid row per table.
    /// </summary>
    public class NavisionElements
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

        /// <summary>
        /// Converts a typed value to the wire text chosen by DataType. The DateTime and Time cases
        /// store text as it is, and otherwise require a DateTime or TimeSpan, or the cast throws.
        /// </summary>
        public void SetValue(object value)
        {
            if (value!=null)
            {
                switch (DataType)
                {
                    
                    case "String":
                        Value = value.ToString();
                        break;
                    case "double":
                        Value = value.ToString();
                        break;
                    case "DateTime":
                        Value = value is string ? (string)value : ((DateTime)value).ToString("yyyyMMdd");
                        break;
                    case "Time":
                        // Example: a TimeSpan of 9 hours, 5 minutes and 7 seconds is stored as
                        // "090507". The hh specifier writes only the hours component, so any whole
                        // days are not written.
                        Value = value is string ? (string)value : ((TimeSpan)value).ToString("hhmmss");
                        break;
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
            else
            {
                // A null clears Value to an empty string, which ToXml writes as <VALUE/> and
                // GetValue returns unparsed.
                Value = "";
            }
                

           
            
        }

        /// <summary>
        /// Parses Value back by DataType using the formats SetValue writes. An empty or null Value,
        /// or a DataType not listed here, returns the stored text. Only lowercase "string" matches
        /// the first case, so "String" falls through to the same text return.
        /// </summary>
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
                        
                    case "DateTime":
                        return DateTime.ParseExact(Value, "yyyyMMdd", null);
                    case "Time":
                        return TimeSpan.ParseExact(Value, "hhmmss", null);
                    case "Int":
                        return Convert.ToInt32(Value);
                    case "P":
                        return Convert.ToDouble(Value);
                }
}


return Value;
        }


        /// <summary>
        /// Field descriptions for a non-table parameter. The constructor creates the list, so
        /// ToXml, GetData and GetHeaders can iterate it without a null check.
        /// </summary>
        public List<NavisionFields> Detail { get; set; }
        /// <summary>
        /// Rows of a table parameter, each a NavisionTables. They are read only when IsTable is
        /// true.
        /// </summary>
        public List<NavisionTables> Tables { get; set; }


        /// <summary>
        /// Recomputed by GetData on every read and not cached. Changes to Detail or Tables show up
        /// on the next read.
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
        /// Builds one PARAMETER element by concatenation in a fixed tag order. Empty optional
        /// properties become self-closing tags, and OPTIONS is always written empty.
        /// </summary>
        public string ToXml()
        {
            string result = "";
            result += $"<PARAMETER><NAME>{Name.xmlFree()}</NAME>";
            result += $"<COMPLEX>{(IsComplex == true ? "true" : "false")}</COMPLEX>";
            result += $"<TABLE>{(IsTable == true ? "true" : "false")}</TABLE>";
            // Only Name, Default, Label and Value pass through xmlFree. ParamType, DataType,
            // MaxLength and MaxDecimal are inserted as they are.
            result += !string.IsNullOrEmpty(Default) ? $"<DEFAULT>{Default.xmlFree()}</DEFAULT>" : "<DEFAULT/>";
            result += !string.IsNullOrEmpty(ParamType) ? $"<PARAMTYPE>{ParamType}</PARAMTYPE>" : "<PARAMTYPE/>";
            result += !string.IsNullOrEmpty(DataType) ? $"<DATATYPE>{DataType}</DATATYPE>" : "<DATATYPE/>";
            result += !string.IsNullOrEmpty(MaxLength) ? $"<MAXLEN>{MaxLength}</MAXLEN>" : "<MAXLEN/>";
            result += !string.IsNullOrEmpty(MaxDecimal) ? $"<DECIMALSIZE>{MaxDecimal}</DECIMALSIZE>" : "<DECIMALSIZE/>";
            result += !string.IsNullOrEmpty(Label) ? $"<LABEL>{Label.xmlFree()}</LABEL>" : "<LABEL/>";
            result += !string.IsNullOrEmpty(Value) ? $"<VALUE>{Value.xmlFree()}</VALUE>" : "<VALUE/>";
            result += $"<OPTIONS></OPTIONS>";
            // FIELDS is written only for a non-table parameter that has at least one Detail entry.
            // Otherwise the tag is left out entirely, not written as self-closing.
            if (!IsTable && Detail.Count > 0)
            {
                result += $"<FIELDS>";
                foreach (NavisionFields field in Detail)
                    result += field.ToXml();
                result += "</FIELDS>";
            }

            // Both branches close PARAMETER. A table parameter with no rows still writes an open
            // and close TABLEDATA pair, while a non-table parameter writes <TABLEDATA/>.
            if (IsTable)
            {
                result += $"<TABLEDATA>";
                foreach (NavisionTables table in Tables)
                    result += table.ToXml();
                result += "</TABLEDATA></PARAMETER>";
            }
            else
                result += $"<TABLEDATA/></PARAMETER>";



            return result;
        }


        /// <summary>
        /// Returns one TableColumn per table row when IsTable is true, or a single row built from
        /// Detail otherwise. A table with no rows gives an empty list.
        /// </summary>
        public List<TableColumn> GetData()
        {
            List<TableColumn> result = new List<TableColumn>();

            if (IsTable)
            {
                foreach (NavisionTables table in Tables)
                {
                    result.Add(table.Data);
                }
            }
            else
            {
                result.Add(GetColumns());
            }
            return result;

            
        }

        /// <summary>
        /// Puts each Detail field's raw Value text into C1, C2 and so on in list order. The counter
        /// starts at 1 so that column numbers match the header Index values from GetHeaders.
        /// Example: Detail [Code, Qty] gives C1 = Code's Value and C2 = Qty's Value, and these line
        /// up with headers 1 and 2. Fields after the fiftieth get no column.
        /// </summary>
        TableColumn GetColumns()
        {
            
            int i = 1;
            TableColumn result = new TableColumn();
            foreach (NavisionFields field in Detail)
            {
                if (i == 0) result.C0 = field.Value;
                if (i == 1) result.C1 = field.Value;
                if (i == 2) result.C2 = field.Value;
                if (i == 3) result.C3 = field.Value;
                if (i == 4) result.C4 = field.Value;
                if (i == 5) result.C5 = field.Value;
                if (i == 6) result.C6 = field.Value;
                if (i == 7) result.C7 = field.Value;
                if (i == 8) result.C8 = field.Value;
                if (i == 9) result.C9 = field.Value;
                if (i == 10) result.C10 = field.Value;
                if (i == 11) result.C11 = field.Value;
                if (i == 12) result.C12 = field.Value;
                if (i == 13) result.C13 = field.Value;
                if (i == 14) result.C14 = field.Value;
                if (i == 15) result.C15 = field.Value;
                if (i == 16) result.C16= field.Value;
                if (i == 17) result.C17 = field.Value;
                if (i == 18) result.C18 = field.Value;
                if (i == 19) result.C19 = field.Value;
                if (i == 20) result.C20 = field.Value;
                if (i == 21) result.C21 = field.Value;
                if (i == 22) result.C22 = field.Value;
                if (i == 23) result.C23 = field.Value;
                if (i == 24) result.C24 = field.Value;
                if (i == 25) result.C25 = field.Value;
                if (i == 26) result.C26 = field.Value;
                if (i == 27) result.C27= field.Value;
                if (i == 28) result.C28 = field.Value;
                if (i == 29) result.C29 = field.Value;
                if (i == 30) result.C30 = field.Value;
                if (i == 31) result.C31 = field.Value;
                if (i == 32) result.C32 = field.Value;
                if (i == 33) result.C33 = field.Value;
                if (i == 34) result.C34 = field.Value;
                if (i == 35) result.C35 = field.Value;
                if (i == 36) result.C36 = field.Value;
                if (i == 37) result.C37 = field.Value;
                if (i == 38) result.C38 = field.Value;
                if (i == 39) result.C39 = field.Value;
                if (i == 40) result.C40 = field.Value;
                if (i == 41) result.C41 = field.Value;
                if (i == 42) result.C42 = field.Value;
                if (i == 43) result.C43 = field.Value;
                if (i == 44) result.C44 = field.Value;
                if (i == 45) result.C45 = field.Value;
                if (i == 46) result.C46 = field.Value;
                if (i == 47) result.C47 = field.Value;
                if (i == 48) result.C48 = field.Value;
                if (i == 49) result.C49 = field.Value;
                if (i == 50) result.C50 = field.Value;
                
                
                i++;

            }

            return result;
        }

        /// <summary>
        /// Builds a hidden "Row" header named INDEX at Index 0, then one visible header per Detail
        /// field at Index 1, 2 and so on. The headers come from Detail even when the parameter is a
        /// table.
        /// </summary>
        public List<GridHeader> GetHeaders()
        {
            int i = 0;
            List<GridHeader> result = new List<GridHeader>();
            result.Add(new GridHeader
            {
                Caption = "Row",
                Index = i,
                Name = "INDEX",
                Visibility = false
            });
            i++;

            foreach (NavisionFields field in Detail)
            {
                result.Add(new GridHeader {
                    Caption = field.Name,
                    Index = i,
                    Name = field.Name,
                    Visibility = true
                });
                i++;

            }
            return result;
        }

        /// <summary>
        /// Forwards to the row at index. An index at or past the end is ignored with no error. Only
        /// the upper bound is checked, so a negative index reaches the list indexer, which throws.
        /// </summary>
        public void SetTableValue(int index, string fieldName, object value)
        {

            if (Tables.Count > index)
            {
                NavisionTables table = Tables[index];
                table.SetValue(fieldName, value);
            }
        }

        /// <summary>
        /// Returns the typed value of fieldName in row index, or null when the index is at or past
        /// the end or the field is not in that row.
        /// </summary>
        public object GetTableValue(int index, string fieldName)
        {

            if (Tables.Count > index)
            {
                NavisionTables table = Tables[index];
                return table.GetValue(fieldName);
            }
            return null;
        }

        /// <summary>
        /// Finds the first Detail entry whose Name equals detailName exactly, case-sensitive.
        /// Returns null when there is no match.
        /// </summary>
        public NavisionFields GetDetail(string detailName)
        {
            return Detail.Where(c => c.Name.Equals(detailName)).FirstOrDefault();
        }

        /// <summary>
        /// Starts both lists empty so that every method here can enumerate them.
        /// </summary>
        public NavisionElements()
        {
            Detail = new List<NavisionFields>();
            Tables = new List<NavisionTables>();
        }
        
    }

    /// <summary>
    /// A field inside a table row, carrying the row position in Index, which ToXml writes as the
    /// INDEX of its TABLELINE.
    /// </summary>
    public class NavisionTableFields : NavisionFields
    {
        public int Index { get; set; }

        public NavisionTableFields()
        {

        }
        /// <summary>
        /// Copies the type, size, name, value and label settings from sp. Any other properties keep
        /// their defaults.
        /// </summary>
        public NavisionTableFields(int index, NavisionFields sp)
        {
            this.Index = index;
            this.DataType = sp.DataType;
            this.Length = sp.Length;
            this.MaxDecimal = sp.MaxDecimal;
            this.MaxLength = sp.MaxLength;
            this.Name = sp.Name;
            this.Value = sp.Value;
            this.Label = sp.Label;
        }
    }

    /// <summary>
    /// One row of a table parameter, made of fields that each carry their own Index.
    /// </summary>
    public class NavisionTables
    {
        public List<NavisionTableFields> Detail { get; set; }
        public NavisionTables()
        {
            Detail = new List<NavisionTableFields>();
        }
        /// <summary>
        /// Sets the first field whose Name matches. An unknown name is ignored silently. There is
        /// no null check, so a null value throws. The DateTime and Time cases need a DateTime or
        /// TimeSpan, and a string there throws InvalidCastException.
        /// </summary>
        public void SetValue(string fieldName, object value)
        {
            NavisionTableFields field= Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();
            if (field != null)
            {

                switch (field.DataType)
                {
                    case "string":
                            field.Value= value.ToString();
                        break;
                    case "Double":
                              field.Value = value.ToString();
                        break;
                    case "DateTime":
                        field.Value = ((DateTime)value).ToString("yyyyMMdd");
                        break;
                    case "Time":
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
        /// Returns null when no field matches. For "Double" and "Int", a null Value converts to 0
        /// and an empty string throws FormatException. ParseExact throws on a null or empty Value.
        /// </summary>
        public object GetValue(string fieldName)
        {
            NavisionTableFields field = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();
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
                       
                    case "P":
                        return Convert.ToDouble(field.Value);

                    default:
                        return field.Value;

                    
                }

            }
            return null;
        }

        /// <summary>
        /// Writes one TABLELINE per field, each with that field's Index and a FIELDS wrapper
        /// holding only that field. A row with three fields therefore gives three TABLELINE
        /// elements.
        /// </summary>
        public string ToXml()
        {
            string result = "";
            foreach (NavisionTableFields Field in Detail)
            {
                result += $"<TABLELINE><INDEX>{Field.Index}</INDEX><FIELDS>";
                result += Field.ToXml();
                result += "</FIELDS></TABLELINE>";
            }

            return result;
        }

        /// <summary>
        /// Fills C1 onward with each field's typed GetValue result in list order, and C0 with the
        /// row index.
        /// </summary>
        TableColumn GetColumns()
        {

            
                int i = 1;
                TableColumn result = new TableColumn();
                foreach (NavisionTableFields Field in Detail)
                {
                    // C0 is overwritten on every pass, so it ends up holding the Index of the last
                    // field. An empty Detail leaves C0 unset.
                    result.C0 = Field.Index;
                    if (i == 1) result.C1 = Field.GetValue();
                    if (i == 2) result.C2 = Field.GetValue();
                    if (i == 3) result.C3 = Field.GetValue();
                    if (i == 4) result.C4 = Field.GetValue();
                    if (i == 5) result.C5 = Field.GetValue();
                    if (i == 6) result.C6 = Field.GetValue();
                    if (i == 7) result.C7 = Field.GetValue();
                    if (i == 8) result.C8 = Field.GetValue();
                    if (i == 9) result.C9 = Field.GetValue();
                    if (i == 10) result.C10 = Field.GetValue();
                    if (i == 11) result.C11 = Field.GetValue();
                    if (i == 12) result.C12 = Field.GetValue();
                    if (i == 13) result.C13 = Field.GetValue();
                    if (i == 14) result.C14 = Field.GetValue();
                    if (i == 15) result.C15 = Field.GetValue();
                    if (i == 16) result.C16 = Field.GetValue();
                    if (i == 17) result.C17 = Field.GetValue();
                    if (i == 18) result.C18 = Field.GetValue();
                    if (i == 19) result.C19 = Field.GetValue();
                    if (i == 20) result.C20 = Field.GetValue();
                    if (i == 21) result.C21 = Field.GetValue();
                    if (i == 22) result.C22 = Field.GetValue();
                    if (i == 23) result.C23 = Field.GetValue();
                    if (i == 24) result.C24 = Field.GetValue();
                    if (i == 25) result.C25 = Field.GetValue();
                    if (i == 26) result.C26 = Field.GetValue();
                    if (i == 27) result.C27 = Field.GetValue();
                    if (i == 28) result.C28 = Field.GetValue();
                    if (i == 29) result.C29 = Field.GetValue();
                    if (i == 30) result.C30 = Field.GetValue();
                    if (i == 31) result.C31 = Field.GetValue();
                    if (i == 32) result.C32 = Field.GetValue();
                    if (i == 33) result.C33 = Field.GetValue();
                    if (i == 34) result.C34 = Field.GetValue();
                    if (i == 35) result.C35 = Field.GetValue();
                    if (i == 36) result.C36 = Field.GetValue();
                    if (i == 37) result.C37 = Field.GetValue();
                    if (i == 38) result.C38 = Field.GetValue();
                    if (i == 39) result.C39 = Field.GetValue();
                    if (i == 40) result.C40 = Field.GetValue();
                    if (i == 41) result.C41 = Field.GetValue();
                    if (i == 42) result.C42 = Field.GetValue();
                    if (i == 43) result.C43 = Field.GetValue();
                    if (i == 44) result.C44 = Field.GetValue();
                    if (i == 45) result.C45 = Field.GetValue();
                    if (i == 46) result.C46 = Field.GetValue();
                    if (i == 47) result.C47 = Field.GetValue();
                    if (i == 48) result.C48 = Field.GetValue();
                    if (i == 49) result.C49 = Field.GetValue();
                    if (i == 50) result.C50 = Field.GetValue();
                    
                    i++;

                }

                return result;
            
        }

        /// <summary>
        /// Built again on every read by GetColumns.
        /// </summary>
        public TableColumn Data
        {
            get
            {
                return GetColumns();
            }
        }
    }
    /// <summary>
    /// A callable function with its name and ordered parameters. ToXml writes the parameters in
    /// list order.
    /// </summary>
    public class NavisionFunction
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public List<NavisionElements> Elements { get; set; }


        public NavisionFunction()
        {
            Elements = new List<NavisionElements>();
        }

        public NavisionElements GetElement(string elementName)
        {

            return Elements.Where(c => c.Name.Equals(elementName)).FirstOrDefault();
        }
        /// <summary>
        /// Looks up the parameter by exact name and stores value through SetValue. Returns true
        /// only if the element exists and SetValue did not throw, and any exception is swallowed
        /// and reported as false. Because value is a string, the DateTime and Time branches store
        /// the text unchanged.
        /// </summary>
        public bool SetElement(string elementName, string value)
        {
            try
            {
                var element = GetElement(elementName);
                if (element != null)
                {
                    element.SetValue(value);

                    return true;
                }

            }
            catch
            {

            }
            return false;
        }


        /// <summary>
        /// Runs the same lookup and SetValue call as SetElement, with the same true or false
        /// result.
        /// </summary>
        public bool SetElementValue(string elementName,string value)
        {
            try
            {
                var element = GetElement(elementName);
                if (element != null)
                {
                    element.SetValue( value);
                    
                    return true;
                }

            }
            catch
            {

            }
            return false;
        }

        

        /// <summary>
        /// Unlike parameter names, the function Name is inserted without xmlFree.
        /// </summary>
        public string ToXml()
        {
            string result = $"<FUNCTION><NAME>{ Name}</NAME><PARAMETERS>";
            foreach (NavisionElements Param in Elements)
                result += Param.ToXml();
            result += $"</PARAMETERS></FUNCTION>";
            return result;
        }
    }
}

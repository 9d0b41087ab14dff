/*
 * Describes parameters and fields with typed text values and serializes them to XML fragments and
 * flat grid rows. NetsisFields converts a single value to and from fixed text formats and writes a
 * FIELD element. NetsisElements is one parameter that holds either Detail fields or, when IsTable
 * is set, NetsisTables rows. It emits PARAMETER XML and builds matching TableColumn rows and
 * GridHeader lists. NetsisTableFields adds a row Index to a field so that table rows can place it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Paperwork.Library
{
    /// <summary>
    /// A single named field with its value kept as text. SetValue and GetValue convert between
    /// typed values and that text according to DataType.
    /// </summary>
    public class NetsisFields:IExFields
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
        /// There is no null check: a null value throws, either from ToString or from the unboxing
        /// cast. The DateTime and Time cases need a DateTime or TimeSpan, and passing their text
        /// form throws InvalidCastException.
        /// </summary>
        public void SetValue(object value)
        {
            switch (DataType)
            {
                case "String":
                    Value = value.ToString();
                    break;

                case "Int":
                    Value = value.ToString();
                    break;

                case "DateTime":
                    Value = ((DateTime)value).ToString("yyyyMMdd");
                    break;
                case "Time":
                    // Example: a TimeSpan of 9 hours, 5 minutes and 7 seconds becomes "090507".
                    // Days are not written.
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

        /// <summary>
        /// Parses Value by DataType. Empty text gives string.Empty for "String" and null for the
        /// parsed types. "Long", "Decimal" and any unlisted DataType reach the default case, which
        /// returns the raw text, possibly null.
        /// </summary>
        public object GetValue() {
            
            switch (DataType)
            {
                case "String":
                    if (!string.IsNullOrEmpty(Value))
                    {
                        return Value.ToString();
                    }
                    else
                    {
                        return string.Empty;
                    }
                    

                case "double":
                    if (!string.IsNullOrEmpty(Value))
                    {
                        return Convert.ToDouble(Value);
                    }
                    else
                    {
                        return null;
                    }
                       
                case "DateTime":
                    if (!string.IsNullOrEmpty(Value))
                    {
                        return DateTime.ParseExact(Value, "yyyyMMdd", null);
                    }
                    else
                    {
                        return null;
                    }
                    

                case "Time":
                    if (!string.IsNullOrEmpty(Value))
                    {
                        return TimeSpan.ParseExact(Value, "hhmmss", null);
                    }
                    else
                    {
                        return null;
                    }
                    


                case "Int":
                    if (!string.IsNullOrEmpty(Value))
                    {
                        return Convert.ToInt32(Value);

                    }
                    else
                    {
                        return null;
                    }

                    

                case "P":
                    if (!string.IsNullOrEmpty(Value))
                    {
                        return Convert.ToDouble(Value);
                    }
                    else
                    {
                        return null;
                    }
                       
                default:
                    return Value;

                
            }
            

        }

        /// <summary>
        /// Writes a FIELD element in a fixed tag order. Empty properties become self-closing tags,
        /// and Name, Value and Label go through xmlFree.
        /// </summary>
        public string ToXml()
        {
            string result = $"<FIELD>";
            result += $"<NAME>{Name.xmlFree()}</NAME>";
            result += string.IsNullOrEmpty(DataType) ? $"<DATATYPE/>" : $"<DATATYPE>{DataType}</DATATYPE>";
            result += !string.IsNullOrEmpty(MaxLength) ? $"<MAXLEN>{MaxLength}</MAXLEN>" : "<MAXLEN/>";
            result += !string.IsNullOrEmpty(MaxDecimal) ? $"<DECIMALSIZE>{MaxDecimal}</DECIMALSIZE>" : "<DECIMALSIZE/>";
            result += string.IsNullOrEmpty(Value) ? $"<VALUE/>" : $"<VALUE>{Value.xmlFree()}</VALUE>";
            result += string.IsNullOrEmpty(Label) ? $"<LABEL/>" : $"<LABEL>{Label.xmlFree()}</LABEL>";
            result += "</FIELD>";


            return result;
        }


    }

    /// <summary>
    /// One function parameter, with the same shape and XML layout as NavisionElements. IsTable
    /// selects whether Detail or Tables is serialized and flattened.
    /// </summary>
    public class NetsisElements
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
        /// Converts a typed value to wire text by DataType. Text is stored as it is; otherwise a
        /// DateTime or TimeSpan must be supplied for those types, or the cast throws.
        /// </summary>
        public void SetValue(object value)
        {
            if (value != null)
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
                Value = "";
            }




        }

        /// <summary>
        /// Parses Value by DataType using the formats SetValue writes. A null or empty Value,
        /// or an unmatched DataType, returns the stored text as is.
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
        /// Detail is read for non-table parameters and Tables for table parameters. Both lists
        /// start empty from the constructor.
        /// </summary>
        public List<NetsisFields> Detail { get; set; }
        public List<NetsisTables> Tables { get; set; }

        /// <summary>
        /// Rebuilt by GetData on every read.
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
        /// Builds PARAMETER in a fixed tag order. Name, Default, Label and Value go through
        /// xmlFree, while the other values are inserted as they are. OPTIONS is always empty.
        /// </summary>
        public string ToXml()
        {
            string result = "";
            result += $"<PARAMETER><NAME>{Name.xmlFree()}</NAME>";
            result += $"<COMPLEX>{(IsComplex == true? "true" : "false")}</COMPLEX>";
            result += $"<TABLE>{(IsTable == true ? "true" : "false")}</TABLE>";
            result += !string.IsNullOrEmpty(Default) ? $"<DEFAULT>{Default.xmlFree()}</DEFAULT>" : "<DEFAULT/>";
            result += !string.IsNullOrEmpty(ParamType) ? $"<PARAMTYPE>{ParamType}</PARAMTYPE>" : "<PARAMTYPE/>";
            result += !string.IsNullOrEmpty(DataType) ? $"<DATATYPE>{DataType}</DATATYPE>" : "<DATATYPE/>";
            result += !string.IsNullOrEmpty(MaxLength) ? $"<MAXLEN>{MaxLength}</MAXLEN>" : "<MAXLEN/>";
            result += !string.IsNullOrEmpty(MaxDecimal) ? $"<DECIMALSIZE>{MaxDecimal}</DECIMALSIZE>" : "<DECIMALSIZE/>";
            result += !string.IsNullOrEmpty(Label) ? $"<LABEL>{Label.xmlFree()}</LABEL>" : "<LABEL/>";
            result += !string.IsNullOrEmpty(Value) ? $"<VALUE>{Value.xmlFree()}</VALUE>" : "<VALUE/>";
            result += $"<OPTIONS></OPTIONS>";
            // FIELDS is written only when the parameter is not a table and has at least one Detail
            // entry.
            if (!IsTable && Detail.Count>0)
            {
                result += $"<FIELDS>";
                foreach (NetsisFields field in Detail)
                    result += field.ToXml();
                result += "</FIELDS>";
            }

            // Both branches close PARAMETER. A non-table parameter gets <TABLEDATA/>.
            if (IsTable)
            {
                result += $"<TABLEDATA>";
                foreach (NetsisTables table in Tables)
                    result += table.ToXml();
                result += "</TABLEDATA></PARAMETER>";
            }
            else
                result += $"<TABLEDATA/></PARAMETER>";



            return result;
        }


        /// <summary>
        /// One TableColumn per table row when IsTable is true, or a single row from Detail
        /// otherwise.
        /// </summary>
        public List<TableColumn> GetData()
        {
            List<TableColumn> result = new List<TableColumn>();

            

            if (IsTable)
            {
                foreach (NetsisTables table in Tables)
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
        /// Copies each Detail field's raw Value text into C1, C2 and so on in list order, starting
        /// at 1 to match the header Index values. Fields after the fiftieth are not placed.
        /// </summary>
        TableColumn GetColumns()
        {
            
            int i = 1;
            TableColumn result = new TableColumn();
            foreach (NetsisFields field in Detail)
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
        /// Index 0 is a hidden "Row" header named INDEX. Each Detail field then gets a visible
        /// header at Index 1, 2 and so on, matching the columns GetColumns fills.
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

            foreach (NetsisFields field in Detail)
            {
                result.Add(new GridHeader
                {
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
        /// Does nothing when index is at or past the end of Tables. A negative index passes the
        /// check and reaches the list indexer, which throws.
        /// </summary>
        public void SetTableValue(int index, string fieldName,object value)
        {

            if (Tables.Count > index)
            {
                NetsisTables table = Tables[index];
                table.SetValue(fieldName, value );
            }
        }

        /// <summary>
        /// Returns null when the row index is at or past the end. Otherwise the row's GetValue
        /// result is returned.
        /// </summary>
        public object GetTableValue(int index, string fieldName)
        {

            if (Tables.Count > index)
            {
                NetsisTables table = Tables[index];
                return table.GetValue(fieldName);
            }
            return null;
        }

        /// <summary>
        /// First Detail entry with a case-sensitive exact Name match, or null if none.
        /// </summary>
        public NetsisFields GetDetail(string detailName)
        {
            return Detail.Where(c => c.Name.Equals(detailName)).FirstOrDefault();
        }

        public NetsisElements()
        {
            Detail = new List<NetsisFields>();
            Tables = new List<NetsisTables>();
        }
        
    }
    /// <summary>
    /// A field placed in a table row by its Index.
    /// </summary>
    public class NetsisTableFields:NetsisFields
    {
        public int Index { get; set; }

        public NetsisTableFields()
        {

        }
        /// <summary>
        /// Copies the type, size, name and value settings from sp. Label and Structure keep their
        /// defaults.
        /// </summary>
        public NetsisTableFields(int index, NetsisFields sp)
        {
            this.Index = index;
            this.DataType = sp.DataType;
            this.Length = sp.Length;
            this.MaxDecimal = sp.MaxDecimal;
            this.MaxLength = sp.MaxLength;
            this.Name = sp.Name;
            this.Value = sp.Value;
            
        }

    }
}

/*
 * Models one parameter of a function call, which is a plain value, a set of named sub-fields in
 * Detail, or a table whose rows are the LogoTables in Tables. SetValue and GetValue convert
 * between typed values and the string kept in Value, choosing the format by the DataType string,
 * matched case-sensitively. ToXml writes the parameter as a PARAMETER element, nesting the Detail
 * fields when IsComplex and the rows when IsTable. GetData and GetHeaders turn the same content
 * into grid rows and column headers whose positions line up: the field at position k fills column
 * Ck and gets a header with Index k.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Paperwork.Library
{
  public class LogoElements
  {
    #region "Properties"

    public string Name { get; set; }
    public string MaxDecimal { get; set; }
    public bool IsComplex { get; set; }
    public bool IsTable { get; set; }
    public string Default { get; set; }
    public string ParamType { get; set; }
    /// <summary>
    /// Selects the conversion in SetValue and GetValue. The two switches know different spellings:
    /// "Date" is written by SetValue but has no case in GetValue, so such a value comes back as its
    /// string.
    /// </summary>
    public string DataType { get; set; }
    public string Structure { get; set; }
    public string MaxLength { get; set; }
    public string Length { get; set; }
    public string Label { get; set; }
    public string Value { get; set; }
    public string PassbyValue { get; set; }
    #endregion
    /// <summary>
    /// A null value leaves Value unchanged. Dates here also include the time as yyyyMMddHHmmss,
    /// so 14:30:00 on 15 March 2024 gives "20240315143000".
    /// </summary>
    public void SetValue(object value)
    {
      if (value != null)
      {
        switch (this.DataType)
        {
          case "string":
            this.Value = value.ToString();
            break;
          case "String":
            this.Value = value.ToString();
            break;
          // double.ToString uses the current culture, so 1.5 may be stored as "1,5"; GetValue
          // parses with the current culture too, so a value only reads back reliably under the
          // culture that wrote it.
          case "double":
            this.Value = value.ToString();
            break;
          case "Double":
            this.Value = value.ToString();
            break;
          case "Date":
            // A string is stored unchanged, without checking its format. Any other type must be a
            // boxed DateTime, or the cast throws InvalidCastException.
            this.Value = value is string ? (string)value : ((DateTime)value).ToString("yyyyMMddHHmmss");
            break;
          case "Datetime":
            this.Value = value is string ? (string)value : ((DateTime)value).ToString("yyyyMMddHHmmss");
            break;
          case "DateTime":
            this.Value = value is string ? (string)value : ((DateTime)value).ToString("yyyyMMddHHmmss");
            break;
          case "Time":
            // TimeSpan's hh is the hours part only, so days are lost: 1 day 2 h 3 min 4 s gives
            // "020304".
            this.Value = value is string ? (string)value : ((TimeSpan)value).ToString("hhmmss");
            break;
          case "integer":
            this.Value = value.ToString();
            break;
          case "int":
            this.Value = value.ToString();
            break;
          case "Int":
            this.Value = value.ToString();
            break;
          case "P":
            this.Value = value.ToString();
            break;
          default:
            this.Value = value.ToString();
            break;
        }
      }

    }
    /// <summary>
    /// An 8-character date is read as a date only. Anything else must match the 14-character form.
    /// A null or empty Value is returned as it is, and any DataType with no case returns the raw string.
    /// </summary>
    public object GetValue()
    {
      if (!string.IsNullOrEmpty(this.Value))
        switch (this.DataType)
        {
          case "string":
            return this.Value.ToString();
          case "double":
            return Convert.ToDouble(this.Value);

          // For example "20240315" gives midnight on that day and "20240315143000" gives 14:30 on
          // it. Any other length must still fit the fourteen-digit form, or ParseExact throws
          // FormatException.
          case "Datetime":
            if(this.Value.Length == 8)
            return DateTime.ParseExact(this.Value, "yyyyMMdd", null);
            return DateTime.ParseExact(this.Value, "yyyyMMddHHmmss", null);
          case "DateTime":
            if (this.Value.Length == 8)
              return DateTime.ParseExact(this.Value, "yyyyMMdd", null);
            return DateTime.ParseExact(this.Value, "yyyyMMddHHmmss", null);
          case "Time":
            // Reads the hhmmss form that SetValue writes; text in any other form throws
            // FormatException.
            return TimeSpan.ParseExact(Value, "hhmmss", null);
          case "integer":
          case "int":
          case "Int":
            // Convert.ToInt32 throws FormatException on text that is not a whole number and
            // OverflowException outside the Int32 range.
            return Convert.ToInt32(Value);
          case "P":
            return Convert.ToDouble(Value);

        }
      return this.Value;
    }
    /// <summary>
    /// Sub-fields of a complex parameter. They are also the column template for GetHeaders and,
    /// when the parameter is not a table, the single row that GetColumns builds.
    /// </summary>
    public List<LogoFields> Detail { get; set; }

    /// <summary>
    /// One LogoTables per table row, in row order; SetTableValue and GetTableValue address rows by
    /// their position in this list.
    /// </summary>
    public List<LogoTables> Tables { get; set; }
    /// <summary>
    /// Rebuilt by GetData on every read, so the result always reflects the current fields and
    /// nothing is cached.
    /// </summary>
    public List<TableColumn> Data
    {
      get
      {
        return GetData();
      }
    }
    /// <summary>
    /// Rebuilt by GetHeaders on every read.
    /// </summary>
    public List<GridHeader> Headers
    {
      get { return GetHeaders(); }
    }
    /// <summary>
    /// Tags always come in the same order, and empty optional values become empty tags. For
    /// example, a parameter with only Name "X" starts
    /// "&lt;PARAMETER&gt;&lt;NAME&gt;X&lt;/NAME&gt;&lt;COMPLEX&gt;False&lt;/COMPLEX&gt;&lt;TABLE&gt;False&lt;/TABLE&gt;&lt;DEFAULT/&gt;".
    /// Name, Default, Label and Value go through ExFunction.xmlFree; ParamType, DataType, MaxLength
    /// and MaxDecimal are written as they are.
    /// </summary>
    public string ToXml()
    {
      StringBuilder rxml = new StringBuilder();
      rxml.Append(string.Format("<PARAMETER><NAME>{0}</NAME>", ExFunction.xmlFree(this.Name)));
      rxml.Append(string.Format("<COMPLEX>{0}</COMPLEX>", this.IsComplex ? "True" : "False"));
      rxml.Append(string.Format("<TABLE>{0}</TABLE>", this.IsTable ? "True" : "False"));
      rxml.Append(!string.IsNullOrEmpty(this.Default) ? string.Format("<DEFAULT>{0}</DEFAULT>", ExFunction.xmlFree(this.Default)) : "<DEFAULT/>");
      rxml.Append(!string.IsNullOrEmpty(this.ParamType) ? string.Format("<PARAMTYPE>{0}</PARAMTYPE>", this.ParamType) : "<PARAMTYPE/>");
      rxml.Append(!string.IsNullOrEmpty(this.DataType) ? string.Format("<DATATYPE>{0}</DATATYPE>", this.DataType) : "<DATATYPE/>");
      rxml.Append(!string.IsNullOrEmpty(this.MaxLength) ? string.Format("<MAXLEN>{0}</MAXLEN>", this.MaxLength) : "<MAXLEN></MAXLEN>");
      rxml.Append(!string.IsNullOrEmpty(this.MaxDecimal) ? string.Format("<DECIMALSIZE>{0}</DECIMALSIZE>", this.MaxDecimal) : "<DECIMALSIZE></DECIMALSIZE>");
      rxml.Append(!string.IsNullOrEmpty(this.Label) ? string.Format("<LABEL>{0}</LABEL>", ExFunction.xmlFree(this.Label)) : "<LABEL/>");
      rxml.Append(!string.IsNullOrEmpty(this.Value) ? string.Format("<VALUE>{0}</VALUE>", ExFunction.xmlFree(this.Value)) : "<VALUE/>");
      rxml.Append("<OPTIONS></OPTIONS>");
      // Detail is written only for a complex parameter, so a plain parameter's sub-fields do not
      // appear in the XML.
      if (this.IsComplex)
      {
        rxml.Append("<FIELDS>");
        foreach (LogoFields d in Detail)
        {
          rxml.Append(d.ToXml());
        }
        rxml.Append("</FIELDS>");
      }
      // Both branches close PARAMETER, so each result is one complete element.
      if (this.IsTable)
      {
        rxml.Append("<TABLEDATA>");
        foreach (LogoTables d in Tables)
        {
          rxml.Append(d.ToXml());
        }
        rxml.Append("</TABLEDATA></PARAMETER>");
      }
      else
        rxml.Append("<TABLEDATA/></PARAMETER>");

      return rxml.ToString();
    }

    /// <summary>
    /// A table gives one row per LogoTables, built from typed field values, and an empty table
    /// gives an empty list. Any other parameter gives exactly one row, built from the raw Detail
    /// strings.
    /// </summary>
    public List<TableColumn> GetData()
    {
      List<TableColumn> lst = new List<TableColumn>();
      if (IsTable)
      {

        foreach (LogoTables tb in Tables)
        {
          lst.Add(tb.Data);
        }
      }
      else
      {
        lst.Add(this.GetColumns());
      }
      return lst;
    }
    /// <summary>
    /// Column k takes the raw string of the field at position k in Detail, whereas LogoTables fills
    /// its columns with converted values. Fields past position 50 are dropped, and columns with no
    /// field are never assigned.
    /// </summary>
    TableColumn GetColumns()
    {

      int c = 0;
      TableColumn tc = new TableColumn();
      foreach (LogoFields d in Detail)
      {
        if (c == 0) tc.C0 = d.Value;
        if (c == 1) tc.C1 = d.Value;
        if (c == 2) tc.C2 = d.Value;
        if (c == 3) tc.C3 = d.Value;
        if (c == 4) tc.C4 = d.Value;
        if (c == 5) tc.C5 = d.Value;
        if (c == 6) tc.C6 = d.Value;
        if (c == 7) tc.C7 = d.Value;
        if (c == 8) tc.C8 = d.Value;
        if (c == 9) tc.C9 = d.Value;
        if (c == 10) tc.C10 = d.Value;
        if (c == 11) tc.C11 = d.Value;
        if (c == 12) tc.C12 = d.Value;
        if (c == 13) tc.C13 = d.Value;
        if (c == 14) tc.C14 = d.Value;
        if (c == 15) tc.C15 = d.Value;
        if (c == 16) tc.C16 = d.Value;
        if (c == 17) tc.C17 = d.Value;
        if (c == 18) tc.C18 = d.Value;
        if (c == 19) tc.C19 = d.Value;
        if (c == 20) tc.C20 = d.Value;
        if (c == 21) tc.C21 = d.Value;
        if (c == 22) tc.C22 = d.Value;
        if (c == 23) tc.C23 = d.Value;
        if (c == 24) tc.C24 = d.Value;
        if (c == 25) tc.C25 = d.Value;
        if (c == 26) tc.C26 = d.Value;
        if (c == 27) tc.C27 = d.Value;
        if (c == 28) tc.C28 = d.Value;
        if (c == 29) tc.C29 = d.Value;
        if (c == 30) tc.C30 = d.Value;
        if (c == 31) tc.C31 = d.Value;
        if (c == 32) tc.C32 = d.Value;
        if (c == 33) tc.C33 = d.Value;
        if (c == 34) tc.C34 = d.Value;
        if (c == 35) tc.C35 = d.Value;
        if (c == 36) tc.C36 = d.Value;
        if (c == 37) tc.C37 = d.Value;
        if (c == 38) tc.C38 = d.Value;
        if (c == 39) tc.C39 = d.Value;
        if (c == 40) tc.C40 = d.Value;
        if (c == 41) tc.C41 = d.Value;
        if (c == 42) tc.C42 = d.Value;
        if (c == 43) tc.C43 = d.Value;
        if (c == 44) tc.C44 = d.Value;
        if (c == 45) tc.C45 = d.Value;
        if (c == 46) tc.C46 = d.Value;
        if (c == 47) tc.C47 = d.Value;
        if (c == 48) tc.C48 = d.Value;
        if (c == 49) tc.C49 = d.Value;
        if (c == 50) tc.C50 = d.Value;
        c++;
      }
      return tc;
    }


    /// <summary>
    /// Each Detail field gets a visible header whose Index is its position, matching the Ck column
    /// it fills. Unless a field is named "INDEX", a hidden "Row" header named INDEX is added after
    /// them: fields A and B give A at 0, B at 1 and Row at 2. A field with a null Name makes Equals
    /// throw.
    /// </summary>
    public List<GridHeader> GetHeaders()
    {
      int c = 0;
      bool addindex = false;
      List<GridHeader> headers = new List<GridHeader>();
      foreach (LogoFields f in Detail)
      {
        if (f.Name.Equals("INDEX"))
          addindex = true;
        headers.Add(new GridHeader() { Caption = f.Name, Index = c, Name = f.Name, Visibility = true });
        c++;
      }
      if (!addindex)
      {
        headers.Add(new GridHeader() { Caption = "Row", Index = c, Name = "INDEX", Visibility = false });
        c++;
      }

      return headers;
    }

    /// <summary>
    /// A row index at or past Tables.Count is ignored without error. A negative index passes the
    /// check, and the list indexer then throws ArgumentOutOfRangeException. LogoTables.SetValue
    /// ignores an unknown fieldName.
    /// </summary>
    public void SetTableValue(int index, string fieldName, object value)
    {
      if (Tables.Count > index)
      {
        LogoTables t = Tables[index];
        t.SetValue(fieldName, value);
      }
    }
    /// <summary>
    /// Returns null both for a row past the end and for an unknown field, so a null result alone
    /// does not tell which one was missing.
    /// </summary>
    public object GetTableValue(int index, string fieldName)
    {
      if (Tables.Count > index)
      {
        LogoTables t = Tables[index];
        return t.GetValue(fieldName);
      }
      return null;
    }

    /// <summary>
    /// Returns the first field whose Name equals detailName in a case-sensitive comparison, or null
    /// if there is none.
    /// </summary>
    public LogoFields GetDetail(string detailName)
    {
      return Detail.Where(c => c.Name.Equals(detailName)).FirstOrDefault();
    }

    /// <summary>
    /// Both lists start empty, so the loops in ToXml, GetData and GetHeaders can run on a new
    /// instance.
    /// </summary>
    public LogoElements()
    {
      Detail = new List<LogoFields>();
      Tables = new List<LogoTables>();
    }
  }
}

/*
 * Represents one row of a table parameter as a list of LogoTableFields. Add converts a value
 * through the field template's LogoFields.SetValue and stores a copy, so one template can build
 * many rows. SetValue and GetValue then address fields by name. Data turns the row into a
 * TableColumn of typed values, and ToXml writes the fields as one FIELDS block, which
 * LogoElements.ToXml places inside TABLEDATA.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Paperwork.Library
{
  public class LogoTables
  {
    #region "Properties"
    /// <summary>
    /// Fields in column order. Add does not check names, so when names repeat, the name lookups
    /// reach only the first match.
    /// </summary>
    public List<LogoTableFields> Detail { get; set; }

    #endregion
    public LogoTables()
    {
      Detail = new List<LogoTableFields>();
    }

    /// <summary>
    /// An unknown fieldName is ignored. A null value throws, and the date and time cases need a
    /// boxed DateTime or TimeSpan. DataType matching is case-sensitive.
    /// </summary>
    public void SetValue(string fieldName, object value)
    {
      LogoTableFields sp = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();
      if (sp != null)
      {
        switch (sp.DataType)
        {
          case "string":
            sp.Value = value.ToString();
            break;
          case "Double":
            sp.Value = value.ToString();
            break;
          case "Datetime":
            // Add stores dates as eight digits through LogoFields.SetValue, but this stores
            // fourteen digits including the time. GetValue here and LogoFields.GetValue accept
            // both lengths.
            sp.Value = ((DateTime)value).ToString("yyyyMMddHHmmss");
            break;
          case "DateTime":
            sp.Value = ((DateTime)value).ToString("yyyyMMddHHmmss");
            break;
          case "Time":
            sp.Value = ((TimeSpan)value).ToString("hhmmss");
            break;
          case "Int":
            sp.Value = value.ToString();
            break;
          case "P":
            sp.Value = value.ToString();
            break;
          default:
            sp.Value = value.ToString();
            break;
        }
      }
    }
    /// <summary>
    /// Returns null when the name is not found. For a found field with a null Value, the "string"
    /// case returns null and the date cases throw.
    /// </summary>
    public object GetValue(string fieldName)
    {
      LogoTableFields sp = Detail.Where(c => c.Name.Equals(fieldName)).FirstOrDefault();
      if (sp != null)
      {
        switch (sp.DataType)
        {
          case "string":
            return sp.Value?.ToString();
          case "Double":
            return Convert.ToDouble(sp.Value);
          case "Datetime":
            // An eight-digit value, as written through Add, is a date at midnight. Any other
            // length must be fourteen digits, or ParseExact throws FormatException.
            if(sp.Value.Length == 8)
              return DateTime.ParseExact(sp.Value, "yyyyMMdd", null);
            return DateTime.ParseExact(sp.Value, "yyyyMMddHHmmss", null);
          case "DateTime":
            if (sp.Value.Length == 8)
              return DateTime.ParseExact(sp.Value, "yyyyMMdd", null);
            return DateTime.ParseExact(sp.Value, "yyyyMMddHHmmss", null);
          case "Time":
            return TimeSpan.ParseExact(sp.Value, "hhmmss", null);
          case "Int":
            // A null Value gives 0, not null.
            return Convert.ToInt32(sp.Value);
          case "P":
            return Convert.ToDouble(sp.Value);
          default:
            return sp.Value;
        }

      }
      return null;
    }

    /// <summary>
    /// f itself is changed, since its Value is overwritten before the copy is taken. For example, a
    /// DateTime field given 14:30 on 15 March 2024 is stored as "20240315" with the time dropped.
    /// index is stored as the field's Index and is not checked against its position in Detail.
    /// </summary>
    public void Add(LogoFields f, object value, int index)
    {
      f.SetValue(value);
      this.Detail.Add(new LogoTableFields(index, f));

    }
    /// <summary>
    /// Writes only the FIELDS element, with no row wrapper; an empty row gives
    /// "&lt;FIELDS&gt;&lt;/FIELDS&gt;".
    /// </summary>
    public string ToXml()
    {
      StringBuilder rxml = new StringBuilder();

      rxml.Append("");
      rxml.Append(string.Format("<FIELDS>"));
      foreach (LogoTableFields f in Detail)
      {
        rxml.Append(f.ToXml());
      }
      rxml.Append("</FIELDS>");

      return rxml.ToString();
    }

    /// <summary>
    /// Field k goes to Ck, under the header LogoElements.GetHeaders gives it. Fields from position
    /// 51 on are dropped.
    /// </summary>
    TableColumn GetColumns()
    {

      int c = 0;
      TableColumn tc = new TableColumn();
      foreach (LogoTableFields d in Detail)
      {
        if (c == 0) tc.C0 = d.GetValue();
        if (c == 1) tc.C1 = d.GetValue();
        if (c == 2) tc.C2 = d.GetValue();
        if (c == 3) tc.C3 = d.GetValue();
        if (c == 4) tc.C4 = d.GetValue();
        if (c == 5) tc.C5 = d.GetValue();
        if (c == 6) tc.C6 = d.GetValue();
        if (c == 7) tc.C7 = d.GetValue();
        if (c == 8) tc.C8 = d.GetValue();
        if (c == 9) tc.C9 = d.GetValue();
        if (c == 10) tc.C10 = d.GetValue();
        if (c == 11) tc.C11 = d.GetValue();
        if (c == 12) tc.C12 = d.GetValue();
        if (c == 13) tc.C13 = d.GetValue();
        if (c == 14) tc.C14 = d.GetValue();
        if (c == 15) tc.C15 = d.GetValue();
        if (c == 16) tc.C16 = d.GetValue();
        if (c == 17) tc.C17 = d.GetValue();
        if (c == 18) tc.C18 = d.GetValue();
        if (c == 19) tc.C19 = d.GetValue();
        if (c == 20) tc.C20 = d.GetValue();
        if (c == 21) tc.C21 = d.GetValue();
        if (c == 22) tc.C22 = d.GetValue();
        if (c == 23) tc.C23 = d.GetValue();
        if (c == 24) tc.C24 = d.GetValue();
        if (c == 25) tc.C25 = d.GetValue();
        if (c == 26) tc.C26 = d.GetValue();
        if (c == 27) tc.C27 = d.GetValue();
        if (c == 28) tc.C28 = d.GetValue();
        if (c == 29) tc.C29 = d.GetValue();
        if (c == 30) tc.C30 = d.GetValue();
        if (c == 31) tc.C31 = d.GetValue();
        if (c == 32) tc.C32 = d.GetValue();
        if (c == 33) tc.C33 = d.GetValue();
        if (c == 34) tc.C34 = d.GetValue();
        if (c == 35) tc.C35 = d.GetValue();
        if (c == 36) tc.C36 = d.GetValue();
        if (c == 37) tc.C37 = d.GetValue();
        if (c == 38) tc.C38 = d.GetValue();
        if (c == 39) tc.C39 = d.GetValue();
        if (c == 40) tc.C40 = d.GetValue();
        if (c == 41) tc.C41 = d.GetValue();
        if (c == 42) tc.C42 = d.GetValue();
        if (c == 43) tc.C43 = d.GetValue();
        if (c == 44) tc.C44 = d.GetValue();
        if (c == 45) tc.C45 = d.GetValue();
        if (c == 46) tc.C46 = d.GetValue();
        if (c == 47) tc.C47 = d.GetValue();
        if (c == 48) tc.C48 = d.GetValue();
        if (c == 49) tc.C49 = d.GetValue();
        if (c == 50) tc.C50 = d.GetValue();
        c++;
      }
      return tc;
    }
    /// <summary>
    /// Built anew on each read through GetColumns, which uses LogoFields.GetValue. So a "Double"
    /// field comes through as a string, and an empty "Int" field as null.
    /// </summary>
    public TableColumn Data
    {
      get
      {
        return this.GetColumns();
      }
    }
  }
}

/*
 * Holds one named field of a complex parameter or of a table row, keeping its value as a string in
 * Value. SetValue writes the string in a format chosen by DataType, and GetValue reads it back
 * into a typed value. The two switches use different spellings, so only some types round-trip.
 * Dates are written as eight digits with no time, while GetValue also accepts the fourteen-digit
 * form that LogoTables.SetValue writes. ToXml writes the field as a FIELD element.
 */
using System;

namespace Paperwork.Library
{
  public class LogoFields : IExFields
   {
    #region "Properties"
    public string Name { get; set; }
    public string MaxDecimal { get; set; }
    public string Structure { get; set; }
    public string DataType { get; set; }
    public string Value { get; set; }
    public string MaxLength { get; set; }
    public string Length { get; set; }
    public string Label { get; set; }
    #endregion

    /// <summary>
    /// There is no null check here: a null value throws NullReferenceException in every case. A
    /// date or time case also throws InvalidCastException unless value is a boxed DateTime or
    /// TimeSpan.
    /// </summary>
    public void SetValue(object value)
    {
      switch (DataType)
      {
        case "String":
          this.Value = value.ToString();
          break;
        case "Int":
          this.Value = value.ToString();
          break;
        case "Datetime":
          // Only the date part is kept: 14:30 on 15 March 2024 gives "20240315".
          this.Value = ((DateTime)value).ToString("yyyyMMdd");
          break;
        case "DateTime":
          this.Value = ((DateTime)value).ToString("yyyyMMdd");
          break;
        case "Time":
          // As in LogoElements.SetValue, hh holds the hours part only, so days are lost.
          this.Value = ((TimeSpan)value).ToString("hhmmss");
          break;
        case "Long":
          this.Value = value.ToString();
          break;
        case "Decimal":
          this.Value = value.ToString();
          break;
        default:
          this.Value = value.ToString();
          break;

      }
    }
    public object GetValue()
    {
      // Long and Decimal, which SetValue handles, have no case here, so their values come back as
      // strings. "double" matches only in lowercase, so a "Double" field also falls to the string
      // default.
      switch (DataType)
      {
        case "String":
          // A null or empty Value becomes an empty string rather than null.
          return string.IsNullOrEmpty(Value) ? string.Empty : Value.ToString();
        case "double":
          return string.IsNullOrEmpty(Value) ? null : (object)Convert.ToDouble(Value);
        case "Datetime":
          // A 14-digit value is a date and time, as the tables store it. Otherwise a value
          // ending in "0000" is taken as an unset date and returns null, for example
          // "00000000". The formats are then tried in turn, and only the last one lets its
          // exception escape.
          if (Value != null && Value.Length == 14) return DateTime.ParseExact(Value, "yyyyMMddHHmmss", null);
          if (string.IsNullOrEmpty(Value) || Value.EndsWith("0000")) return null;
          try { return DateTime.ParseExact(Value, "yyyyMMdd", null); }
          catch
          {
            try { return DateTime.ParseExact(Value, "dd/MM/yyyy", null); }
            catch
            {
              try { return DateTime.ParseExact(Value, "dd.MM.yyyy", null); }
              catch
              {
                try { return DateTime.ParseExact(Value, "d.M.yyyy", null); }
                catch
                {
                  try { return DateTime.ParseExact(Value, "dd.M.yyyy", null); }
                  catch
                  {
                    return DateTime.ParseExact(Value, "d.MM.yyyy", null);
                  }
                }
              }
            }
          }
        // Same steps as the Datetime case above.
        case "DateTime":
          if (Value != null && Value.Length == 14) return DateTime.ParseExact(Value, "yyyyMMddHHmmss", null);
          if (string.IsNullOrEmpty(Value) || Value.EndsWith("0000")) return null;
          try { return DateTime.ParseExact(Value, "yyyyMMdd", null); }
          catch
          {
            try { return DateTime.ParseExact(Value, "dd/MM/yyyy", null); }
            catch
            {
              try { return DateTime.ParseExact(Value, "dd.MM.yyyy", null); }
              catch
              {
                try { return DateTime.ParseExact(Value, "d.M.yyyy", null); }
                catch
                {
                  try { return DateTime.ParseExact(Value, "dd.M.yyyy", null); }
                  catch
                  {
                    return DateTime.ParseExact(Value, "d.MM.yyyy", null);
                  }
                }
              }
            }
          }
        case "Time":
          // A value not in the hhmmss form throws FormatException.
          return string.IsNullOrEmpty(Value) ? null : (object)TimeSpan.ParseExact(Value, "hhmmss", null);
        case "Int":
          // Convert.ToInt32 throws FormatException or OverflowException for text that is not a
          // whole number within the Int32 range.
          return string.IsNullOrEmpty(Value) ? null : (object)Convert.ToInt32(Value);

        case "P":
          return string.IsNullOrEmpty(Value) ? null : (object)Convert.ToDouble(Value);
        default:
          return this.Value;
      }

    }
    /// <summary>
    /// Name and Value go through ExFunction.xmlFree. DataType and the sizes are written as they
    /// are.
    /// </summary>
    public string ToXml()
    {
      System.Text.StringBuilder rxml = new System.Text.StringBuilder();
      rxml.Append("<FIELD>");
      rxml.Append(string.Format("<NAME>{0}</NAME>", ExFunction.xmlFree(this.Name)));
      rxml.Append(string.IsNullOrEmpty(this.DataType) ? "<DATATYPE/>" : string.Format("<DATATYPE>{0}</DATATYPE>", this.DataType));
      // An empty MAXLEN or DECIMALSIZE is written as an open-close pair, while an empty DATATYPE
      // or VALUE is self-closing. Label is never written.
      rxml.Append(!string.IsNullOrEmpty(this.MaxLength) ? string.Format("<MAXLEN>{0}</MAXLEN>", this.MaxLength) : "<MAXLEN></MAXLEN>");
      rxml.Append(!string.IsNullOrEmpty(this.MaxDecimal) ? string.Format("<DECIMALSIZE>{0}</DECIMALSIZE>", this.MaxDecimal) : "<DECIMALSIZE></DECIMALSIZE>");
      rxml.Append(string.IsNullOrEmpty(this.Value) ? "<VALUE/>" : string.Format("<VALUE>{0}</VALUE>", ExFunction.xmlFree(this.Value)));
      rxml.Append("</FIELD>");
      return rxml.ToString();
    }
  }
}

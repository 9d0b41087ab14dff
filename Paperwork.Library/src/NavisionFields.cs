/*
 * Holds one named field with its value kept as a string, with the same members as LogoFields and
 * the same IExFields interface. SetValue formats by DataType and GetValue parses the string back.
 * Here dates are eight digits with no time, and no other date forms are accepted. ToXml writes a
 * FIELD element that, unlike LogoFields.ToXml, includes LABEL and writes each empty optional tag
 * as self-closing.
 */
using System;

namespace Paperwork.Library
{
  public class NavisionFields : IExFields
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
    /// A null value throws in every case. "DateTime" is the only date case here, so a DataType of
    /// "Datetime" takes the default and stores the value's ToString.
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
        case "DateTime":
          // Only the date is kept: 14:30 on 15 March 2024 gives "20240315".
          this.Value = ((DateTime)value).ToString("yyyyMMdd");
          break;
        case "Time":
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
    /// <summary>
    /// Long and Decimal fall to the default and come back as strings, and "double" matches only in
    /// lowercase.
    /// </summary>
    public object GetValue()
    {
      switch (DataType)
      {
        case "String":
          return string.IsNullOrEmpty(Value) ? string.Empty : Value.ToString();
        case "double":
          return string.IsNullOrEmpty(Value) ? null : (object)Convert.ToDouble(Value);
        case "DateTime":
          // Only the eight-digit form parses. A fourteen-digit value, or an unset date such as
          // "00000000", throws FormatException, whereas LogoFields.GetValue handles both.
          return string.IsNullOrEmpty(Value) ? null : (object)DateTime.ParseExact(Value, "yyyyMMdd", null);
        case "Time":
          return string.IsNullOrEmpty(Value) ? null : (object)TimeSpan.ParseExact(Value, "hhmmss", null);
        case "Int":
          return string.IsNullOrEmpty(Value) ? null : (object)Convert.ToInt32(Value);

        case "P":
          return string.IsNullOrEmpty(Value) ? null : (object)Convert.ToDouble(Value);
        default:
          return this.Value;
      }

    }
    /// <summary>
    /// Tag order is NAME, DATATYPE, MAXLEN, DECIMALSIZE, VALUE, LABEL. Name, Value and Label go
    /// through xmlFree.
    /// </summary>
    public string ToXml()
    {
      string rxml = "<FIELD>";
      rxml += string.Format("<NAME>{0}</NAME>", ExFunction.xmlFree(this.Name));
      rxml += string.IsNullOrEmpty(this.DataType) ? "<DATATYPE/>" : string.Format("<DATATYPE>{0}</DATATYPE>", this.DataType);
      rxml += !string.IsNullOrEmpty(this.MaxLength) ? string.Format("<MAXLEN>{0}</MAXLEN>", this.MaxLength) : "<MAXLEN/>";
      rxml += !string.IsNullOrEmpty(this.MaxDecimal) ? string.Format("<DECIMALSIZE>{0}</DECIMALSIZE>", this.MaxDecimal) : "<DECIMALSIZE/>";
      rxml += string.IsNullOrEmpty(this.Value) ? "<VALUE/>" : string.Format("<VALUE>{0}</VALUE>", ExFunction.xmlFree(this.Value));
      rxml += string.IsNullOrEmpty(this.Label) ? "<LABEL/>" : string.Format("<LABEL>{0}</LABEL>", ExFunction.xmlFree(this.Label));
      rxml += "</FIELD>";
      return rxml;
    }
  }
}

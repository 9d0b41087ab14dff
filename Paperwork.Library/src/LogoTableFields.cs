/*
 * Copies a LogoFields definition and its value into a table-row field and records its column
 * position in Index; Structure and Label are not copied.
 */
using System;

namespace Paperwork.Library
{
  public class LogoTableFields : LogoFields
    {
      public int Index { get; set; }
      public LogoTableFields(int index, LogoFields sp)
      {
        Index = index;
        base.DataType = sp.DataType;
        base.Length = sp.Length;
        base.MaxDecimal = sp.MaxDecimal;
        base.MaxLength = sp.MaxLength;
        base.Name = sp.Name;
        base.Value = sp.Value;
      }
      public LogoTableFields()
      {
      }
    }
}
